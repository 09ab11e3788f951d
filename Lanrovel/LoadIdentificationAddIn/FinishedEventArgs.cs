namespace LoadIdentificationAddIn
{
    using System;
    using LoadIdentificationAddIn.ContainerClasses;

    /// <summary>
    /// The end of an identification run: its results, or the failure that ended it.
    /// </summary>
    public class FinishedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments of a run that ended with results.
        /// </summary>
        public FinishedEventArgs (AnalysisResultPrbs prbsResult, AnalysisResultCurrentCtrl currentCtrlResult)
        {
            this.PrbsResult = prbsResult;
            this.CurrentCtrlResult = currentCtrlResult;
        }

        /// <summary>
        /// Creates the arguments of a run that failed.
        /// </summary>
        public FinishedEventArgs (string error)
        {
            this.Error = error;
        }

        /// <summary>
        /// Gets the measured speed-loop response (null when the run failed or measured no speed loop).
        /// </summary>
        public AnalysisResultPrbs PrbsResult { get; }

        /// <summary>
        /// Gets the proposed current controller (null when the run failed or measured none).
        /// </summary>
        public AnalysisResultCurrentCtrl CurrentCtrlResult { get; }

        /// <summary>
        /// Gets the failure that ended the run; null when it succeeded.
        /// </summary>
        public string Error { get; }
    }
}
