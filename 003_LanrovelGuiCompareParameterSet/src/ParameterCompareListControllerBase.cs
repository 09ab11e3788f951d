/*
 * Fills and reads a comparison grid in which each row shows one compare set from an actual device
 * and a reference device. CreateColumns builds seven columns, and CreateRows builds rows with
 * seven matching cells. InitializeRow writes those cells and stores the Row in the row's Tag,
 * which UpdateColumns and GetParameterValue later use to find the set again. FindPartner pairs an
 * actual value with a reference value by index or by code. A derived class decides only how a
 * parameter's id is written, through GetIdText, and that text is used in the grid, the search text
 * and the info title.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameters.Gui.Wpf.Controls.ParameterDetails;

namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// The grid of a comparison: a takeover check box, the parameter's id and name, the actual and the reference
    /// value, the unit and what differs, a row per compare set. The index and code controllers tell how a
    /// parameter's id is shown.
    /// </summary>
    public abstract class ParameterCompareListControllerBase : IParameterCompareListController
    {
        /// <summary>
        /// The column of the takeover check box.
        /// </summary>
        public const int TakeoverColumn = 0;

        /// <summary>
        /// The column of the actual value.
        /// </summary>
        public const int ActualValueColumn = 3;

        /// <summary>
        /// The column of the reference value.
        /// </summary>
        public const int ReferenceValueColumn = 4;

        /// <inheritdoc />
        public object Context { get; set; }

        /// <inheritdoc />
        public RichTextBox InfoDisplayControl { get; set; }

        /// <inheritdoc />
        public void CreateColumns(DataGridView dataGridView)
        {
            // Clearing first lets the method run again on a grid that already has columns without
            // doubling them.
            dataGridView.Columns.Clear();
            dataGridView.Columns.Add(new DataGridViewCheckBoxColumn { Name = "Takeover", HeaderText = "Take over" });
            // This order must match the column constants: Id is 1, Name 2, ActualValue 3,
            // ReferenceValue 4, Unit 5 and Difference 6.
            foreach (string name in new[] { "Id", "Name", "ActualValue", "ReferenceValue", "Unit", "Difference" })
            {
                // Only the check box column can be edited, and InitializeRow decides for each row
                // whether its box may change.
                dataGridView.Columns.Add(new DataGridViewTextBoxColumn { Name = name, HeaderText = name, ReadOnly = true });
            }
        }

        /// <inheritdoc />
        public void UpdateColumns(DataGridView dataGridView)
        {
            foreach (DataGridViewRow row in dataGridView.Rows)
            {
                // Rows whose Tag holds no Row are left as they are.
                if (row.Tag is Row parameterRow)
                {
                    this.InitializeRow(row, parameterRow);
                }
            }
        }

        /// <inheritdoc />
        public string GetSearchText(IParameter parameter)
        {
            // Joining the id text and the display name lets a search match either one.
            return this.GetIdText(parameter) + " " + parameter.DisplayName;
        }

        /// <inheritdoc />
        public IList<DataGridViewRow> CreateRows(IList<CompareParameterSet> parameters)
        {
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (CompareParameterSet set in parameters)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.Cells.Add(new DataGridViewCheckBoxCell());
                // The six text cells after the check box give the seven cells that InitializeRow
                // addresses as 0 to 6.
                for (int i = 1; i <= 6; i++)
                {
                    row.Cells.Add(new DataGridViewTextBoxCell());
                }

                this.InitializeRow(row, set.GetRow());
                rows.Add(row);
            }

            return rows;
        }

        /// <inheritdoc />
        public void InitializeRow(DataGridViewRow row, Row parameterRow)
        {
            CompareParameterSet set = parameterRow.CompareParameterSet;
            // The parameter comes from the actual value, or from the reference value when the
            // actual value is null. At least one of the two must be set.
            IParameter parameter = (set.ActualValue ?? set.ReferenceValue).Parameter;
            row.Tag = parameterRow;
            row.Cells[TakeoverColumn].Value = set.TakeoverSelected;
            // The box is read-only when the set hides its takeover or disables it.
            row.Cells[TakeoverColumn].ReadOnly = !set.TakeoverShow || set.TakeoverDisable;
            row.Cells[1].Value = this.GetIdText(parameter);
            row.Cells[2].Value = parameter.DisplayName;
            // A side without a value leaves its cell null, so the cell shows empty.
            row.Cells[ActualValueColumn].Value = set.ActualValue?.ValueText;
            row.Cells[ReferenceValueColumn].Value = set.ReferenceValue?.ValueText;
            row.Cells[5].Value = parameter.Unit;
            row.Cells[6].Value = set.DifferenceText;
        }

        /// <inheritdoc />
        public void SetColumnsWidth(DataGridView dataGridView)
        {
            // AllCells sizes each column to the widest of its header and all of its cells.
            dataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <inheritdoc />
        public IParameterValue GetParameterValue(DataGridViewCell cell)
        {
            // A cell whose row carries no Row in its Tag yields null.
            CompareParameterSet set = (cell.OwningRow.Tag as Row)?.CompareParameterSet;
            if (set == null)
            {
                return null;
            }

            // Because ?? binds tighter than ?:, the reference column gives the reference value
            // even when it is null. Every other column gives the actual value or, when that is
            // null, the reference value.
            return cell.ColumnIndex == ReferenceValueColumn ? set.ReferenceValue : set.ActualValue ?? set.ReferenceValue;
        }

        /// <inheritdoc />
        public ParameterProperty GetInfoText(CompareController compareController, CompareParameterSet compareParameterSet, bool reference)
        {
            IParameterValue value = reference ? compareParameterSet.ReferenceValue : compareParameterSet.ActualValue;
            // With no value on the requested side there is nothing to show, and the display is
            // left unchanged.
            if (value == null)
            {
                return null;
            }

            StringBuilder text = new StringBuilder();
            text.AppendLine((reference ? compareController.ReferenceDeviceName : compareController.ActualDeviceName) + ": " + value.ValueText + " " + value.Parameter.Unit);
            // Only linear options add a line with the low and high limits.
            if (value.Parameter.Option is ILinearValue linear)
            {
                text.AppendLine(linear.LowLimit.ValueText + " ... " + linear.HighLimit.ValueText);
            }

            text.Append(compareParameterSet.DifferenceText);
            ParameterProperty property = new ParameterProperty { Title = this.GetIdText(value.Parameter) + " " + value.Parameter.DisplayName, Text = text.ToString() };
            if (this.InfoDisplayControl != null)
            {
                // The display gets the title and text joined by a newline, while the returned
                // property keeps them apart.
                this.InfoDisplayControl.Text = property.Title + "\n" + property.Text;
            }

            return property;
        }

        /// <inheritdoc />
        public ParameterProperty GetInfoText(CompareController compareController, CompareParameterSet compareParameterSet)
        {
            // Shows the reference side only when the actual value is missing, so a parameter
            // present on both devices shows its actual value.
            return this.GetInfoText(compareController, compareParameterSet, compareParameterSet.ActualValue == null);
        }

        /// <inheritdoc />
        public int TakeoverColumnIndex()
        {
            return TakeoverColumn;
        }

        /// <summary>
        /// Returns the reference value of the same index and sub-index, or code and sub-code, or null.
        /// </summary>
        public IParameterValue FindPartner(IParameterValue actualParameterValue, IList<IParameterValue> referenceDeviceParameterValues)
        {
            ParameterId id = actualParameterValue.Parameter.Id;
            // Takes the first match. Null entries and entries without a parameter are skipped, and
            // an empty list gives null.
            return referenceDeviceParameterValues.FirstOrDefault(o => o?.Parameter != null && IsSameId(o.Parameter.Id, id));
        }

        private static bool IsSameId(ParameterId reference, ParameterId actual)
        {
            // Index ids match on both index and sub-index.
            if (reference is IndexId referenceIndex && actual is IndexId actualIndex)
            {
                return referenceIndex.Index == actualIndex.Index && referenceIndex.SubIndex == actualIndex.SubIndex;
            }

            // Code ids match on both code and sub-code. An index id never matches a code id, and
            // ids of any other kind never match.
            return reference is CodeId referenceCode && actual is CodeId actualCode && referenceCode.Code == actualCode.Code && referenceCode.SubCode == actualCode.SubCode;
        }

        /// <summary>
        /// Returns the id of the parameter as the grid shows it.
        /// </summary>
        protected abstract string GetIdText(IParameter parameter);
    }
}
