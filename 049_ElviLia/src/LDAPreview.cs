using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.Zip;
using Lanrovel.Engineering.Compression.Zip.Exceptions;
using Lanrovel.Engineering.Strings;
using ElviLia.Model;
using ElviLia.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ElviLia
{
    /// <summary>
    /// Read-only view opened directly on an LDA file; LDA derives from it and works on a temp copy.
    /// Dispose deletes the host file only when its extension is .Tmp.
    /// </summary>
    public class LDAPreview : IDisposable
    {
        #region Constants and Fields

        internal const string LoadFolderName = "Load";

        internal const string SafetyFolderName = "Safety";
        
        internal const string DescriptionFolderName = "Description";

        internal const string IoLinkFolderName = "IO-Link";

        /// <summary>
        /// The LDA archive filename.
        /// </summary>
        protected const string LDAArchiveFileName = "Lda.archive";

        protected const string LdaXmlFileName = "Lda.ldaxml";

        /// <summary>
        /// Compared case-insensitively, so a host ending in ".tmp" also counts as a temp LDA and is
        /// deleted on dispose.
        /// </summary>
        protected const string TempLdaFileExtension = ".Tmp";

        /// <summary>
        /// Determines whether the LDA file is a temporary file.
        /// </summary>
        protected readonly bool IsTempLda;

        /// <summary>
        /// Contains the temp file path as long as the temp file exists.
        /// </summary>
        protected readonly string TempFilePath;
        #endregion

        #region Fields

        /// <summary>
        /// Read handle on the temp file opened with FileShare.Read, so other processes can read it
        /// but not write or delete it while it is held. Null while unlocked.
        /// </summary>
        private Stream ldaFileStream;

        /// <summary>
        /// Holds the lda xml part of the lda archive.
        /// </summary>
        private LDAXml ldaXml;

        #endregion

        #region Construction and Destruction
        static LDAPreview()
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LDAPreview"/> class.
        /// </summary>
        /// <param name="archive">
        /// The archive.
        /// </param>
        /// <param name="ldaFileInfo">
        /// The LDA file info.
        /// </param>
        protected LDAPreview(ZipArchive archive, FileInfo ldaFileInfo)
        {
            // For a host without the .Tmp extension, TempFilePath stays null and every lock,
            // attribute and delete step does nothing.
            this.Archive = archive;

            var tmpFilePath = this.Archive?.HostFile?.FullName;
            this.IsTempLda = IsLdaTempFile(tmpFilePath);
            if (this.IsTempLda)
            { 
                this.TempFilePath = tmpFilePath;
            }

            this.LdaFile = ldaFileInfo;
        }

        /// <summary>
        /// Gets the LDA file.
        /// </summary>
        public FileInfo LdaFile
        {
            get;
        }

        /// <summary>
        ///     Gets the LDA archive.
        /// </summary>
        public LDAArchive LDAArchive
        {
            get;
            protected set;
        }

        /// <summary>
        ///     Gets the Lda Xml 
        /// </summary>
        public LDAXml LDAXml
        {
            get
            {
                // Read lazily on first access. A missing entry leaves null, and the read is
                // retried on each later access.
                if (this.ldaXml == null)
                {
                    var file = this.Archive.GetFile(LdaXmlFileName);
                    if ((file != null) && file.Exists)
                    {
                        var stream = file.OpenRead();
                        var ldaDocumentReader = new LDADocumentReader();
                        this.ldaXml = ldaDocumentReader.Read<LDAXml>(stream);
                        stream.Close();
                    }
                }

                return this.ldaXml;
            }
            protected set
            {
                this.ldaXml = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this LDA contains files stored in the safety area.
        /// </summary>
        public bool HasSafetyFiles
        {
            get
            {
                return this.ContainsFiles(FileArea.Safety);
            }
        }

        /// <summary>
        ///     Gets the archive version.
        /// </summary>
        public Version ArchiveVersion
        {
            get
            {
                if (this.LDAArchive.ArchiveInformation != null)
                {
                    return this.LDAArchive.ArchiveInformation.ArchiveVersion;
                }

                return null;
            }
        }

        /// <summary>
        /// Gets the Archive.
        /// </summary>
        protected ZipArchive Archive { get; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Disposes the <see cref="LDAPreview"/> instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDAPreview" /> class.
        /// </summary>
        /// <param name="ldaFile">
        ///     The LDA file.
        /// </param>
        /// <returns>
        ///     The LDAPreview.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="ldaFile" /> is <see langword="null" />.
        /// </exception>
        public static LDAResult<LDAPreview> OpenPreview(FileInfo ldaFile)
        {
            if (ldaFile == null)
            {
                throw new ArgumentNullException(nameof(ldaFile));
            }

            // Unlike LDA.Open there is no Refresh, so Exists may reflect state cached earlier.
            if (ldaFile.Exists == false)
            {
                throw new FileNotFoundException("LDA file does not exist", ldaFile.Name);
            }

            // Opens the given file in place with no copy. Disposing the preview deletes it only if
            // its extension is .Tmp.
            var lda = new DiskFile(ldaFile.FullName);

            try
            {
                var zipArchive = new ZipArchive(lda)
                                 {
                                     DefaultEncryptionPassword = Text.LdaFile,
                                     DefaultDecryptionPassword = Text.LdaFile
                                 };

                var preview = new LDAPreview(zipArchive, ldaFile);

                if (preview.ReadLDAArchive() == false)
                {
                    return new LDAResult<LDAPreview>(false, null, Resources.LDAErrorInvalidZip);
                }

                // Same format limit as LDA.Open: major versions above 2 are rejected.
                if (preview.LDAArchive.ArchiveInformation == null || preview.LDAArchive.ArchiveInformation.ArchiveFormat.Major > 2)
                {
                    return new LDAResult<LDAPreview>(false, null, Resources.LDAUnsupportedVersion);
                }

                return new LDAResult<LDAPreview>(true, preview);
            }
            catch (InvalidZipStructureException)
            {
                return new LDAResult<LDAPreview>(false, null, Resources.LDAErrorInvalidZip);
            }
        }

        /// <summary>
        /// Determines whether the specified LDA file contains a certain file area.
        /// </summary>
        /// <param name="fileArea">
        /// The file area.
        /// </param>
        /// <returns>
        /// True if the file area contains files, <see langword="false"/> if not.
        /// </returns>
        public bool ContainsFiles(FileArea fileArea)
        {
            var folder = this.GetFolder(fileArea);
            if (folder.Exists == false)
            {
                return false;
            }

            return folder.GetFiles().Length > 0;
        }

        /// <summary>
        ///     Gets a list of file names in the folder
        /// </summary>
        /// <param name="fileArea">
        ///     The LDA archive area.
        /// </param>
        /// <returns>
        ///     A list of file names.
        /// </returns>
        public IEnumerable<string> GetFileNames(FileArea fileArea)
        {
            // Lists every file in the area, including the two descriptor documents in the root
            // area.
            var fileList = new List<string>();

            var folder = this.GetFolder(fileArea);
            if (folder.Exists == false)
            {
                return fileList;
            }

            fileList.AddRange(folder.GetFiles().Select(file => file.Name));

            return fileList;
        }

        /// <summary>
        /// Gets the folder name.
        /// </summary>
        /// <param name="area">
        /// The area.
        /// </param>
        /// <returns>
        /// The folder name.
        /// </returns>
        public static string GetFolderName(FileArea area)
        {
            // Archive and any area not listed return an empty string.
            switch (area)
            {
                case FileArea.Archive:
                    return string.Empty;
                case FileArea.Load:
                    return LoadFolderName;
                case FileArea.Safety:
                    return SafetyFolderName;
                case FileArea.Description:
                    return DescriptionFolderName;
                case FileArea.IoLink:
                    return IoLinkFolderName;
            }

            return string.Empty;
        }

        /// <summary>
        ///     Opens a file in the LDA.
        /// </summary>
        /// <param name="fileName">
        ///     The file name.
        /// </param>
        /// <param name="area">
        ///     The LDA archive area.
        /// </param>
        /// <returns>
        ///     The file.
        /// </returns>
        public Stream OpenFile(string fileName, FileArea area)
        {
            var folder = this.GetFolder(area);
            if (folder != null && folder.Exists)
            {
                var file = folder.GetFile(fileName);
                if (file != null && file.Exists)
                {
                    // The caller owns the returned stream. Null means the area or file is missing.
                    return file.OpenRead();
                }
            }

            return null;
        }


        #endregion

        #region Methods

        /// <summary>
        ///     ReadLDAArchive.
        /// </summary>
        /// <returns>
        ///     The true if documents was successfully loaded.
        /// </returns>
        protected bool ReadLDAArchive()
        {
            // A missing entry and any exception while reading both give false.
            var file = this.Archive.GetFile(LDAArchiveFileName);
            if (file?.Exists == true)
            {
                Stream stream = null;
                try
                {
                    stream = file.OpenRead();
                    var ldaDocumentReader = new LDADocumentReader();
                    this.LDAArchive = ldaDocumentReader.Read<LDAArchive>(stream);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
                finally
                {
                    stream?.Close();
                }
            }

            return false;

        }

        /// <summary>
        /// Gets the requested folder in the <see cref="LDA"/>.
        /// </summary>
        /// <param name="area">
        /// The area.
        /// </param>
        /// <returns>
        /// The folder, or <see langword="null"/> if the <paramref name="area"/> is invalid.
        /// </returns>
        protected AbstractFolder GetFolder(FileArea area)
        {
            // Archive maps to the zip root "\\". Any other unlisted value returns null.
            AbstractFolder folder = null;
            switch (area)
            {
                case FileArea.Archive:
                    folder = this.Archive.GetFolder("\\");
                    break;

                case FileArea.Load:
                    folder = this.Archive.GetFolder(LoadFolderName);
                    break;

                case FileArea.Safety:
                    folder = this.Archive.GetFolder(SafetyFolderName);
                    break;

                case FileArea.Description:
                    folder = this.Archive.GetFolder(DescriptionFolderName);
                    break;

                case FileArea.IoLink:
                    folder = this.Archive.GetFolder(IoLinkFolderName);
                    break;
            }
            return folder;
        }
        #endregion

        /// <summary>
        ///     Opens a write share.
        ///     The Lda in the temp folder is always kept in <see cref="FileShare.Read" /> mode.
        ///     Write sharing is only required to hide the the temporary files
        /// </summary>
        protected void LockFileForWrite()
        {
            // Does nothing when already locked or when the host file is not a temp LDA. Failures
            // are swallowed, so the lock can be silently absent.
            if ((this.ldaFileStream == null) && this.IsTempLda)
            {
                try
                {
                    this.ReSetFileAttributes(this.TempFilePath, FileAttributes.Temporary);

                    this.ldaFileStream = this.Archive?.HostFile?.OpenRead(FileShare.Read);
                }
                catch
                {
                    // ignored
                }
            }
        }

        /// <summary>
        ///     Opens a write share.
        ///     The Lda in the temp folder is always kept in <see cref="FileShare.Read" /> mode.
        ///     Write sharing is only required to hide the the temporary files.
        /// </summary>
        protected void UnlockFileForWrite()
        {
            // Can be called while already unlocked. The finally block always clears the handle so
            // the next LockFileForWrite reopens it.
            try
            {
                this.ReSetFileAttributes(this.TempFilePath, FileAttributes.Temporary);
                this.ldaFileStream?.Dispose();
            }
            catch
            {
                // ignored
            }
            finally
            {
                this.ldaFileStream = null;
            }
        }

        /// <summary>
        /// A null path has a null extension and compares unequal, so it gives false.
        /// </summary>
        protected static bool IsLdaTempFile(string filePath)
        {
            return 
            (
                string.Compare
                (
                    Path.GetExtension(filePath),
                    TempLdaFileExtension,
                    StringComparison.InvariantCultureIgnoreCase
                ) == 0
            );
        }

        #region Disposable

        /// <summary>
        /// Cleans up resources.
        /// </summary>
        /// <param name="disposing">
        /// Whether this is user-requested.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Also reached from the finalizer, so exceptions are swallowed and the finalizer never
            // throws.
            try
            {
                this.DeleteTempFile();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="LDAPreview"/> class.
        /// </summary>
        ~LDAPreview()
        {
            this.Dispose(false);
        }
        #endregion

        /// <summary>
        /// Releases the handle before deleting, since the file cannot be deleted while this object
        /// holds it open.
        /// </summary>
        private void DeleteTempFile()
        {
            // This method is called through the dispose method and will delete an LDA if the LDA flishs referencing the temp LDA.
            // NOTE: Make sure that there is no other references to a temp LDA.
            this.UnlockFileForWrite();

            try
            {
                if (this.IsTempLda && File.Exists(this.TempFilePath))
                { 
                    File.Delete(this.TempFilePath);
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Does nothing unless this instance is a temp LDA.
        /// </summary>
        protected void ReSetFileAttributes(string filePath, FileAttributes fileAttributes = FileAttributes.Temporary)
        {
            if (this.IsTempLda) 
            {
                LDAPreview.SetFileAttributesImpl(filePath, fileAttributes);
            }
        }

        /// <summary>
        /// Replaces all attributes with the given value. UnauthorizedAccessException reaches the
        /// caller, while every other failure is ignored.
        /// </summary>
        internal static void SetFileAttributesImpl(string filePath, FileAttributes fileAttributes = FileAttributes.Temporary)
        {
            try
            { 
                if (File.Exists(filePath)) 
                {
                    File.SetAttributes(filePath, fileAttributes);
                }
            }
            catch (UnauthorizedAccessException)
            {
                // e.g. "Fail to Open LDA file for Downloads:UnauthorizedAccessException. Access to the path '<FilePath>' is denied."
                throw;
            }
            catch 
            {
                // ignore
            }
        }
    }
}
