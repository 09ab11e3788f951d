namespace Lanrovel.Engineering.SystemBase
{
    /// <summary>
    /// How a use case (a report's job) ended.
    /// </summary>
    public enum UseCaseResult
    {
        /// <summary>
        /// Not ended yet.
        /// </summary>
        Undefined,

        /// <summary>
        /// Ended successfully.
        /// </summary>
        Ok,

        /// <summary>
        /// Ended with errors.
        /// </summary>
        Error,
    }
}
