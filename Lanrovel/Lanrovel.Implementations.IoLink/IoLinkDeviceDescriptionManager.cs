namespace Lanrovel.Implementations.IoLink
{
    using System.IO;
    using System.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The program's IO-Link device description manager. A terminal's description is the IODD file that the project
    /// keeps for it (<see cref="IoLinkDeviceData"/>); while the drive is online and none is kept, it is the installed
    /// IODD (Data/Iodd/*.xml beside the program) whose vendor and device id the device on the terminal reports,
    /// which is then kept. IODDs whose stamp CRC does not match are not taken.
    /// </summary>
    [Component]
    public class IoLinkDeviceDescriptionManager : IIoLinkDeviceDescriptionManager
    {
        /// <inheritdoc />
        public IoLinkDeviceDescription GetAssignedIodd(IDevice device, int terminalNumber)
        {
            if (device == null)
            {
                return null;
            }

            var data = SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device);
            if (data.IoddFiles.TryGetValue(terminalNumber, out string ioddFile) && File.Exists(ioddFile))
            {
                return Read(ioddFile);
            }

            if (SystemManager.GetService<IConnectionManager>()?.GetConnectionState(device) != ConnectionState.Online
                || !Directory.Exists(IoLinkParameterManager.IoddDirectory))
            {
                return null;
            }

            var smiAccessParameter = SystemManager.GetService<IIoLinkParameterCommunication2>().GetSmiAccessParameter(device);
            if (!IoLinkParameterCommunication.ReadIdentification(smiAccessParameter, terminalNumber, out uint vendorId, out uint deviceId))
            {
                return null;
            }

            var description = Directory.GetFiles(IoLinkParameterManager.IoddDirectory, "*.xml")
                .Where(file => !Path.GetFileName(file).StartsWith("IODD-Standard"))
                .Select(Read)
                .FirstOrDefault(candidate => candidate?.Identifier != null && candidate.Identifier.VendorId == vendorId && candidate.Identifier.DeviceId == deviceId);
            if (description != null)
            {
                data.IoddFiles[terminalNumber] = description.FileInfo.FullName;
            }

            return description;
        }

        /// <inheritdoc />
        public Event GetEvent(IDevice device, int terminalNumber, ushort code)
        {
            return this.GetAssignedIodd(device, terminalNumber)?.Events.FirstOrDefault(candidate => candidate.Code == code);
        }

        private static IoLinkDeviceDescription Read(string file)
        {
            try
            {
                var description = new IoddReader().Read(file);
                return description.ReasonForRefuse == IoLinkDescriptionBase.RefuseReason.None ? description : null;
            }
            catch (System.Exception exception) when (exception is IOException || exception is InvalidDataException || exception is System.Xml.XmlException)
            {
                return null;
            }
        }
    }
}
