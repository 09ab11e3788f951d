namespace Lanrovel.Gui.EditControls
{
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// A text box for a number: <see cref="DecimalValue"/> and <see cref="IntValue"/> read and write its text in the
    /// current culture.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        /// <summary>
        /// Gets or sets the text as a decimal number (0 where the text is no number).
        /// </summary>
        public decimal DecimalValue
        {
            get
            {
                decimal value;
                return decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) ? value : 0m;
            }

            set
            {
                this.Text = value.ToString(CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Gets or sets the text as an unsigned whole number (0 where the text is none).
        /// </summary>
        public uint IntValue
        {
            get
            {
                uint value;
                return uint.TryParse(this.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out value) ? value : 0u;
            }

            set
            {
                this.Text = value.ToString(CultureInfo.CurrentCulture);
            }
        }
    }
}
