namespace Lanrovel.Model.Device.Identification
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The result of identifying an online device: the description chosen for it, the version of its software and
    /// the modules found in its slots.
    /// </summary>
    public interface IIdentificationResult
    {
        /// <summary>
        /// Gets the description chosen for the device.
        /// </summary>
        IDeviceDescription SelectedDescription { get; }

        /// <summary>
        /// Gets the descriptions that fit the device.
        /// </summary>
        IEnumerable<IDeviceDescription> MatchingDescriptions { get; }

        /// <summary>
        /// Gets what was found out about the device's security, or null.
        /// </summary>
        IDeviceSecurity DeviceSecurity { get; }

        /// <summary>
        /// Gets the version of the software that the device runs, or null when it was not read.
        /// </summary>
        Version OnlineSoftwareVersion { get; }

        /// <summary>
        /// Gets the modules identified in the device's slots.
        /// </summary>
        IEnumerable<IDeviceModuleIdentificationResult> IdentifiedDeviceModules { get; }
    }
}
