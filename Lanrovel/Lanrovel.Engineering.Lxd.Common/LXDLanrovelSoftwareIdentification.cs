namespace Lanrovel.Engineering.Lxd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// The identification of a device's software: its encoded type and version.
    /// </summary>
    public class LXDLanrovelSoftwareIdentification
    {
        /// <summary>
        /// Gets or sets the encoded type (family and variant).
        /// </summary>
        public string EncodedType { get; set; }

        /// <summary>
        /// Gets or sets the version as text ("01.02.03.04").
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Gets the version, or null when its text is no version.
        /// </summary>
        [XmlIgnore]
        public Version TypedVersion => System.Version.TryParse(this.Version, out var version) ? version : null;

        /// <summary>
        /// Gets or sets the further properties of the identification ("ProjectName", "ProductCodeComplete").
        /// </summary>
        [XmlElement("Property")]
        public List<LXDProperty> Properties { get; set; } = new List<LXDProperty>();

        /// <summary>
        /// Gets or sets the patterns of object values that a device with the software has.
        /// </summary>
        [XmlElement("ObjectValuePattern")]
        public List<LXDObjectValuePattern> ObjectValuePatterns { get; set; } = new List<LXDObjectValuePattern>();

        /// <summary>
        /// Returns the value of the property with the name, or null.
        /// </summary>
        public string GetPropertyValue (string name)
        {
            return this.Properties.FirstOrDefault(p => p.Name == name)?.Value;
        }
    }
}
