namespace Lanrovel.Gui.ExtendedParameterList
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterToolbox;

    /// <summary>
    /// A row of the parameter list: the client of the list's parameter monitor that shows its parameter's value.
    /// </summary>
    internal class ParameterListRow : IParameterMonitorClient
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterListRow"/> class.
        /// </summary>
        public ParameterListRow (DataGridViewRow row, IParameter parameter, IParameterMonitor parameterMonitor)
        {
            this.Row = row;
            this.Parameter = parameter;
            this.ParameterMonitor = parameterMonitor;
        }

        /// <summary>
        /// Gets the grid's row.
        /// </summary>
        public DataGridViewRow Row { get; }

        /// <summary>
        /// Gets the parameter of the row.
        /// </summary>
        public IParameter Parameter { get; }

        /// <inheritdoc/>
        public string ParameterId => this.Parameter.Id.IdString;

        /// <inheritdoc/>
        public IParameterMonitor ParameterMonitor { get; set; }

        /// <inheritdoc/>
        public void Initialize (IParameter parameter)
        {
        }

        /// <inheritdoc/>
        public void Release (IParameter parameter)
        {
        }

        /// <inheritdoc/>
        public void NotifyParameterNotFound ()
        {
        }

        /// <summary>
        /// Shows the value read, on the grid's thread; a value being edited is left as typed.
        /// </summary>
        public void Notify (IParameterResult parameterResult)
        {
            var grid = this.Row.DataGridView;
            if (grid == null || grid.IsDisposed)
            {
                return;
            }
            if (grid.InvokeRequired)
            {
                grid.BeginInvoke(new System.Action<IParameterResult>(this.Notify), parameterResult);
                return;
            }
            var cell = this.Row.Cells["Value"];
            if (grid.IsCurrentCellInEditMode && grid.CurrentCell == cell)
            {
                return;
            }
            cell.Value = parameterResult.HasError ? string.Empty : parameterResult.ParameterValue.ValueText;
            cell.ErrorText = parameterResult.HasError ? Convert.ToString(parameterResult.Error) : string.Empty;
        }
    }
}
