namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Text;
    using System.Windows.Forms;
    using Iodd.ApplicationConfiguration;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat;

    /// <summary>
    /// Shows and edits a linear configuration setting of an IO-Link signal flow (a label, its value with unit, an info
    /// icon), the sibling of <see cref="AllowedValueControl"/>: a typed value inside the setting's limits becomes its
    /// device value.
    /// </summary>
    [CLSCompliant(false)]
    public class LinearValueControl : UserControl
    {
        private readonly Label labelName;
        private readonly TextBox textBox;
        private readonly PictureBox pbIcon;
        private readonly ToolTip toolTip;
        private bool allowEdit = true;
        private bool small;

        /// <summary>
        /// Initializes a new instance of the <see cref="LinearValueControl"/> class.
        /// </summary>
        public LinearValueControl()
        {
            this.labelName = new Label { Name = "labelName", Text = "$labelName$", AutoEllipsis = true, Location = new Point(0, 3), Size = new Size(150, 17) };
            this.textBox = new TextBox { Name = "textBox", Location = new Point(155, 0), Size = new Size(100, 20) };
            this.pbIcon = new PictureBox { Name = "pbIcon", Location = new Point(260, 2), Size = new Size(16, 16), SizeMode = PictureBoxSizeMode.Zoom };
            this.toolTip = new ToolTip();
            this.textBox.KeyDown += this.TextBox_KeyDown;
            this.textBox.Leave += (sender, e) => this.ApplyText();
            this.Controls.AddRange(new Control[] { this.labelName, this.textBox, this.pbIcon });
            this.Size = new Size(280, 22);
        }

        /// <summary>Gets the setting shown.</summary>
        public ConfigurationSettingLinearValue ConfigurationSettingLinearValue { get; private set; }

        /// <summary>Gets the parameter of the setting; may be null.</summary>
        public IParameter Parameter { get; private set; }

        /// <summary>Gets or sets whether the value can be edited.</summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public bool AllowEdit
        {
            get { return this.allowEdit; }
            set
            {
                this.allowEdit = value;
                this.textBox.ReadOnly = !value;
                this.textBox.BackColor = value ? SystemColors.ControlLightLight : SystemColors.Control;
            }
        }

        /// <summary>Gets or sets whether the device value is a REAL32 carried in an integer.</summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool HandleIntAsFloat { get; set; }

        /// <summary>Gets or sets whether the label is shown (applied by <see cref="Initialize"/>).</summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool ShowLabel { get; set; } = true;

        /// <summary>Gets or sets whether the info icon is shown (applied by <see cref="Initialize"/>).</summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool ShowIcon { get; set; }

        /// <summary>Gets or sets the label's text; "$labelName$" takes the parameter's name.</summary>
        [Category("Appearance")]
        [DefaultValue("$labelName$")]
        public string LabelNameText
        {
            get { return this.labelName.Text; }
            set { this.labelName.Text = value; }
        }

        /// <summary>Gets or sets whether the value field is narrow.</summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool Small
        {
            get { return this.small; }
            set
            {
                this.small = value;
                this.textBox.Width = value ? 60 : 100;
            }
        }

        /// <summary>
        /// Shows a setting. Throws on a null setting; the parameter may be null.
        /// </summary>
        /// <param name="configurationSettingLinearValue">The setting.</param>
        /// <param name="parameter">The parameter of the setting.</param>
        public void Initialize(ConfigurationSettingLinearValue configurationSettingLinearValue, IParameter parameter)
        {
            this.ConfigurationSettingLinearValue = configurationSettingLinearValue ?? throw new ArgumentNullException(nameof(configurationSettingLinearValue));
            this.Parameter = parameter;
            if (string.Compare(this.LabelNameText, "$labelName$", StringComparison.OrdinalIgnoreCase) == 0 && parameter != null)
            {
                this.LabelNameText = parameter.DisplayName;
            }

            this.pbIcon.Image = Resource.info;
            this.pbIcon.Visible = this.ShowIcon;
            if (!this.ShowLabel)
            {
                this.Controls.Remove(this.labelName);
                this.textBox.Location = new Point(0, 0);
                this.pbIcon.Location = new Point(this.textBox.Right + 5, 2);
            }

            this.ShowValue();
        }

        /// <summary>
        /// Appends the line of a device data type to a tool tip; nothing for a null type.
        /// </summary>
        /// <param name="stringBuilder">The tool tip's text.</param>
        /// <param name="deviceDataType">The data type of the setting's parameter.</param>
        public static void TryAppendDataTypeInformation(StringBuilder stringBuilder, Type deviceDataType)
        {
            if (deviceDataType != null)
            {
                stringBuilder.AppendLine(deviceDataType.Name);
            }
        }

        private string ValueText
        {
            get
            {
                var setting = this.ConfigurationSettingLinearValue;
                if (this.HandleIntAsFloat)
                {
                    return GetValueTextFunctions.GetFloatValueText(BitConverter.ToSingle(BitConverter.GetBytes(unchecked((int)setting.DeviceValue)), 0));
                }

                return setting.Value.ToString(CultureInfo.CurrentCulture);
            }
        }

        private void ShowValue()
        {
            var setting = this.ConfigurationSettingLinearValue;
            this.textBox.Text = this.ValueText;
            var toolTipText = new StringBuilder();
            toolTipText.AppendLine(this.Parameter != null ? this.Parameter.DisplayName : this.LabelNameText);
            toolTipText.AppendLine(Resource.Value + this.textBox.Text + (string.IsNullOrEmpty(setting.Unit) ? string.Empty : " " + setting.Unit));
            toolTipText.AppendLine(setting.LowLimit.ToString(CultureInfo.CurrentCulture) + " .. " + setting.HighLimit.ToString(CultureInfo.CurrentCulture));
            TryAppendDataTypeInformation(toolTipText, setting.DeviceDataTypeOfRelatedParameter);
            this.toolTip.SetToolTip(this.labelName, toolTipText.ToString());
            this.toolTip.SetToolTip(this.pbIcon, toolTipText.ToString());
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.ApplyText();
            }
        }

        /// <summary>
        /// A text that is a value inside the limits becomes the device value; any other text is refused and the value
        /// shown again.
        /// </summary>
        private void ApplyText()
        {
            var setting = this.ConfigurationSettingLinearValue;
            if (setting == null || !this.allowEdit || this.textBox.Text == this.ValueText)
            {
                return;
            }

            double value;
            if (double.TryParse(this.textBox.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                long deviceValue;
                if (this.HandleIntAsFloat)
                {
                    deviceValue = BitConverter.ToInt32(BitConverter.GetBytes((float)value), 0);
                    setting.DeviceValue = deviceValue;
                }
                else if (value >= setting.LowLimit && value <= setting.HighLimit)
                {
                    setting.DeviceValue = setting.CalculateDeviceValue(value);
                }
            }

            this.ShowValue();
        }
    }
}
