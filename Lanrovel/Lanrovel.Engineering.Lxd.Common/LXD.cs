namespace Lanrovel.Engineering.Lxd.Common
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.IO;
    using System.Xml.Serialization;
    using Lanrovel.Engineering.Lxd.Application;

    /// <summary>
    /// An LXD document: the description of a device, a device module or an application.
    /// </summary>
    [XmlRoot("LXD")]
    public class LXD : LXDElement
    {
        /// <summary>
        /// The format of the numbers in LXD documents.
        /// </summary>
        public static readonly IFormatProvider NUMERICFORMATPROVIDER = CultureInfo.InvariantCulture;

        /// <summary>
        /// The culture of the English texts.
        /// </summary>
        public static readonly CultureInfo CiEnUs = CultureInfo.GetCultureInfo("en-US");

        /// <summary>
        /// The culture of the German texts.
        /// </summary>
        public static readonly CultureInfo CiDeDe = CultureInfo.GetCultureInfo("de-DE");

        /// <summary>
        /// The culture of the French texts.
        /// </summary>
        public static readonly CultureInfo CiFrFr = CultureInfo.GetCultureInfo("fr-FR");

        /// <summary>
        /// Gets or sets the device that the document describes, or null.
        /// </summary>
        public LXDDevice Device { get; set; }

        /// <summary>
        /// Gets or sets the device module that the document describes, or null.
        /// </summary>
        public LXDDeviceModule DeviceModule { get; set; }

        /// <summary>
        /// Gets or sets the application that the document describes, or null.
        /// </summary>
        public LXDApplication Application { get; set; }

        /// <summary>
        /// Gets or sets the motor that the document describes, or null.
        /// </summary>
        public Lanrovel.Engineering.Lxd.Motor.LXDMotor Motor { get; set; }

        /// <summary>
        /// Gets or sets the encoder that the document describes, or null.
        /// </summary>
        public Lanrovel.Engineering.Lxd.Encoder.LXDEncoder Encoder { get; set; }

        /// <summary>
        /// Gets or sets the information about the description, or null.
        /// </summary>
        public LXDDescriptionInfo DescriptionInformation { get; set; }

        /// <summary>
        /// Gets or sets the string tables: the texts of the document in each culture.
        /// </summary>
        public List<LXDStringTable> StringTables { get; set; } = new List<LXDStringTable>();

        /// <summary>
        /// Gets or sets the name of the document's file.
        /// </summary>
        [XmlIgnore]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the file that the document was read from, or the package that holds it.
        /// </summary>
        [XmlIgnore]
        public FileInfo FileInfo { get; set; }

        /// <summary>
        /// Gets a value indicating whether the document describes a device.
        /// </summary>
        [XmlIgnore]
        public bool IsDeviceDocument => this.Device != null;

        /// <summary>
        /// Gets a value indicating whether the document describes a device module.
        /// </summary>
        [XmlIgnore]
        public bool IsDeviceModuleDocument => this.DeviceModule != null;

        /// <summary>
        /// Gets a value indicating whether the document describes an application.
        /// </summary>
        [XmlIgnore]
        public bool IsApplicationDocument => this.Application != null;

        /// <summary>
        /// Returns the text with the id in the culture, else in the document's first string table, or null.
        /// </summary>
        public string GetLocalizedStringFromDictionary (string rid, CultureInfo culture)
        {
            return this.StringTables
                .OrderBy(t => string.Equals(t.Culture, culture.Name, StringComparison.OrdinalIgnoreCase) ? 0 : 1)
                .SelectMany(t => t.Strings)
                .FirstOrDefault(t => t.RID == rid)?.Text;
        }
    }
}
