/*
 * Shows how analog input 1 and digital input 5 are wired and what state they are in. Initialize
 * must run first. It hands the device to the monitor component, fills the two connection labels
 * from an IoConnectionHelper, and reads 2630h.12 and 2632h.5 once to choose the pictures. It also
 * caches parameter 2DA4h.16 for the bit-list button. After that, Start and Stop switch the
 * designer-wired monitor on and off. Its notifications for I2DA4:16 drive the analog LED, and its
 * I60FD:0 binding drives the bit-20 LED.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
    using BitListForm = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.BitListForm;
    using IControlWithMonitorComponent = Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IControlWithMonitorComponent;
    using Lanrovel.Gui.EditControls;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using DC = Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;

    /// <summary>
    /// User control for showing and editing parameter [2630h.12] ([AIN.20]=48)
    /// </summary>
    public partial class Par2630Sub12Equals48Control : UserControl, IControlWithMonitorComponent
    {
        ////// Additional fields for interconnections.
        private IList<string> connectionList15;
        /// <summary>
        /// Both connection lists stay null until Initialize runs. The list dialogs receive them as
        /// they are, and their buttons are visible only when a list holds more than one entry.
        /// </summary>
        private IList<string> analogConnectionListAi1;

        /// <summary>
        /// Stays null when the manager or the parameter is unavailable, and the bit-list click
        /// handler then does nothing.
        /// </summary>
        private IParameter parameter2DA4Sub16;
        /// <summary>
        /// Taken from SystemManager and may be null. The click handler calls it without a check,
        /// which works only because parameter2DA4Sub16 can only be non-null when this manager was
        /// present.
        /// </summary>
        private IIndexParameterManager parameterManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="Par2630Sub12Equals48Control"/> class.
        /// </summary>
        public Par2630Sub12Equals48Control()
        {
            // Only builds the controls and wires the event handlers; no device data is shown until
            // Initialize is called.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initialize the <see cref="Par2630Sub12Equals48Control"/>.
        /// </summary>
        /// <param name="device">Device.</param>
        /// <param name="connectionHelper">Connection helper.</param>
        public void Initialize(IDevice device, IoConnectionHelper connectionHelper)
        {
            // The parameter control, the 60FD LED and the 2DA4:16 value component are bound to
            // this monitor in the designer, so it gets the device before anything else happens.
            this.parameterMonitorComponent.Initialize(device);

            // A caller may pass null, and a helper is then built from the device just for this
            // control.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device);
            }


            ////// initialize analog connections of Ai1
            this.analogConnectionListAi1 = connectionHelper.GetConnectionsOfAnalogInput(1);
            // There are three cases. With no entries, the label is empty and the button is hidden.
            // With one entry, the label shows the short text and the tooltip the full text. With
            // more entries, for example ["A","B","C"], the label shows "short(A), ...", the
            // tooltip shows "A, ..." and the button opens the full list.
            if (this.analogConnectionListAi1.Count > 0)
            {
                if (this.analogConnectionListAi1.Count > 1)
                {
                    this.buttonAnalogConnectionListPin2Ai1.Visible = true;
                    this.toolTip.SetToolTip(this.labelText2_2, $"{this.analogConnectionListAi1[0]}, ...");
                    this.labelText2_2.Text = string.Format(
                        CultureInfo.InvariantCulture,
                        "{0}, ...",
                        IoConnectionHelper.GetShortText(this.analogConnectionListAi1[0]));
                }
                else
                {
                    this.buttonAnalogConnectionListPin2Ai1.Visible = false;
                    this.toolTip.SetToolTip(this.labelText2_2, this.analogConnectionListAi1[0]);
                    this.labelText2_2.Text =
                        IoConnectionHelper.GetShortText(this.analogConnectionListAi1[0]);
                }
            }
            else
            {
                this.labelText2_2.Text = string.Empty;
                this.buttonAnalogConnectionListPin2Ai1.Visible = false;
            }

            ////// initialize digital connections of Di5
            this.connectionList15 = connectionHelper.GetConnections(15);
            // Uses the same three-way display as the analog input, applied to the digital
            // connection list with index 15.
            if (this.connectionList15.Count > 0)
            {
                if (this.connectionList15.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di5.Visible = true;
                    this.toolTip.SetToolTip(this.labelText1_15, $"{this.connectionList15[0]}, ...");
                    this.labelText1_15.Text = string.Format(
                        CultureInfo.InvariantCulture,
                        "{0}, ...",
                        IoConnectionHelper.GetShortText(this.connectionList15[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di5.Visible = false;
                    this.toolTip.SetToolTip(this.labelText1_15, this.connectionList15[0]);
                    this.labelText1_15.Text =
                        IoConnectionHelper.GetShortText(this.connectionList15[0]);
                }
            }
            else
            {
                this.labelText1_15.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di5.Visible = false;
            }

            // If this is null, every ?. lookup below yields null. The pictures then keep their
            // designer images, and the 2DA4h.16 button does nothing.
            this.parameterManager =
                SystemManager.GetService<IIndexParameterManager>();


            // init pictureBox 2630h.12
            var parameter2630Sub12 = this.parameterManager?.GetParameter(
                device,
                new IndexId(0x2630, 12));

            if (parameter2630Sub12 != null)
            {
                // This is a one-time synchronous read. The picture reflects the value at
                // initialization and is not refreshed by monitoring.
                var parameterResult = this.parameterManager.Read(parameter2630Sub12);
                if (parameterResult != null)
                {
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        var value = Convert.ToInt32(
                            parameterResult.ParameterValue.Value,
                            CultureInfo.InvariantCulture);
                        // Only 48 and 50 switch the image. Any other value leaves the designer's
                        // default, which is the 48 picture.
                        if (value == 48)
                        {
                            this.pictureBox.Image = Pictures.X3_3_48_575x150;
                        }
                        else if (value == 50)
                        {
                            this.pictureBox.Image = Pictures.X3_3_50_575x150;
                        }
                    }
                }
            }


            // Cached here so that each click can read it again without another lookup.
            this.parameter2DA4Sub16 = this.parameterManager?.GetParameter(
                device,
                new IndexId(0x2DA4, 16));


            // init pictureBox0x2632Sub5
            var parameter2632Sub5 = this.parameterManager?.GetParameter(
                device,
                new IndexId(0x2632, 5));

            if (parameter2632Sub5 != null)
            {
                var parameterResult = this.parameterManager.Read(parameter2632Sub5);
                if (parameterResult != null)
                {
                    if (parameterResult.ParameterValue?.Value != null)
                    {
                        var value = Convert.ToInt32(
                            parameterResult.ParameterValue.Value,
                            CultureInfo.InvariantCulture);
                        // A value of 0 selects the no-negation symbol and 1 selects the NOT
                        // symbol. Any other value leaves whatever the designer resources applied.
                        if (value == 0)
                        {
                            this.pictureBox0x2632Sub5.Image = Pictures.NO_Negation_25x50;
                        }
                        else if (value == 1)
                        {
                            this.pictureBox0x2632Sub5.Image = Pictures.NOT_2_25x50;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts monitoring.
        /// </summary>
        public void Start()
        {
            // The monitor gets its device in Initialize, so Initialize must be called before this.
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops monitoring.
        /// </summary>
        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        private void ButtonDigitalConnectionListPin4Di5_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the user closes the list.
            var form = new DC.ConnectionListForm(this.connectionList15);
            form.ShowDialog(this);
        }

        private void ButtonAnalogConnectionListPin2Ai1_Click(object sender, EventArgs e)
        {
            // Same list dialog, switched to analog-input mode for the Ai1 list.
            var form = new DC.ConnectionListForm(this.analogConnectionListAi1, DC.ConnectionListForm.InputType.AnalogInput);
            form.ShowDialog(this);
        }

        /// <summary>
        /// Raised by the value component bound to I2DA4:16 through the shared monitor, so it fires
        /// while monitoring runs.
        /// </summary>
        private void ParameterValueComponent2DA4Sub16_ParameterResultNotified(
            object sender,
            ParameterResultEventArgs e)
        {
            // When the result is missing, has no device value or is flagged with an error, the LED
            // keeps its last state.
            if (e.ParameterResult?.ParameterValue?.DeviceValue == null ||
                e.ParameterResult.HasError)
            {
                ////// Missing or corrupted value, no operation.
                return;
            }

            try
            {
                // Convert.ToUInt32 throws on negative or non-numeric values. The catch below
                // swallows that, and the LED then stays unchanged.
                var pin2_Ai1_Functions = Convert.ToUInt32(
                        e.ParameterResult.ParameterValue.DeviceValue,
                        CultureInfo.InvariantCulture);
                // The LED lights only for exactly one of the four single bits 8 to 11. For
                // example, 0x400 turns it on, while 0x300 (two bits set) and 0 turn it off.
                switch (pin2_Ai1_Functions)
                {
                    case 0x100:
                    case 0x200:
                    case 0x400:
                    case 0x800:
                        this.ledControlAi1.LedState = true; ////// set ledState
                        break;
                    default:
                        this.ledControlAi1.LedState = false; ////// clear ledState
                        break;
                }
            }
            catch
            {
                ////// Conversion failed, no operation.
            }
        }

        private void Button2DA4Sub16_Click(object sender, EventArgs e)
        {
            if (this.parameter2DA4Sub16 == null)
            {
                ////// No parameter instance available, no operation.
                return;
            }

            // Reads the current value on every click instead of relying on the monitored value.
            var parameterResult = this.parameterManager.Read(this.parameter2DA4Sub16);

            // Same guard as the notification handler: without a usable device value, no dialog
            // opens.
            if (parameterResult == null ||
                parameterResult.ParameterValue?.DeviceValue == null ||
                parameterResult.HasError)
            {
                ////// Missing or corrupted value, no operation.
                return;
            }

            try
            {
                // Any exception while building or showing the bit-list dialog is swallowed, and
                // the click then has no visible effect.
                var form = new BitListForm();
                form.Initialize(this.parameter2DA4Sub16, parameterResult.ParameterValue.Parameter, parameterResult.ParameterValue);
                form.ShowDialog(this);
            }
            catch
            {
                ////// Conversion failed, no operation.
            }
        }
    }
}
