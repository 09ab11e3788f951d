/*
 * Copies firmware files into a folder under a chosen destination directory, such as removable
 * media. Connect must run first: it builds the target folder from the destination and a store
 * path, then either deletes the existing folder or moves its top-level files into a sibling
 * archive folder, and records the folder and its name. Download reads that recorded state, writes
 * each archive entry from its in-memory stream to a resolved path under the folder, copies plain
 * files directly, and raises progress events as bytes accumulate. Failures are reported by
 * returning false, usually with an error code left in LastError.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Firmware.Contracts;
using Lanrovel.Engineering.Firmware.Contracts.Model;
using Lanrovel.Engineering.Firmware.Contracts.Strategies;
using Lanrovel.Engineering.Device.Contracts;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    public class FirmwareDownloadRemovableDataMedia : IFirmwareDownload, IDisposable, IFirmwareDownloadConnectRemovableMediaData
    {
        #region ----- Constants -----
        /// <summary>
        /// Name of the archive folder that Connect creates next to the destination folder, inside
        /// the same parent, when copyToArchive is set.
        /// </summary>
        private const string DefaultArchiveFolder = "archive__";
        #endregion

        #region ----- Constructor/Destructor -----
        public void Dispose()
        {
            // nothing specific to dispose at the time being
        }
        #endregion

        #region ----- Implementation of IFirmwareDownload -----              
        public bool UsesBootLoaderCommunication { get; private set; }

        public event ProgressLimitsChangedEventHandler ProgressLimitsChanged;

        public event ProgressChangedFirmwareEventHandler ProgressChanged;

        public event NewMessageEventHandler NewMsg;

        public uint DownloadProgress { get; private set; }

        public IMessageHandler Message { get; private set; }

        /// <summary>
        /// Requires a prior successful Connect, because DestinationFolder and DestinationFolderName
        /// are set only there. Stops at the first failing file and returns false, so files already
        /// written by then stay on disk.
        /// </summary>
        public bool Download(IFirmware firmware, Dictionary<string, int> timeouts, UserIdentity userIdentity = null)
        {
            // Checks the folder state left by Connect. A folder that has been removed since then
            // is rejected here, before any file is touched.
            if(DestinationFolder == null || !DestinationFolder.Exists)
            {
                LastError = (int)Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE; 
                return false;
            }

            if(string.IsNullOrEmpty(DestinationFolderName))
            {
                LastError = (int)Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE; 
                return false;
            }

            if (firmware == null)
            {
                LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID; 
                return false;
            }

            // Only IExternalBin firmware carries the file list, so any other IFirmware counts as
            // invalid input.
            var externalBinFirmware = firmware as IExternalBin;
            if (externalBinFirmware == null)
            {
                LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID; 
                return false;
            }

            if (externalBinFirmware.ListOfExternalFiles == null || !externalBinFirmware.ListOfExternalFiles.Any())
            {
                LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;  
                return false;
            }

            // The progress range is 0 to TotalDataSize. The loop below adds archive entry stream
            // lengths and plain file lengths to reach that total.
            ProgressLimitsChanged?.Invoke(0, (uint)externalBinFirmware.TotalDataSize, string.Empty);
            ProgressChanged?.Invoke(0, 0);

            uint progress = 0;

            foreach (var externalFile in externalBinFirmware.ListOfExternalFiles)
            {
                // An archive flagged as such but with no entries is not skipped. It falls through
                // to the plain copy of externalFile.File below.
                if (externalFile.IsArchive && externalFile.ArchiveFiles.Any())
                {
                    foreach (var externalArchiveFile in externalFile.ArchiveFiles)
                    {
                        try
                        {
                            var source = externalArchiveFile.MemoryDataStream;

                            // if there is an error
                            if (source == null)
                            {
                                // Sets and logs the same numeric code when an archive entry has no
                                // data stream.
                                LastError = -45;
                                FirmwareLoaderStartUp.LogFile.WriteLogLineInternalError(LogFile.eAPPLICATION_CODE.FIRMWARE_DOWNLOAD_READ_FROM_DISK_INTERNAL_ERROR, string.Format(CultureInfo.InvariantCulture, "No data for file: {0}", externalArchiveFile.ArchiveFileName), -45);
                                return false;
                            }

                            string destinationFilePath;
                            if (string.IsNullOrEmpty(externalArchiveFile.ArchiveFilePath))
                            {
                                destinationFilePath = Path.Combine(DestinationFolder.FullName, externalArchiveFile.ArchiveFileName);
                            }
                            else
                            {
                                string destinationPathTmp;
                                // Keeps the folder name from being doubled. Example: with
                                // DestinationFolderName "fw" and ArchiveFilePath "fw/sub", the
                                // prefix is removed and the slash trimmed, leaving "sub". The
                                // entry then lands in <folder>\sub\<name> rather than
                                // <folder>\fw\sub\<name>.
                                if (externalArchiveFile.ArchiveFilePath.StartsWith(DestinationFolderName, System.StringComparison.OrdinalIgnoreCase))
                                {
                                    var filePath = externalArchiveFile.ArchiveFilePath.Substring(DestinationFolderName.Length, externalArchiveFile.ArchiveFilePath.Length - DestinationFolderName.Length);
                                    destinationPathTmp = Path.Combine(DestinationFolder.FullName, filePath.Trim(new[] { '\\', '/' }));
                                }
                                else
                                {
                                    // A path that does not start with the folder name is taken as
                                    // relative to the destination folder. For example, "other"
                                    // gives <folder>\other\<name>.
                                    destinationPathTmp = Path.Combine(DestinationFolder.FullName, externalArchiveFile.ArchiveFilePath);
                                }
                                destinationFilePath = Path.Combine(destinationPathTmp, externalArchiveFile.ArchiveFileName);
                            }

                            // The combined path can leave the folder through ".." segments or
                            // through an absolute ArchiveFilePath, which Path.Combine lets replace
                            // the base. Such entries are rejected before any file is created.
                            if (!IsInsideDestinationFolder(destinationFilePath))
                            {
                                LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;
                                return false;
                            }
                            
                            Stream destination = new DiskFile(destinationFilePath).CreateWrite();

                            try
                            {
                                // Copies in blocks of at most 32768 bytes, shortening the last
                                // one. Example: a 70000-byte stream is written as 32768, 32768 and
                                // 4464 bytes. An empty stream makes one pass with count 0, then
                                // the loop ends.
                                int nbBytesRead = 0;
                                do
                                {
                                    long count = 32768;
                                    if (nbBytesRead + count > source.Length)
                                    {
                                        count = source.Length - nbBytesRead;
                                    }

                                    byte[] buffer = new byte[count];
                                    source.Read(buffer, 0, (int)count);
                                    destination.Write(buffer, 0, (int)count);

                                    nbBytesRead += (int)count;

                                    // progress
                                    progress += (uint)count;
                                    // The running total is passed as both event arguments, and it
                                    // keeps growing across files rather than restarting for each
                                    // file.
                                    ProgressChanged?.Invoke(progress, progress);

                                } while (nbBytesRead < source.Length);

                                destination.Close();
                            }
                            catch (IOException)
                            {
                                // An IOException during the copy returns false directly. It does
                                // not pass through the outer handlers, so LastError keeps its
                                // earlier value.
                                return false;
                            }
                            catch (System.Exception)
                            {
                                // Any other exception closes the file and is rethrown. The outer
                                // catches below then turn it into an error code.
                                destination.Close();
                                throw;
                            }
                        }
                        catch (UnauthorizedAccessException)
                        {
                            LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;
                            return false;
                        }
                        catch (ItemAlreadyExistsException)
                        {
                            LastError = (int)Error.E_COMMUNICATION_RESOURCE_ALREADY_USED;
                            return false;
                        }
                        catch (System.Exception)
                        {
                            LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;
                            return false;
                        }
                    }
                    // Archive entries have been written, so the plain-file copy below is skipped
                    // for this item.
                    continue;
                }


                try
                {
                    // Copy file from source system to destination system
                    externalFile.File.CopyTo(Path.Combine(DestinationFolder.FullName, externalFile.File.Name));

                    // progress
                    progress += (uint)externalFile.File.Length;
                    ProgressChanged?.Invoke(progress, progress);
                }
                catch (UnauthorizedAccessException)
                {
                    LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;
                    return false;
                }
                catch (System.Exception)
                {
                    LastError = (int)Error.E_COMMUNICATION_RESOURCE_ALREADY_USED;
                    return false;
                }
            }

            return true;
        }

        public int LastError { get; private set; }

        /// <summary>
        /// Both paths are normalised with GetFullPath, which resolves "." and "..". The base gets
        /// exactly one trailing separator, so a sibling such as "...\fw2\x" fails the prefix test
        /// against "...\fw\". The comparison ignores case.
        /// </summary>
        private bool IsInsideDestinationFolder(string path)
        {
            var basePath = Path.GetFullPath(DestinationFolder.FullName).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Always returns true. No connection state is released; DestinationFolder remains set
        /// after this call.
        /// </summary>
        public bool Disconnect()
        {
            return true;
        }
        #endregion

        #region ----- Implementation of IFirmwareDownloadConnectRemovableMedia -----

        /// <summary>
        /// Set only by Connect. It is the root under which Download writes every file.
        /// </summary>
        DirectoryInfo DestinationFolder { get; set; }

        /// <summary>
        /// The last path segment of DestinationFolder, matched by Download against the start of
        /// each archive entry path.
        /// </summary>
        string DestinationFolderName { get; set; }

        /// <summary>
        /// Retarget the selected removable media to the internal device file system (not thread-safe)
        /// </summary>
        public bool Connect(IFirmware firmware, DirectoryInfo destination, string storePath, bool isRemovableMedia, bool copyToArchive)
        {
            // Checks only the destination. The storePath value is combined as given, so an
            // absolute storePath replaces the destination path.
            if (destination == null)
            {
                LastError = (int)Error.E_COMMUNICATION_RESOURCE_UNAVAILABLE;
                return false;
            }

            DestinationFolder = new DirectoryInfo(Path.Combine(destination.FullName, storePath));
            DestinationFolderName = DestinationFolder.Name;

            // Check if destination folder exists
            if (DestinationFolder.Exists)
            {
                try
                {
                    // delete destination folder (if it exists)
                    if (!copyToArchive)
                    {
                        // Recursive delete clears the old contents. Execution then continues to
                        // the create step below, which makes an empty folder.
                        DestinationFolder.Delete(true);
                    }
                    // copy data to archive
                    else
                    {
                        var archiveDestinationFolder = DestinationFolder.Parent;
                        if (archiveDestinationFolder == null || !archiveDestinationFolder.Exists)
                        {
                            LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID;
                            return false;
                        }

                        // Only top-level files are archived; subfolders remain in place. When an
                        // archived copy with the same name already exists, the new file is deleted
                        // instead of moved, so the archive keeps its older copy.
                        var filesToArchive = DestinationFolder.GetFiles();
                        if (filesToArchive.Any())
                        {
                            // search archive directory
                            var archiveSubFolder = new DirectoryInfo(Path.Combine(archiveDestinationFolder.FullName, DefaultArchiveFolder));
                            if (!archiveSubFolder.Exists)
                            {
                                archiveSubFolder.Create();
                            }

                            // archive contents
                            foreach (var file in filesToArchive)
                            {
                                var destinationFileName = Path.Combine(archiveSubFolder.FullName, file.Name);
                                if (new FileInfo(destinationFileName).Exists)
                                {
                                    file.Delete();
                                }
                                else
                                {
                                    file.MoveTo(destinationFileName);
                                }
                            }
                        }
                        // On the archive path the existing folder is reused as is and the create
                        // step is skipped.
                        return true;
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID; 
                    return false;
                }
                catch (System.Security.SecurityException)
                {
                    LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID; 
                    return false;
                }
                catch (System.Exception)
                {
                    LastError = (int)Error.E_COMMUNICATION_INPUT_INVALID; 
                    return false;
                }
            }

            // create destination folder
            try
            {
                // Refresh updates the cached Exists flag, which Download checks before it writes
                // anything. A failed create returns false without setting LastError.
                DestinationFolder.Create();
                DestinationFolder.Refresh();
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }
        #endregion

    }
}
