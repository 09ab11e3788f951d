namespace Lanrovel.Model.ProjectManager
{
    /// <summary>
    /// How bad the failed identification of a device is.
    /// </summary>
    public enum IdentificationFailReason
    {
        /// <summary>
        /// The device answered but is not known: it can still be worked with in part.
        /// </summary>
        UncriticalError,

        /// <summary>
        /// The device did not answer the identification.
        /// </summary>
        Error
    }
}
