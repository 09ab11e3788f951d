namespace Lanrovel.Gui.ExtendedParameterList
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter list of a device: a row per parameter (code or index, name, value, unit), filtered by kind.
    /// The values of the rows in view are read when the list is shown or scrolled; a value typed into a row is
    /// written to the device. Two tool bar
    /// buttons copy the selected parameter's value between the device and its linked offline device.
    /// </summary>
    public class ExtendedParameterListControl : UserControl
    {
        private readonly DataGridView grid;
        private readonly ToolStrip toolStrip;
        private readonly ToolStripButton writeToLinkedDeviceButton;
        private readonly ToolStripButton writeFromLinkedDeviceButton;
        private FilterTypes filterType = FilterTypes.All;
        private bool smallIcons = true;
        private bool isShown;
        private IDevice device;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExtendedParameterListControl"/> class.
        /// </summary>
        public ExtendedParameterListControl ()
        {
            this.grid = new DataGridView
            {
                Name = "grid",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Id", HeaderText = "Code / index", ReadOnly = true, FillWeight = 20 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Name", HeaderText = "Name", ReadOnly = true, FillWeight = 50 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Value", HeaderText = "Value", FillWeight = 20 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Unit", HeaderText = "Unit", ReadOnly = true, FillWeight = 10 });
            this.grid.CellValidating += this.Grid_CellValidating;
            this.grid.SelectionChanged += (sender, e) => this.UpdateButtons();
            this.grid.Scroll += (sender, e) => this.ReadDisplayedRows();

            this.writeToLinkedDeviceButton = new ToolStripButton("Write value into linked offline device") { Name = "writeToLinkedDeviceButton" };
            this.writeToLinkedDeviceButton.Click += (sender, e) => this.CopySelectedValue(this.device, this.LinkedDevice);
            this.writeFromLinkedDeviceButton = new ToolStripButton("Write value from linked offline device") { Name = "writeFromLinkedDeviceButton" };
            this.writeFromLinkedDeviceButton.Click += (sender, e) => this.CopySelectedValue(this.LinkedDevice, this.device);
            this.toolStrip = new ToolStrip(this.writeToLinkedDeviceButton, this.writeFromLinkedDeviceButton) { Name = "toolStrip", GripStyle = ToolStripGripStyle.Hidden };

            this.Controls.Add(this.grid);
            this.Controls.Add(this.toolStrip);
            this.Name = "ExtendedParameterListControl";
            this.Size = new Size(600, 400);
            this.UpdateButtons();
        }

        /// <summary>
        /// Occurs before a value is written, with the value that the parameter had.
        /// </summary>
        public event EventHandler<ParameterValueChangingEventArgs> ParameterValueChanging;

        /// <summary>
        /// Gets or sets a value indicating whether the rows are of the small size.
        /// </summary>
        public bool SmallIcons
        {
            get => this.smallIcons;
            set
            {
                this.smallIcons = value;
                this.grid.RowTemplate.Height = value ? 22 : 32;
            }
        }

        /// <summary>
        /// Gets or sets the name of the context that the list is shown in.
        /// </summary>
        public string ViewContext { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the button that writes into the linked offline device is shown.
        /// </summary>
        public bool TsbWriteValueFromDeviceToLinkedOfflineDeviceVisible
        {
            get => this.writeToLinkedDeviceButton.Visible;
            set => this.writeToLinkedDeviceButton.Visible = value;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the button that writes from the linked offline device is shown.
        /// </summary>
        public bool TsbWriteValueFromLinkedOfflineDeviceToDeviceVisible
        {
            get => this.writeFromLinkedDeviceButton.Visible;
            set => this.writeFromLinkedDeviceButton.Visible = value;
        }

        private static IParameterManager ParameterManager => SystemManager.GetService<IParameterManager>();

        private IDevice LinkedDevice => this.device == null ? null : SystemManager.GetService<IDeviceLinks>()?.GetLinkedDevice(this.device);

        /// <summary>
        /// Lists the parameters of the device.
        /// </summary>
        public void Initialize (IDevice device)
        {
            this.device = device;
            this.FillRows();
        }

        /// <summary>
        /// Shows the parameters of the kind.
        /// </summary>
        public void UpdateFilterType (FilterTypes filterType)
        {
            this.filterType = filterType;
            this.FillRows();
        }

        /// <summary>
        /// Reads the values of the rows shown from the device; the other rows are read when scrolled into view.
        /// </summary>
        public void OnShowControl ()
        {
            this.isShown = true;
            foreach (DataGridViewRow row in this.grid.Rows)
            {
                row.Cells["Value"].Tag = null;
            }
            this.ReadDisplayedRows();
            this.UpdateButtons();
        }

        /// <summary>
        /// Ends the editing of a value when the list is hidden.
        /// </summary>
        public void OnHideControl ()
        {
            this.isShown = false;
            this.grid.EndEdit();
        }

        private void ReadDisplayedRows ()
        {
            if (!this.isShown || this.grid.Rows.Count == 0)
            {
                return;
            }
            var first = Math.Max(this.grid.FirstDisplayedScrollingRowIndex, 0);
            var rows = this.grid.Rows.Cast<DataGridViewRow>().Skip(first).Take(Math.Max(this.grid.DisplayedRowCount(true), 1) + 1)
                .Where(r => r.Cells["Value"].Tag == null).ToList();
            var results = ParameterManager.Read(rows.Select(r => (IParameter)r.Tag));
            for (var i = 0; i < rows.Count; i++)
            {
                rows[i].Cells["Value"].Tag = results[i];
                rows[i].Cells["Value"].Value = results[i].HasError ? string.Empty : results[i].ParameterValue.ValueText;
                rows[i].Cells["Value"].ErrorText = results[i].HasError ? Convert.ToString(results[i].Error) : string.Empty;
            }
        }

        private void FillRows ()
        {
            this.grid.Rows.Clear();
            if (this.device == null)
            {
                return;
            }
            var rows = ParameterManager.GetParameters(this.device).Where(this.IsShown).Select(parameter =>
            {
                var row = new DataGridViewRow { Tag = parameter };
                row.CreateCells(this.grid, parameter.Id.ToString(), parameter.DisplayName, string.Empty, parameter.Unit);
                row.Cells[2].ReadOnly = parameter.Attributes.HasFlag(ParameterAttributes.ReadOnly);
                return row;
            });
            this.grid.Rows.AddRange(rows.ToArray());
        }

        private bool IsShown (IParameter parameter)
        {
            switch (this.filterType)
            {
                case FilterTypes.Settings:
                    return parameter.Attributes.HasFlag(ParameterAttributes.Setting);
                case FilterTypes.Monitor:
                    return parameter.Attributes.HasFlag(ParameterAttributes.ReadOnly);
                default:
                    return true;
            }
        }

        /// <summary>
        /// Writes a changed value; text that doesn't parse or a failed write keeps the cell in edit with the error.
        /// </summary>
        private void Grid_CellValidating (object sender, DataGridViewCellValidatingEventArgs e)
        {
            var cell = this.grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.OwningColumn.Name != "Value" || !this.grid.IsCurrentCellDirty)
            {
                return;
            }
            var parameter = (IParameter)this.grid.Rows[e.RowIndex].Tag;
            var parseResult = ParameterManager.Parse(parameter, Convert.ToString(e.FormattedValue));
            if (!parseResult.Successful)
            {
                cell.ErrorText = parseResult.Message;
                e.Cancel = true;
                return;
            }
            var oldValue = ParameterManager.Read(parameter);
            this.ParameterValueChanging?.Invoke(this, new ParameterValueChangingEventArgs(oldValue.HasError ? null : oldValue.ParameterValue));
            var result = ParameterManager.Write(parseResult.Value);
            cell.ErrorText = result.HasError ? Convert.ToString(result.Error) : string.Empty;
            e.Cancel = result.HasError;
        }

        private void CopySelectedValue (IDevice source, IDevice target)
        {
            foreach (var parameter in this.grid.SelectedRows.Cast<DataGridViewRow>().Select(r => (IParameter)r.Tag))
            {
                var sourceParameter = ParameterManager.GetParameter(source, parameter.Id);
                var targetParameter = ParameterManager.GetParameter(target, parameter.Id);
                var value = sourceParameter == null ? null : ParameterManager.Read(sourceParameter);
                if (targetParameter == null || value == null || value.HasError)
                {
                    continue;
                }
                ParameterManager.Write(ParameterManager.CreateParameterValue(targetParameter, value.ParameterValue.Value));
            }
            foreach (DataGridViewRow row in this.grid.SelectedRows)
            {
                row.Cells["Value"].Tag = null;
            }
            this.ReadDisplayedRows();
        }

        private void UpdateButtons ()
        {
            var canCopy = this.LinkedDevice != null && this.grid.SelectedRows.Count > 0;
            this.writeToLinkedDeviceButton.Enabled = canCopy;
            this.writeFromLinkedDeviceButton.Enabled = canCopy;
        }
    }
}
