using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Implements IParameterResultNotification as a callback on reading a parameter again after a failed write: the
    /// value read is shown in the cell.
    /// </summary>
    internal class ReadParameterResultNotification : IParameterResultNotification
    {
        private readonly ParameterSetChangeoverController controller;

        private readonly DataGridViewCell cell;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReadParameterResultNotification"/> class.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <param name="cell">The cell it is created for.</param>
        public ReadParameterResultNotification(ParameterSetChangeoverController controller, DataGridViewCell cell)
        {
            this.controller = controller;
            this.cell = cell;
        }

        /// <summary>
        /// Used to marshal IParameterResultNotification.NotifyFinished to the UI thread.
        /// </summary>
        /// <param name="result">The parameter result.</param>
        private delegate void NotifyFinishedDelegate(IParameterResult result);

        /// <summary>
        /// Is called by API when job is finished.
        /// </summary>
        /// <param name="result">The parameter result.</param>
        public void NotifyFinished(IParameterResult result)
        {
            if (SystemManager.Main.InvokeRequired)
            {
                SystemManager.Main.Invoke(new NotifyFinishedDelegate(this.NotifyFinished), new object[] { result });
            }
            else if (result.DataSource == ParameterValueDataSource.Offline)
            {
                this.controller.NotifyOfflineValue(this.cell, result.ParameterValue);
            }
            else
            {
                this.controller.NotifyOnlineResult(this.cell, result);
            }
        }
    }
}
