/*
 * Draws a signal-flow diagram whose images and visible controls follow the live values of six
 * monitored parameters, and links to other parameter dialogs. Each ParameterResultNotified handler
 * drops null, failed or unverified results, stores the value in its field and then calls
 * SetSwitchState, which rebuilds the whole diagram from all six stored values, so the order in
 * which notifications arrive does not matter. Clicks on parameter controls and link labels
 * navigate to the dialog id held in the sender's Tag, which Initialize assigns. The two buttons
 * open a configuration wizard and are enabled only while write protection is unlocked and the
 * application-running switch is not set.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using Lanrovel.Common.Resources;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    #region Class

    public partial class SignalFlow : ParameterDialogBase
    {
        #region Fields

        /// <summary>
        /// Last verified values of the monitored parameters, read only by SetSwitchState; each
        /// stays 0 until its first notification, so the diagram treats a parameter that has not yet
        /// reported as 0.
        /// </summary>
        private uint parameterValue0x5045Sub110;
        private uint parameterValue0x5040Sub10;
        private uint parameterValue0x603FSub0;
        private uint parameterValue0x5041Sub13;
        private uint parameterValue0x5041Sub120;
        private uint parameterValue0x5020Sub14;

        #endregion Fields

        #region Constructor

        public SignalFlow()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// The Tags set here are the navigation targets read by parameterControl_LinkClicked and
        /// linkLabel1_LinkClicked; a clicked control without a Tag does nothing. Each link label
        /// gets the same id as its Tag and as the key for its display text, so the label shows the
        /// name of the dialog it opens.
        /// </summary>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            parameterControl0x5040Sub016.Tag = "PdIdSynchronizeAndCorrectionInterface";
            parameterControl0x5041Sub043.Tag = "PdIdSynchronizeAndCorrectionInterface";
            parameterControl0x500BSub11.Tag = "PdIdApplicationFeedback";
            parameterControl0x5021Sub152.Tag = "PdIdSynchronizeAndCorrectionInterface";
            parameterControl0x2DA4Sub5.Tag = "PdIdIoTerminals";
            parameterControl0x5045Sub11.Tag = "PdIdSynchronizeAndCorrectionInterface";

            linkLabelTrimming.Tag = "PdIdSynchronizeAndCorrectionTrimmingOffset";
            linkLabelTrimming.Text = Defines.GetDisplayName("PdIdSynchronizeAndCorrectionTrimmingOffset");

            linkLabelMasterCorrection.Text = Defines.GetDisplayName("PdIdSynchronizeAndCorrectionMasterValue");
            linkLabelMasterCorrection.Tag = "PdIdSynchronizeAndCorrectionMasterValue";

            linkLabelVirtualMaster.Tag = "PdIdSynchronizeAndCorrectionVirtualMaster";
            linkLabelVirtualMaster.Text = Defines.GetDisplayName("PdIdSynchronizeAndCorrectionVirtualMaster");

            linkLabelClutching.Tag = "PdIdSynchronizeAndCorrectionClutching";
            linkLabelClutching.Text = Defines.GetDisplayName("PdIdSynchronizeAndCorrectionClutching");

            linkLabelSystembus.Tag = "PdIdSystembus";
            linkLabelSystembus.Text = Defines.GetDisplayName("PdIdSystembus");

            linkLabelFeedback.Tag = "PdIdApplicationFeedback";
            linkLabelFeedback.Text = Defines.GetDisplayName("PdIdApplicationFeedback");

            linkLabelToolCorrection.Tag = "PdIdSynchronizeAndCorrectionTool";
            linkLabelToolCorrection.Text = Defines.GetDisplayName("PdIdSynchronizeAndCorrectionTool");

            // Only the LED's caption is set; its on/off state comes from SetSwitchState, since the
            // designer gives this LED no parameter id.
            ledControlExtMaster.LabelText = Resource.TASyncCorrectionLedControlExtMasterLabelText;
            // Resource.resx holds this tool tip as an image and LedControl's tool tip is a text: not set.
            // ledControlExtMaster.SetToolTipText(Resource.TaElectronicGearboxLed0x5045Sub10Bit31);
        }

        /// <summary>
        /// Shared by every parameter control whose LinkClicked is wired in the designer; it returns
        /// quietly unless the sender is a ParameterControl with a Tag, then passes the Tag's string
        /// to the container's NavigateTo.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, System.EventArgs e)
        {
            if(sender == null)
            {
                return;
            }

            var parameterControl = sender as ParameterControl;

            if(parameterControl == null)
            {
                return;
            }

            if(parameterControl.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        /// <summary>
        /// Same pattern for all seven link labels: a non-LinkLabel sender or a null Tag is ignored,
        /// otherwise the Tag string is the navigation target.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(sender == null)
            {
                return;
            }

            var linkLabel = sender as LinkLabel;

            if(linkLabel == null)
            {
                return;
            }

            if(linkLabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Besides storing 5020:14 for SetSwitchState, this handler alone picks the double-switch
        /// image: values 0 to 3 map to switch images 0 to 3, and any other value leaves the
        /// previous image in place.
        /// </summary>
        private void parameterValueComponent0x5020Sub14_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToUInt32 raises an exception for a negative or non-numeric value instead of
            // returning, so such a value is never stored.
            uint controller = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5020Sub14 = controller;

            if(controller == 0)
            {
                pictureBoxSwitchDouble.Image = Resource.Sync_and_corr_switch_0_70x200;
            }

            else if(controller == 1)
            {
                pictureBoxSwitchDouble.Image = Resource.Sync_and_corr_switch_1_70x200;
            }

            else if(controller == 2)
            {
                pictureBoxSwitchDouble.Image = Resource.Sync_and_corr_switch_2_70x200;
            }

            else if(controller == 3)
            {
                pictureBoxSwitchDouble.Image = Resource.Sync_and_corr_switch_3_70x200;
            }

            this.SetSwitchState();
        }

        /// <summary>
        /// Recomputes every dependent image and visibility from the stored fields.
        /// BitConverter.GetBytes yields the uint's four bytes in machine order and BitArray numbers
        /// bit 0 as the lowest bit of the first byte, so on a little-endian machine Get(n) is bit n
        /// of the value; for example 0x01000000 gives bytes 00 00 00 01 and Get(24) is true.
        /// </summary>
        private void SetSwitchState()
        {
            byte[] result0x5040Sub10 = BitConverter.GetBytes(this.parameterValue0x5040Sub10);
            byte[] result0x5045Sub110 = BitConverter.GetBytes(this.parameterValue0x5045Sub110);
            BitArray bitArray0x5040Sub10 = new BitArray(result0x5040Sub10);
            BitArray bitArray0x5045Sub110 = new BitArray(result0x5045Sub110);
            bool bitValueBit24 = bitArray0x5040Sub10.Get(24);
            bool bitValueBit16 = bitArray0x5040Sub10.Get(16);

            // Clutch 1 shows engaged image 2 and the LED is lit if any one of three holds: bit 31
            // of 5045:110 is set, 603F:0 equals 29444, or 5020:14 equals 2; otherwise image 1 and
            // the LED is off.
            if(bitArray0x5045Sub110.Get(31) || this.parameterValue0x603FSub0 == 29444 || this.parameterValue0x5020Sub14 == 2)
            {
                pictureBoxClutch1.Image = Resource.Clutch_engaged_2_50x70;
                ledControlExtMaster.LedState = true;
            }

            else
            {
                pictureBoxClutch1.Image = Resource.Clutch_engaged_1_50x70;
                ledControlExtMaster.LedState = false;
            }

            // Bit 24 of 5040:10 chooses switch image Lb when set and La when clear.
            if(bitValueBit24)
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_Lb_70x55;
            }

            else
            {
                pictureBoxSwitch.Image = Resource.Signal_flow_switch_La_70x55;
            }

            // The mapping here runs opposite to clutch 1: a set bit 16 gives image 1 and a clear
            // bit gives image 2.
            if(bitValueBit16)
            {
                pictureBoxClutch2.Image = Resource.Clutch_engaged_1_50x70;
            }
            else
            {
                pictureBoxClutch2.Image = Resource.Clutch_engaged_2_50x70;
            }

            // 5041:13 swaps which pair of 5042 controls is shown and shows buttonDI1 only for 1;
            // any value other than 0 or 1 leaves the current visibility unchanged.
            if(this.parameterValue0x5041Sub13 == 0)
            {
                parameterControl0x5042Sub006.Visible = false;
                parameterControl0x5042Sub007.Visible = false;

                parameterControl0x5042Sub016.Visible = true;
                parameterControl0x5042Sub017.Visible = true;

                this.buttonDI1.Visible = false;
            }
            else if(this.parameterValue0x5041Sub13 == 1)
            {
                parameterControl0x5042Sub016.Visible = false;
                parameterControl0x5042Sub017.Visible = false;

                parameterControl0x5042Sub006.Visible = true;
                parameterControl0x5042Sub007.Visible = true;

                this.buttonDI1.Visible = true;
            }
            // The panel holding button1, 5020:12 and the tool-correction link is shown only when
            // 5041:120 is exactly 1.
            if(this.parameterValue0x5041Sub120 == 1)
            {
                panel0x5041Sub120.Visible = true;
            }
            else
            {
                panel0x5041Sub120.Visible = false;
            }

            // The background digits are 5041:120 then 5041:13; for example 5041:13 = 1 and
            // 5041:120 = 0 select Signalflow_01. A value outside 0 and 1 matches no branch and
            // keeps the previous background.
            if(this.parameterValue0x5041Sub13 == 0 && this.parameterValue0x5041Sub120 == 0)
            {
                pictureBoxBackground.Image = Resource.Signalflow_00_1775x625;
            }
            else if(this.parameterValue0x5041Sub13 == 0 && this.parameterValue0x5041Sub120 == 1)
            {
                pictureBoxBackground.Image = Resource.Signalflow_10_1775x625;
            }
            else if(this.parameterValue0x5041Sub13 == 1 && this.parameterValue0x5041Sub120 == 0)
            {
                pictureBoxBackground.Image = Resource.Signalflow_01_1775x625;
            }
            else if(this.parameterValue0x5041Sub13 == 1 && this.parameterValue0x5041Sub120 == 1)
            {
                pictureBoxBackground.Image = Resource.Signalflow_11_1775x625;
            }

        }

        /// <summary>
        /// Like every handler here, this one ignores a missing value, an error result or an
        /// unverified value, keeping the last good value in the field, and redraws only after a
        /// valid update.
        /// </summary>
        private void parameterValueComponent0x5040Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5040Sub10 = value;

            this.SetSwitchState();
        }

        /// <summary>
        /// 5041:13 controls both the visible 5042 pair and the background choice in SetSwitchState.
        /// </summary>
        private void parameterValueComponent0x5041Sub13_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5041Sub13 = value;

            this.SetSwitchState();
        }

        /// <summary>
        /// Only bit 31 of 5045:110 is used, as one of the clutch 1 and LED conditions.
        /// </summary>
        private void parameterValueComponent0x5045Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            this.parameterValue0x5045Sub110 = value;
            this.SetSwitchState();
        }

        /// <summary>
        /// 603F:0 counts only when it equals 29444 in the clutch 1 and LED test.
        /// </summary>
        private void parameterValueComponent0x603FSub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint result = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x603FSub0 = result;

            this.SetSwitchState();
        }

        /// <summary>
        /// 5041:120 drives the panel visibility and the background choice in SetSwitchState.
        /// </summary>
        private void parameterValueComponent0x5041Sub120_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if(e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if(e.ParameterResult.HasError)
            {
                return;
            }

            if(!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            uint result = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            this.parameterValue0x5041Sub120 = result;

            this.SetSwitchState();
        }

        /// <summary>
        /// Button state is evaluated when the dialog is shown and again on write-protection
        /// changes; a change of the application-running switch alone is not observed here.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            UpdateButtonState();
        }

        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            UpdateButtonState();
        }

        public void UpdateButtonState()
        {
            //Read only if an AS is running
            var applicationController = Engineering.SystemManager.GetService<IApplicationController>();
            // If the service is not found, the null-conditional yields null and the comparison
            // with true makes applicationRunning false, so only write protection decides.
            bool applicationRunning = applicationController?.IsSwitchSet(ApplicationSwitches.ApplicationRunning) == true;

            button1.Enabled = ParameterDialogContainer.WriteProtectionState == Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked && !applicationRunning;

            buttonDI1.Enabled = ParameterDialogContainer.WriteProtectionState == Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked && !applicationRunning;
        }

        /// <summary>
        /// Opens the wizard modally for index 0x5020 sub 11; the using block disposes it once
        /// ShowDialog returns. This button is visible only when 5041:13 is 1.
        /// </summary>
        private void buttonDI1_Click(object sender, EventArgs e)
        {
            using(Wizard_TP_Configuration wd = new Wizard_TP_Configuration())
            {
                wd.Initialize(Device, new IndexId(0x5020, 11));
                wd.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same wizard for 0x5020 sub 12; button1 sits inside the panel shown only when 5041:120 is
        /// 1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            using(Wizard_TP_Configuration wd = new Wizard_TP_Configuration())
            {
                wd.Initialize(Device, new IndexId(0x5020, 12));
                wd.ShowDialog(this);
            }
        }
        #endregion Methods
    }

    #endregion Class
}
