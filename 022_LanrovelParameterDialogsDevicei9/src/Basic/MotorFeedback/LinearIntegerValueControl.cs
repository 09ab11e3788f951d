/*
 * Shows a parameter's name and unit around a text box that takes a whole number within the
 * parameter's limits. Initialize reads the labels, limits and default value, and SetInitialValue
 * makes a value the committed one. Each user edit is parsed, range-checked, colored and reported
 * through TextBoxChanged, and CurrentValue follows only valid text. Leaving the box or pressing
 * Return commits valid text, while Escape or invalid text restores the last committed value.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Edits a whole-number parameter value within the parameter's limits: the name, a text box and the unit, as
    /// <see cref="LinearDoubleValueControl"/> does for real numbers.
    /// </summary>
    public class LinearIntegerValueControl : UserControl
    {
        private readonly Label labelName;
        private readonly TextBox textBox;
        private readonly Label labelUnit;

        /// <summary>
        /// The last committed value; SetInitialValue keeps it in step with CurrentValue and
        /// initialText.
        /// </summary>
        private long initialValue;
        /// <summary>
        /// CheckText compares the box text against this to decide whether the text counts as
        /// changed.
        /// </summary>
        private string initialText = string.Empty;
        private bool textIsValidValue = true;
        private bool textIsChanged;
        /// <summary>
        /// True only while SetInitialValue writes the box, so the TextChanged handler neither
        /// rechecks the text nor raises TextBoxChanged.
        /// </summary>
        private bool ownChange;
        /// <summary>
        /// The full long range applies until Initialize reads the limits of a linear option.
        /// </summary>
        private long lowLimit = long.MinValue;
        private long highLimit = long.MaxValue;
        /// <summary>
        /// Stays empty until the first SetForeColor call captures the text box's own color to
        /// return to.
        /// </summary>
        private Color defaultForeColor = Color.Empty;

        /// <summary>
        /// Constructor.
        /// </summary>
        public LinearIntegerValueControl()
        {
            this.labelName = new Label { AutoEllipsis = true, Location = new Point(8, 8), Size = new Size(180, 21), Text = "Name" };
            this.textBox = new TextBox { Location = new Point(8, 35), Size = new Size(150, 23) };
            this.labelUnit = new Label { AutoEllipsis = true, Location = new Point(8, 64), Size = new Size(180, 21), Text = "Unit" };
            this.textBox.TextChanged += this.textBox_TextChanged;
            this.textBox.KeyDown += this.textBox_KeyDown;
            this.textBox.Leave += this.textBox_Leave;
            this.Controls.Add(this.labelUnit);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.labelName);
            this.Size = new Size(200, 100);
        }

        /// <summary>
        /// Raised when the text of the text box changes by the user.
        /// </summary>
        public event EventHandler<TextBoxChangedEventArgs> TextBoxChanged;

        /// <summary>
        /// Gets the current valid value.
        /// </summary>
        public long CurrentValue { get; private set; }

        /// <summary>
        /// Initializes the control with the parameter's name, unit, limits and default value.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void Initialize(IParameter parameter)
        {
            int colonIndex = parameter.DisplayName.IndexOf(":", StringComparison.OrdinalIgnoreCase);
            // Drops everything up to the first colon when it lies past position 0, so "P12: Speed"
            // gives "Speed". A leading colon, or no colon, keeps the whole trimmed name.
            this.labelName.Text = 0 < colonIndex
                ? parameter.DisplayName.Substring(colonIndex + 1).Trim()
                : parameter.DisplayName.Trim();
            this.labelUnit.Text = string.IsNullOrEmpty(parameter.Unit) ? string.Empty : parameter.Unit;

            ILinearValue linearValue = parameter.Option as ILinearValue;
            if (linearValue == null)
            {
                // Without linear limits, the limits and the shown value stay as they were, and the
                // default value is not applied.
                return;
            }

            this.lowLimit = Convert.ToInt64(linearValue.LowLimit.Value, CultureInfo.InvariantCulture);
            this.highLimit = Convert.ToInt64(linearValue.HighLimit.Value, CultureInfo.InvariantCulture);
            this.SetInitialValue(Convert.ToInt64(parameter.DefaultValue.Value, CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Sets the value that the control shows unchanged and returns to on Escape or invalid input.
        /// </summary>
        /// <param name="value">The value.</param>
        public void SetInitialValue(long value)
        {
            this.initialValue = value;
            this.CurrentValue = value;
            this.initialText = value.ToString(CultureSettings.RegionalSettings);
            this.ownChange = true;
            this.textBox.Text = this.initialText;
            this.ownChange = false;
            this.textIsChanged = false;
            this.textIsValidValue = true;
            this.SetForeColor();
        }

        private void SetForeColor()
        {
            if (this.defaultForeColor.IsEmpty)
            {
                this.defaultForeColor = this.textBox.ForeColor;
            }

            // Invalid outranks changed, so edited text that is out of range shows as invalid.
            if (!this.textIsValidValue)
            {
                this.textBox.ForeColor = Colors.EditInvalid;
            }
            else if (this.textIsChanged)
            {
                this.textBox.ForeColor = Colors.EditChanged;
            }
            else
            {
                this.textBox.ForeColor = this.defaultForeColor;
            }
        }

        private void CheckText()
        {
            // Compares the exact text, so "05" against "5" counts as changed even though the value
            // is equal.
            this.textIsChanged = !this.initialText.Equals(this.textBox.Text);
            long newValue;
            // NumberStyles.Integer allows surrounding white space and a leading sign but no group
            // separators. With limits 0 to 100, "150" parses but fails the range check, so
            // CurrentValue keeps the last valid value.
            if (!long.TryParse(this.textBox.Text, NumberStyles.Integer, CultureSettings.RegionalSettings, out newValue)
                || newValue < this.lowLimit || newValue > this.highLimit)
            {
                this.textIsValidValue = false;
                return;
            }

            this.CurrentValue = newValue;
            this.textIsValidValue = true;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (this.ownChange)
            {
                return;
            }

            this.CheckText();
            this.SetForeColor();
            if (this.TextBoxChanged != null)
            {
                this.TextBoxChanged(this, new TextBoxChangedEventArgs { TextIsValidValue = this.textIsValidValue });
            }
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelEdit();
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return commits exactly as leaving the box does.
                this.textBox_Leave(sender, e);
            }
        }

        private void textBox_Leave(object sender, EventArgs e)
        {
            this.CheckText();
            if (!this.textIsValidValue)
            {
                // Invalid text is thrown away and the box goes back to the committed value.
                this.CancelEdit();
                return;
            }

            // Valid text becomes the new committed value, which reformats the text and resets the
            // color without raising TextBoxChanged.
            this.SetInitialValue(this.CurrentValue);
        }

        private void CancelEdit()
        {
            this.SetInitialValue(this.initialValue);
        }
    }
}
