using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs.Internal;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// A grid cell whose value is an <see cref="IParameterValue"/>, shown as its text, or any other object (an empty
    /// text, an error), shown as its string; it is edited in a <see cref="CellEditControl"/> (a text box cell would
    /// take a text box as editor under Mono).
    /// </summary>
    public class ParameterValueCell : DataGridViewCell
    {
        private static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        /// <inheritdoc />
        public override Type ValueType
        {
            get { return typeof(object); }
        }

        /// <inheritdoc />
        public override Type FormattedValueType
        {
            get { return typeof(string); }
        }

        /// <inheritdoc />
        public override Type EditType
        {
            get { return typeof(CellEditControl); }
        }

        /// <summary>
        /// Binds the edit control to the row's parameter and the parameter of this cell's set before the grid hands it
        /// the cell's text.
        /// </summary>
        /// <inheritdoc />
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            var cellEdit = this.DataGridView.EditingControl as CellEditControl;
            var row = this.DataGridView.Rows[rowIndex].Tag as Row;
            if (cellEdit != null && row != null)
            {
                cellEdit.EditingControlDataGridView = this.DataGridView;
                cellEdit.Initialize(row.Parameter, row.GetParameterSetValueByIndex(this.ColumnIndex - Row.EditColumnStartIndex), this.GetValue(rowIndex) as IParameterValue);
            }

            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
        }

        /// <summary>
        /// The edited value (an <see cref="IParameterValue"/>) is taken as it is. Mono's grid commits an edit through
        /// this method and raises no CellParsing event (from which a grid's handler may take the value): it is raised
        /// here for it.
        /// </summary>
        /// <inheritdoc />
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (!OnMono)
            {
                return formattedValue;
            }

            var e = new DataGridViewCellParsingEventArgs(this.RowIndex, this.ColumnIndex, formattedValue, this.ValueType, cellStyle);
            typeof(DataGridView).GetMethod("OnCellParsing", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.DataGridView, new object[] { e });
            return e.ParsingApplied ? e.Value : formattedValue;
        }

        /// <summary>
        /// Mono's grid leaves the editor of a cell that is not a text box cell shown and focused when an edit ends or
        /// is cancelled: it is hidden here and the grid takes the focus.
        /// </summary>
        /// <inheritdoc />
        public override void DetachEditingControl()
        {
            base.DetachEditingControl();
            if (OnMono && this.DataGridView?.EditingControl != null)
            {
                this.DataGridView.EditingControl.Visible = false;
                this.DataGridView.Focus();
            }
        }

        /// <summary>
        /// Paints the cell with its text.
        /// </summary>
        /// <inheritdoc />
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0)
            {
                var foreColor = (cellState & DataGridViewElementStates.Selected) != 0 ? cellStyle.SelectionForeColor : cellStyle.ForeColor;
                TextRenderer.DrawText(graphics, formattedValue as string, cellStyle.Font, cellBounds, foreColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }

        /// <inheritdoc />
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            var parameterValue = value as IParameterValue;
            if (parameterValue != null)
            {
                return parameterValue.ValueText;
            }

            return value == null ? string.Empty : value.ToString();
        }
    }
}
