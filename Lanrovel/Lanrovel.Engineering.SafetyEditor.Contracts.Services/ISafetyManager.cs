namespace Lanrovel.Engineering.SafetyEditor.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Keeps a device's safety parameter set and safety download password in the project.
    /// </summary>
    [Service]
    public interface ISafetyManager
    {
        /// <summary>
        /// Returns the safety parameter set of the device, or null.
        /// </summary>
        byte[] GetSafetyParameterset (IDevice device);

        /// <summary>
        /// Keeps the safety parameter set of the device with its checksum.
        /// </summary>
        void SetSafetyParameterset (IDevice device, byte[] data, uint checksum);

        /// <summary>
        /// Returns the safety download password (its hash value) of the device, or null.
        /// </summary>
        byte[] GetDownloadPassword (IDevice device);

        /// <summary>
        /// Keeps the safety download password (its hash value) of the device.
        /// </summary>
        void SetDownloadPassword (IDevice device, byte[] password);
    }
}
