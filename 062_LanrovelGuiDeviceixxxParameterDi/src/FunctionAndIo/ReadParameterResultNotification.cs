/*
 * Passes a read result for one grid cell to the grid, switching to the main UI thread first. The
 * result goes through the same NotifyWriteResult call that write results use.
 */
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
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

        public void NotifyFinished(IParameterResult result)
        {
            if (SystemManager.Main.InvokeRequired)
            {
                // Invoke re-enters this method on the main thread and blocks until it finishes.
                // The return stops the grid from being notified a second time.
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
                return;
            }

            Grid.NotifyWriteResult(cell, result);
        }
    }
}
