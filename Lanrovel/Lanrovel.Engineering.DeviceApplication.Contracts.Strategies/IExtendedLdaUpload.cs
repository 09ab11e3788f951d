namespace Lanrovel.Engineering.DeviceApplication.Contracts.Strategies
{
    using global::Engineering.ComponentModel.DeviceStrategies;

    /// <summary>
    /// Tells whether the device application of a device can be uploaded as an LDA file.
    /// </summary>
    [Strategy]
    public interface IExtendedLdaUpload : IDeviceStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the LDA upload is supported.
        /// </summary>
        bool LdaUploadSupported { get; }
    }
}
