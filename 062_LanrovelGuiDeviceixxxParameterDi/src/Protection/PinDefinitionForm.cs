/*
 * Collects one numeric PIN, typed twice into masked boxes, for whichever PIN the caller selects.
 * Initialize must run before the form is shown: it stores the selection, disables OK and writes
 * the PIN number into three labels. Keys are limited to digits and control characters, with a hint
 * for the box that got a rejected key. Each text change reruns CheckPinRepeat to toggle OK, and
 * after OK the caller reads Pin.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Protection
{
    public partial class PinDefinitionForm : Form
    {
        #region construction and destruction

        public PinDefinitionForm()
        {
            this.InitializeComponent();
        }

        #endregion construction and destruction

        #region internal methods

        /// <summary>
        /// The numeric values matter: Initialize writes 1 or 2 into the label texts, and None would
        /// show 0.
        /// </summary>
        internal enum PinSelection
        {
            None = 0,
            Pin1 = 1,
            Pin2 = 2
        }

        /// <summary>
        /// Set only by Initialize; stays None if Initialize is never called.
        /// </summary>
        internal PinSelection SelectedPin { get; private set; }

        internal void Initialize(PinSelection selectedPin)
        {
            this.SelectedPin = selectedPin;
            this.buttonOk.Enabled = false;

            // Each label's own current text is the composite format string, with the pin number as
            // item 0, so a second call formats text that was already formatted.
            this.labelText.Text = string.Format(
                CultureInfo.InvariantCulture,
                this.labelText.Text,
                (int)this.SelectedPin);

            this.labelPin.Text = string.Format(
                CultureInfo.InvariantCulture,
                this.labelPin.Text,
                (int)this.SelectedPin);

            this.labelPinRepeat.Text = string.Format(
                CultureInfo.InvariantCulture,
                this.labelPinRepeat.Text,
                (int)this.SelectedPin);
        }

        #endregion internal methods

        #region public methods

        /// <summary>
        /// Returns 0 for an empty box. OK is enabled only for values that fit 16 bits.
        /// </summary>
        public int Pin
        {
            get
            {
                if (!string.IsNullOrEmpty(this.textBoxPin.Text))
                {
                    // Throws for text beyond the 16-bit range, such as "99999"; CheckPinRepeat
                    // enables OK only for text that parses.
                    return Convert.ToInt16(this.textBoxPin.Text, CultureInfo.InvariantCulture);
                }
                return 0;
            }
        }

        #endregion public methods

        #region private methods

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both hints are cleared on every key, so a rejected key shows only the hint for its
            // own box.
            this.labelHintPin.Visible = false;
            this.labelHintPinRepeat.Visible = false;

            // only digits and control characters
            if (char.IsControl(e.KeyChar) == false && char.IsDigit(e.KeyChar) == false)
            {
                var textbox = sender as TextBox;
                if (textbox != null && textbox.Tag != null)
                {
                    var tagName = textbox.Tag.ToString();
                    if (tagName == "Pin")
                    {
                        this.labelHintPin.Visible = true;
                    }
                    else if (tagName == "PinRepeat")
                    {
                        this.labelHintPinRepeat.Visible = true;
                    }
                }

                // handled, so no other controls will be informed about key pressed
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enables OK only for a nonempty, nonzero 16-bit PIN that equals its repeat.
        /// </summary>
        private void CheckPinRepeat()
        {
            short pin;
            // Equal text is required, so "07" and "7" do not match even though both parse to 7. A
            // minus sign cannot be typed because KeyPress drops it.
            if (string.IsNullOrEmpty(this.textBoxPin.Text) == false &&
                short.TryParse(this.textBoxPin.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin) && pin != 0 &&
                string.IsNullOrEmpty(this.textBoxPinRepeat.Text) == false &&
                this.textBoxPin.Text == this.textBoxPinRepeat.Text)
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
            this.CheckPinRepeat();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult lets a ShowDialog caller see OK. Cancel needs no handler
            // because the designer gives that button DialogResult.Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion private methods
    }
}
