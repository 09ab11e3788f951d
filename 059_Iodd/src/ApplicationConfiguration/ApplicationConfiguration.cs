using System;
using System.Globalization;
using System.IO;
using System.Xml;
using Iodd.Abstractions;

namespace Iodd.ApplicationConfiguration
{
    /// <summary>
    /// The application configuration of an IO-Link port (application.cfg): the device it was
    /// made for, the port's start-up settings and the usage of the device's process data. Read
    /// from and written to an XML file.
    /// </summary>
    public class ApplicationConfiguration
    {
        #region Const

        /// <summary>
        /// Root element of the file.
        /// </summary>
        public const string ConstApplicationConfiguration = "ApplicationConfiguration";

        /// <summary>
        /// XML attribute of the format version.
        /// </summary>
        public const string ConstVersion = "Version";

        /// <summary>
        /// XML attribute of the release date.
        /// </summary>
        public const string ConstReleaseDate = "ReleaseDate";

        /// <summary>
        /// Element of the device identity (written by CfgIdentifier).
        /// </summary>
        public const string ConstIoLinkDevice = "IoLinkDevice";

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty configuration for the given file.
        /// </summary>
        public ApplicationConfiguration(FileInfo fileInfo, Version version, string releaseDate)
        {
            FileInfo = fileInfo;
            Version = version;
            ReleaseDate = releaseDate;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The file the configuration is read from and written to.
        /// </summary>
        public FileInfo FileInfo { get; set; }

        /// <summary>
        /// Version of the configuration.
        /// </summary>
        public Version Version { get; }

        /// <summary>
        /// Release date, e.g. "2024-01-31".
        /// </summary>
        public string ReleaseDate { get; }

        /// <summary>
        /// The device the configuration was made for, or null.
        /// </summary>
        public CfgIdentifier Identifier { get; private set; }

        /// <summary>
        /// Start-up settings of the port, or null.
        /// </summary>
        public PortConfiguration PortConfiguration { get; set; }

        /// <summary>
        /// Usage of the process data, or null.
        /// </summary>
        public PdCollectionUsage PdCollectionUsage { get; set; }

        #endregion

        #region Public methods

        /// <summary>
        /// Sets the device the configuration is made for.
        /// </summary>
        public void SetIdentifier(uint vendorId, uint deviceId, IoddIdentifier.ProfileRevision revision, string releaseDate)
        {
            Identifier = new CfgIdentifier(vendorId, deviceId, revision, releaseDate);
        }

        /// <summary>
        /// Returns the first error, or null. With a description, the identity must fit it and
        /// the process data usage must fit its layouts.
        /// </summary>
        public string Validate(IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            if (Identifier == null)
                return GetType().Name + ": Missing " + ConstIoLinkDevice;

            if (ioLinkDeviceDescription != null && !Identifier.FitsToIodd(ioLinkDeviceDescription.Identifier))
                return GetType().Name + ": " + Identifier + " does not fit to " + ioLinkDeviceDescription.Identifier;

            return PortConfiguration?.Validate() ?? PdCollectionUsage?.Validate(ioLinkDeviceDescription?.PdCollectionDescription);
        }

        #endregion

        #region Read and write

        /// <summary>
        /// Reads a configuration file. Throws when the file is no application configuration, its
        /// Version or IoLinkDevice is missing or invalid, or its PortConfiguration holds no
        /// setting.
        /// </summary>
        public static ApplicationConfiguration Read(FileInfo fileInfo)
        {
            if (fileInfo == null) throw new ArgumentNullException(nameof(fileInfo));

            var cfgXmlDocument = new XmlDocument();
            cfgXmlDocument.Load(fileInfo.FullName);

            var root = cfgXmlDocument.DocumentElement;
            if (root == null || root.Name != ConstApplicationConfiguration)
                throw new Exception($"{fileInfo.Name}: Missing element {ConstApplicationConfiguration}");

            if (!Version.TryParse(root.GetAttribute(ConstVersion), out Version version))
                throw new Exception($"{fileInfo.Name}: Missing or invalid attribute {ConstVersion}");

            var releaseDate = root.HasAttribute(ConstReleaseDate) ? root.GetAttribute(ConstReleaseDate) : null;
            var result = new ApplicationConfiguration(fileInfo, version, releaseDate);

            var ioLinkDeviceElement = root.SelectSingleNode(ConstIoLinkDevice) as XmlElement;
            if (ioLinkDeviceElement == null
                || !uint.TryParse(ioLinkDeviceElement.GetAttribute("VendorId"), NumberStyles.None, CultureInfo.InvariantCulture, out uint vendorId)
                || !uint.TryParse(ioLinkDeviceElement.GetAttribute("DeviceId"), NumberStyles.None, CultureInfo.InvariantCulture, out uint deviceId))
                throw new Exception($"{fileInfo.Name}: Missing or invalid element {ConstIoLinkDevice}");

            result.SetIdentifier(vendorId, deviceId, ReadProfileRevision(ioLinkDeviceElement.GetAttribute("ProfileRevision")), releaseDate);

            if (root.SelectSingleNode(PortConfiguration.ConstPortConfiguration) is XmlElement portConfigurationElement)
                result.PortConfiguration = PortConfiguration.Read(portConfigurationElement);

            if (root.SelectSingleNode(PdCollectionUsage.ConstProcessDataCollectionUsage) is XmlElement pdCollectionUsageElement)
                result.PdCollectionUsage = PdCollectionUsage.Read(pdCollectionUsageElement);

            return result;
        }

        /// <summary>
        /// Writes the configuration to FileInfo.
        /// </summary>
        public void Write()
        {
            var cfgXmlDocument = new XmlDocument();
            cfgXmlDocument.AppendChild(cfgXmlDocument.CreateXmlDeclaration("1.0", "utf-8", null));

            XmlElement root = cfgXmlDocument.CreateElement(ConstApplicationConfiguration);
            cfgXmlDocument.AppendChild(root);
            root.SetAttribute(ConstVersion, Version.ToString());
            if (ReleaseDate != null)
                root.SetAttribute(ConstReleaseDate, ReleaseDate);

            if (Identifier != null)
                CfgIdentifier.Write(Identifier, cfgXmlDocument, root);

            if (PortConfiguration != null)
                PortConfiguration.Write(PortConfiguration, cfgXmlDocument, root);

            if (PdCollectionUsage != null)
                PdCollectionUsage.Write(PdCollectionUsage, cfgXmlDocument, root);

            cfgXmlDocument.Save(FileInfo.FullName);
        }

        #endregion

        #region Private methods

        private static IoddIdentifier.ProfileRevision ReadProfileRevision(string profileRevisionText)
        {
            if (profileRevisionText == "1.0")
                return IoddIdentifier.ProfileRevision.OneDotZero;
            if (profileRevisionText == "1.1")
                return IoddIdentifier.ProfileRevision.OneDotOne;

            return Enum.TryParse(profileRevisionText, out IoddIdentifier.ProfileRevision revision) ? revision : IoddIdentifier.ProfileRevision.Unknown;
        }

        #endregion
    }
}
