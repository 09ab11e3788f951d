namespace CommissioningSequence
{
    /// <summary>
    /// Whether a step's job is running.
    /// </summary>
    public enum Status
    {
        /// <summary>
        /// Nothing runs.
        /// </summary>
        NotRunning,

        /// <summary>
        /// The step's job runs.
        /// </summary>
        Running
    }
}
