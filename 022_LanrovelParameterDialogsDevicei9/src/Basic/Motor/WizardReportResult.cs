namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// The result of a wizard step, as <see cref="WizardReport"/> keeps it.
    /// </summary>
    internal enum WizardReportResult
    {
        /// <summary>
        /// The step has not ended yet.
        /// </summary>
        Undefined,

        /// <summary>
        /// The step ended successfully.
        /// </summary>
        Finished,

        /// <summary>
        /// The user aborted the step.
        /// </summary>
        AbortedByUserRequest,

        /// <summary>
        /// The step was aborted after errors.
        /// </summary>
        AbortedAfterErrors
    }
}
