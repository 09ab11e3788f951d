namespace Iodd
{
    /// <summary>
    /// Identity of the device: vendor, device and variants.
    /// </summary>
    public class DeviceIdentityT : ElementT
    {
        /// <summary>
        /// Vendor ID.
        /// </summary>
        public uint? VendorId
        {
            get { return this.GetUIntAttribute("vendorId"); }
        }

        /// <summary>
        /// Device ID.
        /// </summary>
        public uint? DeviceId
        {
            get { return this.GetUIntAttribute("deviceId"); }
        }

        /// <summary>
        /// Vendor name as plain text.
        /// </summary>
        public string VendorName
        {
            get { return this.GetAttributeValue("vendorName"); }
        }

        /// <summary>
        /// Reference to the vendor text.
        /// </summary>
        public TextRefT VendorText
        {
            get { return this.GetChild<TextRefT>("VendorText"); }
        }

        /// <summary>
        /// Reference to the vendor URL text.
        /// </summary>
        public TextRefT VendorUrl
        {
            get { return this.GetChild<TextRefT>("VendorUrl"); }
        }

        /// <summary>
        /// Vendor logo; its name attribute is the image file name.
        /// </summary>
        public ElementT VendorLogo
        {
            get { return this.GetChild<ElementT>("VendorLogo"); }
        }

        /// <summary>
        /// Reference to the device name text.
        /// </summary>
        public TextRefT DeviceName
        {
            get { return this.GetChild<TextRefT>("DeviceName"); }
        }

        /// <summary>
        /// Reference to the device family text.
        /// </summary>
        public TextRefT DeviceFamily
        {
            get { return this.GetChild<TextRefT>("DeviceFamily"); }
        }

        /// <summary>
        /// Variants of the device.
        /// </summary>
        public DeviceVariantCollectionT DeviceVariantCollection
        {
            get { return this.GetChild<DeviceVariantCollectionT>("DeviceVariantCollection"); }
        }
    }
}
