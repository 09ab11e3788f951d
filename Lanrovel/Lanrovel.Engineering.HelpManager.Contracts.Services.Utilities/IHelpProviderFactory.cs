namespace Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities
{
    using Lanrovel.Engineering.HelpManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Makes the help providers of devices, device modules and parameters.
    /// </summary>
    [Service]
    public interface IHelpProviderFactory
    {
        /// <summary>
        /// Returns the help of the device.
        /// </summary>
        IHelpProvider GetDeviceHelpProvider (IDevice device);

        /// <summary>
        /// Returns the help of a topic (an error, a product code) of the device.
        /// </summary>
        IHelpProvider GetDeviceHelpProvider (IDevice device, long topicId);

        /// <summary>
        /// Returns the help of the device module.
        /// </summary>
        IHelpProvider GetDeviceModuleHelpProvider (IDeviceModule deviceModule);

        /// <summary>
        /// Returns the help of the parameter.
        /// </summary>
        IHelpProvider GetParameterHelpProvider (IParameter parameter);

        /// <summary>
        /// Registers a provider of the help of an application's parameters on its device.
        /// </summary>
        void Register (IHelpApplicationParameterProvider provider);

        /// <summary>
        /// Unregisters a provider of the help of an application's parameters.
        /// </summary>
        void UnRegister (IHelpApplicationParameterProvider provider);
    }
}
