/*
 * A WinForms user control that shows device parameters through two monitor components. The first
 * monitor serves the fixed parameter controls and the value component for I2644:3. The second
 * monitor serves one control whose parameter id is chosen at run time. Initialize must run before
 * Start, because it binds both monitors to the device and stores the device for later rebinding.
 * When a value for I2644:3 arrives, the handler maps it to a parameter id, retargets the dynamic
 * control and sets whether the scaling link is shown.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    /// <summary>
    /// Parameter dialog for 2630 subcode 10 = 52 control
    /// </summary>
    public partial class Par2630Sub10Equals52Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Stays null until Initialize runs. The result handler needs it to reinitialize the second
        /// monitor and to check whether a parameter exists.
        /// </summary>
        private Lanrovel.Model.Device.IDevice _device;
        private IParameterDialogContainer _parameterDialogContainer;

        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub10Equals52Control"/>  class.
        /// </summary>
        public Par2630Sub10Equals52Control()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the user control.
        /// </summary>
        /// <param name="device">Associated device.</param>
        /// <param name="connectionHelper">Connection helper object for the associated controller.</param>
        /// <param name="parameterDialogContainer">Parameter Dialog Container.</param>
        public void Initialize(Lanrovel.Model.Device.IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            _device = device;
            _parameterDialogContainer = parameterDialogContainer;

            // Both monitors bind to the same device. The second one is bound again in the result
            // handler each time the dynamic control gets a new id.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent1.Initialize(device);

            // The Tag holds the dialog id that LinkLabel_LinkClicked passes to NavigateTo. The
            // same id also supplies the label text.
            linkLabel_ConfAnalogOutputs.Tag = "PdIdAnalogInputSetup";
            linkLabel_ConfAnalogOutputs.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");

            linkLabel_AnalogSignalScaling.Tag = "PdIdAnalogSignalScaling";
            linkLabel_AnalogSignalScaling.Text = Defines.GetDisplayName("PdIdAnalogSignalScaling");
            // Starts hidden. Only the result handler can show it, for values 230 or 231 on a
            // device that has 0x2654:1.
            linkLabel_AnalogSignalScaling.Visible = false;
        }

        /// <summary>
        /// Starts the GUI
        /// </summary> 
        public void Start()
        {
            // The monitors get their device in Initialize, so Initialize has to come first.
            this.parameterMonitorComponent.Start();
            this.parameterMonitorComponent1.Start();
        }

        /// <summary>
        /// Stops the GUI
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
            this.parameterMonitorComponent1.Stop();
        }

        /// <summary>
        /// A LinkLable was clicked
        /// </summary>
        /// <param name="sender">The LinkLable which was clicked.</param>
        /// <param name="e">The link clicked event arguments.</param>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both link labels share this handler, and each label's Tag decides where it
            // navigates. A Tag that is missing, empty or not a string causes no navigation.
            var ctrl = sender as LinkLabel;
            if (ctrl != null)
            {
                String parId = ctrl.Tag as String;
                if ((parId != null) && (!String.IsNullOrEmpty(parId)))
                {
                    this._parameterDialogContainer.NavigateTo(parId);
                }
            }
        }


        /// <summary>
        /// Hint: The association to the parameterValueComponent_2644_003 has to be set manually!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParameterValueComponent_2644_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // With no value, the method returns and leaves the current visibility of both controls
            // unchanged.
            if ((e == null) || (e.ParameterResult?.ParameterValue?.Value == null))
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);

            String parId = "";
            // Values 210 to 217 map to I2652 with subindex 4 + 15 × (value − 210). For example,
            // 213 gives 4 + 45 = 49. Values 230 and 231 use the same step on I2654, giving
            // subindexes 4 and 19. Any other value leaves parId empty.
            switch (value)
            {
                case 210:
                    parId = "I2652:4";
                    break;
                case 211:
                    parId = "I2652:19";
                    break;
                case 212:
                    parId = "I2652:34";
                    break;
                case 213:
                    parId = "I2652:49";
                    break;
                case 214:
                    parId = "I2652:64";
                    break;
                case 215:
                    parId = "I2652:79";
                    break;
                case 216:
                    parId = "I2652:94";
                    break;
                case 217:
                    parId = "I2652:109";
                    break;
                case 230:
                    parId = "I2654:4";
                    break;
                case 231:
                    parId = "I2654:19";
                    break;
            }

            if (parId.Length > 0)
            {
                // The second monitor is stopped while the id changes, then reinitialized with the
                // stored device and started again.
                this.parameterMonitorComponent1.Stop();
                parameterControl_dynamic_0x2644Sub3.ParameterId = parId;
                parameterControl_dynamic_0x2644Sub3.Visible = true;
                this.parameterMonitorComponent1.Initialize(_device);
                this.parameterMonitorComponent1.Start();
            }
            else
            {
                parameterControl_dynamic_0x2644Sub3.Visible = false;
            }

            // The scaling link is shown only when 0x2654:1 exists and the value is 230 or 231. In
            // every other case it is hidden.
            if ( Defines.ExistsParameter(_device, new IndexId(0x2654, 1)))
            { 
                if ((value == 230) || (value == 231)) // show scaling in case of current input signal
                {
                    linkLabel_AnalogSignalScaling.Visible = true;
                }
                else
                {
                    linkLabel_AnalogSignalScaling.Visible = false;
                }
            }
            else
            {
                linkLabel_AnalogSignalScaling.Visible = false;
            }
            
        }
    }
}
