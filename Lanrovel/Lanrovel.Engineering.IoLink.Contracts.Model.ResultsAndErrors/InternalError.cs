namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// A progress report of a block transfer that stopped on a failure of its own (not of a parameter).
    /// </summary>
    public class InternalError
    {
        /// <summary>
        /// Creates the report.
        /// </summary>
        /// <param name="text">The failure's text.</param>
        /// <param name="detailReportNeeded">Whether the text is to be shown.</param>
        public InternalError(string text, bool detailReportNeeded)
        {
            this.Text = text;
            this.DetailReportNeeded = detailReportNeeded;
        }

        /// <summary>Gets the failure's text.</summary>
        public string Text { get; }

        /// <summary>Gets whether the text is to be shown.</summary>
        public bool DetailReportNeeded { get; }
    }
}
