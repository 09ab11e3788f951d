namespace Lanrovel.Model.Device.Identification
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;

    /// <summary>
    /// What the identification of a device on its connection found out.
    /// </summary>
    public interface IIdentificationResult
    {
        /// <summary>
        /// Gets a value indicating whether the device answered the identification.
        /// </summary>
        bool ResponseReceived { get; }

        /// <summary>
        /// Gets the description chosen for the device, or null.
        /// </summary>
        IDeviceDescription SelectedDescription { get; }

        /// <summary>
        /// Gets the descriptions that match the identified device.
        /// </summary>
        ReadOnlyCollection<IDeviceDescription> MatchingDescriptions { get; }

        /// <summary>
        /// Gets the results of the device modules identified in the device's slots.
        /// </summary>
        ReadOnlyCollection<IDeviceModuleIdentificationResult> IdentifiedDeviceModules { get; }

        /// <summary>
        /// Gets the software version read from the device, or null.
        /// </summary>
        Version OnlineSoftwareVersion { get; }

        /// <summary>
        /// Gets what the identification found out about the device's security, or null when not checked.
        /// </summary>
        IDeviceSecurity DeviceSecurity { get; }
    }
}
