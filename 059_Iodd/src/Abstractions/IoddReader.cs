using System.IO;
using System.Xml;

namespace Iodd.Abstractions
{
    /// <summary>
    /// Reads IODD XML files (device descriptions, standard definitions, standard units) into
    /// their model, after checking the file's Stamp CRC.
    /// </summary>
    public class IoddReader
    {
        #region Public methods

        /// <summary>
        /// Reads a device description. A file whose Stamp CRC does not match its content is
        /// refused: the result then has ReasonForRefuse IntegrityCheck, NameOfFirstInvalidFile
        /// set and no model. A file that is no XML throws.
        /// </summary>
        public IoLinkDeviceDescription Read(string filePath, IoddReaderOptions options = null)
        {
            options = options ?? new IoddReaderOptions();
            var fileInfo = new FileInfo(filePath);
            var description = new IoLinkDeviceDescription(fileInfo) { LanguageId = options.LanguageIdForAbstractionModel };

            var root = ReadChecked(description, fileInfo) as IoDevice;
            if (description.ReasonForRefuse != IoLinkDescriptionBase.RefuseReason.None)
                return description;

            if (root == null)
                throw new InvalidDataException($"{fileInfo.Name} is no IO-Link device description");

            if (options.LanguageIds != null)
                root.ExternalTextCollection?.RemoveChildren(child => child.ElementName == "Language" && !options.LanguageIds.Contains(((LanguageT)child).Lang));

            description.RootElement = root;
            description.ReadModel();

            if (options.ReleaseIodd)
                description.ReleaseTree();

            return description;
        }

        /// <summary>
        /// Reads the IODD standard definitions (IODD-StandardDefinitions1.1.xml).
        /// </summary>
        public IoddStandards ReadStandards(string filePath)
        {
            var standards = new IoddStandards(new FileInfo(filePath));
            standards.IoddStandardDefinitions = ReadChecked(standards, standards.FileInfo) as IoddStandardDefinitionsT;
            return standards;
        }

        /// <summary>
        /// Reads the IODD standard unit definitions (IODD-StandardUnitDefinitions1.1.xml).
        /// </summary>
        public IoddStandardUnits ReadStandardUnits(string filePath)
        {
            var units = new IoddStandardUnits(new FileInfo(filePath));
            units.IoddStandardUnitDefinitions = ReadChecked(units, units.FileInfo) as IoddStandardUnitDefinitionsT;
            return units;
        }

        /// <summary>
        /// The element tree of a description read with ReleaseIodd false; null otherwise.
        /// </summary>
        public static IoDevice GetIoDevice(IoLinkDeviceDescription ioLinkDeviceDescription)
        {
            return ioLinkDeviceDescription?.IoDevice;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Checks the Stamp CRC and parses the file; null when the check fails.
        /// </summary>
        private static ElementT ReadChecked(IoLinkDescriptionBase description, FileInfo fileInfo)
        {
            var fileBytes = File.ReadAllBytes(fileInfo.FullName);
            if (!StampCrc.Check(fileBytes))
            {
                description.ReasonForRefuse = IoLinkDescriptionBase.RefuseReason.IntegrityCheck;
                description.NameOfFirstInvalidFile = fileInfo.Name;
                return null;
            }

            var xmlDocument = new XmlDocument();
            using (var stream = new MemoryStream(fileBytes))
            {
                xmlDocument.Load(stream);
            }

            return ElementT.Create(xmlDocument.DocumentElement);
        }

        #endregion
    }
}
