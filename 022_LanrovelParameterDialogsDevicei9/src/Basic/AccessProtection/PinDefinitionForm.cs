/*
 * Collects one numeric PIN, typed twice into masked boxes, for the PIN number the caller picks.
 * After construction, Initialize must be called: it records the choice, disables OK and writes the
 * PIN number into the three label texts. Key presses go through a digit filter that shows a red
 * hint beside the box that refused a character. Each text change reruns CheckPinRepeat, which
 * alone enables OK, and Pin reads the first box again whenever it is asked.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.AccessProtection
{
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
#pragma warning disable IDE1006
    public partial class PinDefinitionForm : Form
    {
        #region enums

        /// <summary>
        /// Each member's numeric value is the number written into the label texts, so Pin2 shows as
        /// 2 and None as 0.
        /// </summary>
        internal enum PinSelection
        {
            None = 0,
            Pin1 = 1,
            Pin2 = 2
        }
        #endregion


        #region constructor
        public PinDefinitionForm()
        {
            this.InitializeComponent();
        }
        #endregion

        #region internal properties

        internal PinSelection SelectedPin { get; private set; }

        #endregion

        #region internal methods...

        /// <summary>
        /// Each label's resource text is used as a format string with the PIN number as {0}, so a
        /// text "PIN {0}" becomes "PIN 2" for Pin2. A placeholder index above 0 in any of these
        /// texts would make String.Format throw FormatException.
        /// </summary>
        internal void Initialize(PinSelection selectedPin)
        {
            this.SelectedPin = selectedPin;

            // initialize dialog
            this.buttonOk.Enabled = false;

            this.labelText.Text = String.Format(CultureInfo.InvariantCulture,
                this.labelText.Text, (int)this.SelectedPin);
            this.labelPin.Text = String.Format(CultureInfo.InvariantCulture,
                this.labelPin.Text, (int)this.SelectedPin);
            this.labelPinRepeat.Text = String.Format(CultureInfo.InvariantCulture,
                this.labelPinRepeat.Text, (int)this.SelectedPin);
        }

        #endregion internal methods...



        #region public properties

        public int Pin
        {
            get
            {
                if (!String.IsNullOrEmpty(this.textBoxPin.Text))
                {
                    // An empty box returns 0; otherwise the text is converted within the 16-bit
                    // range, so "1234" gives 1234.
                    return Convert.ToInt16(this.textBoxPin.Text, CultureInfo.InvariantCulture);
                }

                return 0;
            }
        }
        #endregion
        #region event handlers

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both hints are cleared on every key, including digits and Backspace.
            this.labelHintPin.Visible = false;
            this.labelHintPinRepeat.Visible = false;

            // Control characters pass so that Backspace still works; any other non-digit is
            // refused and flags the hint for its box.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                // We only Visible = true labelHintPin* here.
                TextBox textBox = sender as TextBox;
                if (textBox != null && textBox.Tag != null)
                {
                    string textBoxId = textBox.Tag.ToString();

                    if (textBoxId == "Pin")
                    {
                        this.labelHintPin.Visible = true;
                    }
                    else if (textBoxId == "PinRepeat")
                    {
                        this.labelHintPinRepeat.Visible = true;
                    }
                }

                // Handled keeps the refused character out of the box, so TextChanged does not fire
                // for it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// OK is enabled only when the PIN is non-empty, readable as a 16-bit value, not zero and
        /// equal as text to its repeat.
        /// </summary>
        private void CheckPinRepeat()
        {
            short pin;
            // The repeat is compared as text, so "0123" and "123" do not match even though both
            // parse to 123. "0" or "00" parse to 0 and keep OK off.
            if (!String.IsNullOrEmpty(this.textBoxPin.Text)
                && Int16.TryParse(this.textBoxPin.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin)
                && pin != 0
                && !String.IsNullOrEmpty(this.textBoxPinRepeat.Text)
                && this.textBoxPin.Text == this.textBoxPinRepeat.Text)
            {
                this.buttonOk.Enabled = true;
            }
            else
            {
                this.buttonOk.Enabled = false;
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            CheckPinRepeat();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
#pragma warning restore IDE1006
