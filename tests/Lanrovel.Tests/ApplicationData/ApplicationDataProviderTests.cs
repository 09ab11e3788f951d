/*
 * Builds input files in the temp folder and hands them to the application data provider resolved
 * from the started program. The files are an .lfl zip holding ProjectExportList.xml and one
 * app.bin, a binary .lc9 header, a one-character .gdc and an .lda made with ElviLia. The tests
 * check which type each file is recognised as, the texts read from it, whether it may join a data
 * set, and the result codes from checking a set against a simulated device. Each test removes its
 * files in finally, and the tests that use InsertedDevice.At disconnect that device there too.
 */
namespace Lanrovel.Tests.ApplicationData
{
    using System.IO;
    using System.Linq;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.ApplicationData.Contracts.Services;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Lxd;
    using Lanrovel.Implementations.ApplicationData;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 018's application data provider as the program registers it: files recognised by extension, an .lfl
    /// archive written with the program's zip layer, an .lc9 header made
    /// here, and a device on the simulated 8400 drive (127.0.0.1:5002).
    /// </summary>
    public class ApplicationDataProviderTests
    {
        /// <summary>
        /// Calls StartedProgram.Start on every access before resolving the service, so a test that
        /// reads Provider first does not depend on the order the tests run in.
        /// </summary>
        private static IApplicationDataProvider Provider
        {
            get
            {
                StartedProgram.Start();
                return SystemManager.GetService<IApplicationDataProvider>();
            }
        }

        /// <summary>
        /// Only makes up a random path and never creates the file, which is how the tests get a
        /// path with a known extension but no file behind it.
        /// </summary>
        private static string TempFile (string extension) => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + extension);

        /// <summary>
        /// The ProjectExportList.xml names the given firmware type and version, the application
        /// "Conveyor" and one file, app.bin. App.bin is then added with a single byte.
        /// </summary>
        private static string WriteLfl (string type = "E84AFGHC", string version = "1.0")
        {
            var path = TempFile(".lfl");
            var archive = new ZipArchive(new DiskFile(path));
            using (var writer = new StreamWriter(archive.CreateFile("ProjectExportList.xml", true).OpenWrite(true)))
            {
                writer.Write("<ProjectExportList><Ident Firmware=\"" + type + "\" /><Version Firmware=\"" + version + "\" />"
                    + "<FileListInfo ApplName=\"Conveyor\" NumberOfFiles=\"1\" /><File Name=\"app.bin\" /></ProjectExportList>");
            }
            using (var stream = archive.CreateFile("app.bin", true).OpenWrite(true))
            {
                stream.WriteByte(1);
            }
            return path;
        }

        /// <summary>
        /// BinaryWriter writes little-endian: two ushorts, three uints, two more ushorts and "Cam"
        /// with a closing zero, 24 bytes in all, the number the first field holds. The tests read
        /// back only the first two uints (3 and 512) and the name.
        /// </summary>
        private static string WriteLc9 ()
        {
            var path = TempFile(".lc9");
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write((ushort)24);
                writer.Write((ushort)9);
                writer.Write(3u);
                writer.Write(512u);
                writer.Write(1234u);
                writer.Write((ushort)7);
                writer.Write((ushort)5);
                writer.Write(Encoding.ASCII.GetBytes("Cam\0"));
            }
            return path;
        }

        [Fact]
        public void RecognisesAFileByItsExtension ()
        {
            var lfl = WriteLfl();
            var unknown = TempFile(".xyz");
            File.WriteAllText(unknown, "x");
            try
            {
                // An unknown extension gives null. So does a path ending in .lfl with no file
                // behind it, so the extension alone is not enough.
                Assert.Equal(ApplicationIndexes.LforceLoader, Provider.DetermineApplicationDataType(lfl).DataType.Index);
                Assert.Null(Provider.DetermineApplicationDataType(unknown));
                Assert.Null(Provider.DetermineApplicationDataType(TempFile(".lfl")));
            }
            finally
            {
                File.Delete(lfl);
                File.Delete(unknown);
            }
        }

        [Fact]
        public void ReadsAnLflArchiveAndAddsItOnlyAlone ()
        {
            var lfl = WriteLfl();
            try
            {
                // Built directly, not through the provider. ApplName gives ApplicationName, the
                // Ident Firmware attribute gives HardwareFirmware, and the File element gives the
                // one abstract file.
                var data = new LforceLoaderApplicationData(lfl);
                var set = Provider.CreateDataSet();

                Assert.Equal("Conveyor", data.GetDataText(ApplicationDataIndex.ApplicationName));
                Assert.Equal("E84AFGHC", data.GetDataText(ApplicationDataIndex.HardwareFirmware));
                Assert.Equal("app.bin", data.ApplicationDataAbstractFiles.Single().Name);
                // Null means the archive may join the still empty set. Once another instance for
                // the same file is in the set, Addable answers 1, and an instance for a missing
                // .lfl answers 7 against that set.
                Assert.Null(data.Addable(set));
                set.Add(new LforceLoaderApplicationData(lfl));
                Assert.Equal(1, data.Addable(set).ResultObject);
                Assert.Equal(7, new LforceLoaderApplicationData(TempFile(".lfl")).Addable(set).ResultObject);
            }
            finally
            {
                File.Delete(lfl);
            }
        }

        [Fact]
        public void ReadsTheHeaderOfAnLc9CurveFile ()
        {
            var lc9 = WriteLc9();
            try
            {
                // Recognised as LC9CurveData. The numbers come back as decimal text ("3", "512"),
                // and the name stops before the zero byte.
                var data = Provider.DetermineApplicationDataType(lc9);

                Assert.Equal(ApplicationIndexes.LC9CurveData, data.DataType.Index);
                Assert.Equal("3", data.GetDataText(ApplicationDataIndex.CurveDataVersion));
                Assert.Equal("512", data.GetDataText(ApplicationDataIndex.CurveDataSize));
                Assert.Equal("Cam", data.GetDataText(ApplicationDataIndex.CurveSymbolicName));
            }
            finally
            {
                File.Delete(lc9);
            }
        }

        [Fact]
        public void ChecksADataSetAgainstADevice ()
        {
            var gdc = TempFile(".gdc");
            File.WriteAllText(gdc, "x");
            try
            {
                var device = InsertedDevice.OfflineAt("127.0.0.1:5014");
                var set = Provider.CreateDataSet();

                // An empty set gives exactly one result, 0. Adding the .gdc, recognised although
                // it holds only "x", turns that single result into 1100.
                Assert.Equal(0, Provider.CheckDataDeviceCombination(device, set).Single().ResultObject);
                set.Add(Provider.DetermineApplicationDataType(gdc));
                Assert.Equal(1100, Provider.CheckDataDeviceCombination(device, set).Single().ResultObject);
            }
            finally
            {
                File.Delete(gdc);
            }
        }

        [Fact]
        public void AnArchiveForNewerFirmwareThanTheDrivesIsRefused ()
        {
            // Reading Provider here starts the program before the device is inserted and the
            // connection manager is resolved.
            var provider = Provider;
            var device = InsertedDevice.At("127.0.0.1:5016");
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            // Both archives name the same firmware type and differ only in version. Version 1.0
            // gives the single result 0, and 2.0 gives 1 as its first result.
            var current = WriteLfl("190SECURED", "1.0");
            var newer = WriteLfl("190SECURED", "2.0");
            try
            {
                var set = provider.CreateDataSet();
                set.Add(provider.DetermineApplicationDataType(current));
                Assert.Equal(0, provider.CheckDataDeviceCombination(device, set).Single().ResultObject);

                set = provider.CreateDataSet();
                set.Add(provider.DetermineApplicationDataType(newer));
                Assert.Equal(1, provider.CheckDataDeviceCombination(device, set).First().ResultObject);
            }
            finally
            {
                connectionManager.Disconnect(device);
                File.Delete(current);
                File.Delete(newer);
            }
        }

        [Fact]
        public void ADeviceApplicationThatWantsCreditIsRefusedOnADriveWithNone ()
        {
            var provider = Provider;
            var device = InsertedDevice.At("127.0.0.1:5016");
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            var path = TempFile(".lda");
            // The LDA gets its own XML first, then a ProjectExportList.xml in the Load file area
            // whose Application element asks for Credit 5. It is saved to the temp path before
            // being disposed.
            using (var lda = global::ElviLia.LDA.Create())
            {
                lda.CreateLDAXml();
                lda.AddFile(new MemoryStream(Encoding.UTF8.GetBytes("<ProjectExportList><Ident Firmware=\"190SECURED\" /><Version Firmware=\"1.0.0.0\" />"
                    + "<Application Credit=\"5\" /></ProjectExportList>")), "ProjectExportList.xml", global::ElviLia.Model.FileArea.Load);
                lda.Save(new FileInfo(path));
            }
            try
            {
                var set = provider.CreateDataSet();
                set.Add(provider.DetermineApplicationDataType(path));

                // Contains is used, so the test depends neither on how many results come back nor
                // on their order.
                Assert.Contains(9, provider.CheckDataDeviceCombination(device, set).Select(r => r.ResultObject));
            }
            finally
            {
                connectionManager.Disconnect(device);
                File.Delete(path);
            }
        }

        [Fact]
        public void DescribesTheContentOfAConnectedDevice ()
        {
            var provider = Provider;
            var device = InsertedDevice.At("127.0.0.1:5002");
            var connectionManager = SystemManager.GetService<IConnectionManager>();
            try
            {
                // The expected version is taken from the connection manager's identification of
                // the same device, so the test holds for whatever version the drive at port 5002
                // reports.
                var content = provider.GetDataContentDescription(device);

                Assert.Equal("E84AFGHC", content.DeviceType);
                Assert.Equal(connectionManager.GetIdentificationResult(device).OnlineSoftwareVersion.ToString(), content.Version);
            }
            finally
            {
                connectionManager.Disconnect(device);
            }
        }

        [Fact]
        public void OffersConnectionTypesOnlyForADeviceApplicationToAPlc ()
        {
            // For a PLC, LDeviceApplication gets a list including CT_Ethernet, while LforceLoader
            // gets null rather than an empty list.
            Assert.Contains("CT_Ethernet", Provider.GetPossibleConnections(DeviceType.Plc, ApplicationIndexes.LDeviceApplication));
            Assert.Null(Provider.GetPossibleConnections(DeviceType.Plc, ApplicationIndexes.LforceLoader));
        }
    }
}
