namespace Lanrovel.Model.Device
{
    using System;

    /// <summary>
    /// The identity of a device type: its encoded type, version, product and vendor names.
    /// </summary>
    public class DeviceIdentity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceIdentity"/> class.
        /// </summary>
        public DeviceIdentity (string encodedType, Version version, string productName, string vendorName)
        {
            this.EncodedType = encodedType;
            this.Version = version;
            this.ProductName = productName;
            this.VendorName = vendorName;
        }

        /// <summary>
        /// Gets the encoded type (family and variant) of the device.
        /// </summary>
        public string EncodedType { get; }

        /// <summary>
        /// Gets the version of the device's firmware.
        /// </summary>
        public Version Version { get; }

        /// <summary>
        /// Gets the product name.
        /// </summary>
        public string ProductName { get; }

        /// <summary>
        /// Gets the vendor name.
        /// </summary>
        public string VendorName { get; }
    }
}
