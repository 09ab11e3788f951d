/*
 * Exercises the module repository on a temporary installation folder shared by every test in the
 * class. The folder is prepared once, lazily, on first use of Repository. That setup starts the
 * program, points the repository at the folder, writes an empty package dictionary, forces a
 * reread and installs the Setup packages. MakePackage and MotorLdp build package files on disk
 * with a manifest and a module. The tests then install, upgrade, cancel, remove, export and import
 * those packages, or pass them to the motor catalogue. Each test uses fresh Guids, so tests never
 * see one another's packages.
 */
namespace Lanrovel.Tests.Packages
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.Lpk;
    using Lanrovel.Engineering.Lpk.Manifest;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Lxd.Motor;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Engineering.PackageDictionaries.Dictionary;
    using Lanrovel.Engineering.PackageManagement.Contracts.Model;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;
    using Lanrovel.Implementations.Packages;
    using Xunit;

    /// <summary>
    /// Part 016's module repository as the program registers it (IModuleRepository), pointed at a temporary folder,
    /// with packages that the tests make.
    /// </summary>
    public class ModuleRepositoryTests
    {
        /// <summary>
        /// The folder is static: every test of the class works in this one folder, created once
        /// inside the Lazy below and never deleted here.
        /// </summary>
        private static readonly DirectoryInfo Folder = new DirectoryInfo(Path.Combine(Path.GetTempPath(), "Lanrovel.Tests.Packages." + Guid.NewGuid().ToString("N")));

        /// <summary>
        /// Lazy&lt;T&gt; runs this factory once, on the first read of Repository, and by default
        /// lets only one thread run it. The steps must stay in order: the folder exists and the
        /// repository points at it before the dictionary is written there and the packages are
        /// installed.
        /// </summary>
        private static readonly Lazy<IModuleRepository> RepositoryInstance = new Lazy<IModuleRepository>(() =>
        {
            StartedProgram.Start();
            Folder.Create();
            var repository = SystemManager.GetService<IModuleRepository>();
            ((ModuleRepository)repository).SetGlobalInstallationFolder(Folder);
            // The repository keeps what it read of the program's folder until its watcher sees a change: it reads the
            // new folder's dictionary, empty yet (else the program's installed packages stay listed without their files).
            PackageDictionaryWriter.Write(new PackageDictionary(), new FileInfo(Path.Combine(Folder.FullName, "packages.dictionary")));
            // Reflection reaches private members by name. If "packageDictionaryWatcher" or
            // "readRequest" is renamed, GetField returns null and SetValue throws.
            var watcher = CommonDialogs.Ui.Field<object>(repository, "packageDictionaryWatcher");
            watcher.GetType().GetField("readRequest", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(watcher, true);
            // This runs after the folder switch, so the Setup packages land in the temporary
            // folder rather than the program's own.
            InstallSetupPackages();
            return repository;
        });

        /// <summary>
        /// Installs the packages that the program's start installs (Setup/ beside it: the example motor and encoder) into
        /// the repository's folder as it stands; a package installed already stays.
        /// </summary>
        internal static void InstallSetupPackages ()
        {
            // GetFiles throws if the Setup folder is missing beside the test binaries. The message
            // returned by InstallPackage is dropped, so an already installed package passes
            // silently.
            foreach (var file in new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setup")).GetFiles("*.lpk"))
            {
                SystemManager.GetService<IModuleRepository>().InstallPackage(file, "Setup");
            }
        }

        private static IModuleRepository Repository => RepositoryInstance.Value;

        /// <summary>
        /// Makes a package file of content "Test" holding one module with the text as its content.
        /// </summary>
        private static FileInfo MakePackage (Guid id, string version, string moduleName = "module.txt", string content = "Test", byte[] moduleBytes = null)
        {
            // Every call gets its own random folder, so two packages with the same id or version
            // never overwrite each other's files.
            var source = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            // Content decides the installation subfolder: with the default "Test", the module ends
            // up under Folder/Test, as the first test asserts.
            var manifest = new PackageManifest(id, new PackageText("Pump " + version), Version.Parse(version)) { Content = content };
            manifest.AddModule(new PackageModule(moduleName));
            var manifestFile = Path.Combine(source.FullName, "Pump.manifest");
            using (var stream = File.Create(manifestFile))
            {
                PackageManifestWriter.Write(manifest, stream);
            }
            var moduleFile = Path.Combine(source.FullName, moduleName);
            // Without moduleBytes, the module holds UTF-8 text such as "version 1.0" (11 bytes).
            // That length is the InstallationSize that a test expects.
            File.WriteAllBytes(moduleFile, moduleBytes ?? System.Text.Encoding.UTF8.GetBytes("version " + version));
            var packageFile = Path.Combine(source.FullName, "Pump.lpk");
            // The archive holds just the manifest and the module file.
            QuickZip.Zip(packageFile, true, true, false, manifestFile, moduleFile);
            return new FileInfo(packageFile);
        }

        /// <summary>
        /// The result is null for an id that is not installed; the cancel and removal tests rely on
        /// this.
        /// </summary>
        private static PackageManifest Installed (Guid id) => Repository.GetInstalledPackagesDictionary(true).GetPackage(id);

        [Fact]
        public void AnInstalledPackageIsListedAndItsModuleFound ()
        {
            var id = Guid.NewGuid();
            // InstallPackage returns null on success and a message text on refusal, as the later
            // tests show.
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0"), "test"));

            var manifest = Repository.InstalledPackagesDictionary.GetPackage(id);
            Assert.Equal("test", manifest.InstallationSource);
            Assert.Equal("version 1.0".Length, manifest.InstallationSize);
            // The module was packed as "module.txt"; asking for "MODULE.TXT" shows that the lookup
            // ignores case.
            var moduleFile = Repository.GetModuleFile(manifest, "MODULE.TXT");
            Assert.Equal("version 1.0", File.ReadAllText(moduleFile.FullName));
            Assert.Equal(Path.Combine(Folder.FullName, "Test"), moduleFile.DirectoryName);
            // Once installed, a package is no longer offered as installable.
            Assert.DoesNotContain(Repository.GetInstallablePackages(Repository.InstalledPackagesDictionary), p => p.Id == id);
        }

        [Fact]
        public void OnlyANewerVersionInstallsAndReplacesTheOlder ()
        {
            var id = Guid.NewGuid();
            // Version 2.0 is installed first. Against it, 1.0 is older, 2.1 is newer and "other"
            // has a new id.
            Assert.Null(Repository.InstallPackage(MakePackage(id, "2.0"), "test"));
            var older = LPK.Open(MakePackage(id, "1.0"), FileAccess.Read);
            var newer = LPK.Open(MakePackage(id, "2.1"), FileAccess.Read);
            var other = LPK.Open(MakePackage(Guid.NewGuid(), "1.0"), FileAccess.Read);

            // Only the newer version and the unknown id are installable, and they come back in
            // input order: older is dropped, newer and other keep their places.
            Assert.Equal(new[] { newer, other }, Repository.GetInstallablePackages(new[] { older, newer, other }));
            var state = Repository.GetInstallationState(older);
            Assert.True(state.IsInstalled);
            Assert.False(state.IsInstallable);
            // Installing an older version is refused with this message and leaves version 2.0 in
            // place.
            Assert.Equal("The package Pump 1.0 is already installed.", Repository.InstallPackage(older, "test"));
            Assert.Equal(new Version(2, 0), Installed(id).Version);

            Assert.Null(Repository.InstallPackage(newer, "test"));
            // Exactly one entry remains for the id after the upgrade: 2.1 replaces 2.0 instead of
            // sitting beside it.
            Assert.Equal(new[] { new Version(2, 1) }, Repository.GetInstalledPackagesDictionary(true).PackageManifests.Where(p => p.Id == id).Select(p => p.Version));
            Assert.Equal("version 2.1", File.ReadAllText(Repository.GetModuleFile(Installed(id), "module.txt").FullName));
        }

        [Fact]
        public void ACancellingHandlerStopsTheInstallation ()
        {
            var id = Guid.NewGuid();
            EventHandler<PackageInstallEventArgs> handler = (sender, e) =>
            {
                // Only this test's id is cancelled. The message is set on every call, but it only
                // comes back when the installation is cancelled.
                e.Cancel = e.PackageManifest.Id == id;
                e.Message = "Not now";
            };
            Repository.InstallingPackage += handler;
            try
            {
                Assert.Equal("Not now", Repository.InstallPackage(MakePackage(id, "1.0", "cancelled.txt"), "test"));
            }
            finally
            {
                // The handler is removed in finally, so a failing assert cannot leave it attached
                // to the shared repository for later tests.
                Repository.InstallingPackage -= handler;
            }

            Assert.Null(Installed(id));
            // A cancelled installation leaves no module file in the content folder.
            Assert.False(File.Exists(Path.Combine(Folder.FullName, "Test", "cancelled.txt")));
        }

        [Fact]
        public void AFileThatIsNoPackageIsRefused ()
        {
            // The ".lpk" extension alone is not enough; text that is not a zip is refused.
            var file = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lpk"));
            File.WriteAllText(file.FullName, "no zip");

            // The refusal names only the file name, not its full path.
            Assert.Equal("Package file invalid: " + file.Name, Repository.InstallPackage(file, "test"));
        }

        [Fact]
        public void RemovalDeletesTheModuleAndTheEntryAndReportsProgress ()
        {
            var id = Guid.NewGuid();
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0", "removed.txt", "Removed"), "test"));
            var moduleFile = Repository.GetModuleFile(Installed(id), "removed.txt");
            var progress = new Reports();

            // The removal's await goes on on the thread's context: the test pumps the window's messages, as its thread would.
            var removal = Repository.RemovePackagesAsync(new[] { Installed(id) }, progress);
            Assert.True(Controls.Drive.Until(() => removal.IsCompleted));
            // The task is complete by now, so Wait returns at once; it rethrows any fault of the
            // removal as an AggregateException, which IsCompleted alone would hide.
            removal.Wait();

            Assert.Null(Installed(id));
            Assert.False(File.Exists(moduleFile.FullName));
            // The content folder (Folder/Removed) goes as well, since this package was its only
            // occupant.
            Assert.False(Directory.Exists(moduleFile.DirectoryName));
            // This checks the raw dictionary file on disk, so the removal must also have been
            // written there, not only to the list in memory.
            Assert.DoesNotContain(id.ToString(), File.ReadAllText(Path.Combine(Folder.FullName, "packages.dictionary")));
            Assert.Equal(new[] { "Deleting 1 packages...", "1 packages deleted." }, progress.Items.OfType<ProgressMessage>().Select(m => m.Message));
            // The last reported progress value is 100.
            Assert.Equal(100, progress.Items.OfType<ProgressValue>().Last().Value);
        }

        [Fact]
        public void AnExportedPackageReadsBackTheSame ()
        {
            var id = Guid.NewGuid();
            // The bytes 0 and 255 make sure that the module round-trips as binary and not as text.
            var bytes = new byte[] { 0, 1, 2, 255 };
            Assert.Null(Repository.InstallPackage(MakePackage(id, "3.2", "data.bin", "Test", bytes), "test"));
            var file = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lpk"));

            Repository.ExportPackage(Installed(id), file, null);

            var package = LPK.Open(file, FileAccess.Read);
            Assert.Equal(id, package.PackageManifest.Id);
            Assert.Equal(new Version(3, 2), package.PackageManifest.Version);
            Assert.Equal("Pump 3.2", package.PackageManifest.PackageName.Text);
            var module = Assert.Single(package.Modules);
            // The module is extracted to a new random folder and compared byte for byte with what
            // was installed.
            Assert.Equal(bytes, File.ReadAllBytes(package.ExportModuleFile(module, new DirectoryInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()))).FullName));
        }

        [Fact]
        public void AZipExportIsImportedAgain ()
        {
            var ids = new[] { Guid.NewGuid(), Guid.NewGuid() };
            foreach (var id in ids)
            {
                Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0"), "test"));
            }
            var packages = ids.Select(Installed).ToList();
            var list = Repository.PrepareZipPackageExport(Repository.InstalledPackagesDictionary, packages);
            // Both packages are named "Pump 1.0" at version 1.0, so they would share the name
            // "Pump 1.0 (1.0).lpk". The second one gets "~1" before the extension.
            Assert.Equal(new[] { "Pump 1.0 (1.0).lpk", "Pump 1.0 (1.0)~1.lpk" }, packages.Select(p => list.GetPackageFileInfo(p).Name));
            foreach (var package in packages)
            {
                Repository.ExportZipPackage(package, list.GetPackageFileInfo(package), null);
            }
            var zipFile = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".zip"));
            // Every package must be written with ExportZipPackage before FinishZipExport builds
            // the zip from the list.
            Repository.FinishZipExport(zipFile, false, list);

            IPrepareImportResult result = null;
            using (var done = new ManualResetEventSlim())
            {
                // The result arrives through the callback. It is stored before Set, so it can be
                // read after Wait returns; a Wait that times out fails the test instead.
                Repository.StartPrepareImport(zipFile, new DirectoryInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())), r =>
                {
                    result = r;
                    done.Set();
                });
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }

            Assert.False(result.IsCancelled);
            Assert.Equal(ids.OrderBy(i => i), result.Packages.Select(p => p.PackageManifest.Id).OrderBy(i => i));
            // Both imported packages are the ones already installed, so none of them is
            // installable.
            Assert.Empty(Repository.GetInstallablePackages(result.Packages));
        }

        /// <summary>
        /// A zip export that was left unfinished (the program ended after a package was written to the shared export
        /// folder) does not keep the next one from starting.
        /// </summary>
        [Fact]
        public void AZipExportStartsAfterOneLeftUnfinished ()
        {
            var id = Guid.NewGuid();
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0"), "test"));
            var package = Installed(id);
            var left = Repository.PrepareZipPackageExport(Repository.InstalledPackagesDictionary, new[] { package });
            // The first export is never finished, so its package file stays in the export folder.
            Repository.ExportZipPackage(package, left.GetPackageFileInfo(package), null);

            var list = Repository.PrepareZipPackageExport(Repository.InstalledPackagesDictionary, new[] { package });

            // The new preparation hands out a file that does not exist yet, so the leftover file
            // from the unfinished export does not get in the way.
            Assert.False(list.GetPackageFileInfo(package).Exists);
            Repository.FinishZipExport(null, true, list);
        }

        [Fact]
        public void AFolderImportListsThePackagesAndTheFilesThatAreNone ()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var sub = folder.CreateSubdirectory("sub");
            // The valid package sits only in a subfolder, while the invalid "b.lpk" sits at the
            // top level.
            MakePackage(Guid.NewGuid(), "1.0").CopyTo(Path.Combine(sub.FullName, "a.lpk"));
            File.WriteAllText(Path.Combine(folder.FullName, "b.lpk"), "no zip");

            var flat = Import(folder, false);
            var deep = Import(folder, true);

            // Without subfolders, the scan finds no package and reports the top-level file as
            // invalid. With subfolders, it finds the one in "sub".
            Assert.Empty(flat.Packages);
            Assert.Equal("b.lpk", Assert.Single(flat.InvalidPackageFiles).Name);
            Assert.Single(deep.Packages);
        }

        private static IPrepareImportResult Import (DirectoryInfo folder, bool includeSubFolders)
        {
            IPrepareImportResult result = null;
            using (var done = new ManualResetEventSlim())
            {
                Repository.StartPrepareImport(folder, includeSubFolders, r =>
                {
                    result = r;
                    done.Set();
                });
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            }
            return result;
        }

        [Fact]
        public void AMotorDescriptionIsExportedAsMotorDataExchangeFile ()
        {
            var id = Guid.NewGuid();
            // Content "Motor" places the module under Folder/Motor, and "U-17" becomes the
            // UserPackageId of the motor description.
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0", "motor.ldp", "Motor", MotorLdp("U-17")), "test"));
            // The enclosing random folder is not created here, so the export has to create it
            // before writing.
            var mdxf = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "motor.mdxf"));

            Repository.ExportMotorDataExchangeFile(Installed(id), mdxf, null);

            var document = new XmlDocument();
            document.Load(mdxf.FullName);
            Assert.Equal("U-17", document.DocumentElement.GetAttribute("UserPackageId"));
            // Rated speed 3000 comes from the data set that MotorLdp builds.
            Assert.Equal("3000", ((XmlElement)document.SelectSingleNode("//Partition[@Name='Rated']/Item[@Name='Speed']")).GetAttribute("Value"));
            Assert.True(Directory.Exists(SystemManager.TemporaryDirectory.FullName), "the program's temporary directory stays");
        }

        [Fact]
        public void AnInstalledMotorDescriptionIsInTheMotorCatalogue ()
        {
            var id = Guid.NewGuid();
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0", "motor.ldp", "Motor", MotorLdp("U-18")), "test"));
            var catalogue = SystemManager.GetService<IMotorDescriptionManager>();

            catalogue.LoadDescriptionIndex();

            // The entry is matched by the full path of the installed module file. The cast reaches
            // File, and First throws if the catalogue did not index this module.
            var entry = catalogue.MotorDescriptionIndex.Entries.First(e => ((Lanrovel.Implementations.Motor.MotorDescriptionIndexEntry)e).File.FullName == Repository.GetModuleFile(Installed(id), "motor.ldp").FullName);
            // "M1" is the ProductName set in MotorLdp.
            Assert.Equal("M1", entry.MotorNameList[LXD.CiEnUs]);
            Assert.Equal("3000", entry.GetMotorItem("Speed").ResultObject.Value);
            Assert.Equal("3000", catalogue.GetMotorDescription(entry).LxdMotor.MotorDataSet.GetPartition("Rated").GetItem("Speed").Value);
        }

        [Fact]
        public void AMotorDescriptionWithoutUserPackageIdIsNotExported ()
        {
            var id = Guid.NewGuid();
            Assert.Null(Repository.InstallPackage(MakePackage(id, "1.0", "motor.ldp", "Motor", MotorLdp(null)), "test"));
            var mdxf = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".mdxf"));

            // Without UserPackageId the export throws and writes no file.
            var exception = Assert.Throws<PackageManagementException>(() => Repository.ExportMotorDataExchangeFile(Installed(id), mdxf, null));

            Assert.Equal("The user package id is missing; add this information.", exception.Message);
            Assert.False(mdxf.Exists);
        }

        /// <summary>
        /// Returns a document package whose main document describes a motor with rated speed 3000.
        /// </summary>
        private static byte[] MotorLdp (string userPackageId)
        {
            var identification = new LXDLanrovelSoftwareIdentification();
            // With null, the identification has no properties, which gives the case of an export
            // without a user package id.
            if (userPackageId != null)
            {
                identification.Properties.Add(new LXDProperty { Name = "UserPackageId", Value = userPackageId });
            }
            var item = new LXDMotorDataItem { Name = "Speed", Value = "3000", Unit = "rpm" };
            var lxd = new LXD
            {
                Motor = new LXDMotor
                {
                    MotorIdentity = new LXDIdentity { ProductName = "M1", LanrovelSoftwareIdentification = identification },
                    MotorDataSet = new LXDMotorDataSet { Partitions = { new LXDMDSPartition { Name = "Rated", Items = { item } } } }
                }
            };
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            var lxdFile = Path.Combine(folder.FullName, "motor.lxd");
            using (var stream = File.Create(lxdFile))
            {
                new XmlSerializer(typeof(LXD)).Serialize(stream, lxd);
            }
            var ldpFile = Path.Combine(folder.FullName, "motor.ldp");
            // The .ldp file is a zip that holds the serialized motor.lxd. Its bytes become the
            // package module.
            QuickZip.Zip(ldpFile, true, true, false, lxdFile);
            return File.ReadAllBytes(ldpFile);
        }

        private class Reports : IProgress<ProgressBase>
        {
            public List<ProgressBase> Items { get; } = new List<ProgressBase>();

            public void Report (ProgressBase value)
            {
                // The lock guards the adds in case progress is reported from another thread. Items
                // is read without the lock, but only once the removal has completed.
                lock (this.Items)
                {
                    this.Items.Add(value);
                }
            }
        }
    }
}
