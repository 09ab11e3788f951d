using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using CellEditControl = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.CellEditControl;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// The source cell of a flexible I/O grid row: it shows the value of the row's source parameter and edits it in
    /// a <see cref="CellEditControl"/>, whose confirmed value the page writes (not a text box cell, which would take
    /// a text box as editor under Mono).
    /// </summary>
    public class ParameterValueCell : Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco.ParameterValueCell
    {
        /// <summary>
        /// Binds the editing control to the source parameter of the row (a row without <see cref="FlexibleIoGridRow"/>
        /// keeps the base setup only).
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            var cellEdit = this.DataGridView.EditingControl as CellEditControl;
            var row = this.DataGridView.Rows[rowIndex].Tag as FlexibleIoGridRow;
            if (cellEdit != null && row != null)
            {
                cellEdit.EditingControlDataGridView = this.DataGridView;
                cellEdit.Initialize(row.SourceParameter, row.SourceParameter, this.GetValue(rowIndex) as IParameterValue);
            }
        }

        /// <summary>
        /// Returns the text of the cell: the value's text, or nothing when it holds no parameter value.
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var parameterValue = value as IParameterValue;
            return parameterValue != null ? parameterValue.ValueText : string.Empty;
        }
    }
}
