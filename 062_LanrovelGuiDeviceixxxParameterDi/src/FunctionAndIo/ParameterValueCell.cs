/*
 * Grid cell for the function and IO grid that shows null values as empty text and sets up its
 * editor from the Signal on the owning row. AppliedDirection chooses whether the row's Input or
 * Output signal feeds the editor. This only happens when the row's Tag holds a FunctionIoGridRow
 * and the grid's editing control is a CellEditControl.
 */
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    /// <summary>
    /// Parameter value cell for FunctionIoDataGridView
    /// </summary>
    public class ParameterValueCell : Lanrovel.Gui.ParameterList.ParameterValueCell
    {
        /// <summary>
        /// Use bit texts
        /// </summary>
        public override bool UseValueTextReplacement => true;

        /// <summary>
        /// Direction of this cell param
        /// </summary>
        public Direction AppliedDirection { get; set; }

        /// <summary>
        /// Get formatted value
        /// </summary>
        /// <param name="value"></param>
        /// <param name="rowIndex"></param>
        /// <param name="cellStyle"></param>
        /// <param name="valueTypeConverter"></param>
        /// <param name="formattedValueTypeConverter"></param>
        /// <param name="context"></param>
        /// <returns></returns>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            // A null value returns an empty string without going through base formatting.
            if (value == null)
            {
                return string.Empty;
            }

            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        /// <summary>
        /// initialize editing control
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <param name="initialFormattedValue"></param>
        /// <param name="dataGridViewCellStyle"></param>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // After base initialization, the grid's editing control is re-initialized with the
            // signal's parameter and the cell's value. An editing control of any other type keeps
            // the base setup.
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var ctrl = DataGridView.EditingControl as Lanrovel.Gui.ParameterList.CellEditControl;
            if (ctrl == null)
            {
                return;
            }

            // If the Tag is not a FunctionIoGridRow, the chosen side is null, or the direction is
            // neither Input nor Output, the base setup is left unchanged.
            FunctionIoGridRow row = OwningRow.Tag as FunctionIoGridRow;
            if (row != null)
            {
                if (AppliedDirection == Direction.Input)
                {
                    if (row.Input != null)
                    {
                        // Input editors hide bit texts and use the parameter model extension.
                        ctrl.Initialize(row.Input.Parameter, Value as IParameterValue, new EditControls.EditControlOptions() { ShowBitTexts = false, UseParameterModelExtension = true });
                    }
                }
                else if (AppliedDirection == Direction.Output)
                {
                    if (row.Output != null)
                    {
                        // Output editors get no options, so they keep the defaults of
                        // CellEditControl.Initialize.
                        ctrl.Initialize(row.Output.Parameter, Value as IParameterValue, null);
                    }
                }
            }
        }
    }
}
