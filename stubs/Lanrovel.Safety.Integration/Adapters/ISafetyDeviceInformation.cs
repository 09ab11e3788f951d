// Stands in for Lanrovel.Safety.Integration.Adapters.ISafetyDeviceInformation of the safety editor's integration
// library: the device that the editor edits the safety parameters of.
namespace Lanrovel.Safety.Integration.Adapters
{
    using System;
    using System.IO;

    /// <summary>
    /// The device handed to the safety editor.
    /// </summary>
    public interface ISafetyDeviceInformation
    {
        /// <summary>
        /// Gets the encoded type of the device.
        /// </summary>
        string EncodedType { get; }

        /// <summary>
        /// Gets the version of the device.
        /// </summary>
        Version Version { get; }

        /// <summary>
        /// Gets the host program's device that the editor communicates with.
        /// </summary>
        object EngineeringDevice { get; }

        /// <summary>
        /// Gets the device type as shown (its product name).
        /// </summary>
        string DeviceType { get; }

        /// <summary>
        /// Gets the device's name.
        /// </summary>
        string DeviceName { get; }

        /// <summary>
        /// Gets the safety description file.
        /// </summary>
        FileInfo DescriptionFile { get; }
    }
}
