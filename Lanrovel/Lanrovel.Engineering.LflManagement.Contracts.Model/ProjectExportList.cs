namespace Lanrovel.Engineering.LflManagement.Contracts.Model
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// The content list of a loader file (ProjectExportList.xml): device and module types and versions, the
    /// application and its parameter set file, the safety files and the safety edit password. It is kept in the
    /// elements that part 018's archive handler reads: <c>Ident</c> and <c>Version</c> (attributes Firmware,
    /// ModuleSlot1, SafetyModule), <c>FileListInfo</c> (ApplName, NumberOfFiles), <c>File</c> (Name) and
    /// <c>Safety</c> (Name, TransferName, Comment); the edit password in <c>EditPassword</c>.
    /// </summary>
    public class ProjectExportList
    {
        private readonly XmlDocument safetyList = new XmlDocument();

        /// <summary>
        /// Gets or sets the encoded type of the device.
        /// </summary>
        public string DeviceTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the version of the device.
        /// </summary>
        public string DeviceVersion { get; set; }

        /// <summary>
        /// Gets or sets the encoded type of the communication module.
        /// </summary>
        public string ModuleTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the version of the communication module.
        /// </summary>
        public string ModuleVersion { get; set; }

        /// <summary>
        /// Gets or sets the encoded type of the safety module.
        /// </summary>
        public string SafetyModuleTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the version of the safety module.
        /// </summary>
        public string SafetyModuleVersion { get; set; }

        /// <summary>
        /// Gets or sets the file name of the parameter set.
        /// </summary>
        public string ParametersetFileName { get; set; }

        /// <summary>
        /// Gets or sets the name of the application.
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// Gets or sets the safety edit password.
        /// </summary>
        public string EditPassword { get; set; }

        /// <summary>
        /// Gets or sets the name of the safety parameter set file: the listed safety file that is no password
        /// file (.pwd).
        /// </summary>
        public string SafetyParametersetFileName { get; set; }

        /// <summary>
        /// Lists a file of the safety package under its transfer name.
        /// </summary>
        public void AddSafety (string fileName, string transferFileName, string comment)
        {
            if (this.safetyList.DocumentElement == null)
            {
                this.safetyList.AppendChild(this.safetyList.CreateElement("ProjectExportList"));
            }
            var safety = this.safetyList.CreateElement("Safety");
            safety.SetAttribute("Name", fileName);
            safety.SetAttribute("TransferName", transferFileName);
            if (comment != null)
            {
                safety.SetAttribute("Comment", comment);
            }
            this.safetyList.DocumentElement.AppendChild(safety);
            if (!fileName.EndsWith(".pwd", StringComparison.OrdinalIgnoreCase))
            {
                this.SafetyParametersetFileName = fileName;
            }
        }

        /// <summary>
        /// Writes the list as XML to the stream, which stays open.
        /// </summary>
        public void Save (Stream stream)
        {
            var document = new XmlDocument();
            var root = document.AppendChild(document.CreateElement("ProjectExportList"));
            var ident = (XmlElement)root.AppendChild(document.CreateElement("Ident"));
            var version = (XmlElement)root.AppendChild(document.CreateElement("Version"));
            SetAttribute(ident, "Firmware", this.DeviceTypeCode);
            SetAttribute(version, "Firmware", this.DeviceVersion);
            SetAttribute(ident, "ModuleSlot1", this.ModuleTypeCode);
            SetAttribute(version, "ModuleSlot1", this.ModuleVersion);
            SetAttribute(ident, "SafetyModule", this.SafetyModuleTypeCode);
            SetAttribute(version, "SafetyModule", this.SafetyModuleVersion);
            var fileListInfo = (XmlElement)root.AppendChild(document.CreateElement("FileListInfo"));
            SetAttribute(fileListInfo, "ApplName", this.ApplicationName);
            fileListInfo.SetAttribute("NumberOfFiles", (this.ParametersetFileName == null ? 0 : 1).ToString(CultureInfo.InvariantCulture));
            if (this.ParametersetFileName != null)
            {
                ((XmlElement)root.AppendChild(document.CreateElement("File"))).SetAttribute("Name", this.ParametersetFileName);
            }
            if (this.safetyList.DocumentElement != null)
            {
                foreach (XmlNode safety in this.safetyList.DocumentElement.ChildNodes)
                {
                    root.AppendChild(document.ImportNode(safety, true));
                }
            }
            if (this.EditPassword != null)
            {
                root.AppendChild(document.CreateElement("EditPassword")).InnerText = this.EditPassword;
            }
            document.Save(stream);
        }

        /// <summary>
        /// Reads the list from the XML of the stream.
        /// </summary>
        public void Load (Stream stream)
        {
            var document = new XmlDocument { XmlResolver = null };
            document.Load(stream);
            var root = document.DocumentElement;
            this.DeviceTypeCode = GetAttribute(root, "Ident", "Firmware");
            this.DeviceVersion = GetAttribute(root, "Version", "Firmware");
            this.ModuleTypeCode = GetAttribute(root, "Ident", "ModuleSlot1");
            this.ModuleVersion = GetAttribute(root, "Version", "ModuleSlot1");
            this.SafetyModuleTypeCode = GetAttribute(root, "Ident", "SafetyModule");
            this.SafetyModuleVersion = GetAttribute(root, "Version", "SafetyModule");
            this.ApplicationName = GetAttribute(root, "FileListInfo", "ApplName");
            this.ParametersetFileName = GetAttribute(root, "File", "Name");
            this.EditPassword = root.SelectSingleNode("EditPassword")?.InnerText;
            this.safetyList.RemoveAll();
            foreach (XmlElement safety in root.SelectNodes("Safety"))
            {
                this.AddSafety(safety.GetAttribute("Name"), safety.GetAttribute("TransferName"), safety.HasAttribute("Comment") ? safety.GetAttribute("Comment") : null);
            }
        }

        private static void SetAttribute (XmlElement element, string name, string value)
        {
            if (value != null)
            {
                element.SetAttribute(name, value);
            }
        }

        private static string GetAttribute (XmlElement root, string elementName, string attributeName)
        {
            var element = root.SelectSingleNode(elementName) as XmlElement;
            return element != null && element.HasAttribute(attributeName) ? element.GetAttribute(attributeName) : null;
        }
    }
}
