/*
 * Handles the end of a parameter write made from a grid cell. It moves onto the main window's
 * thread, reports the result to the grid for that cell, and on error starts a read of the same
 * parameter for the same grid and cell.
 */
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    class WriteParameterResultNotification : IParameterResultNotification
    {
        private readonly IGrid Grid;
        private readonly DataGridViewCell cell;

        public WriteParameterResultNotification(IGrid grid, DataGridViewCell cell)
        {
            Grid = grid;
            this.cell = cell;
        }

        #region IParameterResultNotification Members
        public void NotifyFinished(IParameterResult result)
        {
            // Invoke reruns this method on the UI thread and waits for it; the return keeps the
            // grid update from running twice.
            if (SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(NotifyFinished), new object[] { result });
                return;
            }

            this.Grid.NotifyWriteResult(cell, result);

            if (result.HasError)
            {
                SystemManager.GetService<IParameterManager>().StartRead(new ReadParameterResultNotification(this.Grid, this.cell), result.Parameter);
            }
        }
        #endregion

        private delegate void NotifyFinishedDelegate(IParameterResult result);
    }
}
