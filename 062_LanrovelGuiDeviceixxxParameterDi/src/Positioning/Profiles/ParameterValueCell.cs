/*
 * Shows parameter values as text in a DataGridView cell and hands editing to a CellEditControl.
 * For display, GetFormattedValue turns the stored object into text. A null value shows "?". A row
 * with no Tag, or a value that is not an IParameterValue, shows an empty string. Otherwise the
 * cell shows the value's ValueText. For editing, InitializeEditingControl reads the row's Tag as a
 * ProfilesGridRow and passes the parameter and value for this column to the editor.
 * ParseFormattedValue stores whatever the editor returns without converting it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Profiles
{
    public class ParameterValueCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Filled from the system service locator on the first read of ParameterManager and reused
        /// on every later read.
        /// </summary>
        private IParameterManager parameterManager;
        public IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                {
                    parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
                }
                return parameterManager;
            }
        }

        public override Type ValueType
        {
            get
            {
                // Declared as object so the cell can hold IParameterValue instances and not only
                // strings.
                return typeof(object);
            }
        }

        public override Type FormattedValueType
        {
            get
            {
                return typeof(string);
            }
        }

        public override object DefaultNewRowValue
        {
            get
            {
                // New rows start with null, which GetFormattedValue displays as "?".
                return null;
            }
        }


        protected override object GetFormattedValue(object value, int rowIndex, 
            ref DataGridViewCellStyle cellStyle, 
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            // The null check runs before the Tag check, so a null value shows "?" even in a row
            // without a Tag.
            if (value == null)
            {
                return "?";
            }
            
            if (OwningRow.Tag == null)
            {
                return String.Empty;
            }

            var parameterValue = value as IParameterValue;
            if (parameterValue == null)
            {
                return String.Empty;
            }

            return parameterValue.ValueText;
        }

        public override Type EditType
        {
            get
            {
                return typeof(Lanrovel.Gui.ParameterList.CellEditControl);
            }
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            // If the grid's editing control is not a CellEditControl, only the base initialization
            // applies.
            var cellEdit = DataGridView.EditingControl as Lanrovel.Gui.ParameterList.CellEditControl;
            if (cellEdit == null)
            {
                return;
            }

            // When the row Tag is not a ProfilesGridRow, the editor gets no parameter or value.
            var profilesGridRow = OwningRow.Tag as ProfilesGridRow;
            if (profilesGridRow != null)
            {
                var parameter = profilesGridRow.GetParameterByColumnIndex(ColumnIndex);
                var parameterValue = profilesGridRow.GetParameterValueByColumnIndex(ColumnIndex);
                cellEdit.Initialize(parameter, parameterValue, null);
            }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            // No conversion happens here, so the object the editing control returns becomes the
            // cell value as it is.
            return formattedValue;
        }
    }
}
