namespace Lanrovel.Engineering.Ldp
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Ionic.Zip;
    using Lanrovel.Engineering.Lxd;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A document package (a zip file): its main documents are the LXD files at its root, the data files of a
    /// document lie in the folder named after it ("x.lxd" -> "x/"), and "properties.txt" holds its property bag
    /// ("key=value" lines).
    /// </summary>
    public class LDP
    {
        private const string PropertyBagEntryName = "properties.txt";

        private ZipFile zipFile;

        /// <summary>
        /// Gets the path of the package file that is open.
        /// </summary>
        public string PackageFilePath { get; private set; }

        /// <summary>
        /// Gets the properties of the package.
        /// </summary>
        public Dictionary<string, string> PropertyBag { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Opens the package file.
        /// </summary>
        public void Open (string packageFilePath, FileAccess access)
        {
            this.Close();
            this.zipFile = ZipFile.Read(packageFilePath);
            this.PackageFilePath = Path.GetFullPath(packageFilePath);
            this.PropertyBag.Clear();
            var propertyEntry = this.zipFile[PropertyBagEntryName];
            if (propertyEntry != null)
            {
                foreach (var line in this.ReadText(propertyEntry).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var separator = line.IndexOf('=');
                    if (separator > 0)
                    {
                        this.PropertyBag[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Closes the package file.
        /// </summary>
        public void Close ()
        {
            this.zipFile?.Dispose();
            this.zipFile = null;
        }

        /// <summary>
        /// Returns the names of the main documents.
        /// </summary>
        public IList<string> GetMainDocumentNames ()
        {
            return this.OpenZipFile().Entries
                .Where(e => !e.IsDirectory && e.FileName.IndexOf('/') < 0 && e.FileName.EndsWith(".lxd", StringComparison.OrdinalIgnoreCase))
                .Select(e => e.FileName).ToList();
        }

        /// <summary>
        /// Reads the main document.
        /// </summary>
        public LXD GetMainDocument (string documentName)
        {
            var entry = this.OpenZipFile()[documentName] ?? throw new FileNotFoundException("No document in the package.", documentName);
            using (var stream = entry.OpenReader())
            {
                var lxd = new LXDReader().Read(stream, documentName);
                lxd.FileInfo = new FileInfo(this.PackageFilePath);
                return lxd;
            }
        }

        /// <summary>
        /// Reads the main document with the string tables of the cultures only.
        /// </summary>
        public LXD GetLXD (string documentName, IList<CultureInfo> cultures)
        {
            var lxd = this.GetMainDocument(documentName);
            lxd.StringTables.RemoveAll(t => !cultures.Any(c => string.Equals(c.Name, t.Culture, StringComparison.OrdinalIgnoreCase)));
            return lxd;
        }

        /// <summary>
        /// Returns the cultures of the main document's string tables.
        /// </summary>
        public IList<CultureInfo> GetCulturesOfStringTables (string documentName)
        {
            return this.GetMainDocument(documentName).StringTables.Select(t => CultureInfo.GetCultureInfo(t.Culture)).ToList();
        }

        /// <summary>
        /// Writes the main document to the directory; returns the path written.
        /// </summary>
        public string ExportMainDocument (string documentName, string targetDirectory)
        {
            var entry = this.OpenZipFile()[documentName] ?? throw new FileNotFoundException("No document in the package.", documentName);
            Directory.CreateDirectory(targetDirectory);
            var targetPath = Path.Combine(targetDirectory, documentName);
            using (var target = File.Create(targetPath))
            {
                entry.Extract(target);
            }
            return targetPath;
        }

        /// <summary>
        /// Reads the main documents for a preview of what the package holds.
        /// </summary>
        public IList<LXD> GetPreviewList ()
        {
            return this.GetMainDocumentNames().Select(this.GetMainDocument).ToList();
        }

        /// <summary>
        /// Returns the names of the data files of the document.
        /// </summary>
        public IList<string> GetDataFileNames (string lxdFileName)
        {
            var folder = DataFolder(lxdFileName);
            return this.OpenZipFile().Entries
                .Where(e => !e.IsDirectory && e.FileName.StartsWith(folder, StringComparison.OrdinalIgnoreCase))
                .Select(e => e.FileName.Substring(folder.Length)).ToList();
        }

        /// <summary>
        /// Writes the data files of the document (all of them when <paramref name="dataFileNames"/> is null) to the
        /// directory; returns the paths of the files written.
        /// </summary>
        public IList<string> ExportDataFiles (string lxdFileName, IList<string> dataFileNames, string targetDirectory)
        {
            Directory.CreateDirectory(targetDirectory);
            var exported = new List<string>();
            foreach (var dataFileName in dataFileNames ?? this.GetDataFileNames(lxdFileName))
            {
                var entry = this.OpenZipFile()[DataFolder(lxdFileName) + dataFileName] ?? throw new FileNotFoundException("No data file in the package.", dataFileName);
                var targetPath = Path.Combine(targetDirectory, dataFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(targetPath));
                using (var target = File.Create(targetPath))
                {
                    entry.Extract(target);
                }
                exported.Add(targetPath);
            }
            return exported;
        }

        private static string DataFolder (string lxdFileName)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}/", Path.GetFileNameWithoutExtension(lxdFileName));
        }

        private ZipFile OpenZipFile ()
        {
            return this.zipFile ?? throw new InvalidOperationException("The package is not open.");
        }

        private string ReadText (ZipEntry entry)
        {
            using (var reader = new StreamReader(entry.OpenReader()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
