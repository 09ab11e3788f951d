using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    /// <summary>
    /// Created after a failed write: the value read back is passed to the grid for the same cell.
    /// </summary>
    class ReadParameterResultNotification : IParameterResultNotification
    {
        private readonly IGrid Grid;
        private readonly DataGridViewCell cell;

        public ReadParameterResultNotification(IGrid grid, DataGridViewCell cell)
        {
            this.Grid = grid;
            this.cell = cell;
        }

        private delegate void NotifyFinishedDelegate(IParameterResult result);

        /// <summary>
        /// May be called from a worker thread; the grid is updated on the main UI thread.
        /// </summary>
        public void NotifyFinished(IParameterResult result)
        {
            if (SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
                return;
            }

            this.Grid.NotifyWriteResult(this.cell, result);
        }
    }
}
