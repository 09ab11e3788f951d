/*
 * Holds a device's identity for handing to the safety editor factory. The constructor captures
 * every value once, and each property has only a private setter.
 */
using System;
using System.IO;
using Lanrovel.Safety.Integration.Adapters;

namespace Lanrovel.Implementations.SafetyEditorController
{
    public class DeviceInformation : ISafetyDeviceInformation
    {
        public DeviceInformation(string encodedType, Version version, string deviceType, string deviceName, object engineeringDevice, FileInfo descriptionFile)
        {
            EncodedType = encodedType;
            Version = version;
            EngineeringDevice = engineeringDevice;
            DeviceType = deviceType;
            DeviceName = deviceName;
            DescriptionFile = descriptionFile;
        }

        public string EncodedType { get; private set; }

        public Version Version { get; private set; }

        /// <summary>
        /// This is typed as object. The controller passes the communication device here, not the
        /// data device.
        /// </summary>
        public object EngineeringDevice { get; private set; }

        public string DeviceType { get; private set; }

        public string DeviceName { get; private set; }
        public FileInfo DescriptionFile { get; private set; }
    }
}
