namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Compression.FileSystem.File;

    /// <summary>
    /// An application data file: the files of a device application with its data texts.
    /// </summary>
    public interface IApplicationDataFile
    {
        /// <summary>
        /// Gets the full name of the file.
        /// </summary>
        string FullFileName { get; }

        /// <summary>
        /// Gets the type of the application data.
        /// </summary>
        ApplicationDataType DataType { get; }

        /// <summary>
        /// Gets the files of the application.
        /// </summary>
        Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles { get; }

        /// <summary>
        /// Gets the safety files of the application, each with its name on the device.
        /// </summary>
        IDictionary<AbstractFile, string> SafetyDataAbstractFiles { get; }

        /// <summary>
        /// Gets the encoded type of the device that the LDA file was made for.
        /// </summary>
        string LdaEncodedType { get; }

        /// <summary>
        /// Gets why the firmware of the device does not support the download of this file.
        /// </summary>
        VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload { get; }

        /// <summary>
        /// Returns the data text of the entry, or null.
        /// </summary>
        string GetDataText (ApplicationDataIndex index);
    }
}
