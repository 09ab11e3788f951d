namespace Lanrovel.Gui.ParameterList
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A list of parameters of a device to pick from: a row per parameter (address, display code, name), a filter text
    /// that selects the rows whose address, display code or name hold it, and two buttons that select all rows or none.
    /// </summary>
    public class ParameterSelectionControl : UserControl
    {
        private readonly TextBox textBoxFilter;
        private readonly FlowLayoutPanel panelButtons;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterSelectionControl"/> class.
        /// </summary>
        public ParameterSelectionControl()
        {
            this.DataGridViewParameterSelect = new DataGridView
            {
                Name = "dataGridViewParameterSelect",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                ReadOnly = true,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            this.DataGridViewParameterSelect.Columns.Add(new DataGridViewTextBoxColumn { Name = "colAddress", HeaderText = "Address", FillWeight = 25 });
            this.DataGridViewParameterSelect.Columns.Add(new DataGridViewTextBoxColumn { Name = "colDisplayCode", HeaderText = "Display code", FillWeight = 20 });
            this.DataGridViewParameterSelect.Columns.Add(new DataGridViewTextBoxColumn { Name = "colName", HeaderText = "Name", FillWeight = 55 });
            this.DataGridViewParameterSelect.SelectionChanged += (sender, e) => this.SelectionChanged?.Invoke(this, EventArgs.Empty);

            this.textBoxFilter = new TextBox { Name = "textBoxFilter", Dock = DockStyle.Top };
            this.textBoxFilter.TextChanged += (sender, e) => this.SelectMatchingRows();

            var buttonSelectAll = new Button { Name = "buttonSelectAll", Text = "Select all", AutoSize = true };
            buttonSelectAll.Click += (sender, e) => this.DataGridViewParameterSelect.SelectAll();
            var buttonSelectNone = new Button { Name = "buttonSelectNone", Text = "Select none", AutoSize = true };
            buttonSelectNone.Click += (sender, e) => this.ClearSelection();
            this.panelButtons = new FlowLayoutPanel { Name = "panelButtons", Dock = DockStyle.Bottom, AutoSize = true };
            this.panelButtons.Controls.AddRange(new Control[] { buttonSelectAll, buttonSelectNone });

            this.Controls.Add(this.DataGridViewParameterSelect);
            this.Controls.Add(this.textBoxFilter);
            this.Controls.Add(this.panelButtons);
            this.Name = "ParameterSelectionControl";
            this.Size = new Size(400, 300);
        }

        /// <summary>
        /// Occurs when the selected rows change.
        /// </summary>
        public event EventHandler SelectionChanged;

        /// <summary>
        /// Gets the grid of the parameters.
        /// </summary>
        public DataGridView DataGridViewParameterSelect { get; }

        /// <summary>
        /// Gets or sets which rows that match the filter text are selected.
        /// </summary>
        public ParameterSelectionMode AutoSelectedMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether several rows can be selected.
        /// </summary>
        public bool MultipleSelect
        {
            get => this.DataGridViewParameterSelect.MultiSelect;
            set => this.DataGridViewParameterSelect.MultiSelect = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the buttons that select all rows or none are shown.
        /// </summary>
        public bool ShowButtons
        {
            get => this.panelButtons.Visible;
            set => this.panelButtons.Visible = value;
        }

        /// <summary>
        /// Gets the parameters of the selected rows, in the order of the rows.
        /// </summary>
        public List<IParameter> SelectedParameters
        {
            get
            {
                return this.DataGridViewParameterSelect.SelectedRows.Cast<DataGridViewRow>()
                    .OrderBy(row => row.Index)
                    .Select(row => (IParameter)row.Tag)
                    .ToList();
            }
        }

        /// <summary>
        /// Fills the list with parameters of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameters">The parameters offered; <c>null</c> offers all parameters of the device.</param>
        public void Initialize(IDevice device, IList<IParameter> parameters)
        {
            var offered = parameters ?? (IEnumerable<IParameter>)SystemManager.GetService<IParameterManager>().GetParameters(device);
            var grid = this.DataGridViewParameterSelect;
            grid.Rows.Clear();
            foreach (var parameter in offered.Where(parameter => parameter != null))
            {
                var index = grid.Rows.Add(parameter.Id.IdString, (parameter as IIndexParameter)?.DisplayCode, parameter.DisplayName);
                grid.Rows[index].Tag = parameter;
            }

            this.ClearSelection();
        }

        /// <summary>
        /// Selects no row.
        /// </summary>
        public void ClearSelection()
        {
            this.DataGridViewParameterSelect.ClearSelection();
        }

        private void SelectMatchingRows()
        {
            var text = this.textBoxFilter.Text;
            this.ClearSelection();
            if (text.Length == 0)
            {
                return;
            }

            foreach (DataGridViewRow row in this.DataGridViewParameterSelect.Rows)
            {
                if (row.Cells.Cast<DataGridViewCell>().Any(cell => Convert.ToString(cell.Value).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    row.Selected = true;
                    this.DataGridViewParameterSelect.FirstDisplayedScrollingRowIndex = row.Index;
                    if (this.AutoSelectedMode != ParameterSelectionMode.All || !this.MultipleSelect)
                    {
                        return;
                    }
                }
            }
        }
    }
}
