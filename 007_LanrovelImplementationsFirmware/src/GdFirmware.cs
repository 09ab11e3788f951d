namespace Lanrovel.Implementations.Firmware
{
    using System;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;

    /// <summary>
    /// Represents the firmware of a generic ("global") drive: its description names a cfg file that must be
    /// readable in the firmware's cfg folder.
    /// </summary>
    internal class GdFirmware : FirmwareBase, IFirmwareGlobalDrive
    {
        /// <summary>
        /// Gets or sets the name of the cfg file that describes the drive.
        /// </summary>
        public string DescriptionFile { get; set; }

        /// <inheritdoc/>
        public override string ReadConfigXml(string fullFileNameXmlConfig, string xmlSchema)
        {
            var configReader = new FirmwareConfigReader(fullFileNameXmlConfig, Path.Combine(xmlSchema, "LfwConfigGlobalDrive.xsd"));
            this.Errors = new ReadOnlyCollection<string>(configReader.Errors);
            if (configReader.Count == 0)
            {
                return null;
            }

            this.DeviceFamily = configReader.GetFirmwareConfigElement("DeviceFamily").Value;
            this.ProductFamily = configReader.GetFirmwareConfigElement("ProductFamily").Value;
            this.ProductName = configReader.GetFirmwareConfigElement("ProductName").Value;
            this.DisplayText = configReader.GetFirmwareConfigElement("Displaytext").Value;
            this.DescriptionFile = configReader.GetFirmwareConfigElement("DescriptionFile").Value;
            return this.DisplayText;
        }

        /// <summary>
        /// Reads the cfg file that describes the drive.
        /// </summary>
        /// <param name="path">The cfg folder.</param>
        /// <param name="fileName">The cfg file's name.</param>
        /// <returns><c>true</c> when the file could be read.</returns>
        public bool ReadCfgFile(string path, string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }

            try
            {
                File.ReadAllText(Path.Combine(path, fileName));
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                return false;
            }
        }
    }
}
