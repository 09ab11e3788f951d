namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// The release type of a firmware.
    /// </summary>
    public enum DevelopmentType
    {
        /// <summary>Not defined.</summary>
        Undefined,

        /// <summary>A development release.</summary>
        Lisa
    }
}
