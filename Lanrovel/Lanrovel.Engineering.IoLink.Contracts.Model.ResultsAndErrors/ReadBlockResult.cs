namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    using System.Collections.Generic;

    /// <summary>
    /// The outcome of reading a block of parameters.
    /// </summary>
    public class ReadBlockResult
    {
        /// <summary>
        /// The outcome in one value.
        /// </summary>
        public enum CondensedResultValues
        {
            /// <summary>Every parameter was read.</summary>
            Successful,

            /// <summary>Some parameters could not be read.</summary>
            ReadErrors,

            /// <summary>The SMI access parameter could not be used.</summary>
            SmiAccessFailure,

            /// <summary>The device does not support the access.</summary>
            NotSupported,

            /// <summary>The start command failed.</summary>
            StartCommandFailure,

            /// <summary>The break command (after an abort) failed.</summary>
            BreakCommandFailure,

            /// <summary>The end command failed.</summary>
            EndCommandFailure,

            /// <summary>The user aborted the transfer.</summary>
            Aborted
        }

        /// <summary>Gets or sets the outcome in one value.</summary>
        public CondensedResultValues CondensedResult { get; set; }

        /// <summary>Gets the result of each parameter read.</summary>
        public IList<ParameterReadResult> ReadResultList { get; } = new List<ParameterReadResult>();

        /// <summary>Gets or sets the start command's result, or null.</summary>
        public CommandResult StartCommandResult { get; set; }

        /// <summary>Gets or sets the break command's result, or null.</summary>
        public CommandResult BreakCommandResult { get; set; }

        /// <summary>Gets or sets the end command's result, or null.</summary>
        public CommandResult EndCommandResult { get; set; }
    }
}
