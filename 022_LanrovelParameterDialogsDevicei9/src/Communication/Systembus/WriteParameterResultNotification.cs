namespace Lanrovel.ParameterDialogs.Devicei900.Communication.Systembus
{
    using System.Windows.Forms;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using SystemManager = Lanrovel.Engineering.SystemManager;

    /// <summary>
    /// Callback for the write of one grid cell. It reports the result to the grid on the UI thread,
    /// and after a failed write it reads the parameter back for the same cell.
    /// </summary>
    internal class WriteParameterResultNotification : IParameterResultNotification
    {
        private readonly IGrid Grid;
        private readonly DataGridViewCell cell;

        /// <summary>
        /// Initializes a new instance of the <see cref="WriteParameterResultNotification"/> class.
        /// </summary>
        /// <param name="grid">The grid.</param>
        /// <param name="cell">The cell.</param>
        public WriteParameterResultNotification(IGrid grid, DataGridViewCell cell)
        {
            this.Grid = grid;
            this.cell = cell;
        }

        /// <summary>
        /// Notifies that the write command is finished.
        /// </summary>
        /// <param name="result">The result of the write command.</param>
        public void NotifyFinished(IParameterResult result)
        {
            // Results can arrive off the UI thread. Invoke re-enters this method on the UI thread
            // and blocks the caller until it returns, so the grid is only touched there.
            if (SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
                return;
            }

            this.Grid.NotifyWriteResult(this.cell, result);

            // After a failed write, the same grid and cell get a read of that parameter.
            if (result.HasError)
            {
                SystemManager.GetService<IParameterManager>().StartRead(new ReadParameterResultNotification(this.Grid, this.cell), result.Parameter);
            }
        }

        /// <summary>
        /// Signature used to marshal NotifyFinished through Invoke.
        /// </summary>
        private delegate void NotifyFinishedDelegate(IParameterResult result);
    }
}
