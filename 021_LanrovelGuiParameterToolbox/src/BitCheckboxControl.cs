namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;

    /// <summary>
    /// Shows a bit of a parameter as a check box; checking or clearing it writes the value with that bit changed.
    /// The <see cref="ParameterMonitor"/> keeps it current.
    /// </summary>
    public class BitCheckboxControl : UserControl, IParameterMonitorClient, IParameterResultNotification
    {
        private readonly CheckBox checkBox;

        private IParameterMonitor parameterMonitor;

        private IParameter parameter;

        private bool parameterNotFound;

        private IParameterValue lastValue;

        private Alignment textAlignment = Alignment.Right;

        private bool allowEdit = true;

        private bool writeProtected;

        private bool isUpdating;

        /// <summary>
        /// Initializes a new instance of the <see cref="BitCheckboxControl"/> class.
        /// </summary>
        public BitCheckboxControl()
        {
            this.checkBox = new CheckBox { Name = "checkBox", Dock = DockStyle.Fill, AutoEllipsis = true };
            this.checkBox.CheckedChanged += this.CheckBox_CheckedChanged;
            this.Controls.Add(this.checkBox);
            this.Size = new Size(150, 20);
        }

        /// <summary>
        /// Notifies of a finished request on the thread of the control.
        /// </summary>
        /// <param name="result">The result.</param>
        private delegate void NotifyFinishedDelegate(IParameterResult result);

        /// <summary>
        /// Occurs when the user checks or clears the box.
        /// </summary>
        public event EventHandler CheckBoxStateChanged;

        /// <summary>
        /// Gets or sets the id of the parameter: "C12", "C12:1" or "I2601:1".
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the monitor that keeps the box current; the control registers with it.
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public IParameterMonitor ParameterMonitor
        {
            get
            {
                return this.parameterMonitor;
            }

            set
            {
                this.parameterMonitor?.Unregister(this);
                this.parameterMonitor = value;
                this.parameterMonitor?.Register(this);
            }
        }

        /// <summary>
        /// Gets or sets the bit of the value that the box shows (0 is the lowest).
        /// </summary>
        [Category("Settings")]
        [DefaultValue(0)]
        public int BitIndex { get; set; }

        /// <summary>
        /// Gets or sets an expression over the value that the box shows in place of <see cref="BitIndex"/> (see
        /// <see cref="LedControl.EvaluateBitExpression"/>); such a box can't be edited.
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string BitExpression { get; set; }

        /// <summary>
        /// Gets or sets where the text stands: names with "Left" to the left of the box, all others to its right.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(Alignment.Right)]
        public Alignment TextAlignment
        {
            get
            {
                return this.textAlignment;
            }

            set
            {
                this.textAlignment = value;
                bool textLeft = value.ToString().IndexOf("Left", StringComparison.OrdinalIgnoreCase) >= 0;
                this.checkBox.CheckAlign = textLeft ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
                this.checkBox.TextAlign = textLeft ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the box can be changed (if the parameter is writable).
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public bool AllowEdit
        {
            get
            {
                return this.allowEdit;
            }

            set
            {
                this.allowEdit = value;
                this.UpdateEditable();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the device is write protected: the box can't be changed.
        /// </summary>
        [Browsable(false)]
        public bool WriteProtected
        {
            get { return this.writeProtected; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the box is checked.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Checked
        {
            get { return this.checkBox.Checked; }
            set { this.SetChecked(value); }
        }

        /// <summary>
        /// Gets or sets the text beside the box.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return this.checkBox.Text; }
            set { this.checkBox.Text = value; }
        }

        /// <summary>
        /// Gets the parameter manager.
        /// </summary>
        private static IParameterManager ParameterManager
        {
            get { return SystemManager.IsInitialized ? SystemManager.GetService<IParameterManager>() : null; }
        }

        /// <summary>
        /// Sets whether the device is write protected: while it is, the box can't be changed.
        /// </summary>
        /// <param name="isWriteProtected"><c>true</c> while the device is write protected.</param>
        public void SetWriteProtection(bool isWriteProtected)
        {
            this.writeProtected = isWriteProtected;
            this.UpdateEditable();
        }

        /// <summary>
        /// Binds the box to its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Initialize(IParameter parameter)
        {
            this.parameter = parameter;
            this.lastValue = null;
            if (this.parameterNotFound)
            {
                // Enabled again only where a parameter that was not found had disabled it.
                this.parameterNotFound = false;
                this.Enabled = true;
            }
            this.UpdateEditable();
        }

        /// <summary>
        /// Unbinds the box from its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Release(IParameter parameter)
        {
            this.parameter = null;
            this.lastValue = null;
        }

        /// <summary>
        /// Shows that the device has no such parameter: the box is disabled.
        /// </summary>
        public void NotifyParameterNotFound()
        {
            this.parameter = null;
            this.parameterNotFound = true;
            this.Enabled = false;
        }

        /// <summary>
        /// Shows the state of the bit in the value of a read result.
        /// </summary>
        /// <param name="parameterResult">The result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null || this.parameter == null || !Equals(parameterResult.Parameter, this.parameter)
                || parameterResult.HasError || parameterResult.ParameterValue == null)
            {
                return;
            }

            this.lastValue = parameterResult.ParameterValue;
            this.SetChecked(this.GetChecked(this.lastValue));
        }

        /// <summary>
        /// Shows the value that was written, or the value before a write that failed.
        /// </summary>
        /// <param name="result">The result of the write.</param>
        public void NotifyFinished(IParameterResult result)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NotifyFinishedDelegate(this.NotifyFinished), result);
                return;
            }

            if (result != null && !result.HasError && result.ParameterValue != null)
            {
                this.lastValue = result.ParameterValue;
            }

            if (this.lastValue != null)
            {
                this.SetChecked(this.GetChecked(this.lastValue));
            }
        }

        /// <summary>
        /// Gives whether the box is checked for a value.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns><c>true</c> when it is checked.</returns>
        protected virtual bool GetChecked(IParameterValue parameterValue)
        {
            ulong bits = ToBits(parameterValue);
            return string.IsNullOrEmpty(this.BitExpression)
                ? (bits & (1UL << this.BitIndex)) != 0
                : LedControl.EvaluateBitExpression(this.BitExpression, bits);
        }

        /// <summary>
        /// Gives the device value to write for a checked state, from the last value.
        /// </summary>
        /// <param name="isChecked">The checked state.</param>
        /// <param name="parameterValue">The last value.</param>
        /// <returns>The device value.</returns>
        protected virtual ulong GetDeviceValue(bool isChecked, IParameterValue parameterValue)
        {
            ulong bits = ToBits(parameterValue);
            return isChecked ? bits | (1UL << this.BitIndex) : bits & ~(1UL << this.BitIndex);
        }

        private static ulong ToBits(IParameterValue parameterValue)
        {
            object value = parameterValue?.DeviceValue ?? parameterValue?.Value;
            if (value == null)
            {
                return 0;
            }

            return value is bool flag ? (flag ? 1UL : 0UL) : unchecked((ulong)Convert.ToInt64(value, CultureInfo.InvariantCulture));
        }

        private void SetChecked(bool value)
        {
            this.isUpdating = true;
            this.checkBox.Checked = value;
            this.isUpdating = false;
        }

        private void UpdateEditable()
        {
            bool writable = this.parameter == null || (this.parameter.Attributes & ParameterAttributes.ReadOnly) == 0;
            this.checkBox.AutoCheck = this.AllowEdit && !this.WriteProtected && writable && string.IsNullOrEmpty(this.BitExpression);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isUpdating)
            {
                return;
            }

            this.CheckBoxStateChanged?.Invoke(this, EventArgs.Empty);
            var parameterManager = ParameterManager;
            if (this.parameter == null || this.lastValue == null || parameterManager == null)
            {
                return;
            }

            ulong deviceValue = this.GetDeviceValue(this.checkBox.Checked, this.lastValue);
            object typed = Convert.ChangeType(unchecked((long)deviceValue), this.lastValue.DeviceValue?.GetType() ?? typeof(long), CultureInfo.InvariantCulture);
            parameterManager.StartWrite(this, parameterManager.CreateParameterValue(this.parameter, null, typed));
        }
    }
}
