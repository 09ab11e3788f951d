namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// What a device application (.lda) tells before it is opened: its device and whether it holds safety data.
    /// </summary>
    public interface IDeviceApplicationPreview
    {
        /// <summary>
        /// Gets the encoded type of the device that the application was made for.
        /// </summary>
        string EncodedType { get; }

        /// <summary>
        /// Gets a value indicating whether the application holds safety files.
        /// </summary>
        bool HasSafetyFiles { get; }

        /// <summary>
        /// Gets the checksum of the safety parameters, or 0.
        /// </summary>
        uint SafetyParameterChecksum { get; }
    }
}
