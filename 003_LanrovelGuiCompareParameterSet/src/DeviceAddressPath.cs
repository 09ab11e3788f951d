/*
 * Carries a device's display name, product type, version text and connection address, each set to
 * an empty string at construction.
 */
namespace Lanrovel.Gui.CompareParameterSet
{
    public class DeviceAddressPath
    {
        public DeviceAddressPath()
        {
            this.DeviceName = string.Empty;
            this.Type = string.Empty;
            this.Version = string.Empty;
            // An empty Address makes GetAddresspath omit the bracketed address part.
            this.Address = string.Empty;
        }

        public string DeviceName { get; set; }

        public string Type { get; set; }

        public string Version { get; set; }

        public string Address { get; set; }
    }
}
