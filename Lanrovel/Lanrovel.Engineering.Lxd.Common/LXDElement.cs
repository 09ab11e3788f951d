namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// An element of an LXD document (a device, device module or application description).
    /// </summary>
    public class LXDElement
    {
        /// <summary>
        /// Gets or sets the name of the element.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the document that holds the element, set when the document is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public LXD EnclosingLXD { get; set; }
    }
}
