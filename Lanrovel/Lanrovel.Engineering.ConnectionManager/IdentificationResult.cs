namespace Lanrovel.Engineering.ConnectionManager
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Device.Contracts.Services.Identification;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// How a connected device was identified: by the description of its type.
    /// </summary>
    public class IdentificationResult : IIdentificationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentificationResult"/> class.
        /// </summary>
        public IdentificationResult(IDeviceDescription selectedDescription)
        {
            this.SelectedDescription = selectedDescription;
        }

        /// <inheritdoc/>
        public IDeviceDescription SelectedDescription { get; }

        /// <inheritdoc/>
        public IEnumerable<IDeviceDescription> MatchingDescriptions => this.SelectedDescription == null
            ? Enumerable.Empty<IDeviceDescription>()
            : new[] { this.SelectedDescription };

        /// <inheritdoc/>
        public IDeviceSecurity DeviceSecurity => null;

        /// <inheritdoc/>
        public Version OnlineSoftwareVersion => null;

        /// <inheritdoc/>
        public IEnumerable<IDeviceModuleIdentificationResult> IdentifiedDeviceModules => Enumerable.Empty<IDeviceModuleIdentificationResult>();
    }
}
