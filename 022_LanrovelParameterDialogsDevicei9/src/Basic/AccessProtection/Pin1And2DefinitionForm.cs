/*
 * Collects two different numeric PINs, each typed twice into masked boxes. Each key press runs a
 * digit filter that hides all four red hints and shows only the hint for the box whose Tag matches
 * when a non-digit is refused. Each text change reruns CheckPinRepeat, which alone decides whether
 * OK is enabled. Pin1 and Pin2 read the boxes again each time they are asked rather than storing a
 * value.
 */
namespace Lanrovel.ParameterDialogs.Devicei900.Basic.AccessProtection
{
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
#pragma warning disable IDE1006

    public partial class Pin1And2DefinitionForm : Form
    {
        #region constructor
        public Pin1And2DefinitionForm()
        {
            this.InitializeComponent();
            // OK starts disabled because TextChanged has not fired yet, so CheckPinRepeat has
            // never run.
            this.buttonOk.Enabled = false;
        }
        #endregion

        #region public properties

        public int Pin1
        {
            get
            {
                if (!String.IsNullOrEmpty(this.textBoxPin1.Text))
                {
                    // The text is converted within the 16-bit range, so "1234" gives 1234, widened
                    // to int; an empty box gives 0.
                    return Convert.ToInt16(this.textBoxPin1.Text, CultureInfo.InvariantCulture);
                }

                return 0;
            }
        }
        public int Pin2
        {
            get
            {
                if (!String.IsNullOrEmpty(this.textBoxPin2.Text))
                {
                    return Convert.ToInt16(this.textBoxPin2.Text, CultureInfo.InvariantCulture);
                }

                return 0;
            }
        }
        #endregion
        #region event handlers

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {  
            // Hints are cleared on every key, including digits and Backspace, so a hint lasts only
            // until the next key press.
            this.labelHintPin1.Visible = false;
            this.labelHintPin1Repeat.Visible = false;
            this.labelHintPin2.Visible = false;
            this.labelHintPin2Repeat.Visible = false;

            // Control characters pass so that Backspace and editing keys still work; any other
            // non-digit, such as 'a' or '-', is refused below.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                // We only Visible = true labelHintPin* here.
                TextBox textBox = sender as TextBox;
                if (textBox != null && textBox.Tag != null)
                {
                    string textBoxId = textBox.Tag.ToString();

                    // These strings must match the Tag values set on the text boxes in
                    // InitializeComponent; a box with any other Tag is still filtered but shows no
                    // hint.
                    if (textBoxId == "Pin1")
                    {
                        this.labelHintPin1.Visible = true;
                    }
                    else if (textBoxId == "Pin1Repeat")
                    {
                        this.labelHintPin1Repeat.Visible = true;
                    }
                    else if (textBoxId == "Pin2")
                    {
                        this.labelHintPin2.Visible = true;
                    }
                    else if (textBoxId == "Pin2Repeat")
                    {
                        this.labelHintPin2Repeat.Visible = true;
                    }
                }
         
                // Handled keeps the refused character out of the box, so neither the text nor
                // TextChanged is affected.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs on every text change. OK is enabled only when both PINs are non-empty, readable as
        /// 16-bit values, not zero, equal to their repeat as text and different from each other as numbers.
        /// </summary>
        private void CheckPinRepeat()
        {
            short pin1;
            short pin2;
            // Example: Pin1 and its repeat hold "12", and Pin2 and its repeat hold "012". Every
            // text test passes, but both parse to 12, so pin1 != pin2 fails and OK stays off.
            // "40000" fails TryParse because it exceeds 32767.
            if (!String.IsNullOrEmpty(this.textBoxPin1.Text)//Textbox1 not empty
                && Int16.TryParse(this.textBoxPin1.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin1)
                && pin1 != 0                                //Textbox1 not zero
                && Int16.TryParse(this.textBoxPin2.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out pin2)
                && pin2 != 0                                //Textbox2 not zero
                && !String.IsNullOrEmpty(this.textBoxPin1Repeat.Text)
                && this.textBoxPin1.Text == this.textBoxPin1Repeat.Text //Check the two passwords in the two textboxes are the same
                && !String.IsNullOrEmpty(this.textBoxPin2.Text)
                && !String.IsNullOrEmpty(this.textBoxPin2Repeat.Text)
                && this.textBoxPin2.Text == this.textBoxPin2Repeat.Text
                && pin1 != pin2)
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
            // DialogResult OK is set only here; Cancel and Escape close with Cancel through the
            // button's DialogResult and the form's CancelButton.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
#pragma warning restore IDE1006
