namespace Lanrovel.Implementations.DeviceApplication
{
    using System.Collections.Generic;
    using System.Linq;
    using Iodd.Abstractions;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Implementations.IoLink;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The application data of the i-series Motec devices: the IO-Link parameter values that the project keeps for
    /// the terminals of the device, with the descriptions assigned to them. The format of IO_LINK_DATA is in no
    /// file, so its content is not compared: the file counts as missing when the application data file holds no
    /// IO_LINK_DATA with content, and as dirty whenever the project keeps IO-Link values for a terminal.
    /// </summary>
    [Component]
    public class ISeriesMotecDeviceApplicationDataService : IISeriesMotecDeviceApplicationDataService
    {
        /// <inheritdoc/>
        public bool IoLinkDataFileIsMissingOrDirty(
            IDevice device,
            IApplicationDataFile applicationDataFile,
            out SortedDictionary<int, IoLinkParameterFileData> ioLinkParameterFileDataSet,
            out SortedDictionary<int, IoLinkDeviceDescription> ioLinkDeviceDescriptionSet)
        {
            ioLinkParameterFileDataSet = new SortedDictionary<int, IoLinkParameterFileData>();
            ioLinkDeviceDescriptionSet = new SortedDictionary<int, IoLinkDeviceDescription>();
            var descriptionManager = SystemManager.GetService<IIoLinkDeviceDescriptionManager>();
            var parameterFileManager = SystemManager.GetService<IIoLinkParameterFileManager>();
            var ioLinkDeviceData = SystemManager.GetService<IProjectManager>().GetDataElement<IoLinkDeviceData>(device);
            foreach (var terminalNumber in ioLinkDeviceData.ParameterFiles.Keys.ToList())
            {
                var description = descriptionManager?.GetAssignedIodd(device, terminalNumber);
                var parameterFileData = description == null ? null : parameterFileManager?.ReadParameterFile(device, terminalNumber, description);
                if (parameterFileData != null)
                {
                    ioLinkParameterFileDataSet[terminalNumber] = parameterFileData;
                    ioLinkDeviceDescriptionSet[terminalNumber] = description;
                }
            }

            var ioLinkDataFile = applicationDataFile?.ApplicationDataAbstractFiles?.FirstOrDefault(file => file.Name == "IO_LINK_DATA");
            return ioLinkDataFile == null || ioLinkDataFile.Size == 0 || ioLinkParameterFileDataSet.Count > 0;
        }
    }
}
