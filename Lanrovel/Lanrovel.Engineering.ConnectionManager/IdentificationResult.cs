namespace Lanrovel.Engineering.ConnectionManager
{
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using System;
    using System.Collections.Generic;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// What the connection manager found out when it connected a device.
    /// </summary>
    public class IdentificationResult : IIdentificationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentificationResult"/> class for a device that answered.
        /// </summary>
        public IdentificationResult (IDeviceDescription selectedDescription, IDeviceSecurity deviceSecurity, IList<IDeviceModuleIdentificationResult> identifiedDeviceModules = null)
        {
            this.IdentifiedDeviceModules = new ReadOnlyCollection<IDeviceModuleIdentificationResult>(identifiedDeviceModules ?? new IDeviceModuleIdentificationResult[0]);
            this.SelectedDescription = selectedDescription;
            this.MatchingDescriptions = new ReadOnlyCollection<IDeviceDescription>(selectedDescription == null ? new IDeviceDescription[0] : new[] { selectedDescription });
            this.OnlineSoftwareVersion = selectedDescription?.Identity?.Version;
            this.DeviceSecurity = deviceSecurity;
        }

        /// <inheritdoc/>
        public bool ResponseReceived => true;

        /// <inheritdoc/>
        public IDeviceDescription SelectedDescription { get; }

        /// <inheritdoc/>
        public ReadOnlyCollection<IDeviceDescription> MatchingDescriptions { get; }

        /// <inheritdoc/>
        public ReadOnlyCollection<IDeviceModuleIdentificationResult> IdentifiedDeviceModules { get; }

        /// <summary>
        /// Gets the version of the description that the device was connected as: the device's type names it.
        /// </summary>
        public Version OnlineSoftwareVersion { get; }

        /// <inheritdoc/>
        public IDeviceSecurity DeviceSecurity { get; }
    }
}
