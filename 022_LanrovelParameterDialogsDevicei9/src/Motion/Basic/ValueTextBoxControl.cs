namespace Lanrovel.ParameterDialogs.Devicei900.Motion.Basic
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using Engineering;
    using Engineering.ConnectionManager.Contracts.Model;
    using Engineering.ConnectionManager.Contracts.Services;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Gui.Common;
    using Model.Device;

    /// <summary>
    /// Represents a TextBox which is extended to support a colorful visualization of the connection state.
    /// </summary>
    public class ValueTextBoxControl : TextBox
    {
        #region Attributes
        private double maxValue;
        private double minValue;
        private bool isValueChanged;
        private bool programaticChange;
        private decimal value;
        private DeviceState deviceState = default;
        private bool isEditable;
        private Font defaultFont;
        private Font editFont;

        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new instance of <see cref="ValueTextBoxControl" />.
        /// </summary>
        public ValueTextBoxControl()
        {
            this.FormatString = string.Empty;
            // Setting Text here already runs OnTextChanged. That captures the default font, edit
            // font and fore colour that later restores use.
            this.Text         = @"0";
            // Services are fetched only once SystemManager is initialized. Otherwise
            // ConnectionManager stays null and Initialize(device) fails.
            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IIndexParameterManager>();
                this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
            }
            this.isValueChanged = false;
            this.IsValueValid = true;
            this.IsEditable = true;
        }

        /// <summary>
        /// Sets the device states.
        /// </summary>
        /// <param name="state">The connection state.</param>
        private void SetDeviceSate(ConnectionState state)
        {
            // Any connection state other than these three maps to Unknown, which SetBackColor
            // paints like Online.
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

        /// <summary>
        /// Called when the <see cref="ConnectionManager"/>ConnectionSate has changed.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="deviceEventArgs">These events are used by the device model.</param>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // The event arguments are ignored. The state is always re-read for this control's own
            // Device.
            this.SetDeviceSate(this.ConnectionManager.GetConnectionState(this.Device));
        }

        #endregion Constructor

        #region Properties

        private IParameterManager ParameterManager { get; set; }
        public IParameter Parameter { get; set; }
        private IConnectionManager ConnectionManager { get; set; }
        private IDevice Device { get; set; }

        /// <summary>
        /// Gets or sets the max value.
        /// </summary>
        public double MaxValue
        {
            get { return this.maxValue; }
            set { this.maxValue = value; }
        }

        /// <summary>
        /// Gets or sets the min value.
        /// </summary>
        public double MinValue
        {
            get { return this.minValue; }
            set { this.minValue = value; }
        }

        /// <summary>
        /// Gets or sets the format string used to display the value.
        /// </summary>
        public string FormatString { get; set; }

        #endregion Properties

        /// <summary>
        /// Subscribes to the shared connection manager, which then holds this control until Dispose
        /// unsubscribes. Each call adds another handler.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.SetDeviceSate(this.ConnectionManager.GetConnectionState(this.Device));
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>
        /// <see cref="Control.Dispose(bool)"/>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribes even when disposing is false, so the manager no longer calls into a
            // disposed control.
            if (this.ConnectionManager != null)
            {
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;
            }
            // Only editFont is created here. defaultFont is the control's own font and is not
            // disposed.
            if (disposing && this.editFont != null)
            {
                this.editFont.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public decimal Value
        {
            get { return this.value; }
            set
            {
                // Suppresses OnTextChanged, so a programmatic write neither marks the value as
                // changed nor raises TextChanged.
                this.programaticChange = true;
                var formatString = "{0:0}";
                var iLinearValue = this.Parameter?.Option as ILinearValue;
                if (iLinearValue != null)
                {
                    // The pattern comes from the parameter's digits. For example, 2 digits give
                    // "{0:0.00}" and 0 digits give "{0:0}". A non-empty FormatString overrides
                    // both.
                    var formatString2 = "{0:0";
                    if (iLinearValue.AfterCommaDigits > 0)
                    {
                        formatString2 += ".";
                    }
                    for (var i = 0; i < iLinearValue.AfterCommaDigits; i++)
                    {
                        formatString2 += "0";
                    }

                    formatString2 += "}";
                    formatString   = formatString2;
                }
                if (!string.IsNullOrEmpty(this.FormatString))
                {
                    formatString = this.FormatString;
                }
                this.Text = string.Format(CultureSettings.RegionalSettings, formatString, value);
                this.programaticChange = false;
                // The stored value is read back from the formatted text, so it holds the displayed
                // rounding. With two digits, 1.256 is stored as 1.26.
                this.value = Convert.ToDecimal(this.Text, CultureSettings.RegionalSettings);
                // Only the valid flag, font and colour are refreshed. isValueChanged is left as it
                // was.
                this.ValidateInput();
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="DeviceState"/>.
        /// </summary>
        public DeviceState AppliedDeviceState
        {
            get { return this.deviceState; }
            set
            {
                this.deviceState = value;
                this.SetBackColor();
            }
        }

        /// <summary>
        /// Apply the backColor to the controls.
        /// </summary>
        private void SetBackColor()
        {
            // The error colour wins over the editable state and leaves ReadOnly untouched.
            if (this.deviceState == DeviceState.Error)
            {
                BackColor = Colors.ReadError;
            }
            else if (this.IsEditable)
            {
                this.ReadOnly = false;
                this.BackColor = this.deviceState == DeviceState.Offline ? Colors.OfflineValue : Colors.DeviceValue;
            }
            else
            {
                this.ReadOnly = true;
                this.BackColor = this.deviceState == DeviceState.Offline ? Colors.OfflineReadOnlyValue : Colors.DeviceReadOnlyValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the content is editable.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool IsEditable
        {
            get { return this.isEditable; }
            set
            {
                this.isEditable = value;
                this.SetBackColor();
            }
        }

        /// <summary>
        /// Validates the edit textbox for correctness and completness.
        /// </summary>
        private void ValidateInput()
        {
            decimal tmpValue;
            // Both bounds are inclusive. They default to 0, so only 0 is valid until MinValue and
            // MaxValue are set.
            if (decimal.TryParse(this.Text, System.Globalization.NumberStyles.Number, CultureSettings.RegionalSettings, out tmpValue) && (double)tmpValue >= this.MinValue && (double)tmpValue <= this.MaxValue)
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

        private Color defaultForeColor = Color.Empty;
        /// <summary>
        /// Chnages the forecolor of the edit textbox according the correctness and the completness of its content.
        /// </summary>
        private void SetForeColor()
        {
            if (this.defaultForeColor.IsEmpty)
            {
                this.defaultForeColor = ForeColor;
            }
            if (!this.IsValueValid)
            {
                ForeColor = Colors.EditInvalid;
            }
            else if (this.IsValueChanged)
            {
                ForeColor = Colors.EditChanged;
            }
            else
            {
                ForeColor = this.defaultForeColor;
            }
        }

        /// <summary>
        /// Chnages the font of the edit textbox according the correctness and the completness of its content.
        /// </summary>
        private void SetFont()
        {
            if (this.defaultFont == null)
            {
                this.defaultFont = Font;
            }
            if (this.editFont == null)
            {
                this.editFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);
            }
            if (this.IsValueChanged)
            {
                Font = this.editFont;
            }
            else
            {
                Font = this.defaultFont;
            }
        }

        /// <summary>
        /// Called when the text has changed.
        /// </summary>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        protected override void OnTextChanged(EventArgs e)
        {
            // Programmatic writes also skip base.OnTextChanged, so TextChanged subscribers never
            // see them.
            if (this.programaticChange) { return; }

            // Raises ValueChanged on every user keystroke, even while an edit is already pending.
            this.IsValueChanged = true;
            this.ValidateInput();
            base.OnTextChanged(e);
        }

        /// <summary>
        /// Called when a key has been pressed.
        /// </summary>
        /// <param name="e">The <see cref="KeyEventArgs">key event args</see>.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelEdit();
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// <see cref="Control.OnPreviewKeyDown(PreviewKeyDownEventArgs)"/>
        /// </summary>
        /// <PermissionSet><IPermission class="System.Security.Permissions.SecurityPermission, mscorlib, Version=2.0.3600.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" version="1" Flags="UnmanagedCode"/></PermissionSet>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Return never keeps invalid text. Valid text is committed, and invalid text reverts
            // to the last Value.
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

        /// <summary>
        /// Confirms  the edit.
        /// </summary>
        private void ConfirmEdit()
        {
            // The Value setter reformats and re-validates first, so ValueConfirmed handlers see
            // the rounded value. They still see IsValueChanged as true.
            this.Value = Convert.ToDecimal(this.Text, CultureSettings.RegionalSettings);
            this.ValueConfirmed?.Invoke(this, new EventArgs());
            this.isValueChanged = false;
            this.SetForeColor();
            this.SetFont();
        }

        /// <summary>
        /// Cancels the edit.
        /// </summary>
        public void CancelEdit()
        {
            // ShowLastValue sets Text with suppression off, so the edit is marked changed again.
            // The resets below must run after it. Value.ToString ignores FormatString and the
            // parameter's digits.
            this.ShowLastValue();
            this.isValueChanged = false;
            // The restored value counts as valid without re-checking the limits.
            this.IsValueValid = true;
            this.SetForeColor();
            this.SetFont();
            this.EditCanceled?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Called when the edit has lost it's focus.
        /// </summary>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        protected override void OnLeave(EventArgs e)
        {
            // Leaving the box discards unconfirmed text. Only Return commits.
            base.OnLeave(e);
            if (this.IsValueChanged)
            {
                this.CancelEdit();
            }
        }

        #region Events
        /// <summary>
        /// Gets or sets a value indicating if the value has been changed.
        /// </summary>
        [Browsable(false)]
        public bool IsValueChanged
        {
            get { return this.isValueChanged; }
            private set
            {
                this.isValueChanged = value;
                // Raised on every assignment of true, not only on the change from false.
                if (this.isValueChanged)
                {
                    this.ValueChanged?.Invoke(this, new EventArgs());
                }
            }
        }
        [Browsable(false)]
        public bool IsValueValid { get; private set; }

        /// <summary>
        /// Shows the last valid value.
        /// </summary>
        public void ShowLastValue()
        {
            this.Text = this.Value.ToString(CultureSettings.RegionalSettings);
            this.SetBackColor();
        }

        /// <summary>
        /// Event raised if text has changed.
        /// </summary>
        public event EventHandler<EventArgs> ValueChanged;

        /// <summary>
        /// Event raised on click of Enter key or other confirmation button.
        /// </summary>
        public event EventHandler<EventArgs> ValueConfirmed;

        /// <summary>
        /// Event raised if other control gets the focus and current edit textbox loses the focus.
        /// </summary>
        public event EventHandler<EventArgs> EditCanceled;
        #endregion
    }
}
