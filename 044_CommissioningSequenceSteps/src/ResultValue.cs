namespace CommissioningSequence
{
    /// <summary>
    /// The value of a <see cref="StepResult"/>.
    /// </summary>
    public enum ResultValue
    {
        /// <summary>
        /// The step has not (yet) got a result.
        /// </summary>
        NotInitialized,

        /// <summary>
        /// The step succeeded.
        /// </summary>
        Successful,

        /// <summary>
        /// The step failed.
        /// </summary>
        Failed,

        /// <summary>
        /// The step was skipped.
        /// </summary>
        Skipped
    }
}
