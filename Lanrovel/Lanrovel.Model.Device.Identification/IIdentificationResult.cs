namespace Lanrovel.Model.Device.Identification
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// What the identification of a device on its connection found.
    /// </summary>
    public interface IIdentificationResult
    {
        /// <summary>
        /// Gets a value indicating whether the device answered the identification.
        /// </summary>
        bool ResponseReceived { get; }

        /// <summary>
        /// Gets the software version that the device reported, or null.
        /// </summary>
        Version OnlineSoftwareVersion { get; }

        /// <summary>
        /// Gets the description that the device was identified with, or null.
        /// </summary>
        IDeviceDescription SelectedDescription { get; }

        /// <summary>
        /// Gets the descriptions that the device matches.
        /// </summary>
        IEnumerable<IDeviceDescription> MatchingDescriptions { get; }
    }
}
