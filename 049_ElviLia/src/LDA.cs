using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.FileSystem.Folder;
using Lanrovel.Engineering.Compression.Zip;
using ElviLia.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Lanrovel.Engineering.Compression.Zip.Exceptions;
using Lanrovel.Engineering.Strings;
using ElviLia.Properties;

namespace ElviLia
{
    /// <summary>
    ///     Handels all LDA file access.
    /// </summary>
    /// <remarks>
    ///     <para>
    ///         This class provides access to LDA files.
    ///     </para>
    /// </remarks>
    public class LDA : LDAPreview
    {
        #region Constants and Fields

        /// <summary>
        ///     The safety parameter set file name.
        /// </summary>
        /// <remarks>
        ///     This file is located in the safety folder.
        /// </remarks>
        public const string SafetyParameterSetFileName = "SafetyParameters.bin";

        /// <summary>
        ///     The safety download password file.
        /// </summary>
        public const string SafetyDownloadPasswordFileName = "SafePWD.pwd";

        /// <summary>
        ///     The safety loader password file.
        /// </summary>
        public const string SafetyLoaderPasswordFileName = "Loader.pwd";

        private const string UserApplicationTemplate = "UserApplicationTemplate";

        private const string ApplicationTemplateContent = "ApplicationTemplate";

        private const string Lanrovel = "Lanrovel";

        private static readonly string UserApplicationTemplatePath;

        private static readonly string ApplicationTemplateContentPath;

        #endregion

        /// <summary>
        /// Template roots under the machine-wide application data folder. An LDA whose path starts
        /// with either root is opened through a uniquely named temp copy, never through a sibling
        /// .Tmp file.
        /// </summary>
        static LDA()
        {
            UserApplicationTemplatePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Lanrovel, UserApplicationTemplate);
            ApplicationTemplateContentPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Lanrovel, ApplicationTemplateContent);
        }
        #region Construction and Destruction

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDA" /> class.
        /// </summary>
        /// <param name="archive">
        ///     The archive.
        /// </param>
        /// <param name="ldaFileInfo">
        ///     The LDA file info.
        /// </param>
        protected LDA(ZipArchive archive, FileInfo ldaFileInfo)
            : base(archive, ldaFileInfo)
        {
            // LDA is accessed by Process, therefore it shall not be possible to change the temp file by other processes (if accessed through LdaPreview).
            LockFileForWrite();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDA" /> class.
        /// </summary>
        /// <returns>
        ///     The created data
        /// </returns>
        public static LDA Create()
        {
            // The archive lives in a new GUID-named file with the .Tmp extension. That extension
            // is what makes the base constructor treat it as a temp LDA, so locking, hiding and
            // delete-on-dispose apply.
            var archivePath = CreateUniqueTempFile(TempLdaFileExtension);

            var zipArchive = new ZipArchive(new DiskFile(archivePath))
                             {
                                 DefaultEncryptionPassword = Text.LdaFile,
                                 DefaultDecryptionPassword = Text.LdaFile
                             };

            // LdaFile is the temp path itself here. Save therefore needs an explicit destination
            // to produce a real LDA file.
            var lda = new LDA(zipArchive, new FileInfo(archivePath));

            // The archive document is only built in memory here. It reaches the zip when Save
            // writes it.
            lda.CreateLDAArchive();
            return lda;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="LDA" /> class.
        /// </summary>
        /// <param name="ldaFile">
        ///     The LDA file.
        /// </param>
        /// <returns>
        ///     The open data
        /// </returns>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="ldaFile" /> is <see langword="null" />.
        /// </exception>
        public static LDAResult<LDA> Open(FileInfo ldaFile)
        {
            if (ldaFile == null)
            {
                throw new ArgumentNullException(nameof(ldaFile));
            }

            // Refresh so Exists reflects the disk now, not state cached when the FileInfo was
            // created.
            ldaFile.Refresh();

            if (ldaFile.Exists == false)
            {
                throw new FileNotFoundException("LDA file do not exist", ldaFile.Name);
            }
            
            // All work happens on a copy, and the caller's file is written only by Save. The copy
            // is normally the same path with a .Tmp extension, e.g. C:\p\A.lda becomes C:\p\A.Tmp.
            var lda = CreateTempFile(ldaFile, out var tempFilePath);

            try
            {
                var zipArchive = new ZipArchive(lda)
                                 {
                                     DefaultEncryptionPassword = Text.LdaFile,
                                     DefaultDecryptionPassword = Text.LdaFile
                                 };

                // LdaFile keeps the original path, while the archive's host is the temp copy.
                // Dispose deletes that copy.
                var openedLda = new LDA(zipArchive, ldaFile);
                
                // False means Lda.archive is missing or could not be read. Both cases are reported
                // as an invalid zip.
                if (openedLda.ReadLDAArchive() == false)
                {
                    openedLda.Dispose();
                    return new LDAResult<LDA>(false, null, Resources.LDAErrorInvalidZip);
                }

                // Only archive format major versions up to 2 are accepted. For example 2.5 opens
                // and 3.0 is rejected.
                if (openedLda.LDAArchive.ArchiveInformation == null || openedLda.LDAArchive.ArchiveInformation.ArchiveFormat.Major > 2)
                {
                    openedLda.Dispose();
                    return new LDAResult<LDA>(false, null, Resources.LDAUnsupportedVersion);
                }

                return new LDAResult<LDA>(true, openedLda);
            }
            catch (InvalidZipStructureException)
            {
                return new LDAResult<LDA>(false, null, Resources.LDAErrorInvalidZip);
            }
        }

        /// <summary>
        ///     Creates the LDAXml document.
        /// </summary>
        /// <returns>
        ///     The LDAXml document.
        /// </returns>
        public LDAXml CreateLDAXml()
        {
            // Replaces any LDAXml read from the archive. The new document reaches the zip only on
            // Save.
            LDAXml = LDAXml.Create();
            return LDAXml;
        }

        /// <summary>
        ///     Saves changes to a LDA file.
        /// </summary>
        /// <param name="ldaFile">
        ///     The destination LDA file.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///     <paramref name="ldaFile" /> is <see langword="null" />.
        /// </exception>
        /// <exception cref="FileNotFoundException">
        ///     The file could not be found.
        /// </exception>
        /// <exception cref="ArgumentException">
        ///     The file is read-only.
        /// </exception>
        public void Save(FileInfo ldaFile)
        {
            if (ldaFile == null)
            {
                throw new ArgumentNullException(nameof(ldaFile));
            }

            // Refresh so Exists and IsReadOnly below reflect current disk state.
            ldaFile.Refresh();
            // TempFilePath is null unless the host file has the .Tmp extension, and
            // File.Exists(null) is false. So only temp LDAs can be saved.
            if (File.Exists(TempFilePath) == false)
            {
                throw new FileNotFoundException(TempFilePath);
            }

            // Releases the read handle held by LockFileForWrite so the temp archive can be
            // rewritten. The finally block restores it even when writing fails.
            UnlockFileForWrite();

            try
            {
                // Both descriptor documents go into the temp archive before any copy, so the copy
                // contains them. A null document is skipped and keeps whatever entry the archive
                // already had.
                this.SaveLdaDocument(this.LDAArchive, LDAArchiveFileName);
                this.SaveLdaDocument(this.LDAXml, LdaXmlFileName);

                // Saving onto the temp file only updates it in place. Any other destination gets a
                // full copy of the temp archive. Windows paths are compared case-insensitively.
                if (!string.Equals(ldaFile.FullName, this.TempFilePath, StringComparison.OrdinalIgnoreCase))
                {
                    if (ldaFile.Exists && ldaFile.IsReadOnly)
                    {
                        // this should never happen
                        throw new ArgumentException("Can not save read-only file");
                    }

                    // Copy file
                    var copyTargetFile = new DiskFile(ldaFile.FullName);
                    // Overwrites an existing destination file.
                    this.Archive.HostFile.CopyTo(copyTargetFile, true);
                }
            }
            finally
            {
                LockFileForWrite();
            }
        }

        /// <summary>
        ///     Adds a file to the LDA archive.
        /// </summary>
        /// <param name="file">
        ///     The file to add.
        /// </param>
        /// <param name="area">
        ///     The LDA archive area.
        /// </param>
        public void AddFile(FileInfo file, FileArea area)
        {
            // Archive maps to the zip root "\\". Any area not listed is silently ignored.
            switch (area)
            {
                case FileArea.Archive:
                    this.AddFile(file, "\\");
                    break;
                case FileArea.Load:
                    this.AddFile(file, LoadFolderName);
                    break;
                case FileArea.Safety:
                    this.AddFile(file, SafetyFolderName);
                    break;
                case FileArea.Description:
                    this.AddFile(file, DescriptionFolderName);
                    break;
                case FileArea.IoLink:
                    this.AddFile(file, IoLinkFolderName);
                    break;
            }
        }

        /// <summary>
        ///     Adds a stream as file to the LDA archive.
        /// </summary>
        /// <param name="stream">
        ///     The stream to add.
        /// </param>
        /// <param name="fileName">
        ///     The name of the resulting file.
        /// </param>
        /// <param name="area">
        ///     The LDA archive area.
        /// </param>
        public void AddFile(Stream stream, string fileName, FileArea area)
        {
            // Same area mapping as the FileInfo overload. The caller keeps ownership of the
            // stream.
            switch (area)
            {
                case FileArea.Archive:
                    this.AddFile(stream, fileName, "\\");
                    break;
                case FileArea.Load:
                    this.AddFile(stream, fileName, LoadFolderName);
                    break;
                case FileArea.Safety:
                    this.AddFile(stream, fileName, SafetyFolderName);
                    break;
                case FileArea.Description:
                    this.AddFile(stream, fileName, DescriptionFolderName);
                    break;
                case FileArea.IoLink:
                    this.AddFile(stream, fileName, IoLinkFolderName);
                    break;
            }
        }

        /// <summary>
        ///     Copies a single file between LDAs.
        /// </summary>
        /// <param name="destination">
        ///     The destination LDA.
        /// </param>
        /// <param name="fileName">
        ///     The file name.
        /// </param>
        /// <param name="area">
        ///     The area.
        /// </param>
        public void CopyFile(LDA destination, string fileName, FileArea area)
        {
            // A missing source folder or file makes this a no-op rather than an error.
            var sourceFolder = this.GetFolder(area);
            if (sourceFolder.Exists == false)
            {
                return;
            }

            var sourceFile = sourceFolder.GetFile(fileName);

            if (sourceFile.Exists == false)
            {
                return;
            }

            // The destination area folder is created on demand, and an existing file of the same
            // name is overwritten.
            var targetFolder = destination.GetFolder(area);
            destination.UnlockFileForWrite();
            if (targetFolder.Exists == false)
            {
                targetFolder.Create();
            }

            var targetFile = targetFolder.GetFile(fileName);
            sourceFile.CopyTo(targetFile, true);
            destination.LockFileForWrite();
        }

        /// <summary>
        ///     Adds a LdaXml document to the LDA archive.
        /// </summary>
        /// <param name="xml">
        ///     The LDAXml document.
        /// </param>
        public void AddLdaXml(LDAXml xml)
        {
            try
            {
                // Unlock must come before BeginUpdate so the temp file can be rewritten. The lock
                // is restored in finally.
                this.UnlockFileForWrite();

                this.Archive.BeginUpdate();

                // The cached LDAXml property is not changed here. If it was already loaded, a
                // later Save writes that cached document over this entry.
                var file = this.Archive.GetFile(LdaXmlFileName);
                Stream stream;

                if (file.Exists)
                {
                    stream = file.OpenWrite(true);
                }
                else
                {
                    stream = file.CreateWrite();
                }

                var ldaDocumentWriter = new LDADocumentWriter();
                ldaDocumentWriter.Write(xml, stream);
                stream.Close();

                this.Archive.EndUpdate();
            }
            finally
            {
                LockFileForWrite();
            }
        }

        /// <summary>
        ///     Gets a list of file names in the root folder.
        /// </summary>
        /// <param name="area">
        ///     The LDA archive area.
        /// </param>
        /// <returns>
        ///     A list of file names.
        /// </returns>
        public IEnumerable<string> GetFileNames(FileArea area)
        {
            // Unlike LDAPreview.GetFileNames, this version hides the two descriptor documents,
            // which live in the root area. Calls made through an LDAPreview reference still use
            // the base version because the method is not virtual.
            var ldaFileNames = new List<string>() { LDAArchiveFileName, LdaXmlFileName };
            var filenames = new List<string>();

            var folder = this.GetFolder(area);
            if (folder != null && folder.Exists)
            {
                foreach (var item in folder.GetFiles())
                {
                    if (ldaFileNames.Contains(item.Name))
                    {
                        continue;
                    }

                    filenames.Add(item.Name);
                }
            }

            return filenames;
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
        public AbstractFile GetFile(string fileName, FileArea area)
        {
            // Returns null for an unknown area, a missing folder or a missing file instead of
            // throwing.
            var folder = this.GetFolder(area);
            if (folder != null && folder.Exists)
            {
                var file = folder.GetFile(fileName);
                if (file != null && file.Exists)
                {
                    return file;
                }
            }

            return null;
        }

        /// <summary>
        ///     Deletes an area in the LDA.
        /// </summary>
        /// <param name="area">
        ///     The LDA archive area.
        /// </param>
        public void DeleteArea(FileArea area)
        {
            // A missing area is a no-op, and the lock is not touched in that case.
            var folder = this.GetFolder(area);
            if (folder == null || folder.Exists == false)
            {
                return;
            }

            try
            {
                this.UnlockFileForWrite();

                this.Archive.BeginUpdate();

                folder.Delete();

                this.Archive.EndUpdate();
            }
            finally
            {
                LockFileForWrite();
            }
        }

        /// <summary>
        /// Deletes only files directly listed by the area folder whose names match exactly;
        /// List.Contains compares case-sensitively. A null list deletes nothing but still runs an
        /// empty update.
        /// </summary>
        public void DeleteFiles(FileArea area, IList<string> fileNames)
        {
            var folder = this.GetFolder(area);
            if (folder == null || folder.Exists == false)
            {
                return;
            }

            try
            {
                this.UnlockFileForWrite();

                this.Archive.BeginUpdate();

                foreach (var file in folder.GetFiles())
                {
                    if (fileNames != null && fileNames.Contains(file.Name))
                    {
                        file.Delete();
                    }
                }

                this.Archive.EndUpdate();
            }
            finally
            {
                LockFileForWrite();
            }
        }

        /// <summary>
        ///     Saves an LDA document to the archive.
        /// </summary>
        /// <param name="document">
        ///     The document.
        /// </param>
        /// <param name="fileName">
        ///     The file name.
        /// </param>
        private void SaveLdaDocument(LDADocument document, string fileName)
        {
            // Does not unlock the file itself; callers must release the write lock first, as Save
            // does.
            if (document == null)
            {
                return;
            }

            this.Archive.BeginUpdate();

            var file = this.Archive.GetFile(fileName);
            Stream stream;
            if (file.Exists)
            {
                stream = file.OpenWrite(true);
            }
            else
            {
                stream = file.CreateWrite();
            }

            var ldaDocumentWriter = new LDADocumentWriter();
            ldaDocumentWriter.Write(document, stream);
            stream.Close();

            this.Archive.EndUpdate();
        }

        /// <summary>
        ///     Creates an LDA archive.
        /// </summary>
        private void CreateLDAArchive()
        {
            // Builds a fresh root document with the current schema version. Nothing is written to
            // the zip here.
            this.LDAArchive = new LDAArchive(null)
                              {
                                  SchemaVersion = LDAArchive.LdaArchiveSchemaVersion
                              };


            // Set UniqueIdentifier if not existing
            if (!this.LDAArchive.UniqueIdentifierGuid.HasValue)
            {
                this.LDAArchive.UniqueIdentifierGuid = Guid.NewGuid();
            }

            var archiveInformation = this.LDAArchive.CreateChild<LDAArchiveInformation>();
            // The format written here must keep a major version of 2 or less, otherwise Open
            // rejects archives this class created.
            archiveInformation.ArchiveFormat = LDAArchive.LdaArchiveFormat;
            archiveInformation.ArchiveVersion = new Version("1.0.0.0");

            var modification = archiveInformation.CreateChild<LDADocumentModification>("Creation");
            // The sortable pattern gives local time as year-month-day, "T", then
            // hours:minutes:seconds, with no zone offset.
            modification.DateTime = DateTime.Now.ToString(new DateTimeFormatInfo().SortableDateTimePattern);
            modification.Author = Environment.UserName;
        }


        /// <summary>
        ///     Adds a file to the LDA archive.
        /// </summary>
        /// <param name="file">
        ///     The file.
        /// </param>
        /// <param name="folderName">
        ///     The target folder.
        /// </param>
        private void AddFile(FileInfo file, string folderName)
        {
            // The file is read from its start. The stream opened here is closed after the copy.
            var fileStream = file.OpenRead();
            this.AddFile(fileStream, file.Name, folderName);
            fileStream.Close();
        }

        /// <summary>
        ///     Adds a file to the LDA archive.
        /// </summary>
        /// <param name="stream">
        ///     The file stream.
        /// </param>
        /// <param name="fileName">
        ///     The file name.
        /// </param>
        /// <param name="folderName">
        ///     The target folder.
        /// </param>
        private void AddFile(Stream stream, string fileName, string folderName)
        {
            try
            {
                // Unlocks before creating the folder so every write to the temp file happens while
                // the handle is released.
                this.UnlockFileForWrite();

                var folder = this.Archive.GetFolder(folderName);

                if (folder.Exists == false)
                {
                    folder.Create();
                }

                var targetFile = folder.GetFile(fileName);

                this.Archive.BeginUpdate();

                Stream fileWriteStream;
                if (targetFile.Exists)
                {
                    fileWriteStream = targetFile.OpenWrite(true);
                }
                else
                {
                    fileWriteStream = targetFile.CreateWrite();
                }

                // Stream.CopyTo copies from the source's current position to its end, so the
                // caller must position the stream first.
                stream.CopyTo(fileWriteStream);
                fileWriteStream.Close();

                this.Archive.EndUpdate();
            }
            finally
            {
                LockFileForWrite();
            }
        }

        /// <summary>
        /// Tries to create an empty file with a fresh GUID name in the user temp folder.
        /// FileMode.CreateNew fails if the name exists. The counter runs 3, 2, 1, giving three
        /// attempts. The break closes the created file before returning its path.
        /// </summary>
        private static string CreateUniqueTempFile(string fileExtension)
        {
            const int MaxRetryCount = 3;
            int loopCount = MaxRetryCount;
            string filePath;

            do
            {
                // if file already exists, then create another one
                filePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + fileExtension);

                try
                {
                    using (new FileStream(filePath, FileMode.CreateNew)) 
                    { 
                        break; 
                    }
                }
                catch (IOException)
                {

                }
            }
            while (--loopCount > 0);
            
            return filePath;
        }

        /// <summary>
        /// A plain, case-insensitive string prefix test. Any path whose text begins with a root
        /// matches, including a sibling folder whose name extends the root name. Null or whitespace
        /// gives false.
        /// </summary>
        private static bool IsApplicationLDA_Or_UserApplicationLDA(string ldaFileName)
        {
            bool isApplicationLDA_Or_UserApplicationLDA = false;

            if (!string.IsNullOrWhiteSpace(ldaFileName))
            {
                bool isApplicationLDA = ldaFileName.StartsWith(ApplicationTemplateContentPath, StringComparison.OrdinalIgnoreCase);
                bool isUserApplicationLDA = ldaFileName.StartsWith(UserApplicationTemplatePath, StringComparison.OrdinalIgnoreCase);
                isApplicationLDA_Or_UserApplicationLDA = isApplicationLDA || isUserApplicationLDA;
            }

            return isApplicationLDA_Or_UserApplicationLDA;
        }
        /// <summary>
        /// Defaults to the source path with only the extension changed to .Tmp.
        /// </summary>
        private static DiskFile CreateTempFile(FileInfo ldaFile, out string tempFilePath)
        {
            tempFilePath = Path.ChangeExtension(ldaFile.FullName, TempLdaFileExtension);

            // A unique temp name is used for template files so their sibling .Tmp is never
            // overwritten. It is also used when another handle holds the sibling .Tmp, so that
            // file is not deleted.
            if (IsApplicationLDA_Or_UserApplicationLDA(ldaFile.FullName) || IsFileLocked(new FileInfo(tempFilePath)))
            {
                // LDA template files should be kept in a read-only state and should not be overwritten by the project LDA file which has the same name.
                // Use a unique temp file and do not delete the existing file opened in some other external process. 
                tempFilePath = CreateUniqueTempFile(TempLdaFileExtension);
            }

            return CopyLdaToTempFile(ldaFile.FullName, tempFilePath, out var isFileInUse);
        }

        /// <summary>
        /// Opening with FileShare.None fails if any handle is open, including one from this
        /// process. Any exception counts as locked. A missing or null file counts as unlocked.
        /// </summary>
        private static bool IsFileLocked(FileInfo file)
        {
            try
            {
                if (file != null && file.Exists)
                {
                    using (var stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None))
                    {
                        stream.Close();
                    }
                }
            }
            catch (Exception)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A leftover temp file is deleted first. If deletion fails, the existing temp content is
        /// returned unchanged and the source is not copied.
        /// </summary>
        private static DiskFile CopyLdaToTempFile(string sourceFilePath, string destinationFilePath, out bool isFileInUse)
        {
            isFileInUse = false;

            // The destination LDA temp file may be still open (might be exclusive) by ANOTHER process.
            if (File.Exists(destinationFilePath))
            {
                try
                {
                    File.Delete(destinationFilePath);
                }
                catch
                {
                    isFileInUse = true;
                    return new DiskFile(destinationFilePath);
                }
            }

            // The source is checked only after the old temp file is gone. A missing source then
            // throws.
            if (!File.Exists(sourceFilePath))
            {
                throw new FileNotFoundException(sourceFilePath);
            }

            DiskFile sourceFile = new DiskFile(sourceFilePath);
            DiskFile destinationFile = new DiskFile(destinationFilePath);

            // After the copy, the attributes are replaced by Temporary alone, which also clears a
            // ReadOnly flag copied from the source.
            sourceFile.CopyTo(destinationFile, true);

            // Hide Temp LDA
            SetFileAttributesImpl(destinationFilePath, FileAttributes.Temporary);

            return destinationFile;
        }

        #endregion
    }
}
