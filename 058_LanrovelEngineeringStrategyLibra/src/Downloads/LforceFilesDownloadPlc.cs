/*
 * Uploads a project's PlcDesignerExport and VisiWinNetExport folders from an application data
 * archive to a device over FTP, handling the PLC folder first and then the VisiWinNet folder. For
 * each folder it lists the remote tree, can save that tree to a zip backup, removes remote files,
 * creates missing remote folders and then writes each local file. Both phases share one
 * FtpHandler, which each download call creates and stores in a field, and one abort flag that
 * Abort sets and the loops check between items. Path helpers map archive entries to FTP URIs and
 * remote URIs to zip entry names by plain string splitting.
 */
namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering.Compression.FileSystem;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.FileSystem.Folder;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using global::Engineering.ComponentModel.DeviceStrategies;
    using Lanrovel.Engineering.Device.Contracts.Strategies;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade;
    using Lanrovel.Engineering.StrategyLibrary.Common;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    using Lanrovel.Engineering.Strings;
    using Lanrovel.Model.Device;

    using File = System.IO.File;

    /// <summary>
    /// Download strategy for the FTP transfer mode; the remaining interface members return fixed
    /// answers.
    /// </summary>
    [StrategyComponent]
    public class LforceFilesDownloadPlc : ILforceFilesDownload, IDeviceStrategy
    {
        private const string PlcDesignerFolder = "PlcDesignerExport";
        private const string VisiWinNetFolder = "VisiWinNetExport";
        /// <summary>
        /// Name of the export description stored in each backup folder; GetFtpComponentName leaves
        /// files of this name out of the upload.
        /// </summary>
        private const string ExportFolderContent = "ExportFolderContent.xml";
        /// <summary>
        /// Remote entries whose path has a segment of this name are neither deleted nor backed up.
        /// </summary>
        private const string InternalFolder = ".internal";
        /// <summary>
        /// Cleared when a download starts and set by Abort; the loops test it before each item, so
        /// the item in progress is finished first.
        /// </summary>
        private bool abort;

        public IDevice Device { get; set; }

        /// <summary>
        /// Created anew by each DownloadLforceProjectFiles call and also used by
        /// TraverseFileSystem, so a traversal needs a download to have started first.
        /// </summary>
        private FtpHandler ftpHandler;

        public bool HasLforceProjectFilesDownload => true;

        #region old password

        /// <summary>
        /// Used as the default encryption password of every backup zip archive this class opens.
        /// </summary>
        private readonly string OldPassword = Text.LoaderFileOld;

        #endregion

        /// <summary>
        /// Returns true when every folder that is present has been handled; returns false on user
        /// abort, an invalid remote URI, a listing failure, a backup failure or a failed file
        /// write. Failed deletes and failed folder creation are only reported and do not stop the
        /// download.
        /// </summary>
        public bool DownloadLforceProjectFiles(IApplicationDataFile applicationDataFile, ILforceProjectsFilesDownloadParameter parameter, ILforceProjectsFilesTransferNotification notification)
        {
            // Only FTP is handled; any other mode returns false without sending a notification.
            if(parameter.DownloadCommunication != NonBusServerCommunication.CommunicationFTP)
            {
                return false;
            }

            this.abort = false;
            BackupFile backUp = null;
            // BackupFile is only created when a backup is requested; each phase checks its
            // FileName before writing to it.
            if(parameter.BackUp)
            {
                backUp = new BackupFile();
            }
            var authentication = System.Convert.ToString(parameter.Authentication);
            // The authentication value is turned into a string and passed to the handler along
            // with the user name.
            this.ftpHandler = new FtpHandler(parameter.User, authentication);

            // Base address of the device; each phase resolves its in-project path against it.
            var remoteUri = string.Format(CultureInfo.InvariantCulture, "ftp://{0}", parameter.Ip);

            string plcDesignerFolder = ApplicationDataType.GetSingleApplicationDataIndexValue(applicationDataFile, ApplicationDataIndex.PlcDesignerInProjectPath);
            string visiWinNetFolder = ApplicationDataType.GetSingleApplicationDataIndexValue(applicationDataFile, ApplicationDataIndex.VisiWinNetInProjectPath);

            if (applicationDataFile == null || applicationDataFile.ApplicationDataAbstractFiles == null)
            {
                return false;
            }

            // The abort flag is cleared when a download starts; an Abort() since then stops here.
            if (this.abort)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                return false;
            }

            // The PLC phase runs only when the application data has a PLC path and the archive has
            // a PlcDesignerExport folder at a root.
            if (!string.IsNullOrEmpty(plcDesignerFolder) && FolderExists(applicationDataFile.ApplicationDataAbstractFiles, PlcDesignerFolder))
            {
                Uri baseRemoteUriPlc;
                if (!Uri.TryCreate(new Uri(remoteUri), plcDesignerFolder, out baseRemoteUriPlc))
                {
                    notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Uri not valid: '{0}'", remoteUri));
                    return false;
                }

                var componentsFolderPlc = new Dictionary<Uri, FileStruct>();
                // The remote tree is listed before anything changes, and that listing drives both
                // the backup and the delete loops.
                if (!this.TraverseFileSystem(baseRemoteUriPlc, componentsFolderPlc))
                {
                    notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Directory: '{0}' could not be listed", baseRemoteUriPlc.AbsoluteUri));
                    return false;
                }
                if (parameter.BackUp)
                {
                    if (backUp == null || string.IsNullOrEmpty(backUp.FileName))
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Backup file could not be created"));
                        return false;
                    }
                    System.IO.Stream stream;
                    AbstractFile backUpArchive = new DiskFile(backUp.FileName);
                    ZipArchive plc;
                    try
                    {
                        plc = new ZipArchive(backUpArchive) { DefaultEncryptionPassword = this.OldPassword };
                    }
                    catch (Exception)
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, 
                            "Backup archive could not be created '{0}'", backUpArchive));
                        return false;
                    }
                    // The zip folder has the fixed local name, whatever the remote in-project path
                    // is.
                    plc.CreateFolder(PlcDesignerFolder);

                    // The export data saved from parameter.BackUpData for this path is stored as
                    // ExportFolderContent.xml inside the backup folder.
                    ReadOnlyCollection<byte> plcExport = BackupFile.GetContent(parameter.BackUpData, plcDesignerFolder);

                    if (plcExport != null)
                    {
                        stream = new ZippedFile(backUpArchive, Path.Combine(PlcDesignerFolder, ExportFolderContent)).CreateWrite();
                        stream.Write(plcExport.ToArray(), 0, plcExport.Count);
                        stream.Close();
                    }

                    // The progress denominator counts folders as well as files, but progress is
                    // reported only for files; folders only advance the counter.
                    int currentBackUpCount = 1;
                    foreach (var singleUri in componentsFolderPlc)
                    {
                        if (this.abort)
                        {
                            notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                            return false;
                        }
                        if (singleUri.Value.IsDirectory)
                        {
                            // Remote folders are recreated in the zip under the same relative
                            // path, so empty folders also appear in the backup.
                            string name = GetZipComponentName(singleUri.Key.AbsoluteUri, plcDesignerFolder, PlcDesignerFolder);
                            if (!string.IsNullOrEmpty(name))
                            {
                                plc.CreateFolder(name);
                            }
                            currentBackUpCount++;
                            continue;
                        }
                        string message = string.Format(CultureInfo.InvariantCulture, "NotifyProgress_{0}_{1}", (uint)ProgressType.BackUp, singleUri.Key.AbsoluteUri);
                        notification.NotifyProgress(currentBackUpCount, componentsFolderPlc.Count, message);
                        string zipComponentName = GetZipComponentName(singleUri.Key.AbsoluteUri, plcDesignerFolder, PlcDesignerFolder);
                        // Entries whose name maps to nothing, such as anything under .internal,
                        // are skipped without advancing the counter.
                        if (string.IsNullOrEmpty(zipComponentName))
                        {
                            continue;
                        }
                        // Each remote file is read fully into memory and then written as one zip
                        // entry.
                        ReadOnlyCollection<byte> content = this.ftpHandler.ReadFileOnServer(singleUri.Key);
                        stream = new ZippedFile(backUpArchive, zipComponentName).CreateWrite();
                        stream.Write(content.ToArray(), 0, content.Count);
                        stream.Close();
                        currentBackUpCount++;
                    }
                }

                // Every listed entry is reported as progress, but only files outside .internal
                // folders are deleted; a failed delete is reported and the loop carries on.
                int currentDeleteCount = 1;
                foreach (var singleUri in componentsFolderPlc)
                {
                    if (abort)
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                        return false;
                    }
                    string messageDelete = string.Format(CultureInfo.InvariantCulture, "NotifyProgress_{0}_{1}", (uint)ProgressType.Delete, singleUri.Key.AbsoluteUri);
                    notification.NotifyProgress(currentDeleteCount, componentsFolderPlc.Count, messageDelete);
                    if (ShouldBeDeleted(singleUri))
                    {
                        if (!this.ftpHandler.DeleteFileOnServer(singleUri.Key))
                        {
                            notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "File: '{0}' could not be deleted", singleUri.Key.AbsoluteUri));
                        }
                    }
                    currentDeleteCount++;
                }

                // Maps each local file under PlcDesignerExport to its target URI below the remote
                // base.
                var plc1 = GetApplicationData(applicationDataFile.ApplicationDataAbstractFiles, baseRemoteUriPlc.AbsoluteUri, PlcDesignerFolder);

                if (plc1.Count == 0)
                {
                    // With nothing to upload, control jumps to the abort check that comes before
                    // the VisiWinNet phase.
                    goto plcDone;
                }

                // The byte total is the denominator for the upload progress, which is reported as
                // the sum of the bytes written so far.
                int total1 = GetTotalSize(plc1);

                var directoryList1 = GetDirectories(applicationDataFile.ApplicationDataAbstractFiles, baseRemoteUriPlc.AbsoluteUri, PlcDesignerFolder);

                if (directoryList1.Count > 0)
                {
                    foreach (string directory in directoryList1)
                    {
                        if (this.abort)
                        {
                            notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                            return false;
                        }
                        var folderUri = new Uri(directory);
                        // A folder is created only when the server reports it missing; a failed
                        // create is reported, and a later write into it can then fail.
                        if (this.ftpHandler.CheckIfFtpFolderIsMissing(folderUri))
                        {
                            if (!this.ftpHandler.CreateDirectory(folderUri))
                            {
                                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Directory: '{0}' could not be created", folderUri.AbsoluteUri));
                            }
                        }
                    }
                }

                int currentSize1 = 0;
                foreach (var singleApp in plc1)
                {
                    if (abort)
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                        return false;
                    }
                    // Entries whose name is not a valid absolute URI have no Uri and are skipped.
                    if (singleApp.Uri == null)
                    {
                        continue;
                    }

                    // Empty files are skipped, so they are neither written nor counted in the
                    // progress.
                    if (singleApp.Size == 0)
                    {
                        continue;
                    }

                    // The buffer is sized from the recorded entry size, and ReadAll fills as much
                    // of it as the stream yields.
                    var content = new Byte[singleApp.Size];
                    var stream = singleApp.File.OpenRead();
                    ReadAll(stream, content);
                    stream.Close();
                    // A failed write ends the whole download with false, leaving the remote folder
                    // partly written.
                    if (!this.ftpHandler.WriteDataToFtpServer(singleApp.Uri, content))
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "File: '{0}' could not be written", singleApp.Uri.AbsoluteUri));
                        return false;
                    }
                    // Example: files of 100 and 300 bytes report progress of 100 and then 400
                    // against a total of 400.
                    currentSize1 = currentSize1 + singleApp.Size;
                    string message1 = string.Format(CultureInfo.InvariantCulture, "NotifyProgress_{0}_{1}", (uint)ProgressType.Download, singleApp.Uri.AbsoluteUri);
                    notification.NotifyProgress(currentSize1, total1, message1);
                }
            }

            // Reached by falling out of the PLC phase, by skipping it, or by the jump when there
            // is nothing to upload.
            plcDone:
            if (this.abort)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                return false;
            }

            // The VisiWinNet phase follows the PLC steps, except that it has no delete loop, so
            // remote files it does not overwrite are kept.
            if (!string.IsNullOrEmpty(visiWinNetFolder) && FolderExists(applicationDataFile.ApplicationDataAbstractFiles, VisiWinNetFolder))
            {
                Uri baseRemoteUriVw;
                if (!Uri.TryCreate(new Uri(remoteUri), visiWinNetFolder, out baseRemoteUriVw))
                {
                    notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Uri not valid: '{0}'", remoteUri));
                    return false;
                }

                var componentsFolderVw = new Dictionary<Uri, FileStruct>();
                if (!this.TraverseFileSystem(baseRemoteUriVw, componentsFolderVw))
                {
                    notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Directory: '{0}' could not be listed", baseRemoteUriVw.AbsoluteUri));
                    return false;
                }
                if (parameter.BackUp)
                {
                    if (backUp == null || string.IsNullOrEmpty(backUp.FileName))
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Backup file could not be created"));
                        return false;
                    }
                    System.IO.Stream stream;
                    // Opens the same backup file path that the PLC phase used.
                    AbstractFile backUpArchive = new DiskFile(backUp.FileName);
                    ZipArchive vw;
                    try
                    {
                        vw = new ZipArchive(backUpArchive) { DefaultEncryptionPassword = this.OldPassword };
                    }
                    catch (Exception)
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, 
                            "Backup archive could not be created '{0}'", backUpArchive));
                        return false;
                    }
                    vw.CreateFolder(VisiWinNetFolder);
                    
                    // The export data is looked up by the VisiWinNet in-project path.
                    ReadOnlyCollection<byte> vwExport = BackupFile.GetContent(parameter.BackUpData, visiWinNetFolder);

                    if (vwExport != null)
                    {
                        stream = new ZippedFile(backUpArchive, Path.Combine(VisiWinNetFolder, ExportFolderContent)).CreateWrite();
                        stream.Write(vwExport.ToArray(), 0, vwExport.Count);
                        stream.Close();
                    }

                    int currentBackUpCount = 1;
                    foreach (var singleUri in componentsFolderVw)
                    {
                        if (this.abort)
                        {
                            notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                            return false;
                        }
                        if (singleUri.Value.IsDirectory)
                        {
                            string name = GetZipComponentName(singleUri.Key.AbsoluteUri, visiWinNetFolder, VisiWinNetFolder);
                            if (!string.IsNullOrEmpty(name))
                            {
                                vw.CreateFolder(name);
                            }
                            currentBackUpCount++;
                            continue;
                        }
                        string message = string.Format(CultureInfo.InvariantCulture, "NotifyProgress_{0}_{1}", (uint)ProgressType.BackUp, singleUri.Key.AbsoluteUri);
                        notification.NotifyProgress(currentBackUpCount, componentsFolderVw.Count, message);
                        string zipComponentName = GetZipComponentName(singleUri.Key.AbsoluteUri, visiWinNetFolder, VisiWinNetFolder);
                        if (string.IsNullOrEmpty(zipComponentName))
                        {
                            continue;
                        }
                        ReadOnlyCollection<byte> content = this.ftpHandler.ReadFileOnServer(singleUri.Key);
                        stream = new ZippedFile(backUpArchive, zipComponentName).CreateWrite();
                        stream.Write(content.ToArray(), 0, content.Count);
                        stream.Close();
                        currentBackUpCount++;
                    }
                }

                var vw2 = GetApplicationData(applicationDataFile.ApplicationDataAbstractFiles, baseRemoteUriVw.AbsoluteUri, VisiWinNetFolder);

                if (vw2.Count == 0)
                {
                    // With no files to upload, the download ends here with true, since this is the
                    // last phase.
                    return true;
                }

                int total2 = GetTotalSize(vw2);

                var directoryList2 = GetDirectories(applicationDataFile.ApplicationDataAbstractFiles, baseRemoteUriVw.AbsoluteUri, VisiWinNetFolder);

                if (directoryList2.Count > 0)
                {
                    foreach (string directory in directoryList2)
                    {
                        if (this.abort)
                        {
                            notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                            return false;
                        }
                        var folderUri = new Uri(directory);
                        if (this.ftpHandler.CheckIfFtpFolderIsMissing(folderUri))
                        {
                            if (!this.ftpHandler.CreateDirectory(folderUri))
                            {
                                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Directory: '{0}' could not be created", folderUri.AbsoluteUri));
                            }
                        }
                    }
                }

                int currentSize2 = 0;
                // This loop has no zero-size check, so empty files are passed to
                // WriteDataToFtpServer as an empty array.
                foreach (var singleApp in vw2)
                {
                    if (abort)
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "User abort"));
                        return false;
                    }
                    if (singleApp.Uri == null)
                    {
                        continue;
                    }

                    var content = new Byte[singleApp.Size];
                    var stream = singleApp.File.OpenRead();
                    ReadAll(stream, content);
                    stream.Close();
                    if (!this.ftpHandler.WriteDataToFtpServer(singleApp.Uri, content))
                    {
                        notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "File: '{0}' could not be written", singleApp.Uri.AbsoluteUri));
                        return false;
                    }
                    currentSize2 = currentSize2 + singleApp.Size;
                    string message2 = string.Format(CultureInfo.InvariantCulture, "NotifyProgress_{0}_{1}", (uint)ProgressType.Download, singleApp.Uri.AbsoluteUri);
                    notification.NotifyProgress(currentSize2, total2, message2);
                }
            }
            return true;
        }


        /// <summary>
        /// Only sets the flag; the running download notices it at its next check, reports "User
        /// abort" and returns false.
        /// </summary>
        public void Abort()
        {
            this.abort = true;
        }

        /// <summary>
        /// The same mode that DownloadLforceProjectFiles checks before doing any work.
        /// </summary>
        public NonBusServerCommunication TypeOfDownloadCommunication => NonBusServerCommunication.CommunicationFTP;

        public bool DontSaveParameterSetAfterDownload => false;

        public bool SupportsDeviceApplicationDownloadInEasyStarter => false;

        public void PostTransferAction(ITransfer transfer, ITransferMessageHandler messageHandler)
        {
            // The wait after the transfer is shared with the LDA file download.
            // LdaFileDownload exists nowhere in the sources: LdaFileDownload.PostTransferWait(transfer, messageHandler);
        }
        /// <summary>
        /// Always true, whatever device is passed.
        /// </summary>
        public bool SaveParameterSetAvailable(IDevice device)
        {
            return true;
        }

        public bool OfferToEnableController(IDevice device)
        {
            return true;
        }

        /// <summary>
        /// Null for every device.
        /// </summary>
        public bool? DisableOptionToUseInstalledDeviceDescription(IDevice device)
        {
            return null;
        }

        #region Private methods

        /// <summary>
        /// Decides whether a listed remote entry is removed before upload: folders, null keys or
        /// values and anything under an .internal segment are kept.
        /// </summary>
        private static bool ShouldBeDeleted(KeyValuePair<Uri, FileStruct> singleUri)
        {
            if (null == singleUri.Key)
            {
                return false;
            }

            if (null == singleUri.Value)
            {
                return false;
            }

            if (singleUri.Value.IsDirectory)
            {
                return false;
            }

            try
            {
                // Segments keep their trailing slash, for example "/", "proj/", ".internal/",
                // "a.bin", so each one is trimmed of both separator characters before a
                // case-insensitive compare.
                foreach (string segment in singleUri.Key.Segments)
                {
                    if (string.Compare(
                            segment.Trim(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
                            InternalFolder,
                            StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        //do not delete any internal folder and its content
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                // If the segments cannot be read, the entry is kept rather than deleted.
                return false;
            }

            return true;
        }
        #endregion

        #region Component methods

        /// <summary>
        /// Looks only at files whose RootFolder is a root and asks that folder for folders matching
        /// the name; exactly one match counts as found, and empty data gives false.
        /// </summary>
        private static bool FolderExists(IEnumerable<AbstractFile> data, string rootFolder)
        {
            foreach (AbstractFile singleApp in data)
            {
                if (singleApp.RootFolder.IsRoot)
                {
                    var folder = singleApp.RootFolder.GetFolders(false, new NameFilter(rootFolder, FilterScope.FilterFolders, false));
                    if (folder != null && folder.Length == 1)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns one entry for each file that GetFtpComponentName maps to a non-empty path, in
        /// archive order; the size is cast to int.
        /// </summary>
        private static IList<ApplicationDataStruct> GetApplicationData(IEnumerable<AbstractFile> data, string defaultPath, string root)
        {
            var appData = new List<ApplicationDataStruct>();
            foreach (AbstractFile singleApp in data)
            {
                string ftpPath = GetFtpComponentName(singleApp, defaultPath, root);
                if (!string.IsNullOrEmpty(ftpPath))
                {
                    var vwAppData = new ApplicationDataStruct
                                        {
                                            File = singleApp,
                                            Size = (int)singleApp.Size,
                                            Name = ftpPath
                                        };
                    appData.Add(vwAppData);
                }
            }
            return appData;
        }

        /// <summary>
        /// Collects the remote folder URI of each file, without duplicates, in the order they are
        /// first seen; files that do not map are left out.
        /// </summary>
        private static IList<string> GetDirectories(IEnumerable<AbstractFile> data, string defaultPath, string root)
        {
            var directoryList = new List<string>();
            foreach (AbstractFile singleApp in data)
            {
                string directory = GetFtpComponentDirectory(singleApp, defaultPath, root);
                if (!string.IsNullOrEmpty(directory) && !directoryList.Contains(directory))
                {
                    directoryList.Add(directory);
                }
            }
            return directoryList;
        }

        /// <summary>
        /// Loops because a single Read may return fewer bytes; for example a 10-byte buffer filled
        /// by reads of 6 and 4 bytes. If the stream ends early, the rest of the buffer stays zero.
        /// </summary>
        private static void ReadAll(Stream stream, byte[] buffer)
        {
            int offset = 0;
            while (offset < buffer.Length)
            {
                int read = stream.Read(buffer, offset, buffer.Length - offset);
                if (read <= 0)
                {
                    break;
                }
                offset += read;
            }
        }

        /// <summary>
        /// Sums in int, as sizes are stored as int.
        /// </summary>
        private static int GetTotalSize(IEnumerable<ApplicationDataStruct> appData)
        {
            int total = 0;
            foreach (var app in appData)
            {
                total += app.Size;
            }
            return total;
        }

        private static string GetZipComponentName(string uri, string defaultPath, string root)
        {
            var returnName = string.Empty;
            string[] component = uri.Split(new[] { defaultPath }, StringSplitOptions.RemoveEmptyEntries);
            if (component.Length == 2)
            {
                string filteredComponent = component[1].TrimStart('/');
                if (!filteredComponent.StartsWith(InternalFolder, StringComparison.OrdinalIgnoreCase))
                {
                    return Path.Combine(root, filteredComponent);
                }
            }
            return returnName;
        }

        /// <summary>
        /// Turns a local file's path below the archive root into a remote URI string, or into an
        /// empty string when it does not fit.
        /// </summary>
        private static string GetFtpComponentName(AbstractFile file, string defaultPath, string root)
        {
            var returnName = string.Empty;
            if (!file.FullName.Contains(file.RootFolder.FullName))
            {
                return returnName;
            }
            // Removing the root folder's full name must leave exactly one piece, so the file sits
            // under that root once.
            string[] component = file.FullName.Split(new[] { file.RootFolder.FullName }, StringSplitOptions.RemoveEmptyEntries);
            if (component.Length != 1)
            {
                return returnName;
            }

            if (!component[0].Contains(root))
            {
                return returnName;
            }

            // With RemoveEmptyEntries the empty piece before the folder name is dropped; for
            // example if the root's name is "R/" and the file is "R/PlcDesignerExport/sub/a.bin",
            // the first piece is "/sub/a.bin".
            string[] component2 = component[0].Split(new[] { root }, StringSplitOptions.RemoveEmptyEntries);

            if (component.Length != 1)
            {
                return returnName;
            }

            if (string.Compare(file.Name, ExportFolderContent, StringComparison.OrdinalIgnoreCase) == 0)
            {
                return returnName;
            }
            returnName = string.Format(CultureInfo.InvariantCulture, "{0}/{1}", defaultPath, component2[0]);
            return returnName;
        }

        /// <summary>
        /// Same path mapping as GetFtpComponentName, followed by a step that removes the file name
        /// to leave the containing folder.
        /// </summary>
        private static string GetFtpComponentDirectory(AbstractFile file, string defaultPath, string root)
        {
            var returnName = string.Empty;
            if (!file.FullName.Contains(file.RootFolder.FullName))
            {
                return returnName;
            }
            string[] component = file.FullName.Split(new[] { file.RootFolder.FullName }, StringSplitOptions.RemoveEmptyEntries);
            if (component.Length != 1)
            {
                return returnName;
            }

            if (!component[0].Contains(root))
            {
                return returnName;
            }

            string[] component2 = component[0].Split(new[] { root }, StringSplitOptions.RemoveEmptyEntries);
            if (component.Length != 1)
            {
                return returnName;
            }

            if (!component2[0].Contains(file.Name))
            {
                return returnName;
            }
            // Splitting "/sub/a.bin" on "a.bin" leaves "/sub/"; if the file name also appears in a
            // folder name the split gives more pieces and the result is empty.
            string[] component3 = component2[0].Split(new[] { file.Name }, StringSplitOptions.RemoveEmptyEntries);

            if (component3.Length != 1)
            {
                return returnName;
            }

            returnName = string.Format(CultureInfo.InvariantCulture, "{0}/{1}", defaultPath, component3[0]);
            return returnName;
        }

        #endregion

        #region Recursive FTP

        /// <summary>
        /// Recursively collects every remote entry below dir, depth first, with each folder added
        /// before its contents. Any exception, including a duplicate key or a listing failure, is
        /// written to the console and returns false, as does a listed folder that cannot be listed;
        /// the dictionary is then partial.
        /// </summary>
        private bool TraverseFileSystem(Uri dir, IDictionary<Uri, FileStruct> result)
        {
            try
            {
                ReadOnlyCollection<FileStruct> dirlist = this.ftpHandler.ListContent(dir);
                if (null == dirlist || dirlist.Count == 0)
                {
                    // The base folder may be missing before a first download (null, as a failed
                    // listing gives); a subfolder that its parent listed must list.
                    return null != dirlist || !result.ContainsKey(dir);
                }

                foreach (var fileStruct in dirlist)
                {
                    // Child URIs are built by appending "/name" to the parent's absolute URI.
                    var currentUri = new Uri(string.Format(CultureInfo.InvariantCulture, "{0}/{1}", dir.AbsoluteUri, fileStruct.Name));
                    result.Add(currentUri, fileStruct);
                    // Recursion happens right after the folder is added, so a failure deep in the
                    // tree stops the whole traversal.
                    if (fileStruct.IsDirectory && !this.TraverseFileSystem(currentUri, result))
                    {
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return false;
            }
            return true;
        }

        #endregion
        
        #region private structs

        /// <summary>
        /// Pairs a local archive file with its size and target path; the path can only be read
        /// through Uri.
        /// </summary>
        private class ApplicationDataStruct
        {
            public AbstractFile File { get; set; }

            public int Size { get; set; }

            public string Name { private get; set; }

            /// <summary>
            /// Parsed on each access; an empty name or one that is not a valid absolute URI gives
            /// null, which the upload loops skip.
            /// </summary>
            public Uri Uri
            {
                get
                {
                    try
                    {
                        if (!string.IsNullOrEmpty(this.Name))
                        {
                            return new Uri(this.Name);
                        }
                    }
                    catch (UriFormatException)
                    {
                        return null;
                    }
                    return null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Cast to uint in the progress messages, so Download, BackUp and Delete appear as 0, 1 and
        /// 2.
        /// </summary>
        private enum ProgressType
        {
            Download,
            BackUp,
            Delete
        }
    }
}
