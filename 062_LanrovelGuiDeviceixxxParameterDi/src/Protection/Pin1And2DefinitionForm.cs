/*
 * Collects two numeric PINs, each typed twice into masked text boxes, for the caller to read after
 * OK. Key presses are limited to digits and control characters. A rejected key shows the hint
 * label whose name matches the box's Tag. Every text change in any box reruns CheckPinRepeat,
 * which alone decides whether OK is enabled. OK closes the form with DialogResult.OK, and Pin1 and
 * Pin2 then parse the current box text.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Protection
{
    public partial class Pin1And2DefinitionForm : Form
    {
        #region construction and destruction

        public Pin1And2DefinitionForm()
        {
            this.InitializeComponent();
            // OK stays disabled until CheckPinRepeat, run on a TextChanged event, finds every rule
            // met.
            this.buttonOk.Enabled = false;
        }

        #endregion construction and destruction

        #region public methods

        /// <summary>
        /// Returns 0 for an empty box. OK is enabled only for values that fit 16 bits.
        /// </summary>
        public int Pin1
        {
            get
            {
                if (!string.IsNullOrEmpty(this.textBoxPin1.Text))
                {
                    // Convert.ToInt16 throws for text outside -32768..32767, such as "40000", so
                    // the value surely parses only once CheckPinRepeat has enabled OK for the same
                    // text.
                    return Convert.ToInt16(this.textBoxPin1.Text, CultureInfo.InvariantCulture);
                }
                return 0;
            }
        }

        /// <summary>
        /// Same behaviour as Pin1, read from the second PIN box; the repeat box is not consulted.
        /// </summary>
        public int Pin2
        {
            get
            {
                if (!string.IsNullOrEmpty(this.textBoxPin2.Text))
                {
                    return Convert.ToInt16(this.textBoxPin2.Text, CultureInfo.InvariantCulture);
                }
                return 0;
            }
        }

        #endregion public methods

        #region private methods

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press first clears all four hints, so afterwards at most the hint for the
            // box just typed in is visible.
            this.labelHintPin1.Visible = false;
            this.labelHintPin1Repeat.Visible = false;
            this.labelHintPin2.Visible = false;
            this.labelHintPin2Repeat.Visible = false;

            // only digits and control characters
            if (char.IsControl(e.KeyChar) == false && char.IsDigit(e.KeyChar) == false)
            {
                var textbox = sender as TextBox;
                if (textbox != null && textbox.Tag != null)
                {
                    // Tags are set per box in the designer. A box with any other Tag still has the
                    // key suppressed but shows no hint.
                    var tagName = textbox.Tag.ToString();
                    if (tagName == "Pin1")
                    {
                        this.labelHintPin1.Visible = true;
                    }
                    else if (tagName == "Pin1Repeat")
                    {
                        this.labelHintPin1Repeat.Visible = true;
                    }
                    else if (tagName == "Pin2")
                    {
                        this.labelHintPin2.Visible = true;
                    }
                    else if (tagName == "Pin2Repeat")
                    {
                        this.labelHintPin2Repeat.Visible = true;
                    }
                }

                // handled, so no other controls will be informed about key pressed
                e.Handled = true;
            }
        }

        /// <summary>
        /// OK requires each PIN to be nonempty, a nonzero 16-bit value, equal to its repeat, and
        /// different in value from the other PIN.
        /// </summary>
        private void CheckPinRepeat()
        {
            short pin1;
            short pin2;
            // Repeats are compared as text but the two PINs as values. Pin1 "012" with repeat "12"
            // fails, and Pin1 "012" with Pin2 "12" fails because both parse to 12. Empty Pin2 text
            // makes TryParse fail before its own emptiness check is reached.
            if (string.IsNullOrEmpty(this.textBoxPin1.Text) == false &&
                short.TryParse(this.textBoxPin1.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin1) && pin1 != 0 &&
                short.TryParse(this.textBoxPin2.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin2) && pin2 != 0 &&
                string.IsNullOrEmpty(this.textBoxPin1Repeat.Text) == false &&
                this.textBoxPin1.Text == this.textBoxPin1Repeat.Text &&
                string.IsNullOrEmpty(this.textBoxPin2.Text) == false &&
                string.IsNullOrEmpty(this.textBoxPin2Repeat.Text) == false &&
                this.textBoxPin2.Text == this.textBoxPin2Repeat.Text &&
                pin1 != pin2)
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
            // Wired to all four boxes, so editing or clearing any one of them rechecks the whole
            // form.
            this.CheckPinRepeat();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion private methods
    }
}
