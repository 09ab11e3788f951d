/*
 * A numeric text box that keeps a committed decimal value apart from the text being typed. Each
 * user edit marks the box changed, with italic font and the changed color, and is checked against
 * MinValue and MaxValue. Return commits a valid entry through the Value setter and raises
 * ValueConfirmed. Return on invalid input, Escape or leaving the box restores the last committed
 * value instead. Back color and read-only state follow the device's connection state, which
 * Initialize reads and then tracks through the connection manager's event.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Common;
    using Lanrovel.Model.Device;
    using DeviceState = Lanrovel.ParameterDialogs.Devicei900.DeviceState;

    public class ValueTextBoxControl : TextBox
    {
        public ValueTextBoxControl()
        {
            this.FormatString = string.Empty;
            this.Text = "0";
            // The services are fetched only when SystemManager is initialized. Initialize relies
            // on ConnectionManager, so it needs this branch to have run.
            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IIndexParameterManager>();
                this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
            }

            this.isValueChanged = false;
            this.IsValueValid = true;
            // IsEditable goes through its setter, so a back color for the default Unknown state is
            // already applied here.
            this.IsEditable = true;
        }

        public event EventHandler<EventArgs> ValueChanged;

        public event EventHandler<EventArgs> ValueConfirmed;

        public event EventHandler<EventArgs> EditCanceled;

        #region properties

        private IParameterManager ParameterManager { get; set; }

        public IParameter Parameter { get; set; }

        private IConnectionManager ConnectionManager { get; set; }

        private IDevice Device { get; set; }

        public double MaxValue
        {
            get
            {
                return this.maxValue;
            }
            set
            {
                this.maxValue = value;
            }
        }

        public double MinValue
        {
            get
            {
                return this.minValue;
            }
            set
            {
                this.minValue = value;
            }
        }

        public string FormatString { get; set; }

        /// <summary>
        /// Stays empty until SetForeColor first runs, then holds the fore color seen at that
        /// moment, which later resets return to.
        /// </summary>
        private Color defaultForeColor = Color.Empty;
        #endregion properties

        #region private members
        #region fields
        private double maxValue;

        private double minValue;

        private bool isValueChanged;

        /// <summary>
        /// True while the Value setter writes Text, so OnTextChanged does not treat that write as a
        /// user edit.
        /// </summary>
        private bool programaticChange;

        /// <summary>
        /// The last committed value; Text can differ from it while the user is typing.
        /// </summary>
        private decimal value;

        private DeviceState deviceState;

        private bool isEditable;

        private Font defaultFont;

        /// <summary>
        /// Italic copy of the font, created once in SetFont and disposed in Dispose.
        /// </summary>
        private Font editFont;
        #endregion fields

        #region methods
        /// <summary>
        /// Maps the connection manager's state onto the local DeviceState; any state other than the
        /// three listed becomes Unknown.
        /// </summary>
        private void SetDeviceSate(ConnectionState state)
        {
            switch (state)
            {
                case ConnectionState.Online:
                    this.deviceState = DeviceState.Online;
                    break;
                case ConnectionState.Offline:
                    this.deviceState = DeviceState.Offline;
                    break;
                case ConnectionState.Error:
                    this.deviceState = DeviceState.Error;
                    break;
                default:
                    this.deviceState = DeviceState.Unknown;
                    break;
            }

            this.SetBackColor();
        }

        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // The event's device argument is not checked; the state of this control's own device
            // is re-read on every change event.
            this.SetDeviceSate(this.ConnectionManager.GetConnectionState(this.Device));
        }

        public void Initialize(IDevice device)
        {
            this.Device = device;
            // Requires ConnectionManager, which the constructor only sets when SystemManager was
            // initialized.
            this.SetDeviceSate(this.ConnectionManager.GetConnectionState(this.Device));
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;
        }

        protected override void Dispose(bool disposing)
        {
            // The handler is removed even when disposing is false, so the connection manager no
            // longer holds a reference to this control.
            if (this.ConnectionManager != null)
            {
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;
            }

            // Only editFont is disposed; defaultFont is the font the control already had, not one
            // created here.
            if (disposing && this.editFont != null)
            {
                this.editFont.Dispose();
            }

            base.Dispose(disposing);
        }

        public decimal Value
        {
            get
            {
                return this.value;
            }
            set
            {
                // With this flag set, the Text write below does not mark the box as changed, so
                // setting Value never counts as an edit.
                this.programaticChange = true;

                // A linear option with AfterCommaDigits 2 builds "{0:0.00}", and with 0 the format
                // stays "{0:0}". A non-empty FormatString overrides either.
                var formatString = "{0:0}";
                if (this.Parameter != null)
                {
                    var linearValueOption = this.Parameter.Option as ILinearValue;
                    if (linearValueOption != null)
                    {
                        var sb = new System.Text.StringBuilder("{0:0");
                        if (linearValueOption.AfterCommaDigits > 0)
                        {
                            sb.Append(".");
                        }

                        for (int i = 0; i < linearValueOption.AfterCommaDigits; i++)
                        {
                            sb.Append("0");
                        }

                        sb.Append("}");

                        formatString = sb.ToString();
                    }
                }

                if (!string.IsNullOrEmpty(this.FormatString))
                {
                    formatString = this.FormatString;
                }

                this.Text = string.Format(CultureSettings.RegionalSettings, formatString, value);
                this.programaticChange = false;
                // The stored value is parsed back from the formatted text, so Value holds exactly
                // what is shown, e.g. 1.236 with two digits becomes 1.24.
                this.value = Convert.ToDecimal(this.Text, CultureSettings.RegionalSettings);
                // Validation uses the current limits; with both at their default of 0, only a
                // value of 0 is valid.
                this.ValidateInput();
            }
        }

        public DeviceState AppliedDeviceState
        {
            get
            {
                return this.deviceState;
            }
            set
            {
                this.deviceState = value;
                this.SetBackColor();
            }
        }

        private void SetBackColor()
        {
            // Error wins over every other case and returns before ReadOnly is touched, so the box
            // keeps whatever read-only state it had.
            if (this.deviceState == DeviceState.Error)
            {
                this.BackColor = Colors.ReadError;
                return;
            }

            if (this.IsEditable)
            {
                this.ReadOnly = false;
                // Only Offline gets the offline colors; Online and Unknown both use the device
                // colors.
                if (this.deviceState == DeviceState.Offline)
                {
                    this.BackColor = Colors.OfflineValue;
                    return;
                }

                this.BackColor = Colors.DeviceValue;
                return;
            }

            this.ReadOnly = true;
            if (this.deviceState == DeviceState.Offline)
            {
                this.BackColor = Colors.OfflineReadOnlyValue;
                return;
            }

            this.BackColor = Colors.DeviceReadOnlyValue;
        }

        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue(true)]
        public bool IsEditable
        {
            get
            {
                return this.isEditable;
            }
            set
            {
                this.isEditable = value;
                this.SetBackColor();
            }
        }

        private void ValidateInput()
        {
            decimal result;
            // Parsing uses NumberStyles.Number and the regional culture, and both limits are
            // inclusive. With MinValue 0 and MaxValue 10, "10" is valid, while "10.01" and "abc"
            // are not.
            if (decimal.TryParse(this.Text, System.Globalization.NumberStyles.Number, CultureSettings.RegionalSettings, out result) && Convert.ToDouble(result) >= this.MinValue && Convert.ToDouble(result) <= this.MaxValue)
            {
                this.IsValueValid = true;
            }
            else
            {
                this.IsValueValid = false;
            }

            this.SetFont();
            this.SetForeColor();
        }

        private void SetForeColor()
        {
            if (this.defaultForeColor.IsEmpty)
            {
                this.defaultForeColor = this.ForeColor;
            }

            // Invalid is checked before changed, so an invalid edit shows the invalid color even
            // though it is also changed.
            if (!this.IsValueValid)
            {
                this.ForeColor = Colors.EditInvalid;
                return;
            }

            if (this.IsValueChanged)
            {
                this.ForeColor = Colors.EditChanged;
                return;
            }

            this.ForeColor = this.defaultForeColor;
        }

        private void SetFont()
        {
            if (this.defaultFont == null)
            {
                this.defaultFont = this.Font;
            }

            if (this.editFont == null)
            {
                // Built from the font in use at the first call; a later change of Font does not
                // rebuild it.
                this.editFont = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Italic);
            }

            if (this.IsValueChanged)
            {
                this.Font = this.editFont;
                return;
            }

            this.Font = this.defaultFont;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // Programmatic writes return before base.OnTextChanged, so TextChanged subscribers are
            // not told about them either.
            if (this.programaticChange)
            {
                return;
            }

            // Going through the property raises ValueChanged on every user edit of the text.
            this.IsValueChanged = true;
            this.ValidateInput();
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelEdit();
                e.Handled = true;
            }

            base.OnKeyDown(e);
        }

        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Return commits only valid text; invalid text is discarded and the last committed
            // value is shown again.
            if (e.KeyCode == Keys.Return)
            {
                if (this.IsValueValid)
                {
                    this.ConfirmEdit();
                }
                else
                {
                    this.CancelEdit();
                }
            }

            base.OnPreviewKeyDown(e);
        }

        private void ConfirmEdit()
        {
            // Going through the Value setter reformats and rounds the typed text before
            // ValueConfirmed is raised.
            this.Value = Convert.ToDecimal(this.Text, CultureSettings.RegionalSettings);
            // IsValueChanged is still true while ValueConfirmed handlers run; it is cleared only
            // afterwards.
            if (this.ValueConfirmed != null)
            {
                this.ValueConfirmed(this, new System.EventArgs());
            }

            this.isValueChanged = false;
            this.SetForeColor();
            this.SetFont();
        }

        public void CancelEdit()
        {
            // The flags are reset after ShowLastValue because rewriting Text passes through
            // OnTextChanged as a user change. Without the reset, the box would be left marked
            // changed.
            this.ShowLastValue();
            this.isValueChanged = false;
            this.IsValueValid = true;
            this.SetForeColor();
            this.SetFont();
            if (this.EditCanceled != null)
            {
                this.EditCanceled(this, new EventArgs());
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // Leaving the box with an unconfirmed edit discards the edit rather than committing
            // it.
            if (this.IsValueChanged)
            {
                this.CancelEdit();
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsValueChanged
        {
            get
            {
                return this.isValueChanged;
            }
            private set
            {
                this.isValueChanged = value;
                // ValueChanged is raised only when the flag becomes true; clearing the flag raises
                // nothing.
                if (this.isValueChanged && this.ValueChanged != null)
                {
                    this.ValueChanged(this, new System.EventArgs());
                }
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsValueValid { get; private set; }

        public void ShowLastValue()
        {
            // When Value came through its setter, its decimal scale matches the format, so
            // ToString shows the same digits, e.g. 1.50 stays "1.50".
            this.Text = this.Value.ToString(CultureSettings.RegionalSettings);
            this.SetBackColor();
        }
        #endregion methods
        #endregion private members
    }
}
