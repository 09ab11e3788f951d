using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Implements IParameterResultNotification as a callback on writing parameters
    /// </summary>
    internal class WriteParameterResultNotification : IParameterResultNotification
    {
        private readonly ParameterSetChangeoverController controller;

        private readonly DataGridViewCell cell;

        /// <summary>
        /// Initializes a new instance of the <see cref="WriteParameterResultNotification"/> class.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <param name="cell">The cell it is created for.</param>
        public WriteParameterResultNotification(ParameterSetChangeoverController controller, DataGridViewCell cell)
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
            // The result may arrive on a non-UI thread. Invoke blocks the caller until the UI
            // thread has handled it.
            if (SystemManager.Main.InvokeRequired)
            {
                NotifyFinishedDelegate d = delegate (IParameterResult parameterResult)
                {
                    // Re-enters on the UI thread, where InvokeRequired is false, so the else
                    // branch runs.
                    NotifyFinished(parameterResult);
                };
                SystemManager.Main.Invoke(d, new[] { result });
            }
            else
            {
                this.controller.NotifyWriteResult(this.cell, result);
                // The controller is told first. A failed write then triggers a re-read, so the
                // cell shows the device's actual value again.
                if (result.HasError)
                {
                    var parameterManager = SystemManager.GetService<IParameterManager>();
                    parameterManager.StartRead(new ReadParameterResultNotification(this.controller, this.cell), result.Parameter);
                }
            }
        }
    }
}
