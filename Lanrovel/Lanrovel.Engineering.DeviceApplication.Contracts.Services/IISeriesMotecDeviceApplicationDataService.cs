namespace Lanrovel.Engineering.DeviceApplication.Contracts.Services
{
    using System.Collections.Generic;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The application data of the i-series Motec devices (i500 Motec): what their device application holds
    /// for the IO-Link devices at their terminals.
    /// </summary>
    [Service]
    public interface IISeriesMotecDeviceApplicationDataService
    {
        /// <summary>
        /// Tells whether the application data file lacks its IO_LINK_DATA file or holds one that does not match
        /// the IO-Link parameter values kept for the device, and gives those values and the descriptions of
        /// their devices by terminal number.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="applicationDataFile">The application data file to download.</param>
        /// <param name="ioLinkParameterFileDataSet">The IO-Link parameter values kept, by terminal number.</param>
        /// <param name="ioLinkDeviceDescriptionSet">The descriptions of the IO-Link devices, by terminal number.</param>
        /// <returns><see langword="true"/> if IO_LINK_DATA is missing or dirty.</returns>
        bool IoLinkDataFileIsMissingOrDirty(
            IDevice device,
            IApplicationDataFile applicationDataFile,
            out SortedDictionary<int, IoLinkParameterFileData> ioLinkParameterFileDataSet,
            out SortedDictionary<int, IoLinkDeviceDescription> ioLinkDeviceDescriptionSet);
    }
}
