namespace Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors
{
    using System.Collections.Generic;

    /// <summary>
    /// The outcome of writing a block of parameter values.
    /// </summary>
    public class WriteBlockResult
    {
        /// <summary>
        /// The outcome in one value.
        /// </summary>
        public enum CondensedResultValues
        {
            /// <summary>Every value was written.</summary>
            SuccessfullyParameterized,

            /// <summary>Some values could not be written.</summary>
            WriteErrors,

            /// <summary>The drive gives the SMI no exclusive access for the program.</summary>
            ExclusiveAccessToSmiNotGivenToApplication,

            /// <summary>The SMI access must be coordinated by an exclusive access first.</summary>
            CoordinatedAccessAccordingToExclusiveAccessMustBeActive,

            /// <summary>The start command could not be written.</summary>
            StartCommandTransferFailed,

            /// <summary>The break command (after an abort) could not be written.</summary>
            BreakCommandTransferFailed,

            /// <summary>The end command could not be written: the device refused the values as a set.</summary>
            EndCommandTransferFailed,

            /// <summary>The device refused the process data lengths.</summary>
            PdInputOrPdOutDataLengthNotAccepted,

            /// <summary>The process data could not be handled.</summary>
            PdRelatedDataException,

            /// <summary>The user aborted the transfer.</summary>
            Aborted
        }

        /// <summary>Gets or sets the outcome in one value.</summary>
        public CondensedResultValues CondensedResult { get; set; }

        /// <summary>Gets the result of each value written.</summary>
        public IList<ParameterWriteResult> WriteResultList { get; } = new List<ParameterWriteResult>();

        /// <summary>Gets or sets the start command's result, or null.</summary>
        public CommandResult StartCommandResult { get; set; }

        /// <summary>Gets or sets the break command's result, or null.</summary>
        public CommandResult BreakCommandResult { get; set; }

        /// <summary>Gets or sets the end command's result, or null.</summary>
        public CommandResult EndCommandResult { get; set; }
    }
}
