namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Shows a bit of a parameter, or a <see cref="BitExpression"/> over its value, as a LED with a text beside
    /// it. The <see cref="ParameterMonitor"/> keeps it current; without a parameter <see cref="LedState"/> is set
    /// by the page.
    /// </summary>
    public class LedControl : UserControl, IParameterMonitorClient
    {
        /// <summary>
        /// The diameter of the LED, in pixels.
        /// </summary>
        private const int LedSize = 13;

        /// <summary>
        /// "(value &amp; 0x006F) == 0x0021": the masked value equals a pattern.
        /// </summary>
        private static readonly Regex MaskExpression = new Regex(@"^\(\s*value\s*&\s*(0x[0-9A-Fa-f]+|\d+)\s*\)\s*==\s*(0x[0-9A-Fa-f]+|\d+)$", RegexOptions.CultureInvariant);

        /// <summary>
        /// "Bits 8,9 and not Bits 10,11": bits that must be set and bits that must be clear.
        /// </summary>
        private static readonly Regex BitsExpression = new Regex(@"^Bits?\s+([\d,\s]+?)(?:\s+and\s+not\s+Bits?\s+([\d,\s]+))?$", RegexOptions.CultureInvariant | RegexOptions.IgnoreCase);

        private readonly ToolTip toolTip = new ToolTip();

        private IParameterMonitor parameterMonitor;

        private IParameter parameter;

        private bool parameterNotFound;

        private bool ledState;

        private LedColorStyle ledColor = LedColorStyle.Green;

        private Alignment textAlignment = Alignment.Right;

        private bool textRequired = true;

        private string labelText;

        private bool linkEnabled;

        /// <summary>
        /// Initializes a new instance of the <see cref="LedControl"/> class.
        /// </summary>
        public LedControl()
        {
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            this.Size = new Size(150, 20);
        }

        /// <summary>
        /// Occurs when the text is clicked while <see cref="LinkEnabled"/> is on.
        /// </summary>
        public event EventHandler<EventArgs> LinkClicked;

        /// <summary>
        /// Gets or sets the id of the parameter: "C12", "C12:1" or "I2601:1".
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string ParameterId { get; set; }

        /// <summary>
        /// Gets or sets the monitor that keeps the LED current; the control registers with it.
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
        /// Gets or sets the bit of the value that the LED shows (0 is the lowest).
        /// </summary>
        [Category("Settings")]
        [DefaultValue(0)]
        public int BitIndex { get; set; }

        /// <summary>
        /// Gets or sets an expression over the value that the LED shows in place of <see cref="BitIndex"/>:
        /// "(value &amp; 0x006F) == 0x0021" or "Bits 8,9 and not Bits 10,11"; <c>null</c> for the bit.
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string BitExpression { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the LED is on when the bit (or expression) is off.
        /// </summary>
        [Category("Settings")]
        [DefaultValue(false)]
        public bool BitInverted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the LED is on.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool LedState
        {
            get
            {
                return this.ledState;
            }

            set
            {
                this.ledState = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the colour of the LED when it is on.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(LedColorStyle.Green)]
        public LedColorStyle LedColor
        {
            get
            {
                return this.ledColor;
            }

            set
            {
                this.ledColor = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets where the text stands beside the LED: names with "Bottom" below it, with "Top" above it,
        /// with "Left" to its left, all others to its right.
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
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the text is shown.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(true)]
        public bool TextRequired
        {
            get
            {
                return this.textRequired;
            }

            set
            {
                this.textRequired = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the text; <c>null</c> for the control's <see cref="Control.Text"/>.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public string LabelText
        {
            get
            {
                return this.labelText;
            }

            set
            {
                this.labelText = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Gets or sets the tool tip of the LED.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(null)]
        public string TooltipText
        {
            get { return this.toolTip.GetToolTip(this); }
            set { this.toolTip.SetToolTip(this, value); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a click raises <see cref="LinkClicked"/>.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool LinkEnabled
        {
            get
            {
                return this.linkEnabled;
            }

            set
            {
                this.linkEnabled = value;
                this.Cursor = value ? Cursors.Hand : Cursors.Default;
            }
        }

        /// <summary>
        /// Gets or sets the text shown beside the LED.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                return base.Text;
            }

            set
            {
                base.Text = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Evaluates a bit expression over a value.
        /// </summary>
        /// <param name="expression">"(value &amp; 0x006F) == 0x0021" or "Bits 8,9 and not Bits 10,11".</param>
        /// <param name="value">The value.</param>
        /// <returns>The result of the expression.</returns>
        /// <exception cref="FormatException">The expression has neither form.</exception>
        public static bool EvaluateBitExpression(string expression, ulong value)
        {
            string text = expression.Trim();
            Match match = MaskExpression.Match(text);
            if (match.Success)
            {
                return (value & ParseNumber(match.Groups[1].Value)) == ParseNumber(match.Groups[2].Value);
            }

            match = BitsExpression.Match(text);
            if (match.Success)
            {
                bool allSet = ParseBits(match.Groups[1].Value).All(bit => (value & (1UL << bit)) != 0);
                bool allClear = ParseBits(match.Groups[2].Value).All(bit => (value & (1UL << bit)) == 0);
                return allSet && allClear;
            }

            throw new FormatException(string.Format(CultureInfo.InvariantCulture, "'{0}' is no bit expression.", expression));
        }

        /// <summary>
        /// Sets the tool tip of the LED.
        /// </summary>
        /// <param name="text">The tool tip.</param>
        public void SetToolTipText(string text)
        {
            this.TooltipText = text;
        }

        /// <summary>
        /// Binds the LED to its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Initialize(IParameter parameter)
        {
            this.parameter = parameter;
            if (this.parameterNotFound)
            {
                // Enabled and shown again only where a parameter that was not found had disabled and hidden it.
                this.parameterNotFound = false;
                this.Enabled = true;
                this.Visible = true;
            }
            if (this.TextRequired && string.IsNullOrEmpty(this.LabelText) && string.IsNullOrEmpty(this.Text) && parameter != null)
            {
                this.LabelText = parameter.DisplayName;
            }
        }

        /// <summary>
        /// Unbinds the LED from its parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Release(IParameter parameter)
        {
            this.parameter = null;
        }

        /// <summary>
        /// Shows that the device has no such parameter: the LED is off, disabled and, where it names one, hidden (the pages
        /// count the visible controls of a panel to tell whether the device has it).
        /// </summary>
        public void NotifyParameterNotFound()
        {
            this.parameter = null;
            this.LedState = false;
            this.parameterNotFound = true;
            this.Enabled = false;
            if (!string.IsNullOrEmpty(this.ParameterId))
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Shows the state of the bit (or expression) in the value of a read result.
        /// </summary>
        /// <param name="parameterResult">The result.</param>
        public void Notify(IParameterResult parameterResult)
        {
            if (parameterResult == null || this.parameter == null || !Equals(parameterResult.Parameter, this.parameter))
            {
                return;
            }

            if (parameterResult.HasError || parameterResult.ParameterValue == null)
            {
                this.LedState = false;
                this.TooltipText = Convert.ToString(parameterResult.Error, CultureInfo.CurrentCulture);
                return;
            }

            this.LedState = this.GetLedState(parameterResult.ParameterValue) ^ this.BitInverted ^ IsInvertStyle(this.LedColor);
        }

        /// <summary>
        /// Gives whether the bit (or expression) is on in a value.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns><c>true</c> when it is on.</returns>
        protected virtual bool GetLedState(IParameterValue parameterValue)
        {
            ulong value = ToBits(parameterValue.DeviceValue ?? parameterValue.Value);
            if (!string.IsNullOrEmpty(this.BitExpression))
            {
                return EvaluateBitExpression(this.BitExpression, value);
            }

            return (value & (1UL << this.BitIndex)) != 0;
        }

        /// <summary>
        /// Draws the LED and its text.
        /// </summary>
        /// <param name="e">The paint event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = this.TextRequired ? (this.LabelText ?? this.Text) : null;
            string position = this.TextAlignment.ToString();
            bool textBelow = position.IndexOf("Bottom", StringComparison.OrdinalIgnoreCase) >= 0;
            bool textAbove = !textBelow && position.IndexOf("Top", StringComparison.OrdinalIgnoreCase) >= 0;
            bool textLeft = !textBelow && !textAbove && position.IndexOf("Left", StringComparison.OrdinalIgnoreCase) >= 0;
            bool hasText = !string.IsNullOrEmpty(text);

            Rectangle led;
            Rectangle textArea;
            if (textBelow || textAbove)
            {
                int ledTop = !hasText ? (this.Height - LedSize) / 2 : textBelow ? 1 : this.Height - LedSize - 1;
                led = new Rectangle((this.Width - LedSize) / 2, ledTop, LedSize, LedSize);
                textArea = textBelow ? new Rectangle(0, LedSize + 2, this.Width, this.Height - LedSize - 2) : new Rectangle(0, 0, this.Width, this.Height - LedSize - 2);
            }
            else
            {
                int ledLeft = textLeft && hasText ? this.Width - LedSize - 1 : 1;
                led = new Rectangle(ledLeft, (this.Height - LedSize) / 2, LedSize, LedSize);
                textArea = textLeft ? new Rectangle(0, 0, this.Width - LedSize - 4, this.Height) : new Rectangle(LedSize + 4, 0, this.Width - LedSize - 4, this.Height);
            }

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            Color color = this.Enabled && this.LedState ? GetColor(this.LedColor) : Color.LightGray;
            using (Brush brush = new SolidBrush(color))
            using (Pen pen = new Pen(Color.DimGray))
            {
                e.Graphics.FillEllipse(brush, led);
                e.Graphics.DrawEllipse(pen, led);
            }

            if (hasText)
            {
                TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis
                    | (textBelow || textAbove ? TextFormatFlags.HorizontalCenter : textLeft ? TextFormatFlags.Right : TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, text, this.Font, textArea, this.Enabled ? this.ForeColor : SystemColors.GrayText, flags);
            }
        }

        /// <summary>
        /// Raises <see cref="LinkClicked"/> when the link is enabled.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (this.LinkEnabled)
            {
                this.LinkClicked?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Releases the tool tip and unregisters from the monitor.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.parameterMonitor?.Unregister(this);
                this.toolTip.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Converts a value to its bits (negative values in two's complement).
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The bits.</returns>
        protected static ulong ToBits(object value)
        {
            if (value == null)
            {
                return 0;
            }

            if (value is bool flag)
            {
                return flag ? 1UL : 0UL;
            }

            return unchecked((ulong)Convert.ToInt64(value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Tells whether a colour style shows the LED when the bit is off.
        /// </summary>
        private static bool IsInvertStyle(LedColorStyle style)
        {
            return style == LedColorStyle.RedInvert || style == LedColorStyle.GreenInvert;
        }

        /// <summary>
        /// Gives the colour of a style: by the colour its name names first.
        /// </summary>
        private static Color GetColor(LedColorStyle style)
        {
            string name = style.ToString();
            string[] colors = { "Red", "Error", "Yellow", "Amber", "Warning", "Orange", "Blue", "Cyan", "Gray", "Off", "Green" };
            var first = colors
                .Select(c => new { Name = c, Index = name.IndexOf(c, StringComparison.OrdinalIgnoreCase) })
                .Where(c => c.Index >= 0)
                .OrderBy(c => c.Index)
                .Select(c => c.Name)
                .FirstOrDefault();
            switch (first)
            {
                case "Red":
                case "Error":
                    return Color.Red;
                case "Yellow":
                case "Amber":
                case "Warning":
                    return Color.Gold;
                case "Orange":
                    return Color.Orange;
                case "Blue":
                    return Color.DodgerBlue;
                case "Cyan":
                    return Color.Cyan;
                case "Gray":
                case "Off":
                    return Color.Gray;
                default:
                    return Color.LimeGreen;
            }
        }

        private static ulong ParseNumber(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : ulong.Parse(text, CultureInfo.InvariantCulture);
        }

        private static int[] ParseBits(string text)
        {
            return (text ?? string.Empty)
                .Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(bit => int.Parse(bit, CultureInfo.InvariantCulture))
                .ToArray();
        }
    }
}
