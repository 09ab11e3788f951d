/*
 * Grid cell that stores an IolParameterListEntryValue, shows it as the value's text and edits it
 * with a CellEditControl. When editing starts, the control is initialized with the parameter entry
 * held in the owning row's Tag and with the cell's current value. Committing hands the edited
 * object back unchanged. On Mono the cell raises the grid's CellParsing event itself, so handlers
 * still see the commit.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Engineering.IoLink.Gui.Parametrization.Grid
{
    public class ParameterListEntryValueCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Mono is recognised by the presence of its Mono.Runtime type; the check runs once per
        /// process.
        /// </summary>
        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        public override Type ValueType
        {
            // Object lets the cell hold any value, and GetFormattedValue still handles values that
            // are not entries.
            get { return typeof(object); }
        }

        public override Type FormattedValueType
        {
            get { return typeof(IolParameterListEntryValue); }
        }

        public override object DefaultNewRowValue
        {
            get { return null; }
        }

        protected override object GetFormattedValue(
            object value, 
            int rowIndex, 
            ref DataGridViewCellStyle cellStyle, 
            TypeConverter valueTypeConverter, 
            TypeConverter formattedValueTypeConverter, 
            DataGridViewDataErrorContexts context)
        {
            // Null is shown as an empty string, other values that are not entries through
            // ToString, and entry values by their value text.
            if (value == null)
            {
                return string.Empty;
            }

            IolParameterListEntryValue parameterListEntryValue = value as IolParameterListEntryValue;
            if (parameterListEntryValue == null)
            {
                return value.ToString();
            }

            return parameterListEntryValue.GetValueText();
        }

        public override Type EditType
        {
            get { return typeof(CellEditControl); }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text box cell puts its own text box in place of the edit type's control.
            if (!OnMono)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            }

            // Returns without initializing when the grid's editing control is not a
            // CellEditControl or the row's Tag holds no parameter entry.
            CellEditControl valueCellControl = this.DataGridView.EditingControl as CellEditControl;
            if (valueCellControl == null)
            {
                return;
            }

            IolParameterListEntry parameterListEntry = this.OwningRow.Tag as IolParameterListEntry;
            if (parameterListEntry != null)
            {
                valueCellControl.Initialize(parameterListEntry, this.Value as IolParameterListEntryValue);
            }
        }

        /// <summary>
        /// Hands back the edited object unchanged, so no type converter runs when the edit is
        /// committed. Mono's grid commits an edit through this method and raises no CellParsing
        /// event (which the list control's new values come from): it is raised here for it.
        /// </summary>
        public override object ParseFormattedValue(
            object formattedValue, 
            DataGridViewCellStyle cellStyle, 
            TypeConverter formattedValueTypeConverter, 
            TypeConverter valueTypeConverter)
        {
            if (!OnMono)
            {
                return formattedValue;
            }

            var e = new DataGridViewCellParsingEventArgs(this.RowIndex, this.ColumnIndex, formattedValue, this.ValueType, cellStyle);
            // OnCellParsing is not public, so it is called through reflection. A handler that sets
            // ParsingApplied supplies the value that gets committed.
            typeof(DataGridView).GetMethod("OnCellParsing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.DataGridView, new object[] { e });
            return e.ParsingApplied ? e.Value : formattedValue;
        }
    }
}
