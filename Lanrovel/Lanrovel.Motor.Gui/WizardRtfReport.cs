namespace Lanrovel.Motor.Gui
{
    using System.ComponentModel;
    using System.Globalization;
    using Lanrovel.Engineering.SystemBase;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

    /// <summary>
    /// The report of <see cref="RtfReportWithProgressForm"/> as a further step of a motor assignment writes to it: a
    /// step's main step opens a new step of the wizard report, its sub-steps and RTF lines are lines of it, an error
    /// result counts as an error, and its progress goes to the form through the worker.
    /// </summary>
    internal class WizardRtfReport : IRtfReport
    {
        private readonly WizardReport report;
        private readonly BackgroundWorker backgroundWorker;

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardRtfReport"/> class.
        /// </summary>
        internal WizardRtfReport (WizardReport report, BackgroundWorker backgroundWorker)
        {
            this.report = report;
            this.backgroundWorker = backgroundWorker;
        }

        /// <inheritdoc/>
        public void SetCurrentMainStep (string text) => this.report.ReportNewStep(text);

        /// <inheritdoc/>
        public void SetCurrentSubStep (string text) => this.report.ReportLine(text);

        /// <inheritdoc/>
        public void ReportProgress (int percentage) => this.backgroundWorker.ReportProgress(percentage, this.report);

        /// <inheritdoc/>
        public void SetUseCaseResult (UseCaseResult result)
        {
            if (result == UseCaseResult.Error)
            {
                this.report.ReportError();
            }
        }

        /// <inheritdoc/>
        public void ReportRtfLine (string format, object[] args) => this.report.ReportLine(string.Format(CultureInfo.InvariantCulture, format, args));
    }
}
