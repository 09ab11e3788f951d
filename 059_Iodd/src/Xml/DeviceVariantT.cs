namespace Iodd
{
    /// <summary>
    /// One variant of a device, identified by its product ID.
    /// </summary>
    public class DeviceVariantT : ElementT
    {
        /// <summary>
        /// Product ID of the variant.
        /// </summary>
        public string ProductId
        {
            get { return this.GetAttributeValue("productId"); }
        }

        /// <summary>
        /// File name of the device symbol image.
        /// </summary>
        public string DeviceSymbol
        {
            get { return this.GetAttributeValue("deviceSymbol"); }
        }

        /// <summary>
        /// File name of the device icon image.
        /// </summary>
        public string DeviceIcon
        {
            get { return this.GetAttributeValue("deviceIcon"); }
        }

        /// <summary>
        /// Reference to the variant's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }

        /// <summary>
        /// Reference to the variant's description text.
        /// </summary>
        public TextRefT Description
        {
            get { return this.GetChild<TextRefT>("Description"); }
        }
    }
}
