/*
 * Builds device application archives in memory and reads files back from existing archives. A new
 * application is a WrittenDeviceApplication that collects files, a connection element and per-file
 * supplements; nothing touches the disk until Save, which writes every collected file plus the
 * describing XML. Parameter sets and loader configurations are built through this same object,
 * exposed by the two builder properties, and become files through AddParametersetFile and
 * AddLoaderConfigurationFile. Each read reopens the archive and copies out what it needs, so no
 * archive stays open between calls.
 */
namespace Lanrovel.Implementations.DeviceApplication
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using ElviLia;
    using ElviLia.Model;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ProjectManager;

    /// <summary>
    /// Reads and writes device applications: device archives (.lda, part 049), in the form that
    /// <see cref="DeviceApplicationManager"/> and the project manager read. The parameter set is written as the
    /// device's LXD document (Description area, Device.lxd) and its values (Load area, Parameters.xml: a
    /// <c>Value</c> element of Id, Type and text per value); safety files go into the Safety area, I/O files into
    /// IO-Link, description packages into Description, the others into Load; the loader configuration, the
    /// connection, the writing program and the files' supplements into DeviceApplication.xml in the archive's root.
    /// </summary>
    [Component]
    public class DeviceApplicationBuilder : IDeviceApplicationBuilder, IParametersetBuilder, ILoaderConfigurationBuilder
    {
        /// <summary>
        /// The file in the archive's root that describes the application.
        /// </summary>
        public const string ApplicationFileName = "DeviceApplication.xml";

        /// <summary>
        /// The LXD document of the device in the Description area.
        /// </summary>
        public const string DeviceDescriptionFileName = "Device.lxd";

        /// <summary>
        /// Built once and reused, because constructing an XmlSerializer for a type is costly.
        /// </summary>
        private static readonly XmlSerializer LxdSerializer = new XmlSerializer(typeof(LXD));

        /// <inheritdoc/>
        public IParametersetBuilder ParametersetBuilder => this;

        /// <inheritdoc/>
        public ILoaderConfigurationBuilder LoaderConfigurationBuilder => this;

        /// <inheritdoc/>
        public IDeviceApplication Open (FileInfo file)
        {
            // Returns the manager's preview, or null for a missing or unreadable file or a preview
            // that is not a device application.
            return SystemManager.GetService<IDeviceApplicationManager>().OpenPreview(file) as IDeviceApplication;
        }

        /// <inheritdoc/>
        public IEnumerable<IFileInformation> GetFiles (IDeviceApplication deviceApplication, FileType fileType)
        {
            // Only previews created by the manager can be passed here; any other device
            // application fails the cast.
            var result = LDAPreview.OpenPreview(((DeviceApplicationPreview)deviceApplication).File);
            if (!result.Success)
            {
                // An archive that cannot be opened gives an empty list rather than an error.
                return Enumerable.Empty<IFileInformation>();
            }

            using (var archive = result.ResultObject)
            {
                var area = GetArea(fileType);
                // The list is materialized before the archive is disposed; the returned entries
                // carry their area but no content.
                return archive.GetFileNames(area).Select(name => new ApplicationFile(name, area, null)).ToList();
            }
        }

        /// <inheritdoc/>
        public Stream OpenFile (IDeviceApplication deviceApplication, IFileInformation file)
        {
            var result = LDAPreview.OpenPreview(((DeviceApplicationPreview)deviceApplication).File);
            if (!result.Success)
            {
                return null;
            }

            using (var archive = result.ResultObject)
            using (var stream = archive.OpenFile(file.FileName, ((ApplicationFile)file).Area))
            {
                // Copied into memory because the archive and its stream are disposed on return;
                // the copy is rewound so the caller reads from the start.
                var copy = new MemoryStream();
                stream.CopyTo(copy);
                copy.Position = 0;
                return copy;
            }
        }

        /// <inheritdoc/>
        public IDeviceApplication CreateDeviceApplication ()
        {
            // Starts an empty application; files, the connection and supplements are added by the
            // other methods before Save.
            return new WrittenDeviceApplication();
        }

        /// <inheritdoc/>
        public void AddParametersetFile (IDeviceApplication deviceApplication, IParameterset parameterset)
        {
            // Accepts only parameter sets made by CreateParameterset.
            var set = (Parameterset)parameterset;
            var identity = set.Device?.Identity;
            // The root element is named after the identity's product name, else the device's name,
            // else empty. Module elements from AddDeviceModuleIdentification come first, ahead of
            // the values.
            var values = new XElement("Device", new XAttribute("Name", identity?.ProductName ?? set.Device?.Name ?? string.Empty), set.Modules);
            // Values that are not IConvertible, null included, are dropped, since they cannot be
            // written as text.
            foreach (var value in set.Values.Where(v => v.Value is IConvertible))
            {
                // The set's address type chooses the id form: CodeId for code addressing, IndexId
                // otherwise, both built from the same index and subindex.
                ParameterId id = set.AddressType == AddressType.Code ? (ParameterId)new CodeId(value.Index, value.SubIndex) : new IndexId(value.Index, value.SubIndex);
                // The full type name is stored next to invariant text, so a double 1.5 is written
                // with Type System.Double and text 1.5 whatever the current culture.
                values.Add(new XElement("Value", new XAttribute("Id", id.IdString), new XAttribute("Type", value.Value.GetType().FullName), Convert.ToString(value.Value, CultureInfo.InvariantCulture)));
            }

            var application = (WrittenDeviceApplication)deviceApplication;
            // Without device identification no LXD file is written, only the values file.
            if (set.Device != null)
            {
                using (var stream = new MemoryStream())
                {
                    // The device is wrapped in a fresh LXD root, so the file has the shape of a
                    // full description.
                    LxdSerializer.Serialize(stream, new LXD { Device = set.Device });
                    application.Files.Add(new ApplicationFile(DeviceDescriptionFileName, FileArea.Description, stream.ToArray()));
                }
            }

            // The file name is shared with ProjectManagerComponent.
            application.Files.Add(new ApplicationFile(ProjectManagerComponent.ParameterFileName, FileArea.Load, Encoding.UTF8.GetBytes(values.ToString())));
        }

        /// <inheritdoc/>
        public void AddLoaderConfigurationFile (IDeviceApplication deviceApplication, ILoaderConfiguration loaderConfiguration)
        {
            var application = (WrittenDeviceApplication)deviceApplication;
            // Stored in the archive's root area under a fixed name.
            application.Files.Add(new ApplicationFile("LoaderConfiguration.xml", FileArea.Archive, Encoding.UTF8.GetBytes(((LoaderConfiguration)loaderConfiguration).Element.ToString())));
        }

        /// <inheritdoc/>
        public void SetConnection (IDeviceApplication deviceApplication, ConnectionInformation connectionInformation)
        {
            ((WrittenDeviceApplication)deviceApplication).Connection = new XElement("Connection",
                new XAttribute("Id", connectionInformation.ConnectionId ?? string.Empty), new XAttribute("Channel", connectionInformation.ChannelId ?? string.Empty));
        }

        /// <inheritdoc/>
        public IFileInformation AddFile (IDeviceApplication deviceApplication, FileInfo file, FileType fileType)
        {
            // Reads the whole file into memory now, so later changes to the file on disk do not
            // reach Save.
            return this.AddFile(deviceApplication, File.ReadAllBytes(file.FullName), fileType, file.Name);
        }

        /// <inheritdoc/>
        public IFileInformation AddFile (IDeviceApplication deviceApplication, byte[] data, FileType fileType, string fileName)
        {
            // Null data becomes an empty file; adding the same name twice keeps both entries in
            // the list.
            var applicationFile = new ApplicationFile(fileName, GetArea(fileType), data ?? new byte[0]);
            ((WrittenDeviceApplication)deviceApplication).Files.Add(applicationFile);
            return applicationFile;
        }

        /// <inheritdoc/>
        public void SetSupplement (IFileInformation file, string name, string value)
        {
            ((ApplicationFile)file).Supplements[name] = value;
        }

        /// <inheritdoc/>
        public void Save (IDeviceApplication deviceApplication, FileInfo file, ModificationToolData modificationToolData)
        {
            // Only applications from CreateDeviceApplication can be saved.
            var application = (WrittenDeviceApplication)deviceApplication;
            // Missing tool data is written as empty attributes, and a null Connection adds nothing
            // to the element.
            var description = new XElement("DeviceApplication",
                new XAttribute("Tool", modificationToolData.ToolName ?? string.Empty),
                new XAttribute("ToolVersion", modificationToolData.ToolVersion ?? string.Empty),
                new XAttribute("ToolInformation", modificationToolData.ToolInformation ?? string.Empty),
                application.Connection,
                application.Files.Select(f => new XElement("File", new XAttribute("Name", f.FileName), new XAttribute("Area", f.Area),
                    f.Supplements.Select(s => new XElement("Supplement", new XAttribute("Name", s.Key), new XAttribute("Value", s.Value ?? string.Empty))))));

            // The archive gets its XML structure first, then every collected file in the order
            // added, and finally the describing file.
            using (var lda = LDA.Create())
            {
                lda.CreateLDAXml();
                foreach (var applicationFile in application.Files)
                {
                    // Each file goes into the area chosen when it was added.
                    lda.AddFile(new MemoryStream(applicationFile.Content), applicationFile.FileName, applicationFile.Area);
                }

                lda.AddFile(new MemoryStream(Encoding.UTF8.GetBytes(description.ToString())), ApplicationFileName, FileArea.Archive);
                lda.Save(file);
            }

            // Refreshes the FileInfo so that callers see the existence and length of the written
            // archive.
            file.Refresh();
        }

        /// <inheritdoc/>
        public IParameterset CreateParameterset (AddressType addressType)
        {
            // The address type is fixed at creation and later decides whether values are written
            // with code ids or index ids.
            return new Parameterset(addressType);
        }

        /// <inheritdoc/>
        public void AddDeviceIdentification (IParameterset parameterset, LXDDevice device)
        {
            ((Parameterset)parameterset).Device = device;
        }

        /// <inheritdoc/>
        public void AddDeviceModuleIdentification (IParameterset parameterset, string slotId, LXDElement module)
        {
            ((Parameterset)parameterset).Modules.Add(new XElement("Module", new XAttribute("Slot", slotId ?? string.Empty), new XAttribute("Name", module?.Name ?? string.Empty)));
        }

        /// <inheritdoc/>
        public void SetParameterValues (IParameterset parameterset, IEnumerable<ParameterValue> parameterValues)
        {
            ((Parameterset)parameterset).Values = parameterValues.ToList();
        }

        /// <inheritdoc/>
        public ILoaderConfiguration Create (string encodedType, string version)
        {
            // Encoded type and version become the element's first attributes, with null written as
            // empty.
            var configuration = new LoaderConfiguration();
            configuration.Element.Add(new XAttribute("EncodedType", encodedType ?? string.Empty), new XAttribute("Version", version ?? string.Empty));
            return configuration;
        }

        /// <inheritdoc/>
        public void SetApplicationCredit (ILoaderConfiguration loaderConfiguration, string credit)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.SetAttributeValue("ApplicationCredit", credit);
        }

        /// <inheritdoc/>
        public void AddDeviceModule (ILoaderConfiguration loaderConfiguration, ModuleSlot slot, string encodedType, string version)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.Add(new XElement("Module", new XAttribute("Slot", slot), new XAttribute("EncodedType", encodedType ?? string.Empty), new XAttribute("Version", version ?? string.Empty)));
        }

        /// <inheritdoc/>
        public void ExcludeCommunicationParameter (ILoaderConfiguration loaderConfiguration, bool exclude)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.SetAttributeValue("ExcludeCommunicationParameter", exclude);
        }

        /// <inheritdoc/>
        public void ExcludeMotorParameter (ILoaderConfiguration loaderConfiguration, bool exclude)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.SetAttributeValue("ExcludeMotorParameter", exclude);
        }

        /// <inheritdoc/>
        public void ExcludeSafetyParameter (ILoaderConfiguration loaderConfiguration, bool exclude)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.SetAttributeValue("ExcludeSafetyParameter", exclude);
        }

        /// <inheritdoc/>
        public void AddSafetyFile (ILoaderConfiguration loaderConfiguration, string fileName)
        {
            // Without a separate device name, the file keeps its own name on the device.
            this.AddSafetyFile(loaderConfiguration, fileName, fileName);
        }

        /// <inheritdoc/>
        public void AddSafetyFile (ILoaderConfiguration loaderConfiguration, string fileName, string deviceFileName)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.Add(new XElement("SafetyFile", new XAttribute("Name", fileName), new XAttribute("DeviceName", deviceFileName)));
        }

        /// <inheritdoc/>
        public void SetUseLoaderPassword (ILoaderConfiguration loaderConfiguration, bool useLoaderPassword)
        {
            ((LoaderConfiguration)loaderConfiguration).Element.SetAttributeValue("UseLoaderPassword", useLoaderPassword);
        }

        /// <summary>
        /// Gets the archive's area of the file type: as <see cref="DeviceApplicationManager"/> reads them (safety
        /// files from Safety, I/O files from IO-Link, the others from Load), and description packages in Description.
        /// </summary>
        private static FileArea GetArea (FileType fileType)
        {
            // Only three file types get their own area; every other type goes into Load.
            switch (fileType)
            {
                case FileType.Safety:
                    return FileArea.Safety;
                case FileType.IO:
                    return FileArea.IoLink;
                case FileType.LcmpFile:
                    return FileArea.Description;
                default:
                    return FileArea.Load;
            }
        }
    }
}
