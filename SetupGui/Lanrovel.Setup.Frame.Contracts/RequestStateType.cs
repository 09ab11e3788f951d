namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The state requested for a package.
    /// </summary>
    public enum RequestStateType
    {
        /// <summary>
        /// Nothing requested.
        /// </summary>
        None,

        /// <summary>
        /// The package is to be absent.
        /// </summary>
        InstallAbsent,

        /// <summary>
        /// The package is to be present.
        /// </summary>
        InstallPresent,
    }
}
