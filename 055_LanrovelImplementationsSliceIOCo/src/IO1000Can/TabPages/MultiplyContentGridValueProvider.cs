/*
 * Edits a numeric grid cell that shows a parameter's raw value multiplied by a fixed factor.
 * BeginEdit puts a TextBox into the grid's editing panel and attaches key, text and validation
 * handlers, which EndEdit removes. Input is checked against a number pattern and a min/max range,
 * and invalid text is drawn in red italics. When valid text is committed by Return or by leaving
 * the box, it is divided by the factor, converted to the parameter's type and written through
 * ParameterManager. The write result arrives in NotifyFinished, and GetValueString scales raw
 * values back up for display.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Globalization;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can.TabPages
{
    class MultiplyContentGridvalueProvider : BaseGridValueProvider, IParameterResultNotification
    {
        /// <summary>
        /// Accepts digits, at most one '.', and at most one digit after it. For example, "12.5"
        /// passes and "12.55" fails. The empty string matches, but ValidateCounterField rejects it
        /// separately.
        /// </summary>
        static readonly Regex regXForFloatValue = new Regex(@"^[0-9]*[.]?[0-9]?$");

        private TextBox counterTextBox;

        Font editFont;

        string previousSelection = string.Empty;

        double valueToBeMultiplied;

        Font originalFont;

        int minCellValue;
        long maxCellValue;
        long maxCodeValue;

        /// <summary>
        /// Set by Shift+Insert in PreviewKeyDown and consumed by the next TextChanged, which
        /// restores the text saved in the box's Tag.
        /// </summary>
        bool isShiftInsertPressed;

        public MultiplyContentGridvalueProvider(DataGridViewCell cell, IParameterValue parameter, double valueToBeMultiplied, int minCellValue, long maxCellValue, long maxCodeValue)
            : base(cell, parameter)
        {
            this.minCellValue = minCellValue;
            this.maxCellValue = maxCellValue;
            this.maxCodeValue = maxCodeValue;

            this.valueToBeMultiplied = valueToBeMultiplied;

            // MaxLength 8 limits how many characters can be typed. KeyPress restores the normal
            // font only while the text is shorter than this.
            counterTextBox = new TextBox
            {
                Dock = DockStyle.Fill,
                Tag = cell,
                MaxLength = 8,
                BackColor = ModuleGridControl.OnlineWriteableBackColor
            };

            originalFont = counterTextBox.Font;
            // Italic font used by ChangeToErrorFont to mark invalid input. originalFont brings the
            // normal look back once typing continues.
            editFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        public override void BeginEdit()
        {
            int individualControlIndex = 0;

            // The text is set before the handlers are attached, so loading the current value does
            // not run the TextChanged validation.
            counterTextBox.Text = Convert.ToString(Cell.Value);

            Cell.DataGridView.EditingPanel.Controls.Clear();
            Cell.DataGridView.EditingPanel.Controls.Add(counterTextBox);

            if (Cell.DataGridView.EditingPanel.Controls[individualControlIndex] is TextBox)
            {
                Cell.DataGridView.EditingPanel.Controls[individualControlIndex].Focus();
                (Cell.DataGridView.EditingPanel.Controls[individualControlIndex] as TextBox).SelectAll();
            }

            counterTextBox.TextChanged += new EventHandler(counterTextBox_TextChanged);
            counterTextBox.KeyPress += new KeyPressEventHandler(counterTextBox_KeyPress);
            counterTextBox.PreviewKeyDown += new PreviewKeyDownEventHandler(counterTextBox_PreviewKeyDown);
            counterTextBox.Validating += new CancelEventHandler(counterTextBox_Validating);

            // The baseline for IsValueChanged. WriteValue skips the write when the text still
            // equals it.
            previousSelection = counterTextBox.Text;
        }
        public override void EndEdit()
        {
            if (Cell != null)
            {
                // Cancels the grid's own edit before the handlers are detached.
                Cell.DataGridView.CancelEdit();
            }

            if (counterTextBox == null)
            { 
                return;
            }

            // The removals work with new delegate instances because delegates to the same method
            // on the same object compare equal.
            counterTextBox.TextChanged -= new EventHandler(counterTextBox_TextChanged);
            counterTextBox.KeyPress -= new KeyPressEventHandler(counterTextBox_KeyPress);
            counterTextBox.PreviewKeyDown -= new PreviewKeyDownEventHandler(counterTextBox_PreviewKeyDown);
            counterTextBox.Validating -= new CancelEventHandler(counterTextBox_Validating);
        }
        public bool IsValueChanged
        {
            get
            {
                return (previousSelection != counterTextBox.Text);
            }
        }

        private void counterTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape discards the typed text by cancelling and then ending the grid edit,
                // without writing.
                Cell.DataGridView.CancelEdit();
                Cell.DataGridView.EndEdit();
            }
            else if (e.Shift && e.KeyCode == Keys.Insert) 
            {
                isShiftInsertPressed = true;
                // Saves the text as it was before the paste. TextChanged then puts it back, so
                // Shift+Insert cannot paste into the box.
                counterTextBox.Tag = counterTextBox.Text;
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return always ends the edit. Invalid text is only marked and never written.
                if (!ValidateCounterField())
                {
                    ChangeToErrorFont(); 
                }
                else
                {
                    WriteValue(counterTextBox.Text);
                }
                Cell.DataGridView.EndEdit();
            }
        }

        private void counterTextBox_Validating(object sender, CancelEventArgs e)
        {
            if (!ValidateCounterField())
            {
                ChangeToErrorFont();
                // Cancelling, clearing and refocusing keep the focus in the box until a valid
                // value is entered.
                e.Cancel = true;
                counterTextBox.Clear();
                counterTextBox.Focus();
            }
            else
            {
                WriteValue(counterTextBox.Text);
                Cell.DataGridView.EndEdit();
            }
        }

        private void counterTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (counterTextBox.Text.Length != counterTextBox.MaxLength) 
            {
                counterTextBox.ForeColor = SystemColors.WindowText;
                counterTextBox.Font = originalFont;
            }

            // Characters outside '0' to '9' are swallowed, except backspace (8), Enter (13) and
            // '.' (46).
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 8 && e.KeyChar != 13 && e.KeyChar != 46)
                {
                    if (!ValidateCounterField())
                    {
                        ChangeToErrorFont();
                    }
                    e.Handled = true;
                }
            }

            if (e.KeyChar == 13)
            {
                if (!ValidateCounterField())
                {
                    ChangeToErrorFont();
                }
            }
        }

        private void counterTextBox_TextChanged(object sender, EventArgs e)
        {

            if (isShiftInsertPressed)
            {
                isShiftInsertPressed = false;
                counterTextBox.Text = Convert.ToString(counterTextBox.Tag);
                counterTextBox.Select(counterTextBox.TextLength, 0);
            }
            else if (!ValidateCounterField())
            {
                ChangeToErrorFont();
            }
        }

        protected override string GetValueString(IParameterValue parameterValue)
        {
            if (!parameterValue.IsValid)
            {
                SetError("");
                return "";
            }

            // Scales the raw value for display and rounds to a whole number. For example, a raw
            // value of 40 with factor 2.5 shows as "100". When Value is null, the parameter's
            // default is used.
            return parameterValue != null ? Convert.ToString(Math.Round((Convert.ToDouble(parameterValue.Value ?? parameterValue.Parameter.DefaultValue.Value) * valueToBeMultiplied), 0)) : "0";
        }

        private void ChangeToErrorFont()
        {
            counterTextBox.ForeColor = Color.Red;
            counterTextBox.Font = editFont;
        }

        private bool ValidateCounterField()
        {
            if (!regXForFloatValue.IsMatch(counterTextBox.Text))
            {
                return false;
            }

            if (!string.IsNullOrEmpty(counterTextBox.Text))
            {
                // Uses the invariant culture, so '.' is the decimal separator whatever the UI
                // culture is.
                double newCellValue = Convert.ToDouble(counterTextBox.Text, CultureInfo.InvariantCulture);
                if ((newCellValue < minCellValue) || (newCellValue > maxCellValue))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        private void WriteValue(string newValue)
        {
            if(!IsValueChanged)
            {
                return;
            }

            try
            {
                Cell.Value = newValue;

                // Reverses the display scaling. For example, text "100" with factor 2.5 gives
                // 40.0, which is rounded to one decimal, turned into a UInt32 (40) and then
                // changed to the parameter's data type. A negative or oversized result throws and
                // is caught below.
                object convertedCellValue = Convert.ChangeType(Convert.ToUInt32(Math.Round(Convert.ToDouble(Cell.Value, CultureInfo.InvariantCulture) / valueToBeMultiplied, 1)), ParameterValue.Parameter.ValueDataType);
                IParameterValue parameterValue = ParameterManager.CreateParameterValue(ParameterValue.Parameter, convertedCellValue);
                // Stores the new value locally before the asynchronous write starts. This object
                // is passed as the callback for NotifyFinished.
                SetParameterValue(parameterValue);

                ParameterManager.StartWrite(this, parameterValue);
            }
            catch (Exception exc)
            {
                Tracing.Exception(exc);
            }
        }

        #region IParameterResultNotification implementation

        public void NotifyFinished(IParameterResult result)
        {
            if (result.HasError)
            {
                Tracing.Error("Error writing parameter's: {0} value. Error: {1}", result.Parameter.DisplayName, result.Error.ToString());
            }
        }

        #endregion
    }
}
