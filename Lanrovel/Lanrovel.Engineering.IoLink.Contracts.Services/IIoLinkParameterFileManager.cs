namespace Lanrovel.Engineering.IoLink.Contracts.Services
{
    using Lanrovel.Engineering;
    using System.Collections.Generic;
    using Iodd.Abstractions;
    using Lanrovel.Engineering.IoLink.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads and writes IO-Link parameter files: files chosen by the user, and the values that the project
    /// keeps for the IO-Link device on a terminal of a device.
    /// </summary>
    [Service]
    public interface IIoLinkParameterFileManager
    {
        /// <summary>
        /// Reads a parameter file; its values are taken as values of the description's parameters.
        /// </summary>
        /// <param name="filePath">The file.</param>
        /// <param name="ioLinkDeviceDescription">The description whose parameters the values are of.</param>
        IoLinkParameterFileData ReadParameterFile(string filePath, IoLinkDeviceDescription ioLinkDeviceDescription);

        /// <summary>
        /// Writes a parameter file.
        /// </summary>
        /// <param name="filePath">The file.</param>
        /// <param name="ioLinkDeviceDescription">The description of the device the values are for.</param>
        /// <param name="parameterValues">The values.</param>
        void WriteParameterFile(string filePath, IoLinkDeviceDescription ioLinkDeviceDescription, IList<IoLinkParameterValue> parameterValues);

        /// <summary>
        /// Reads the values that the project keeps for a terminal of a device, or null when it keeps none.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="ioLinkDeviceDescription">The description whose parameters the values are of.</param>
        IoLinkParameterFileData ReadParameterFile(IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription);

        /// <summary>
        /// Keeps values in the project for a terminal of a device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="terminalNumber">The terminal.</param>
        /// <param name="ioLinkDeviceDescription">The description of the device the values are for.</param>
        /// <param name="parameterValues">The values.</param>
        void WriteParameterFile(IDevice device, int terminalNumber, IoLinkDeviceDescription ioLinkDeviceDescription, IList<IoLinkParameterValue> parameterValues);
    }
}
