namespace Lanrovel.Engineering.HelpManager.Contracts.Services
{
    /// <summary>
    /// How a help file is looked for.
    /// </summary>
    public enum HelpFileSearchPrecision
    {
        /// <summary>
        /// The help file itself.
        /// </summary>
        Complete,

        /// <summary>
        /// The help file or one of the same family of devices.
        /// </summary>
        ReflectionOrRelated
    }
}
