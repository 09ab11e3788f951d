namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;

    /// <summary>
    /// Builds the loader configuration of a device application: what its download loads into the device.
    /// </summary>
    public interface ILoaderConfigurationBuilder
    {
        /// <summary>
        /// Creates the loader configuration for the device type and version.
        /// </summary>
        ILoaderConfiguration Create (string encodedType, string version);

        /// <summary>
        /// Sets the application credit that the download needs.
        /// </summary>
        void SetApplicationCredit (ILoaderConfiguration loaderConfiguration, string credit);

        /// <summary>
        /// Names a module that the download expects in the slot.
        /// </summary>
        void AddDeviceModule (ILoaderConfiguration loaderConfiguration, ModuleSlot slot, string encodedType, string version);

        /// <summary>
        /// Keeps the communication parameters out of the download, or in.
        /// </summary>
        void ExcludeCommunicationParameter (ILoaderConfiguration loaderConfiguration, bool exclude);

        /// <summary>
        /// Keeps the motor parameters out of the download, or in.
        /// </summary>
        void ExcludeMotorParameter (ILoaderConfiguration loaderConfiguration, bool exclude);

        /// <summary>
        /// Keeps the safety parameters out of the download, or in.
        /// </summary>
        void ExcludeSafetyParameter (ILoaderConfiguration loaderConfiguration, bool exclude);

        /// <summary>
        /// Names a safety file of the application that the download loads under its own name.
        /// </summary>
        void AddSafetyFile (ILoaderConfiguration loaderConfiguration, string fileName);

        /// <summary>
        /// Names a safety file of the application that the download loads under the device's name for it.
        /// </summary>
        void AddSafetyFile (ILoaderConfiguration loaderConfiguration, string fileName, string deviceFileName);

        /// <summary>
        /// Sets whether the download asks for the loader password.
        /// </summary>
        void SetUseLoaderPassword (ILoaderConfiguration loaderConfiguration, bool useLoaderPassword);
    }
}
