namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A device file (a device archive) that offline devices are opened from.
    /// </summary>
    public interface IDeviceFile
    {
        /// <summary>
        /// Gets the file.
        /// </summary>
        FileInfo File { get; }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Gets the id of the parameter description that the file was written with.
        /// </summary>
        string PdbId { get; }

        /// <summary>
        /// Gets the type name of the device in the file.
        /// </summary>
        string DeviceTypeName { get; }

        /// <summary>
        /// Gets the encoded type of the device in the file.
        /// </summary>
        string EncodedType { get; }

        /// <summary>
        /// Gets the number of parameter values in the file.
        /// </summary>
        int ParameterValueCount { get; }

        /// <summary>
        /// Gets the checksum of the safety parameters in the file.
        /// </summary>
        string SafetyParametersChecksum { get; }

        /// <summary>
        /// Gets a value indicating whether a device can be opened from the file.
        /// </summary>
        bool CanInsert { get; }

        /// <summary>
        /// Gets why the file can't be opened, or null.
        /// </summary>
        string ValidationMessage { get; }

        /// <summary>
        /// Gets the device descriptions that the file's device matches.
        /// </summary>
        IList<IDeviceDescription> MatchingDeviceDescriptions { get; }

        /// <summary>
        /// Gets the device description that the file is opened with.
        /// </summary>
        IDeviceDescription SelectedDeviceDescription { get; }

        /// <summary>
        /// Gets a value indicating whether the file needs a password to open.
        /// </summary>
        bool AuthenticationRequired { get; }

        /// <summary>
        /// Gets a value indicating whether the file holds a device application.
        /// </summary>
        bool SupportsDeviceApplication { get; }
    }
}
