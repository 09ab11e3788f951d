namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;
    using Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Gui.ParameterDialogs;
    using Model.Device;

    /// <summary>
    /// User control for configuring X33 in device parameter mode "Range of functions 1 (121.19)".
    /// </summary>
    public partial class Par2630Sub12Equals1Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Filled only in Initialize; the click handlers pass them to the list dialog unchanged.
        /// </summary>
        private IList<string> connectionList15;
        private IList<string> connectionList16;

        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub12Equals1Control"/> class.
        /// </summary>
        public Par2630Sub12Equals1Control()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes the control for the given device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="connectionHelper">The connectionHelper to include information to assigned functions</param>
        /// <param name="parameterDialogContainer">The container this user control is added to.</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            // The monitor must know the device first, because the invert, value and lamp controls
            // are bound to it and read through it.
            this.parameterMonitorComponent.Initialize(device);

            // show LZSC as effket from pin 6 if available
            this.invertBitControl0x2632Sub6.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2632, 6));
            // Each invert box is shown only when the device has that subindex of 0x2632; DI5 and
            // DI6 are checked independently.
            this.invertBitControl0x2632Sub5.Visible = Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x2632, 5));

            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // for pin 6 DI6
            this.connectionList16 = connectionHelper.GetConnections(16);

            // if connectionlist has minimum one element
            if (this.connectionList16.Count > 0)
            {
                // With two or more functions, the label shows the first one plus ", ..." (three
                // entries give "first, ...") and the button opens the full list. With exactly one,
                // the label shows its short text and there is no button.
                if (this.connectionList16.Count > 1)
                {
                    // Button to open dialog connection list is visible
                    this.buttonDigitalConnectionListPin2Di6.Visible = true;

                    // take first entry and add points
                    this.labelText1_16.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList16[0]));
                }
                else
                {
                    // Button to open dialog with list is not visible
                    this.buttonDigitalConnectionListPin2Di6.Visible = false;

                    // take first entry and remove prefix Par
                    this.labelText1_16.Text = IoConnectionHelper.GetShortText(this.connectionList16[0]);
                }
            }
            else
            {
                // No function on this pin: the label is cleared and the button hidden; this branch
                // keeps index 0 from being read on an empty list.
                this.labelText1_16.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di6.Visible = false;
            }

            // Key 15 is DI5 on pin 4; this block mirrors the DI6 one above and both should change
            // together.
            this.connectionList15 = connectionHelper.GetConnections(15);

            // if connectionlist has minimum one element
            if (this.connectionList15.Count > 0)
            {
                if (this.connectionList15.Count > 1)
                {
                    // Button to open dialog connection list is visible
                    this.buttonDigitalConnectionListPin4Di5.Visible = true;

                    // take first entry and add points
                    this.labelText1_15.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList15[0]));
                }
                else
                {
                    // Button to open dialog with list is not visible
                    this.buttonDigitalConnectionListPin4Di5.Visible = false;

                    // take first entry and remove prefix Par
                    this.labelText1_15.Text = IoConnectionHelper.GetShortText(this.connectionList15[0]);
                }
            }
            else
            {
                this.labelText1_15.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di5.Visible = false;
            }
        }

        /// <summary>
        /// Start monitoring
        /// </summary>
        public void Start()
        {
            // Live lamp and value updates run only between Start and Stop, both forwarded to the
            // monitor component.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops monitoring.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Open Dialog ConnectionListForm. It show all connections of pin 2 (DI6)
        /// </summary>
        /// <param name="sender">Control, that raised the event.</param>
        /// <param name="e">Additional Event Arguments.</param>
        private void ButtonDigitalConnectionListPin2Di6_Click(object sender, EventArgs e)
        {
            // if open Dialog ConnectionListForm. It show all connections of pin 2 (DI6)
            var list = new ConnectionListForm(this.connectionList16);
            // Modal and owned by this control; the page waits until the list is closed.
            list.ShowDialog(this);
        }

        /// <summary>
        /// Open Dialog ConnectionListForm. It show all connections of pin 4 (DI5)
        /// </summary>
        /// <param name="sender">Control, that raised the event.</param>
        /// <param name="e">Additional Event Arguments.</param>
        private void ButtonDigitalConnectionListPin4Di5_Click(object sender, EventArgs e)
        {
            // if open Dialog ConnectionListForm. It show all connections of pin 4 (DI5)
            var list = new ConnectionListForm(this.connectionList15);
            list.ShowDialog(this);
        }
    }
}
