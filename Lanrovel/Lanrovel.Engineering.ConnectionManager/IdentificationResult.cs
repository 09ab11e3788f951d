namespace Lanrovel.Engineering.ConnectionManager
{
    using System;
    using System.Collections.Generic;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// What the connection manager knows of a connected device: whether its connection answers and the
    /// description that the device was created with. The software version is not read from the device.
    /// </summary>
    public class IdentificationResult : IIdentificationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentificationResult"/> class.
        /// </summary>
        public IdentificationResult (bool responseReceived, IDeviceDescription selectedDescription)
        {
            this.ResponseReceived = responseReceived;
            this.SelectedDescription = selectedDescription;
            this.MatchingDescriptions = selectedDescription == null ? new IDeviceDescription[0] : new[] { selectedDescription };
        }

        /// <inheritdoc/>
        public bool ResponseReceived { get; }

        /// <inheritdoc/>
        public Version OnlineSoftwareVersion => null;

        /// <inheritdoc/>
        public IDeviceDescription SelectedDescription { get; }

        /// <inheritdoc/>
        public IEnumerable<IDeviceDescription> MatchingDescriptions { get; }
    }
}
