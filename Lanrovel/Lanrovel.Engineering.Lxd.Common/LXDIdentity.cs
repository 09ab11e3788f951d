namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// The identity of a described device or module.
    /// </summary>
    public class LXDIdentity
    {
        /// <summary>
        /// Gets or sets the identification of the device's software.
        /// </summary>
        public LXDLanrovelSoftwareIdentification LanrovelSoftwareIdentification { get; set; }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the vendor name.
        /// </summary>
        public string VendorName { get; set; }

        /// <summary>
        /// Gets or sets the text that names the product's firmware.
        /// </summary>
        public string ProductInfoText { get; set; }
    }
}
