using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Lanrovel.Engineering.Compression.FileSystem;
using Lanrovel.Engineering.Compression.FileSystem.Exceptions;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Compression.Zip.Exceptions;
using IonicZip = Ionic.Zip;

namespace Lanrovel.Engineering.Compression.Zip
{
    /// <summary>
    /// A zip archive held in a file: its root folder. The zip work is done by DotNetZip. Each change is written to
    /// the file at once, or, between <see cref="BeginUpdate"/> and <see cref="EndUpdate"/>, once at the end.
    /// </summary>
    public class ZipArchive : ZippedFolder
    {
        /// <summary>
        /// The archive last opened on each host file, whose passwords a <see cref="ZippedFile"/> made on that file uses.
        /// </summary>
        private static readonly ConditionalWeakTable<AbstractFile, ZipArchive> Archives = new ConditionalWeakTable<AbstractFile, ZipArchive>();

        private IonicZip.ZipFile pendingUpdate;

        private int updateCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZipArchive"/> class. A missing or empty file is an empty
        /// archive, written on the first change.
        /// </summary>
        /// <param name="zipFile">
        /// The file that holds the archive.
        /// </param>
        /// <exception cref="InvalidZipStructureException">The file is not a zip archive.</exception>
        public ZipArchive(AbstractFile zipFile)
            : base(null, ItemPath.Root)
        {
            this.HostFile = zipFile;
            this.Load();
            lock (Archives)
            {
                Archives.Remove(zipFile);
                Archives.Add(zipFile, this);
            }
        }

        /// <summary>
        /// Gets the file that holds the archive.
        /// </summary>
        public AbstractFile HostFile { get; }

        /// <summary>
        /// Gets or sets the password with which files written to the archive are encrypted; <see langword="null"/>
        /// writes them unencrypted.
        /// </summary>
        public string DefaultEncryptionPassword { get; set; }

        /// <summary>
        /// Gets or sets the password with which encrypted files of the archive are read.
        /// </summary>
        public string DefaultDecryptionPassword { get; set; }

        /// <summary>
        /// Begins an update: changes are gathered until the matching <see cref="EndUpdate"/>.
        /// </summary>
        public void BeginUpdate()
        {
            if (this.updateCount++ == 0)
            {
                this.pendingUpdate = this.Load();
            }
        }

        /// <summary>
        /// Ends an update: at the last one, the gathered changes are written to the file.
        /// </summary>
        public void EndUpdate()
        {
            if (this.updateCount > 0 && --this.updateCount == 0)
            {
                var update = this.pendingUpdate;
                this.pendingUpdate = null;
                this.Save(update);
            }
        }

        /// <summary>
        /// Gets the archive opened last on a host file, or opens one.
        /// </summary>
        internal static ZipArchive Of(AbstractFile zipFile)
        {
            lock (Archives)
            {
                return Archives.TryGetValue(zipFile, out var archive) ? archive : new ZipArchive(zipFile);
            }
        }

        /// <summary>
        /// Lists the paths of the archive's entries, and whether each is a folder.
        /// </summary>
        internal IEnumerable<KeyValuePair<string, bool>> Entries()
        {
            return this.Read().Entries.Select(entry => new KeyValuePair<string, bool>(ItemPath.Normalize(entry.FileName), entry.IsDirectory)).ToList();
        }

        /// <summary>
        /// Gets the entry of a file, or <see langword="null"/>.
        /// </summary>
        internal IonicZip.ZipEntry GetEntry(string path)
        {
            var entry = this.Read()[ToEntryName(path)];
            return entry != null && !entry.IsDirectory ? entry : null;
        }

        /// <summary>
        /// Reads the data of a file.
        /// </summary>
        internal byte[] ReadEntry(string path)
        {
            var entry = this.GetEntry(path) ?? throw new ItemDoesNotExistException(path);
            var data = new MemoryStream();
            try
            {
                entry.ExtractWithPassword(data, this.DefaultDecryptionPassword);
            }
            catch (IonicZip.BadPasswordException exception)
            {
                throw new InvalidDecryptionPasswordException(path, exception);
            }
            catch (IonicZip.ZipException exception)
            {
                throw new ZipException(exception.Message, exception);
            }

            return data.ToArray();
        }

        /// <summary>
        /// Writes the data of a file, encrypted with the default encryption password.
        /// </summary>
        internal void WriteEntry(string path, byte[] data)
        {
            var zip = this.Read();
            var entry = zip.UpdateEntry(ToEntryName(path), data);
            if (this.DefaultEncryptionPassword != null)
            {
                entry.Password = this.DefaultEncryptionPassword;
                entry.Encryption = IonicZip.EncryptionAlgorithm.PkzipWeak;
            }

            this.Commit(zip);
        }

        /// <summary>
        /// Adds the entry of a folder.
        /// </summary>
        internal void AddFolderEntry(string path)
        {
            var zip = this.Read();
            if (path != ItemPath.Root)
            {
                zip.AddDirectoryByName(ToEntryName(path));
            }

            this.Commit(zip);
        }

        /// <summary>
        /// Removes the entries of an item and of all it holds.
        /// </summary>
        internal void RemoveEntries(string path)
        {
            var zip = this.Read();
            zip.RemoveEntries(zip.Entries.Where(entry => ItemPath.Same(ItemPath.Normalize(entry.FileName), path) || ItemPath.IsWithin(ItemPath.Normalize(entry.FileName), path)).ToList());
            this.Commit(zip);
        }

        private static string ToEntryName(string path)
        {
            return path.TrimStart('\\').Replace('\\', '/');
        }

        private IonicZip.ZipFile Read()
        {
            return this.pendingUpdate ?? this.Load();
        }

        private void Commit(IonicZip.ZipFile zip)
        {
            if (this.pendingUpdate == null)
            {
                this.Save(zip);
            }
        }

        private IonicZip.ZipFile Load()
        {
            if (!this.HostFile.Exists || this.HostFile.Size == 0)
            {
                return new IonicZip.ZipFile();
            }

            var data = new MemoryStream();
            using (var stream = this.HostFile.OpenRead())
            {
                stream.CopyTo(data);
            }

            data.Position = 0;
            try
            {
                return IonicZip.ZipFile.Read(data);
            }
            catch (Exception exception) when (exception is IonicZip.ZipException || exception is IOException || exception is ArgumentException)
            {
                throw new InvalidZipStructureException(this.HostFile.FullName, exception);
            }
        }

        private void Save(IonicZip.ZipFile zip)
        {
            var data = new MemoryStream();
            zip.Save(data);
            using (var stream = this.HostFile.OpenWrite(true))
            {
                data.WriteTo(stream);
            }
        }
    }
}
