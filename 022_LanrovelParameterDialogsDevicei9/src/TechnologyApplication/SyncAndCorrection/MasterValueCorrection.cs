using System;
using System.Collections;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;


namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    /// <summary>
    /// Parameter dialog for the master value correction.
    /// </summary>
    public partial class MasterValueCorrection : ParameterDialogBase
    {
        /// <summary>
        /// Local variable to hold the value of parameter 0x5040:10
        /// </summary>
        uint parameterValue0x5040Sub10 = 0;

        /// <summary>
        /// Constructor
        /// </summary>
        public MasterValueCorrection()
        {
            // The panel exists only after InitializeComponent. It starts collapsed, and the
            // designer gives it an expanded height of 380.
            InitializeComponent();

            // Initialize the correction window:
            expandablePanelCorrection.IsExpanded = false;            
        }

        /// <summary>
        /// see <see cref="IParameterDialog.Initialize"/>
        /// </summary>
        public override void Initialize(Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // The link handler reads this string from Tag and passes it to NavigateTo. Without it,
            // clicking the link does nothing.
            parameterControl0x5041Sub13.Tag = "PdIdTechnologyApplicationSyncAndCorrection";
        }

        /// <summary>
        /// Updates switch 2 from bit 19 of I5040:10 and keeps the whole word in
        /// parameterValue0x5040Sub10.
        /// </summary>
        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Abort if the parameter result is null    
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Abort if the result has an error or if the result is not verified yet.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                // An unverified or failed result leaves the image as it was, so a pending read
                // never resets the switch.
                return;
            }

            // Read the value
            parameterValue0x5040Sub10 = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // BitConverter writes the bytes in machine order, which is little-endian on Windows,
            // so BitArray index 19 is value bit 19. For example, 0x00080000 sets it and 0x00040000
            // does not.
            BitArray ba = new BitArray(BitConverter.GetBytes(parameterValue0x5040Sub10));

            // This is the same bit that ledControl0x5040Sub10Bit19 shows from I5040:10, so the
            // switch image and the LED change together.
            if (ba.Get(19))
            {
                pictureBoxSwitch2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else
            {
               pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
            }            
        }

        private void parameterValueComponent0x5041Sub14_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Abort if the parameter result is null    
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Abort if the result has an error or if the result is not verified yet.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }
            
            // Convert.ToUInt32 throws for negative or out-of-range values.
            uint id5041Sub014Value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Only 0 and 1 change the image. Any other value keeps the last one shown.
            if (id5041Sub014Value == 0)
            {                
                pictureBoxSwitch1.Image = Resource.Signal_flow_switch_L2a_70x55;
            }
            else if (id5041Sub014Value == 1)
            {
                pictureBoxSwitch1.Image = Resource.Signal_flow_switch_L2b_70x55;
            }            
        }

        private void parameterValueComponent0x5041Sub05_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Abort if the parameter result is null    
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Abort if the result has an error or if the result is not verified yet.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            int id5041Sub005Value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
                        
            // Values other than 1 and 2 leave the picture and both labels unchanged.
            switch (id5041Sub005Value)
            {
                case 1: //Mark and correction windows 1
                    {
                        pictureBoxCorrectionWindow.Image = Resource.Mark_and_correction_window_1_1200x350;
                        // Exactly one of the two window-2 labels is visible, depending on which
                        // picture is shown.
                        labelCorrectionWindow2Bottom.Visible = true;
                        labelCorrectionWindow2Top.Visible = false;
                    }
                    break;
                case 2: //Mark and correction windows 2
                    {                            
                        pictureBoxCorrectionWindow.Image = Resource.Mark_and_correction_window_2_1200x350;
                        labelCorrectionWindow2Bottom.Visible = false;
                        labelCorrectionWindow2Top.Visible = true;
                    }
                        break;
            }
        }

        private void parameterValueComponent0x5041Sub16_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Abort if the parameter result is null    
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }
            // Abort if the result has an error or if the result is not verified yet.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint id5041Sub016Value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Only 0 and 1 change the image. Any other value keeps the last one shown.
            if (id5041Sub016Value == 0)
            {
                pictureBoxSwitch3.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (id5041Sub016Value == 1)
            {
                pictureBoxSwitch3.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }

        private void parameterValueComponent0x5041Sub17_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Abort if the parameter result is null    
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Abort if the result has an error or if the result is not verified yet.
            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint id5041Sub017Value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Here 0 selects the R2b image and 1 the R2a image, the reverse of the a/b order used
            // for the other switches. Other values change nothing.
            if (id5041Sub017Value == 0)
            {
                pictureBoxSwitch4.Image = Resource.Signal_flow_switch_R2b_70x30;
            }
            else if (id5041Sub017Value == 1)
            {
                pictureBoxSwitch4.Image = Resource.Signal_flow_switch_R2a_70x30;
            }
        }

        /// <summary>
        /// Navigates only when the sender is a ParameterControl whose Tag is set. Otherwise the
        /// click is ignored.
        /// </summary>
        private void parameterControl0x5041Sub13_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            ParameterControl p = sender as ParameterControl;
            if (p == null)
            {
                return;
            }
            if (p.Tag == null)
            {
                return;
            }
            ParameterDialogContainer.NavigateTo(p.Tag.ToString());
        }
    }
}
