namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    /// <summary>
    /// The outcome of a block transfer's command (start, break or end: ParamDownloadStart, ParamBreak,
    /// ParamDownloadEnd, ParamUploadStart, ParamUploadEnd at index 2).
    /// </summary>
    public class CommandResult
    {
        /// <summary>
        /// Creates a result.
        /// </summary>
        /// <param name="writeCommandError">The failed write of the command, or null.</param>
        public CommandResult(ParameterWriteResult writeCommandError)
        {
            this.WriteCommandError = writeCommandError;
        }

        /// <summary>Gets the failed write of the command, or null when it was written.</summary>
        public ParameterWriteResult WriteCommandError { get; }
    }
}
