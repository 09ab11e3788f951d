using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterList;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Speed
{
    /// <summary>
    /// Cell of a <see cref="ParameterValueColumn"/>.
    /// </summary>
    public class ParameterValueCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Provides singleton instance of the parameter manager.
        /// </summary>
        private IParameterManager parameterManager;

        /// <summary>
        /// Provides a proxy to get the <see cref="IParameterManager"/>, 
        /// loading it if necessary.
        /// </summary>
        public IParameterManager ParameterManager
        {
            // Looked up from SystemManager on first read and cached for the life of the cell;
            // while the lookup yields null, each read tries again.
            get
            {
                if (this.parameterManager == null)
                {
                    this.parameterManager = SystemManager.GetService<IParameterManager>();
                }

                return this.parameterManager;
            }
        }

        /// <summary>
        /// Gets or sets the data type of the values in the cell.
        /// Not supported.
        /// </summary>
        public override Type ValueType
        {
            get
            {
                return typeof(object);
            }

            // Assigning any type always throws; the getter always reports object, so the cell
            // takes any value and GetFormattedValue sorts it out.
            set
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Gets the data type of the formatted value associated with the cell.
        /// </summary>
        public override Type FormattedValueType
        {
            get
            {
                return typeof(string);
            }
        }

        /// <summary>
        /// Gets the default value for a cell in the row for new records. 
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                // A new row therefore starts with a null value, which GetFormattedValue shows as
                // "?".
                return null;
            }
        }

        /// <summary>
        /// Return the formatted value of the cell as needed 
        /// by the data source of an enclosing column.
        /// </summary>
        /// <param name="value">The cell value.</param>
        /// <param name="rowIndex">The row index of the cell.</param>
        /// <param name="cellStyle">
        /// The <see cref="DataGridViewCellStyle"/> in effect for the cell.
        /// </param>
        /// <param name="valueTypeConverter">
        /// A <see cref="TypeConverter"/> for the cell's Value property type,
        /// or null if the underlying type derives from <see cref="IConvertible"/>.
        /// </param>
        /// <param name="formattedValueTypeConverter">
        /// A TypeConverter for the cell's FormattedValue type,
        /// or null if the underlying type derives from <see cref="IConvertible"/>.
        /// </param>
        /// <param name="context">
        /// A <see cref="DataGridViewDataErrorContexts"/> 
        /// that specifies the context in which the operation is performed.
        /// </param>
        /// <returns>
        /// The formatted value of the cell as needed 
        /// by the data source of an enclosing column.
        /// </returns>
        protected override object GetFormattedValue(
            object value,
            int rowIndex,
            ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter,
            TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {
            // Checked first, so a missing value shows "?" even on a row that has no Tag.
            if (value == null)
            {
                return "?";
            }

            // Rows without a Tag show an empty cell, whatever value they hold.
            if (this.OwningRow.Tag == null)
            {
                return string.Empty;
            }

            var parameterValue = value as IParameterValue;
            
            // Values of any other type also show as empty text rather than failing.
            if (parameterValue == null)
            {
                return string.Empty;
            }

            return parameterValue.ValueText;
        }

        /// <summary>
        /// Gets the type of the control 
        /// that the cell uses when it is in edit mode.
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(CellEditControl);
            }
        }
        
        /// <summary>
        /// Prepares the currently selected cell for editing.
        /// </summary>
        /// <param name="rowIndex">The index of the row that contains the cell.</param>
        /// <param name="initialFormattedValue">
        /// The initial value to be displayed by the cell after it enters edit mode.
        /// </param>
        /// <param name="dataGridViewCellStyle">
        /// A <see cref="DataGridViewCellStyle"/> that contains formatting and style information 
        /// about the cell. The <see cref="DataGridViewCellStyle.Font"/>, 
        /// <see cref="DataGridViewCellStyle.ForeColor"/>, and
        /// <see cref="DataGridViewCellStyle.BackColor"/> properties are used to format the text
        /// displayed by the hosted editing control.
        /// </param>
        public override void InitializeEditingControl(
            int rowIndex,
            object initialFormattedValue,
            DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            var editingControl = this.DataGridView.EditingControl as CellEditControl;

            // Any other editing control keeps only the base setup.
            if (editingControl == null)
            {
                return;
            }

            // Only rows tagged with a ProfilesGridRow hand their parameter and value to the
            // editor; with any other Tag the editor gets no Initialize call.
            var gridRow = this.OwningRow.Tag as ProfilesGridRow;

            if (gridRow != null)
            {
                // The column index selects both the parameter and its value from the same row, so
                // the two always belong together.
                var parameter = gridRow.GetParameterByColumnIndex(this.ColumnIndex);
                var value = gridRow.GetParameterValueByColumnIndex(this.ColumnIndex);

                editingControl.Initialize(parameter, value);
            }
        }

        /// <summary>
        /// Converts a formatted value of the cell to a value of the cell's value type.
        /// </summary>
        /// <param name="formattedValue">The formatted value of the cell.</param>
        /// <param name="cellStyle">
        /// A <see cref="DataGridViewCellStyle"/> that specifies formatting for the display.
        /// </param>
        /// <param name="formattedValueTypeConverter">
        /// A TypeConverter for the cell's FormattedValue type, 
        /// or null if the underlying type derives from IConvertible.
        /// </param>
        /// <param name="valueTypeConverter">
        /// A TypeConverter for the cell's Value property type, 
        /// or null if the underlying type derives from IConvertible.
        /// </param>
        /// <returns>The value of the cell.</returns>
        public override object ParseFormattedValue(
            object formattedValue,
            DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter,
            TypeConverter valueTypeConverter)
        {
            // No conversion: whatever the editing control supplies as its formatted value becomes
            // the cell value unchanged.
            return formattedValue;
        }
    }
}
