/*
 * Builds a motor index by opening every document package of the installed packages and keeping
 * those whose first main document has a motor. A package's document is read again whenever a full
 * description is requested. The index holds each package file with its motor, and no package stays
 * open between calls.
 */
namespace Lanrovel.Implementations.Motor
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Ldp;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;

    /// <summary>
    /// The motor catalogue: the motor descriptions of the installed packages, i.e. their document packages (.ldp)
    /// whose first main document describes a motor.
    /// </summary>
    [Component]
    public class MotorDescriptionManager : IMotorDescriptionManager
    {
        /// <inheritdoc/>
        public IMotorDescriptionIndex MotorDescriptionIndex { get; private set; }

        /// <inheritdoc/>
        public void LoadDescriptionIndex ()
        {
            var entries = new List<IMotorDescriptionIndexEntry>();
            // Each package is opened and closed as the loop reaches it; the index is replaced only
            // after all packages are read.
            foreach (var (file, lxd) in ReadInstalledDocuments())
            {
                if (lxd?.Motor != null)
                {
                    entries.Add(new MotorDescriptionIndexEntry(file, lxd.Motor));
                }
            }

            this.MotorDescriptionIndex = new MotorDescriptionIndex(entries);
        }

        /// <summary>
        /// Reads the first main document of each document package (.ldp) of the installed packages.
        /// </summary>
        /// <returns>Each document package with its document (null where it has none).</returns>
        internal static IEnumerable<(FileInfo File, LXD Lxd)> ReadInstalledDocuments ()
        {
            var repository = SystemManager.GetService<IModuleRepository>();
            // Lazily enumerated: packages are opened as the caller iterates, so stopping early
            // opens no more of them.
            foreach (var package in repository.GetInstalledPackagesDictionary(true).PackageManifests)
            {
                foreach (var module in package.Modules)
                {
                    var file = repository.GetModuleFile(package, module.Name);
                    // Only module files ending in .ldp, in any letter case, are read.
                    if (file != null && string.Equals(file.Extension, ".ldp", StringComparison.OrdinalIgnoreCase))
                    {
                        yield return (file, ReadMainDocument(file));
                    }
                }
            }
        }

        /// <inheritdoc/>
        public IMotorDescription GetMotorDescription (IMotorDescriptionIndexEntry motorDescriptionIndexEntry)
        {
            var entry = motorDescriptionIndexEntry as MotorDescriptionIndexEntry;
            // Entries of another type, and files removed since indexing, give null without opening
            // anything. Because the document is read again here, changes made since indexing
            // appear in the result.
            var motor = entry != null && entry.File.Exists ? ReadMainDocument(entry.File)?.Motor : null;
            return motor == null ? null : new MotorDescription(entry.GetName(), motor, entry.LanrovelMotorIdC86);
        }

        private static LXD ReadMainDocument (FileInfo file)
        {
            var ldp = new LDP();
            // Opened read-only; if Open throws, the Close below is never reached.
            ldp.Open(file.FullName, FileAccess.Read);
            try
            {
                var names = ldp.GetMainDocumentNames();
                // Only the first main document name is used; a package without any gives null.
                return names == null || names.Count == 0 ? null : ldp.GetMainDocument(names[0]);
            }
            finally
            {
                // Closed even when reading the document throws.
                ldp.Close();
            }
        }
    }
}
