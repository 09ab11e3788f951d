/*
 * Edits one double parameter value in a text box whose limits and start value come from the
 * parameter's linear value option. Each text change is checked against the regional number format
 * and the inclusive limits, then shown as invalid, changed (italic) or unchanged, and reported
 * through TextBoxChanged. Return or leaving the box confirms a valid value, rounded to one
 * decimal, as the new baseline, or reverts an invalid one; Escape always reverts. ownChange keeps
 * these programmatic text writes from being handled as user edits.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class LinearDoubleValueControl : UserControl
    {
        #region Fields

        /// <summary>
        /// initialValue and initialText are the baseline; "changed" means the text differs from
        /// initialText as a string.
        /// </summary>
        private double initialValue;
        private string initialText;
        private bool textIsValidValue;
        private bool textIsChanged;

        /// <summary>
        /// Set only around programmatic text writes in CancelEdit and ConfirmEdit so
        /// textBox_TextChanged returns at once.
        /// </summary>
        private bool ownChange;

        /// <summary>
        /// Both fonts are created lazily by SetFont: defaultFont is the text box's own font,
        /// editFont an italic copy made once.
        /// </summary>
        Font defaultFont;
        Font editFont;

        /// <summary>
        /// Gets the CurrentValue<c>Double</c>.
        /// </summary>
        public double CurrentValue { get; private set; }

        /// <summary>
        /// Full double range until Initialize finds a linear value option.
        /// </summary>
        private double lowLimit = double.MinValue;
        private double highLimit = double.MaxValue;

        /// <summary>
        /// Color.Empty means the text box's original color has not been captured yet.
        /// </summary>
        private Color defaultForeColor = Color.Empty;

        #endregion


        #region Methods

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinearDoubleValueControl()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Initializes the control.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Initialize(IParameter parameter)
        {
            // Keeps the part after the first colon, e.g. "Encoder: Lines" becomes "Lines"; a colon
            // at position 0 or none at all keeps the whole trimmed name.
            var semiColonIndex = parameter.DisplayName.IndexOf(":", StringComparison.OrdinalIgnoreCase);

            if (0 < semiColonIndex)
            {
                this.labelName.Text = parameter.DisplayName.Substring(semiColonIndex + 1).Trim();
            }
            else
            {
                this.labelName.Text = parameter.DisplayName.Trim();
            }

            if (!string.IsNullOrEmpty(parameter.Unit))
            {
                this.labelUnit.Text = parameter.Unit;
            }
            else
            {
                this.labelUnit.Text = string.Empty;
            }

            // get option by interface
            ILinearValue linearValue = (parameter.Option as ILinearValue);
            // Without a linear option the limits stay at the full range and no initial value is
            // set.
            if (linearValue == null)
            {
                return;
            }

            this.lowLimit = Convert.ToDouble(linearValue.LowLimit.Value, CultureInfo.InvariantCulture);
            this.highLimit = Convert.ToDouble(linearValue.HighLimit.Value, CultureInfo.InvariantCulture);

            // Initialize control.
            this.SetInitialValue(Convert.ToDouble(parameter.DefaultValue.Value, CultureInfo.InvariantCulture));
        }


        public void SetInitialValue(double value)
        {
            this.initialValue = value;
            this.initialText = this.initialValue.ToString(CultureSettings.RegionalSettings);
            // Because ownChange is not set, this write fires textBox_TextChanged, which checks the
            // new text against the already updated initialText and raises TextBoxChanged;
            // CurrentValue is only updated there, when the text actually changes and is within
            // limits.
            this.textBox.Text = this.initialText;
            this.textIsChanged = false;
            this.textIsValidValue = true;
            this.SetFont();
            this.SetForeColor();                     
        }

        /// <summary>
        /// Invalid text takes priority over changed text; otherwise the captured default color is
        /// restored.
        /// </summary>
        private void SetForeColor()
        {
            if (this.defaultForeColor.IsEmpty)
            {
                this.defaultForeColor = this.textBox.ForeColor;
            }

            if (!this.textIsValidValue)
            {
                this.textBox.ForeColor = Colors.EditInvalid;
                return;
            }

            if (this.textIsChanged)
            {
                this.textBox.ForeColor =  Colors.EditChanged;
                return;
            }

            this.textBox.ForeColor = this.defaultForeColor;
        }

        private void SetFont()
        {
            if (this.defaultFont == null)
            {
                this .defaultFont = this.textBox.Font;
            }

            if (this.editFont == null)
            {
                this .editFont = new Font(this.textBox.Font.FontFamily, this.textBox.Font.Size, FontStyle.Italic);
            }

            if (this.textIsChanged)
            {
                this.textBox.Font = this.editFont;
                return;
            }

            this.textBox.Font = this.defaultFont;
        }
        #endregion

        #region Events

        public event EventHandler<TextBoxChangedEventArgs> TextBoxChanged;

        /// <summary>
        /// Called when text box changed.
        /// </summary>
        protected virtual void OnTextBoxChanged()
        {
            if (this.TextBoxChanged != null)
            {
                // The event args carry only whether the current text is a valid value.
                this.TextBoxChanged(this, new TextBoxChangedEventArgs {TextIsValidValue = this.textIsValidValue });
            }
        }
        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (this.ownChange)
            {
                return;
            }

            this.CheckText();
            this.SetForeColor();
            this.SetFont();
            this.OnTextBoxChanged();
        }

        private void CheckText()
        {
            // Pure string compare: "1.0" against an initial "1" counts as changed.
            this.textIsChanged = !this.initialText.Equals(this.textBox.Text);

            // On a parse failure or an out-of-range value CurrentValue keeps its last valid value.
            if (double.TryParse(this.textBox.Text, System.Globalization.NumberStyles.Float, CultureSettings.RegionalSettings, out double newValue) == false)
            {
                this.textIsValidValue = false;

                return;
            }

            // Both limits are inclusive: a value equal to lowLimit or highLimit is valid.
            if (newValue < this.lowLimit)
            {
                this.textIsValidValue = false;

                return;
            }

            if (newValue > this.highLimit)
            {
                this.textIsValidValue = false;

                return;
            }

            this.CurrentValue = newValue;
            this.textIsValidValue = true;
        }

        #endregion

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelEdit();
                return;
            }

            // Return validates first and then either confirms or reverts, the same as leaving the
            // box.
            if (e.KeyCode == Keys.Return)
            {
                this.CheckText();
                if (this.textIsValidValue)
                {
                    this.ConfirmEdit();
                    return;
                }

                this.CancelEdit();
            }
        }

        private void textBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }


        /// <summary>
        /// Reverts to the baseline without raising TextBoxChanged, since ownChange suppresses the
        /// handler.
        /// </summary>
        private void CancelEdit()
        {
            this.CurrentValue = this.initialValue;
            
            this.ownChange = true;
            this.textBox.Text = this.initialValue.ToString(CultureSettings.RegionalSettings);
            this.ownChange = false;
            
            this.textIsChanged = false;
            this.textIsValidValue = true;
            this.SetForeColor();
            this.SetFont();

        }

        private void ConfirmEdit()
        {
            this.ownChange = true;
            // Math.Round uses banker's rounding by default, so 12.34 becomes 12.3 and 12.25
            // becomes 12.2; the rounded value and its text become the new baseline.
            this.CurrentValue = Math.Round(this.CurrentValue,1);
            this.textBox.Text = this.CurrentValue.ToString(CultureSettings.RegionalSettings);
            this.ownChange = false;

            this.initialValue = this.CurrentValue;
            this.initialText = this.textBox.Text;

            this.textIsChanged = false;
            this.SetForeColor();
            this.SetFont();
        }

        private void textBox_Leave(object sender, EventArgs e)
        {
            this.CheckText();
            if (this.textIsValidValue)
            {
                this.ConfirmEdit();
                return;
            }

            this.CancelEdit();
        }

        /// <summary>
        /// Only editFont is disposed here; defaultFont is the text box's own font.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                if (this.editFont != null)
                {
                    this.editFont.Dispose();
                    this.editFont = null;
                }
                
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
