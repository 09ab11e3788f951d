namespace Lanrovel.Implementations.SafetyManager
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's safety manager: a device's safety parameter set and download password, kept in the project
    /// as the device's <see cref="SafetyData"/>.
    /// </summary>
    [Component]
    public class SafetyManager : ISafetyManager
    {
        private static SafetyData Data (IDevice device) => SystemManager.GetService<IProjectManager>().GetDataElement<SafetyData>(device);

        /// <inheritdoc />
        public byte[] GetSafetyParameterset (IDevice device) => Data(device).ParameterSet;

        /// <inheritdoc />
        public void SetSafetyParameterset (IDevice device, byte[] data, uint checksum)
        {
            var safetyData = Data(device);
            safetyData.ParameterSet = data;
            safetyData.Checksum = checksum;
        }

        /// <inheritdoc />
        public byte[] GetDownloadPassword (IDevice device) => Data(device).DownloadPassword;

        /// <inheritdoc />
        public void SetDownloadPassword (IDevice device, byte[] password) => Data(device).DownloadPassword = password;
    }
}
