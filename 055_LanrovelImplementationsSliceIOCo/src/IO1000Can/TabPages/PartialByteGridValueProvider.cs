/*
 * Edits only the bits selected by a mask within a parameter's value, using a combo box of named
 * bit patterns. BeginEdit fills a drop-down list from the PartialByteComboBoxItem array, selects
 * the entry matching the cell text and hooks key and selection handlers, which EndEdit removes. A
 * mouse selection or Return writes the value: the masked bits are cleared, the chosen pattern is
 * merged in, and the low byte is sent through ParameterManager. GetValueString works the other
 * way, finding the item whose pattern equals the masked bits of the current value.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000Can.TabPages
{
    /// <summary>
    /// Pairs the text shown in the combo box with the bit pattern it stands for inside the mask.
    /// </summary>
    internal class PartialByteComboBoxItem
    {
        #region Constructor

        public PartialByteComboBoxItem(string display, int bitValue)
        {
            Display = display;
            BitValue = bitValue;
        }

        #endregion

        #region Public Properties

        public string Display { get; private set; }
        public int BitValue { get; private set; }

        #endregion
    }

    internal class PartialByteGridValueProvider : BaseGridValueProvider, IParameterResultNotification
    {
        #region Member Variables

        /// <summary>
        /// Marks that the next SelectedIndexChanged comes from a key press. Such a change only
        /// opens the drop-down, so browsing with the arrow keys does not write.
        /// </summary>
        bool selectedByKey = false;
        ComboBox control;
        string previousSelection = string.Empty;
        PartialByteComboBoxItem[] valueText;
        /// <summary>
        /// Bits of the parameter value that this cell owns. Bits outside it are kept on write.
        /// </summary>
        Int32 bitMask;

        #endregion

        #region Constructor

        public PartialByteGridValueProvider(DataGridViewCell cell, IParameterValue parameter, Int32 bitMask, PartialByteComboBoxItem[] valueText)
            : base(cell, parameter)
        {
            this.valueText = valueText;
            this.bitMask = bitMask;
        }

        #endregion

        #region IGridValueProvider implementation

        public override void BeginEdit()
        {
            // Read-only cells get no editor. control then stays at whatever it was before.
            if (Cell.ReadOnly)
            {
                return;
            }

            control = new ComboBox
            {
                Dock = DockStyle.Fill,
                DropDownStyle = ComboBoxStyle.DropDownList,
                Tag = Cell
            };

            // The background colour shows the state: error takes priority, then online, then
            // offline.
            if (HasError)
            {
                control.BackColor = ModuleGridControl.OnlineErrorWriteableBackColor;
            }
            else if (IsOnline)
            {
                control.BackColor = ModuleGridControl.OnlineWriteableBackColor;
            }
            else
            {
                control.BackColor = ModuleGridControl.OfflineWriteableBackColor;
            }

            foreach (PartialByteComboBoxItem item in valueText)
            {
                control.Items.Add(item.Display);
            }

            control.Tag = Cell;
            // FindString matches the start of an item's text. If nothing matches, it returns -1
            // and the box starts with no selection.
            control.SelectedIndex = control.FindString(Cell.Value.ToString());

            control.KeyDown += new KeyEventHandler(control_KeyDown);
            control.PreviewKeyDown += new PreviewKeyDownEventHandler(control_PreviewKeyDown);
            control.SelectedIndexChanged += new EventHandler(control_SelectedIndexChanged);

            Cell.DataGridView.EditingPanel.Controls.Clear();
            Cell.DataGridView.EditingPanel.Controls.Add(control);
            control.Focus();

            // The baseline for IsValueChanged, so a write happens only when the selection differs
            // from the one shown at start.
            previousSelection = Convert.ToString(control.SelectedItem);
        }

        public override void EndEdit()
        {
            if (control != null)
            {
                control.KeyDown -= new KeyEventHandler(control_KeyDown);
                control.PreviewKeyDown -= new PreviewKeyDownEventHandler(control_PreviewKeyDown);
                control.SelectedIndexChanged -= new EventHandler(control_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Reads control, so it should only be used after BeginEdit has created the combo box.
        /// </summary>
        public bool IsValueChanged { get { return (previousSelection != Convert.ToString(control.SelectedItem)); } }

        #endregion

        #region Event Handler

        void control_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key sets the flag first. Escape clears it again because it cancels instead of
            // changing the selection.
            selectedByKey = true;
            if (e.KeyCode == Keys.Escape)
            {
                selectedByKey = false;
                Cell.DataGridView.CancelEdit();
                Cell.DataGridView.EndEdit();
                e.Handled = true;
            }
        }

        void control_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            ComboBox control = sender as ComboBox;
            if (control == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Return)
            {
                // Return writes the current selection directly, even when it was reached by arrow
                // keys that only opened the drop-down.
                WriteParameter(Convert.ToString(control.SelectedItem));
                Cell.DataGridView.EndEdit();
            }
        }

        void control_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox control = sender as ComboBox;
            if (selectedByKey)
            {
                selectedByKey = false;
                if ((control != null) && (!control.DroppedDown))
                {
                    control.DroppedDown = true;
                }
            }
            else
            {
                // A change by mouse writes at once and ends the edit. It is skipped while an error
                // is shown, while the box is hidden, or when its Tag is not a cell.
                if (HasError) return;
                if (control == null) return;
                if (!control.Visible) return;

                DataGridViewCell cell = control.Tag as DataGridViewCell;
                if (cell == null) return;

                WriteParameter(Convert.ToString(control.SelectedItem));

                Cell.DataGridView.EndEdit();
            }
        }

        #endregion

        #region Communication

        /// <summary>
        /// Write the new value via communication layer
        /// </summary>
        /// <param name="selectedItem"> Selected item from combo box </param>
        private void WriteParameter(string selectedItem)
        {
            if (!IsValueChanged)
            {
                return;
            }

            try
            {
                // Clears the masked bits, then merges in the pattern of the item at the selected
                // index. For example, value 181 (10110101) with mask 12 (1100) and pattern 8 gives
                // 177 | 8 = 185. Only the first array element is written, which holds the lowest
                // byte on little-endian machines.
                byte[] valueBytes = BitConverter.GetBytes((Convert.ToInt32(ParameterValue.Value) & ~bitMask) | valueText[control.SelectedIndex].BitValue);
                IParameterValue parameterValue = ParameterManager.CreateParameterValue(ParameterValue.Parameter, valueBytes[0]);
                ParameterManager.StartWrite(this, parameterValue);
            }
            catch (Exception exc)
            {
                Tracing.Exception(exc);
            }
        }
     
        #endregion

        #region Overriden Methods 

        protected override string GetValueString(IParameterValue parameterValue)
        {
            // A missing value or one without data shows the NotDefined text instead of an empty
            // cell.
            if ((parameterValue == null) || (parameterValue.Value == null))
            {
                return Resources.NotDefined;
            }
            try
            {
                Int32 value = Convert.ToInt32(parameterValue.Value);
                // Compares only the masked bits with each pattern and returns the first match. For
                // example, 185 & 12 = 8 selects the item whose BitValue is 8. If no item matches,
                // NotDefined is shown.
                foreach (PartialByteComboBoxItem item in valueText.Where(t => t.BitValue == (value & bitMask)))
                {
                    return item.Display;
                }

                return Resources.NotDefined;
            }
            catch (Exception exc)
            {
                Tracing.Exception(exc);
                return Resources.NotDefined;
            }
        }

        #endregion

        #region IParameterResultNotification Members

        /// <summary>
        /// Handles the Notify for write event
        /// </summary>
        /// <param name="result"></param>
        public void NotifyFinished(IParameterResult result)
        {
        }

        #endregion
    }
}
