namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Windows.Forms;
    using Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Gui.ParameterDialogs;
    using Model.Device;

    /// <summary>
    /// User control for configuring X33 in device application mode "121.19 Multi-function output/ encoder evaluation".
    /// </summary>
    public partial class Par2630Sub12Equals19Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Both lists are filled only in Initialize and read by the click handlers, so Initialize
        /// must run before either button can be clicked.
        /// </summary>
        private IList<string> connectionList15;
        private IList<string> connectionList16;
        /// <summary>
        /// Set in Initialize and used without a null check when the encoder link is clicked.
        /// </summary>
        private IParameterDialogContainer _parameterDialogContainer;

        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub12Equals19Control"/> class.
        /// </summary>
        public Par2630Sub12Equals19Control()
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
            this._parameterDialogContainer = parameterDialogContainer;
            // The Tag carries the parameter id that LinkLabel_LinkClicked navigates to; the text
            // comes from the same id, so label and target stay matched.
            this.linkLabel_EncoderInterface.Tag = "PdIdEncoderInterface";
            this.linkLabel_EncoderInterface.Text = Defines.GetDisplayName("PdIdEncoderInterface");

            // A caller may pass no helper; one is then built from the device.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }

            // Key 15 backs the pin 4 (DI5) button and key 16 the pin 2 (DI6) button; swapping the
            // keys swaps the lists the dialogs show.
            this.connectionList15 = connectionHelper.GetConnections(15);

            // button is visible, when there are more than one connections
            this.buttonDigitalConnectionListPin4Di5.Visible = this.connectionList15.Count > 1;

            this.connectionList16 = connectionHelper.GetConnections(16);

            // button is visible, when there are more than one connections
            this.buttonDigitalConnectionListPin2Di6.Visible = this.connectionList16.Count > 1;
        }

        /// <summary>
        /// Start monitoring
        /// </summary>
        public void Start()
        {
        }

        /// <summary>
        /// Stops monitoring.
        /// </summary>
        public void Stop()
        {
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

        /// <summary>
        /// Clicking on a link label.
        /// </summary>
        /// <param name="sender">LinkLabel, that raised the LinkClicked event.</param>
        /// <param name="e">Additional Event Arguments.</param>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Shared by any link label: a click does nothing unless the sender is a LinkLabel
            // whose Tag is a non-empty string.
            var link = sender as LinkLabel;
            if (link != null)
            {
                var parameterId = link.Tag as string;
                if (parameterId != null && !string.IsNullOrEmpty(parameterId))
                {
                    this._parameterDialogContainer.NavigateTo(parameterId);
                }
            }
        }
    }
}
