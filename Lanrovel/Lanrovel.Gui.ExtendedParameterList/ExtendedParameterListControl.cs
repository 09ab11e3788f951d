namespace Lanrovel.Gui.ExtendedParameterList
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.AddIn.ParameterList;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.Configuration.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox.EditControls.FilterParameters;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter list of a device: a row per parameter (code or index, name, value, unit), narrowed by a filter
    /// and a search text. While the list is shown, a parameter monitor reads the values of the rows in view; a value
    /// typed into a row is written to the device. Two tool bar buttons copy the selected parameters' values between
    /// the device and the offline device that the project links to it.
    /// </summary>
    public class ExtendedParameterListControl : UserControl
    {
        private readonly DataGridView grid;
        private readonly ToolStrip toolStrip;
        private readonly ToolStripTextBox searchTextBox;
        private readonly ToolStripButton settingsOnlyButton;
        private readonly ToolStripButton writeToLinkedDeviceButton;
        private readonly ToolStripButton writeFromLinkedDeviceButton;
        private readonly ParameterMonitorComponent parameterMonitor = new ParameterMonitorComponent();
        private readonly List<ParameterListRow> monitoredRows = new List<ParameterListRow>();
        private FilterTypes filterType = FilterTypes.All;
        private bool smallIcons = true;
        private bool isShown;
        private IDevice device;
        private IDeviceLinks deviceLinks;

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
            this.grid.Scroll += (sender, e) => this.UpdateMonitoredRows();
            this.grid.SizeChanged += (sender, e) => this.UpdateMonitoredRows();

            this.searchTextBox = new ToolStripTextBox { Name = "searchTextBox", ToolTipText = ResourcesStrings.SearchTextBoxDefaultText };
            this.searchTextBox.TextBox.MinimumSize = new Size(150, 0); // under Mono a strip gives its text box the width 0
            this.searchTextBox.TextChanged += (sender, e) => this.FillRows();
            this.settingsOnlyButton = new ToolStripButton(ResourcesStrings.SettingsOnly) { Name = "settingsOnlyButton", CheckOnClick = true };
            this.settingsOnlyButton.CheckedChanged += this.SettingsOnlyButton_CheckedChanged;
            this.writeToLinkedDeviceButton = new ToolStripButton { Name = "writeToLinkedDeviceButton" };
            this.writeToLinkedDeviceButton.Click += (sender, e) => this.CopySelectedValues(this.device, this.LinkedDevice);
            this.writeFromLinkedDeviceButton = new ToolStripButton { Name = "writeFromLinkedDeviceButton" };
            this.writeFromLinkedDeviceButton.Click += (sender, e) => this.CopySelectedValues(this.LinkedDevice, this.device);
            // The items are added to the strip made first: under Mono a strip made with its items is drawn blank.
            this.toolStrip = new ToolStrip { Name = "toolStrip", GripStyle = ToolStripGripStyle.Hidden };
            this.toolStrip.Items.AddRange(new ToolStripItem[]
            {
                new ToolStripLabel(ResourcesStrings.SearchFor),
                this.searchTextBox,
                this.settingsOnlyButton,
                new ToolStripSeparator(),
                this.writeToLinkedDeviceButton,
                this.writeFromLinkedDeviceButton
            });

            this.Controls.Add(this.grid);
            this.Controls.Add(this.toolStrip);
            this.Name = "ExtendedParameterListControl";
            this.Size = new Size(600, 400);
            this.UpdateButtons();
        }

        /// <summary>
        /// Occurs before a typed value is written, with the value that the parameter had.
        /// </summary>
        public event EventHandler<ParameterValueChangingEventArgs> ParameterValueChanging;

        /// <summary>
        /// Gets or sets a value indicating whether the rows and buttons are of the small size.
        /// </summary>
        public bool SmallIcons
        {
            get => this.smallIcons;
            set
            {
                this.smallIcons = value;
                this.grid.RowTemplate.Height = value ? 22 : 32;
                this.toolStrip.ImageScalingSize = value ? new Size(16, 16) : new Size(32, 32);
            }
        }

        /// <summary>
        /// Gets or sets the name of the context that the list is shown in: the prefix of the keys under which its
        /// view (the columns' widths) is saved.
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

        private IDevice LinkedDevice => this.device == null ? null : this.deviceLinks?.GetLinkedDevice(this.device);

        /// <summary>
        /// Lists the parameters of the device, in the view saved for the list's context.
        /// </summary>
        public void Initialize (IDevice device)
        {
            this.device = device;
            this.deviceLinks = SystemManager.GetService<IDeviceLinks>();
            this.LoadView();
            this.parameterMonitor.Initialize(device);
            this.FillRows();
            if (this.isShown)
            {
                this.parameterMonitor.Start();
            }
            this.UpdateButtons();
        }

        /// <summary>
        /// Shows the parameters of the kind.
        /// </summary>
        public void UpdateFilterType (FilterTypes filterType)
        {
            this.filterType = filterType;
            this.settingsOnlyButton.Checked = filterType == FilterTypes.Settings;
            this.FillRows();
        }

        /// <summary>
        /// Starts the reads of the values of the rows in view; the rows scrolled into view are read from then on.
        /// </summary>
        public void OnShowControl ()
        {
            this.isShown = true;
            this.UpdateMonitoredRows();
            this.parameterMonitor.Start();
            this.UpdateButtons();
        }

        /// <summary>
        /// Ends the editing of a value, stops the reads and saves the view when the list is hidden.
        /// </summary>
        public void OnHideControl ()
        {
            this.isShown = false;
            this.grid.EndEdit();
            this.parameterMonitor.Stop();
            this.SaveView();
        }

        /// <inheritdoc/>
        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                this.parameterMonitor.Stop();
                this.parameterMonitor.Dispose();
            }
            base.Dispose(disposing);
        }

        private string ViewKey (DataGridViewColumn column) => this.ViewContext + "ExtendedParameterList." + column.Name + ".FillWeight";

        private void LoadView ()
        {
            var configuration = SystemManager.GetService<IConfiguration>();
            foreach (DataGridViewColumn column in this.grid.Columns)
            {
                column.FillWeight = configuration?.GetValue(this.ViewKey(column), column.FillWeight) ?? column.FillWeight;
            }
        }

        private void SaveView ()
        {
            var configuration = SystemManager.GetService<IConfiguration>();
            foreach (DataGridViewColumn column in this.grid.Columns)
            {
                configuration?.SetValue(StorageOption.User, this.ViewKey(column), column.FillWeight);
            }
        }

        private void FillRows ()
        {
            foreach (var row in this.monitoredRows)
            {
                this.parameterMonitor.Unregister(row);
            }
            this.monitoredRows.Clear();
            // A refused value keeps its cell in edit: the edit is dropped, else Mono's editor stays over the new rows.
            this.grid.CancelEdit();
            this.grid.Rows.Clear();
            if (this.device == null)
            {
                return;
            }
            var rows = ParameterManager.GetParameters(this.device).Where(this.IsShown).Select(parameter =>
            {
                var row = new DataGridViewRow();
                row.CreateCells(this.grid, parameter.Id.IdString, parameter.DisplayName, string.Empty, parameter.Unit);
                row.Cells[2].ReadOnly = !parameter.Attributes.HasWriteAccess();
                row.Tag = new ParameterListRow(row, parameter, this.parameterMonitor);
                return row;
            });
            this.grid.Rows.AddRange(rows.ToArray());
            this.UpdateMonitoredRows();
        }

        /// <summary>
        /// A click shows the settings only or all parameters; the check set by <see cref="UpdateFilterType"/> does
        /// nothing more.
        /// </summary>
        private void SettingsOnlyButton_CheckedChanged (object sender, EventArgs e)
        {
            if (this.settingsOnlyButton.Checked != (this.filterType == FilterTypes.Settings))
            {
                this.UpdateFilterType(this.settingsOnlyButton.Checked ? FilterTypes.Settings : FilterTypes.All);
            }
        }

        private bool IsShown (IParameter parameter)
        {
            var search = this.searchTextBox.Text.Trim();
            if (search.Length > 0
                && parameter.Id.IdString.IndexOf(search, StringComparison.OrdinalIgnoreCase) < 0
                && (parameter.DisplayName ?? string.Empty).IndexOf(search, StringComparison.CurrentCultureIgnoreCase) < 0)
            {
                return false;
            }
            switch (this.filterType)
            {
                case FilterTypes.Settings:
                    return parameter.Attributes.HasFlag(ParameterAttributes.Setting);
                case FilterTypes.Monitor:
                    return !parameter.Attributes.HasWriteAccess();
                default:
                    return true;
            }
        }

        /// <summary>
        /// Lets the monitor read the rows in view (and the next one) and no others.
        /// </summary>
        private void UpdateMonitoredRows ()
        {
            if (this.device == null)
            {
                return;
            }
            // The row at the top of the rows' area: under Mono FirstDisplayedScrollingRowIndex stays 0 while the grid scrolls.
            var first = Math.Max(this.grid.HitTest(1, this.grid.ColumnHeadersHeight + 1).RowIndex, 0);
            var count = Math.Max(this.grid.DisplayedRowCount(true), 1) + 1;
            var inView = this.grid.Rows.Cast<DataGridViewRow>().Skip(first).Take(count).Select(r => (ParameterListRow)r.Tag).ToList();
            foreach (var row in this.monitoredRows.Except(inView).ToList())
            {
                this.parameterMonitor.Unregister(row);
                this.monitoredRows.Remove(row);
            }
            foreach (var row in inView.Except(this.monitoredRows).ToList())
            {
                this.parameterMonitor.Register(row);
                this.monitoredRows.Add(row);
            }
            this.parameterMonitor.ReInitialize();
        }

        /// <summary>
        /// Writes a typed value; text that doesn't parse or a refused write keeps the cell in edit with the error.
        /// </summary>
        private void Grid_CellValidating (object sender, DataGridViewCellValidatingEventArgs e)
        {
            var cell = this.grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.OwningColumn.Name != "Value" || Equals(e.FormattedValue, cell.FormattedValue))
            {
                return;
            }
            var parameter = ((ParameterListRow)this.grid.Rows[e.RowIndex].Tag).Parameter;
            var parseResult = ParameterManager.Parse(parameter, Convert.ToString(e.FormattedValue, CultureInfo.CurrentCulture));
            if (!parseResult.Successful)
            {
                cell.ErrorText = parseResult.Message;
                e.Cancel = true;
                return;
            }
            var oldValue = ParameterManager.Read(parameter);
            this.ParameterValueChanging?.Invoke(this, new ParameterValueChangingEventArgs(oldValue.HasError ? null : oldValue.ParameterValue));
            var result = ParameterManager.Write(parseResult.Value);
            cell.ErrorText = result.HasError ? Convert.ToString(result.Error, CultureInfo.CurrentCulture) : string.Empty;
            e.Cancel = result.HasError;
        }

        /// <summary>
        /// Writes the selected parameters' values of the source device into the target device; a parameter that the
        /// target lacks, can't write or whose value the source doesn't know gets the reason as its row's error.
        /// </summary>
        private void CopySelectedValues (IDevice source, IDevice target)
        {
            var offline = source == this.device ? target : source;
            foreach (var row in this.grid.SelectedRows.Cast<DataGridViewRow>().Select(r => (ParameterListRow)r.Tag))
            {
                var sourceParameter = ParameterManager.GetParameter(source, row.Parameter.Id);
                var targetParameter = ParameterManager.GetParameter(target, row.Parameter.Id);
                var value = sourceParameter == null ? null : ParameterManager.Read(sourceParameter);
                string error = null;
                if (sourceParameter == null || targetParameter == null)
                {
                    error = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.TheParameterDoesNotExistInTheLinkedOfflineDevice, row.Parameter.Id, offline.DisplayName);
                }
                else if (!targetParameter.Attributes.HasWriteAccess())
                {
                    error = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.TheParameterHasNoWriteAccessInTheLinkedOfflineDevice, row.Parameter.Id, offline.DisplayName);
                }
                else if (value.HasError)
                {
                    error = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.ValueFromLinkedOfflineDeviceIsUnknown, offline.DisplayName);
                }
                else if (ParameterManager.Write(ParameterManager.CreateParameterValue(targetParameter, null, value.ParameterValue.DeviceValue)).HasError)
                {
                    error = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.TheValueIsNotAllowedForTheLinkedOfflineDevice, offline.DisplayName);
                }
                row.Row.Cells["Value"].ErrorText = error ?? string.Empty;
            }
        }

        private void UpdateButtons ()
        {
            var linkedDevice = this.LinkedDevice;
            var canCopy = linkedDevice != null && this.grid.SelectedRows.Count > 0;
            this.writeToLinkedDeviceButton.Enabled = canCopy;
            this.writeFromLinkedDeviceButton.Enabled = canCopy;
            this.writeToLinkedDeviceButton.Text = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.WriteOnlineDeviceToLinkedOfflineDevice, this.device?.DisplayName, linkedDevice?.DisplayName);
            this.writeFromLinkedDeviceButton.Text = string.Format(CultureInfo.CurrentCulture, ResourcesStrings.WriteLinkedOfflineDeviceToOnlineDevice, linkedDevice?.DisplayName);
        }
    }
}
