namespace Lanrovel.Engineering.Lpk
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml;
    using Ionic.Zip;
    using Lanrovel.Engineering.Lpk.Manifest;

    /// <summary>
    /// A package file (.lpk): a zip file whose root holds the package's manifest ("*.manifest", see
    /// <see cref="PackageManifestWriter"/>) and the files of its modules, each under its module's name.
    /// </summary>
    public class LPK
    {
        private LPK(FileInfo packageFile, PackageManifest packageManifest)
        {
            this.PackageFile = packageFile;
            this.PackageManifest = packageManifest;
        }

        /// <summary>
        /// Gets the package file.
        /// </summary>
        public FileInfo PackageFile { get; }

        /// <summary>
        /// Gets the package's manifest.
        /// </summary>
        public PackageManifest PackageManifest { get; }

        /// <summary>
        /// Gets the package's modules.
        /// </summary>
        public IEnumerable<PackageModule> Modules => this.PackageManifest.Modules;

        /// <summary>
        /// Opens a package file; returns null when it is no package (no zip file, or no manifest that reads).
        /// </summary>
        /// <param name="packageFile">The package file.</param>
        /// <param name="access">The access; a package is only read.</param>
        public static LPK Open(FileInfo packageFile, FileAccess access)
        {
            if (packageFile == null)
            {
                throw new ArgumentNullException(nameof(packageFile));
            }

            try
            {
                using (var zipFile = ZipFile.Read(packageFile.FullName))
                {
                    var manifestEntry = zipFile.Entries.FirstOrDefault(e => !e.IsDirectory && e.FileName.IndexOf('/') < 0
                        && e.FileName.EndsWith(".manifest", StringComparison.OrdinalIgnoreCase));
                    if (manifestEntry == null)
                    {
                        return null;
                    }

                    using (var stream = manifestEntry.OpenReader())
                    {
                        return new LPK(packageFile, PackageManifestReader.Read(stream));
                    }
                }
            }
            catch (Exception ex) when (ex is ZipException || ex is XmlException || ex is FormatException || ex is ArgumentException || ex is OverflowException)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the file of a module into the folder; returns the file, or null when the package holds none.
        /// </summary>
        /// <param name="module">The module.</param>
        /// <param name="directory">The folder.</param>
        public FileInfo ExportModuleFile(PackageModule module, DirectoryInfo directory)
        {
            if (module == null)
            {
                throw new ArgumentNullException(nameof(module));
            }
            if (directory == null)
            {
                throw new ArgumentNullException(nameof(directory));
            }

            using (var zipFile = ZipFile.Read(this.PackageFile.FullName))
            {
                var entry = zipFile.Entries.FirstOrDefault(e => !e.IsDirectory && string.Equals(e.FileName, module.Name, StringComparison.OrdinalIgnoreCase));
                if (entry == null)
                {
                    return null;
                }

                directory.Create();
                var target = new FileInfo(Path.Combine(directory.FullName, module.Name));
                using (var stream = File.Create(target.FullName))
                {
                    entry.Extract(stream);
                }

                target.Refresh();
                return target;
            }
        }

        /// <summary>
        /// Returns the package's name and version.
        /// </summary>
        public override string ToString()
        {
            return this.PackageManifest.PackageName?.Text + " (" + this.PackageManifest.Version + ")";
        }
    }
}
