/*
 * Opens device application archives as previews and creates project devices from them. A preview
 * records the file, the encoded type taken from the archive's LXD description, and whether the
 * archive carries safety files. The archive itself is closed again at once and reopened for each
 * file read. Creating a device looks up a description with the same encoded type, builds the
 * device through the device manager and remembers the preview for it, so GetDeviceApplication can
 * return it later.
 */
namespace Lanrovel.Implementations.DeviceApplication
{
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using ElviLia;
    using ElviLia.Model;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The device applications: device archives (.lda, part 049). An archive's device type is the encoded type of
    /// the LXD document in its Description area; its files are read from the area of their type (safety files from
    /// Safety, I/O files from IO-Link, the others from Load).
    /// </summary>
    [Component]
    public class DeviceApplicationManager : IDeviceApplicationManager
    {
        /// <summary>
        /// Weakly keyed by device, so a remembered preview does not keep its device alive and
        /// disappears with it.
        /// </summary>
        private readonly ConditionalWeakTable<IDevice, DeviceApplicationPreview> applications = new ConditionalWeakTable<IDevice, DeviceApplicationPreview>();

        /// <inheritdoc/>
        public IDeviceApplicationPreview OpenPreview (FileInfo file)
        {
            // A missing file and an archive that fails to open both give null.
            var result = file.Exists ? LDAPreview.OpenPreview(file) : null;
            if (result == null || !result.Success)
            {
                return null;
            }

            using (var preview = result.ResultObject)
            {
                // The first file in the Description area whose name ends in .lxd, compared
                // ignoring case, is taken as the device's description; any others are ignored.
                var lxdName = preview.GetFileNames(FileArea.Description).FirstOrDefault(n => n.EndsWith(".lxd", System.StringComparison.OrdinalIgnoreCase));
                var lxd = lxdName == null ? null : new LXDReader().Read(preview.OpenFile(lxdName, FileArea.Description), lxdName);
                // Without an LXD file, or with any level of the identity missing, the encoded type
                // is null.
                return new DeviceApplicationPreview(file, lxd?.Device?.Identity?.LanrovelSoftwareIdentification?.EncodedType, preview.HasSafetyFiles);
            }
        }

        /// <inheritdoc/>
        public Stream OpenRead (IDeviceApplicationPreview preview, string fileName, FileType fileType)
        {
            // Safety files are read from Safety and I/O files from IO-Link; every other type is
            // looked up in Load.
            var area = fileType == FileType.Safety ? FileArea.Safety : fileType == FileType.IO ? FileArea.IoLink : FileArea.Load;
            var result = LDAPreview.OpenPreview(((DeviceApplicationPreview)preview).File);
            if (!result.Success)
            {
                return null;
            }

            using (var archive = result.ResultObject)
            {
                // A name absent from the area gives null instead of an error from the archive.
                if (!archive.GetFileNames(area).Contains(fileName))
                {
                    return null;
                }

                // Copied so the returned stream outlives the disposed archive, and rewound for the
                // caller.
                var copy = new MemoryStream();
                using (var stream = archive.OpenFile(fileName, area))
                {
                    stream.CopyTo(copy);
                }

                copy.Position = 0;
                return copy;
            }
        }

        /// <inheritdoc/>
        public IDevice CreateDevice (IDeviceApplicationPreview preview, bool addToProject)
        {
            // Matching is by encoded type only; the first description with an equal encoded type
            // is used.
            var description = SystemManager.GetService<IDescriptionManager>().DeviceDescriptions.FirstOrDefault(d => d.Identity.EncodedType == preview.EncodedType);
            if (description == null)
            {
                // An archive for a device type that no loaded description covers gives no device.
                return null;
            }

            var device = SystemManager.GetService<IDeviceManager>().CreateDevice(description);
            // ConditionalWeakTable.Add throws for a key that is already present; a device created
            // just above has no entry yet.
            this.applications.Add(device, (DeviceApplicationPreview)preview);
            if (addToProject)
            {
                var projectManager = SystemManager.GetService<IProjectManager>();
                // The device goes into the offline folder root when there is one, otherwise into
                // the current project.
                projectManager.AddProjectElement(device, (IProjectElement)SystemManager.GetService<IOfflineFrameFacade>().OfflineFolderRoot ?? projectManager.CurrentProject);
            }

            return device;
        }

        /// <inheritdoc/>
        public IDeviceApplication GetDeviceApplication (IDevice device)
        {
            // Devices not created from a preview here give null.
            return this.applications.TryGetValue(device, out var application) ? application : null;
        }
    }
}
