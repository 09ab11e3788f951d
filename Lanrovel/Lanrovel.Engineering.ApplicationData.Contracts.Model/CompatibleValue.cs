namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// The values that are compatible with an application data file.
    /// </summary>
    public enum CompatibleValue
    {
        /// <summary>The devices compatible with the file's portfolio element.</summary>
        DevicesCompatibleWithPortfolioElement,

        /// <summary>The encoded types compatible with the device.</summary>
        CompatibleDeviceEncodedTypes,
    }
}
