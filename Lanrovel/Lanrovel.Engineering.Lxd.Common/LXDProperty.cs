namespace Lanrovel.Engineering.Lxd.Common
{
    using System.Xml.Serialization;

    /// <summary>
    /// A named property of an LXD element.
    /// </summary>
    public class LXDProperty
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [XmlAttribute]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        [XmlAttribute]
        public string Value { get; set; }
    }
}
