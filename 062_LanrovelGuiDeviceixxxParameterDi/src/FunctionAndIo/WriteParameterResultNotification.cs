/*
 * Passes a write result for one grid cell to the grid on the main UI thread. When the write
 * failed, it starts a read of the same parameter, and that result reaches the same cell through
 * ReadParameterResultNotification.
 */
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FunctionAndIo
{
    class WriteParameterResultNotification : IParameterResultNotification
    {
        private readonly IGrid Grid;
        private readonly DataGridViewCell cell;

        public WriteParameterResultNotification(IGrid grid, DataGridViewCell cell)
        {
            this.Grid = grid;
            this.cell = cell;
        }

        private delegate void NotifyFinishedDelegate(IParameterResult result);

        public void NotifyFinished(IParameterResult result)
        {
            if (SystemManager.Main.InvokeRequired)
            {
                // Switches to the main thread as the read notification does, returning so the rest
                // runs only once.
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
                return;
            }

            Grid.NotifyWriteResult(cell, result);

            // On failure, the cell is refreshed with the value read back, replacing the failed
            // write's display.
            if (result.HasError)
            {
                SystemManager.GetService<IParameterManager>().StartRead(new ReadParameterResultNotification(Grid, cell), result.Parameter);
            }
        }
    }
}
