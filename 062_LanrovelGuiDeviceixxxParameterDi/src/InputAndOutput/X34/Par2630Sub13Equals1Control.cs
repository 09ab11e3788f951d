/*
 * Shows a diagram for two channels, 17 and 18, each with a parameter control, an invert-bit
 * control, a bit LED on I60FD:0 and a label naming what the device connects to that channel. Every
 * parameter, invert-bit and LED control is bound to one shared parameterMonitorComponent, so the
 * host calls Initialize with a device, then Start, and later Stop. Initialize also hides
 * invert-bit controls from the result of Defines.ExistsParameter and fills each label from
 * IoConnectionHelper. When a channel has more than one connection, its button opens
 * ConnectionListForm with the list stored during Initialize.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    /// <summary>
    /// User control Equals-case 1
    /// </summary>
    public partial class Par2630Sub13Equals1Control : UserControl, IControlWithMonitorComponent
    {
        // Pins and index variables
        IList<string> connectionList17;
        /// <summary>
        /// Set by GetConnections(18) in Initialize and read by the Pin2/Di8 button handler; the
        /// field above holds the list for 17 in the same way.
        /// </summary>
        IList<string> connectionList18;

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public Par2630Sub13Equals1Control()
        {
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
            // Start only forwards to this monitor, so Initialize has to run before Start for the
            // bound controls to get values.
            parameterMonitorComponent.Initialize(device);
            // Each invert-bit control is hidden when Defines.ExistsParameter returns false for its
            // index and subindex.
            invertBitControl0x2632Sub8.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 8));
            invertBitControl0x2632Sub7.Visible = Defines.ExistsParameter(device, new IndexId(0x2632, 7));

            // A null helper is replaced by one built from the device, used for this call only and
            // not kept.
            if (connectionHelper == null)
            {
                // Establish own instance
                connectionHelper = new IoConnectionHelper(device);
            }

            // Connections Pin2/Di8
            connectionList18 = connectionHelper.GetConnections(18);
            // Example: with 0 connections the label is empty and the button hidden; with 1 the
            // label shows that entry's short text and no button; with 3 it shows the first entry's
            // short text plus ", ..." and the button opens the rest.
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

            // Connections Pin4/Di7
            connectionList17 = connectionHelper.GetConnections(17);
            // Same three cases for channel 17, with its own label and button.
            if (connectionList17.Count > 0)
            {
                if (connectionList17.Count > 1)
                {
                    buttonDigitalConnectionListPin4Di7.Visible = true;
                    labelText1_17.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(connectionList17[0]));
                }
                else
                {
                    buttonDigitalConnectionListPin4Di7.Visible = false;
                    labelText1_17.Text = IoConnectionHelper.GetShortText(connectionList17[0]);
                }
            }
            else
            {
                labelText1_17.Text = string.Empty;
                buttonDigitalConnectionListPin4Di7.Visible = false;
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
        /// Button Di8 connection list clicked
        /// </summary>
        private void ButtonDigitalConnectionListPin2Di8_Click(object sender, EventArgs e)
        {
            // Shows the list from the most recent Initialize, modal and owned by this control.
            ConnectionListForm dialog = new ConnectionListForm(connectionList18);
            dialog.ShowDialog(this);
        }

        /// <summary>
        /// Button Di7 connection list clicked
        /// </summary>
        private void ButtonDigitalConnectionListPin4Di7_Click(object sender, EventArgs e)
        {
            ConnectionListForm dialog = new ConnectionListForm(connectionList17);
            dialog.ShowDialog(this);
        }

        #endregion
    }
}
