/*
 * Shows a diagram for channel 18 with its parameter control, invert-bit controls for I2632:8 and
 * I2635:5, LEDs, and a button that opens the delay dialog for DigitalOutput4. All monitored
 * controls and parameterValueComponent0x2634Sub5 share one parameterMonitorComponent, which
 * Initialize sets up with the device and Start and Stop drive. Initialize also stores the device
 * for the delay dialog and fills the channel 18 label and list button by connection count. The
 * delay button's visibility follows the value of I2634:5 reported by the value component.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    /// <summary>
    /// User control Equals-case 2
    /// </summary>
    public partial class Par2630Sub13Equals2Control : UserControl, IControlWithMonitorComponent
    {
        // Device variable
        IDevice _device;

        // Pin and index variables
        IList<string> connectionList18;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Par2630Sub13Equals2Control()
        {
            // Also subscribes ParameterValueComponent0x2634Sub5_ParameterResultNotified, so delay
            // button visibility changes only once the monitor reports values.
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Init this control with device
        /// </summary>
        /// <param name="device">Device instance</param>
        /// <param name="connectionHelper">On device connection helper</param>
        /// <param name="parameterDialogContainer">Dialog container for switching between several dialogs</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // Kept for ButtonDelayRelay_Click, which passes it to the delay dialog.
            _device = device;
            parameterMonitorComponent.Initialize(device);
            invertBitControl0x2632Sub8.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 8));
            invertBitControl0x2635Sub5.Visible = Defines.ExistsParameter(device, new IndexId(0x2635, 5));

            // A null helper is replaced by one built from the device, used for this call only.
            if (connectionHelper == null)
            {
                // Establish own instance
                connectionHelper = new IoConnectionHelper(device);
            }

            // Connections Pin2/Di8
            connectionList18 = connectionHelper.GetConnections(18);
            // Example: 0 connections gives an empty label and hidden button, 1 gives its short
            // text, 3 give the first short text plus ", ..." with the button shown.
            if (connectionList18.Count > 0)
            {
                if (connectionList18.Count > 1)
                {
                    buttonDigitalConnectionListPin2Di8.Visible = true;
                    labelText1_18.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList18[0]));
                }
                else
                {
                    buttonDigitalConnectionListPin2Di8.Visible = false;
                    labelText1_18.Text = IoConnectionHelper.GetShortText(connectionList18[0]);
                }
            }
            else
            {
                labelText1_18.Text = string.Empty;
                buttonDigitalConnectionListPin2Di8.Visible = false;
            }
        }

        /// <summary>
        /// External start
        /// </summary>
        public void Start()
        {
            parameterMonitorComponent.Start();
        }

        /// <summary>
        /// External stopping
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// Parameter value could be readout -> Read parameter result
        /// </summary>
        private void ParameterValueComponent0x2634Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing results, values or device values, and results flagged with an error, leave
            // the delay button as it is.
            if (e.ParameterResult?.ParameterValue?.DeviceValue == null || e.ParameterResult.HasError)
            {
                return;
            }

            try
            {
                // A device value of "20" converts to 20; a value that cannot convert throws and is
                // caught below, again leaving visibility unchanged.
                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue, CultureInfo.InvariantCulture);
                // Exactly 115 hides the delay button; any other number, e.g. 20, shows it.
                buttonDelayRelay.Visible = value != 115;
            }
            catch
            {
                // Neither number nor display text from device 
                // -> Do nothing
            }
        }

        /// <summary>
        /// ButtonDelayRelay clicked
        /// </summary>
        private void ButtonDelayRelay_Click(object sender, EventArgs e)
        {
            DigitalOutputAndRelayOutputDelayForm dialog = new DigitalOutputAndRelayOutputDelayForm(DigitalOutputInterface.DigitalOutput4);
            // Common dialog layout is applied before Initialize and ShowDialog.
            FormLayout.InitializeCommonDialog(dialog, false);
            // Uses the device stored by Initialize.
            dialog.Initialize(_device);
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// Button Di8 connection list clicked
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di8_Click(object sender, EventArgs e)
        {
            // Shows the channel 18 list stored by the most recent Initialize, modal and owned by
            // this control.
            ConnectionListForm dialog = new ConnectionListForm(connectionList18);
            dialog.ShowDialog(this);
        }

        #endregion
    }
}
