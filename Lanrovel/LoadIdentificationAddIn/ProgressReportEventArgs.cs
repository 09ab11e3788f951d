namespace LoadIdentificationAddIn
{
    using System;

    /// <summary>
    /// The progress of an identification run.
    /// </summary>
    public class ProgressReportEventArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments.
        /// </summary>
        public ProgressReportEventArgs (int percent, string message)
        {
            this.Percent = percent;
            this.Message = message;
        }

        /// <summary>
        /// Gets the progress in percent (0 to 100).
        /// </summary>
        public int Percent { get; }

        /// <summary>
        /// Gets the text of the step running.
        /// </summary>
        public string Message { get; }
    }
}
