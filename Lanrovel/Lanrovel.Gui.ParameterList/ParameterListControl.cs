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

    /// <summary>
    /// A list of given parameters: a row per parameter (address, name, value, unit) and, when asked, a line of
    /// information on the selected parameter. The values are read when the list is filled and kept current while
    /// its communication runs; a value typed into a row is written to the device.
    /// </summary>
    public class ParameterListControl : UserControl, IParameterSubscriber
    {
        private readonly DataGridView grid;
        private readonly Label infoLabel;
        private readonly List<IParameter> parameters = new List<IParameter>();
        private IParameterListController controller;
        private bool isInfoVisible;
        private bool communicating;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterListControl"/> class.
        /// </summary>
        public ParameterListControl ()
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
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Address", HeaderText = "Address", ReadOnly = true, FillWeight = 20 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Name", HeaderText = "Name", ReadOnly = true, FillWeight = 50 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Value", HeaderText = "Value", FillWeight = 20 });
            this.grid.Columns.Add(new DataGridViewTextBoxColumn { Name = "Unit", HeaderText = "Unit", ReadOnly = true, FillWeight = 10 });
            this.grid.CellValidating += this.Grid_CellValidating;
            this.grid.SelectionChanged += this.Grid_SelectionChanged;
            this.infoLabel = new Label { Name = "infoLabel", Dock = DockStyle.Bottom, Height = 40, Visible = false };

            this.Controls.Add(this.grid);
            this.Controls.Add(this.infoLabel);
            this.Name = "ParameterListControl";
            this.Size = new Size(600, 400);
        }

        /// <summary>
        /// Occurs when the selection of parameters changed.
        /// </summary>
        public event EventHandler SelectedParametersChanged;

        /// <summary>
        /// Gets or sets a value indicating whether the line of information on the selected parameter is shown.
        /// </summary>
        public bool IsInfoVisible
        {
            get => this.isInfoVisible;
            set
            {
                this.isInfoVisible = value;
                this.infoLabel.Visible = value;
            }
        }

        /// <summary>
        /// Gets the parameters of the selected rows, in the order of the list.
        /// </summary>
        public ReadOnlyCollection<IParameter> SelectedParameters =>
            new ReadOnlyCollection<IParameter>(this.grid.Rows.Cast<DataGridViewRow>().Where(r => r.Selected).Select(r => (IParameter)r.Tag));

        private static IParameterManager ParameterManager => SystemManager.GetService<IParameterManager>();

        /// <summary>
        /// Shows the parameters as the controller says.
        /// </summary>
        public void Initialize (IParameterListController parameterListController)
        {
            this.controller = parameterListController;
            this.grid.Columns["Address"].HeaderText = parameterListController.AddressHeaderText;
            this.grid.Columns["Unit"].Visible = !parameterListController.UnitColumnInvisible;
        }

        /// <summary>
        /// Replaces the rows by a row for each parameter and reads their values.
        /// </summary>
        public void FillList (IEnumerable<IParameter> parameterList)
        {
            var resume = this.communicating;
            this.SuspendCommunication();
            this.parameters.Clear();
            this.parameters.AddRange(parameterList);
            this.grid.Rows.Clear();
            this.grid.Rows.AddRange(this.parameters.Select(parameter =>
            {
                var row = new DataGridViewRow { Tag = parameter };
                row.CreateCells(this.grid, this.controller?.GetAddressText(parameter) ?? parameter.Id.ToString(), parameter.DisplayName, string.Empty, parameter.Unit);
                row.Cells[2].ReadOnly = !parameter.Attributes.HasWriteAccess();
                return row;
            }).ToArray());
            this.grid.ClearSelection();
            this.ShowResults(ParameterManager.Read(this.parameters));
            if (resume)
            {
                this.ResumeCommunication();
            }
        }

        /// <summary>
        /// Keeps the values of the list current: the parameter manager notifies their values cyclically.
        /// </summary>
        public void ResumeCommunication ()
        {
            this.communicating = true;
            ParameterManager.Subscribe(this, this.parameters);
        }

        /// <summary>
        /// Stops keeping the values current.
        /// </summary>
        public void SuspendCommunication ()
        {
            this.communicating = false;
            ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// Ends the editing of a value and drops the text typed.
        /// </summary>
        public void CancelEdit ()
        {
            this.grid.CancelEdit();
            this.grid.EndEdit();
        }

        /// <summary>
        /// Writes the default value of each of the parameters that can be written and shows what the device holds.
        /// </summary>
        public void WriteDefaultValue (IEnumerable<IParameter> parameterList)
        {
            var defaultValues = parameterList.Where(p => p.Attributes.HasWriteAccess() && p.DefaultValue != null).Select(p => p.DefaultValue).ToList();
            ParameterManager.Write(defaultValues);
            this.ShowResults(ParameterManager.Read(defaultValues.Select(v => v.Parameter)));
        }

        /// <summary>
        /// Shows a value that the parameter manager notifies.
        /// </summary>
        public void Notify (IParameterResult parameterResult)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new System.Action<IParameterResult>(this.Notify), parameterResult);
                return;
            }
            this.ShowResults(new[] { parameterResult });
        }

        private void ShowResults (IEnumerable<IParameterResult> results)
        {
            foreach (var result in results)
            {
                foreach (var row in this.grid.Rows.Cast<DataGridViewRow>().Where(r => r.Tag == result.Parameter))
                {
                    var cell = row.Cells["Value"];
                    if (cell.IsInEditMode)
                    {
                        continue;
                    }
                    cell.Value = result.HasError ? string.Empty : result.ParameterValue.ValueText;
                    cell.ErrorText = result.HasError ? Convert.ToString(result.Error) : string.Empty;
                }
            }
        }

        /// <summary>
        /// Writes a changed value; text that doesn't parse or a failed write keeps the cell in edit with the error.
        /// </summary>
        private void Grid_CellValidating (object sender, DataGridViewCellValidatingEventArgs e)
        {
            var cell = this.grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.OwningColumn.Name != "Value" || Equals(e.FormattedValue, cell.FormattedValue))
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
            var result = ParameterManager.Write(parseResult.Value);
            cell.ErrorText = result.HasError ? Convert.ToString(result.Error) : string.Empty;
            e.Cancel = result.HasError;
        }

        private void Grid_SelectionChanged (object sender, EventArgs e)
        {
            var selected = this.SelectedParameters.FirstOrDefault();
            this.infoLabel.Text = selected == null ? string.Empty : selected.FullName + Environment.NewLine + "Default: " + selected.DefaultValue?.ValueText;
            this.SelectedParametersChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
