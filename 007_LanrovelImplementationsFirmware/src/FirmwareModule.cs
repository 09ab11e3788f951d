namespace Lanrovel.Implementations.Firmware
{
    using Engineering.Firmware.Contracts.Model;
    using Engineering.Firmware.Contracts.Services;

    /// <summary>
    /// Encapsulates the services contained within a Lanrovel.Implementations.Firmware module.
    /// </summary>
    public class FirmwareModule : Engineering.IEngineeringModule
    {
        /// <summary>
        /// Instructs the module to add its services to the passed EngineeringServicesContainer.
        /// </summary>
        /// <param name="services">container, will be filled with service implementations</param>
        public void AddServices(Engineering.EngineeringServicesContainer services)
        {
            // This module registers a single service, mapping IFirmwareProvider to
            // FirmwareProvider.
            services.Add<IFirmwareProvider, FirmwareProvider>();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public void Initialize()
        {
        }
    }
}
