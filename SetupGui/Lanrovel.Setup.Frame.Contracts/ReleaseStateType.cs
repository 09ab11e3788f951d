namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The release state of the bundle.
    /// </summary>
    public enum ReleaseStateType
    {
        /// <summary>
        /// A released bundle.
        /// </summary>
        Release,

        /// <summary>
        /// A bundle for internal tests.
        /// </summary>
        InternalTest,
    }
}
