namespace Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The settings of a download of project files.
    /// </summary>
    public interface ILforceProjectsFilesDownloadParameter
    {
        /// <summary>
        /// Gets the way the files reach the device.
        /// </summary>
        NonBusServerCommunication DownloadCommunication { get; }

        /// <summary>
        /// Gets the timeouts by name (e.g. "ApplicationLoader.PollAttempts"), or null.
        /// </summary>
        IDictionary<string, int> Timeouts { get; }

        /// <summary>
        /// Gets a value indicating whether the safety files are downloaded too.
        /// </summary>
        bool LoadSafety { get; }

        /// <summary>
        /// Gets the id of the tool that downloads.
        /// </summary>
        Guid ToolId { get; }

        /// <summary>
        /// Gets the number of the application on the device.
        /// </summary>
        uint ApplicationNumber { get; }

        /// <summary>
        /// Gets a value indicating whether a module configuration that the project does not expect is accepted.
        /// </summary>
        bool AllowUnexpectedModuleConfiguration { get; }

        /// <summary>
        /// Gets the advice shown when the check of the PDO modules fails.
        /// </summary>
        string RecommendationForCheckPdoModulesError { get; }

        /// <summary>
        /// Gets the advice shown when the check of the modules fails.
        /// </summary>
        string RecommendationForCheckModulesError { get; }

        /// <summary>
        /// Gets a value indicating whether the files on the device are backed up before they are replaced.
        /// </summary>
        bool BackUp { get; }

        /// <summary>
        /// Gets the export descriptions of the backed up folders, by folder.
        /// </summary>
        IDictionary<string, System.Collections.ObjectModel.ReadOnlyCollection<byte>> BackUpData { get; }

        /// <summary>
        /// Gets the user of the FTP login.
        /// </summary>
        string User { get; }

        /// <summary>
        /// Gets the authentication of the FTP login.
        /// </summary>
        object Authentication { get; }

        /// <summary>
        /// Gets the IP address of the device.
        /// </summary>
        string Ip { get; }
    }
}
