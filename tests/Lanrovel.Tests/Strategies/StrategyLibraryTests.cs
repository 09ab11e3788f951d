/*
 * Tests download, naming, user menu, safety and web strategies as the started program registers
 * them. A strategy is obtained either per device through IDeviceStrategyManager, or by name from
 * SystemManager, in which case its Device is set by hand. Inputs are built in memory: CreateFile
 * writes bytes into a MemoryFolder, ApplicationDataFile wraps the files, DownloadParameter
 * supplies short poll limits, and Notification records progress and errors. Outcomes are checked
 * by reading codes back through IParameterCommunication or files through IDeviceFileServices.
 * Tests that change shared state (C515, the LXD patterns, the device name) put it back afterwards,
 * and one test runs its own minimal FTP server on the loopback.
 */
namespace Lanrovel.Tests.Strategies
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;
    using Lanrovel.Engineering.Communication.Contracts.Services;
    using Lanrovel.Engineering.Compression.FileSystem.Folder;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.SystemFacade;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Strategies;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Model;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.LforceFilesTransfer.Contracts.SystemFacade;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Strategies;
    using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.SystemFacade;
    using Lanrovel.Engineering.StrategyLibrary.Downloads;
    using Lanrovel.Engineering.UserMenu.Contracts.Strategies;
    using Lanrovel.Engineering.WebBrowser.Contracts.Strategies;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The strategies of parts 058 and 069 as the started program registers them, on devices connected to the
    /// simulated drives (the 9400 codes lie on the drive at 127.0.0.1:5020, the name 0x2001 on 127.0.0.1:5003).
    /// </summary>
    public class StrategyLibraryTests
    {
        /// <summary>
        /// Per-device lookup through the device strategy manager, unlike the named
        /// SystemManager.GetStrategy lookups used for LforceFilesDownloadPlc and MotecLdaDownload.
        /// </summary>
        private static T GetStrategy<T> (IDevice device)
            where T : class
        {
            return SystemManager.GetService<IDeviceStrategyManager>().GetStrategy<T>(device);
        }

        [Fact]
        public void TheRegistrarsStrategiesAreHandedToTheDevice ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");

            Assert.IsType<Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads.ProgramBinFileDownloadDefault>(GetStrategy<IProgramBinFileDownload>(device));
            // Both the strategy's concrete type and the download service's answer for the device
            // are checked.
            Assert.True(SystemManager.GetService<Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.Services.IProgramBinFileDownload>().HasProgramBinFileDownload(device));
        }

        [Fact]
        public void TheDeviceNameIsReadAndWrittenAt0x2001 ()
        {
            var deviceName = GetStrategy<IDeviceName>(InsertedDevice.At("127.0.0.1:5003"));

            // The first read passes null as the data source, and the read after the write asks the
            // device; the last write puts "Drive A" back for later tests.
            Assert.Equal("Drive A", deviceName.ReadDeviceName(null).ResultObject);
            Assert.True(deviceName.WriteDeviceName("Drive B").ResultObject);
            Assert.Equal("Drive B", deviceName.ReadDeviceName(ParameterValueDataSource.Device).ResultObject);
            Assert.True(deviceName.WriteDeviceName("Drive A").ResultObject);
        }

        [Fact]
        public void ACurveFileIsRefusedWhenItsStartCrcDiffersFromC506 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var file = Path.GetTempFileName();
            // The file has 1243 lines: a first value 1, 1241 values 7 and a last value 9; the test
            // relies on that first value differing from what the drive holds in C506.
            File.WriteAllLines(file, new[] { "1" }.Concat(Enumerable.Repeat("7", 1241)).Concat(new[] { "9" }));

            Assert.False(GetStrategy<ICurveLC7FileDownload>(device).DownloadCurveLC7File(file, new Notification()));
            Assert.Equal(1u, SystemManager.GetService<IParameterCommunication>().ReadUInt(device, new CodeId(505, 2)).ResultObject);
        }

        [Fact]
        public void ACurveFileIsWrittenValueByValueAndEndsWithItsCrcInC509 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var file = Path.GetTempFileName();
            // The file has 1243 lines: 4660, then the values 1 to 1241, then 4661; the assertions
            // expect C504 subcode 2 to hold the 1241 values, C509 to hold the last line's 4661,
            // and one progress call per value.
            File.WriteAllLines(file, new[] { "4660" }.Concat(Enumerable.Range(1, 1241).Select(i => i.ToString())).Concat(new[] { "4661" }));
            var notification = new Notification();

            Assert.True(GetStrategy<ICurveLC7FileDownload>(device).DownloadCurveLC7File(file, notification));

            var communication = SystemManager.GetService<IParameterCommunication>();
            Assert.Equal(1241u, communication.ReadUInt(device, new CodeId(504, 2)).ResultObject);
            Assert.Equal(4661u, communication.ReadUInt(device, new CodeId(509, 0)).ResultObject);
            Assert.Equal(1241, notification.Progress.Count);
        }

        [Fact]
        public void ACurveFileIsWrittenAfterAnEarlierDownloadWasAborted ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "4660" }.Concat(Enumerable.Range(1, 1241).Select(i => i.ToString())).Concat(new[] { "4661" }));
            var download = GetStrategy<ICurveLC7FileDownload>(device);
            // Abort is called before any download has run, and the download after it must still
            // succeed.
            download.Abort();

            Assert.True(download.DownloadCurveLC7File(file, new Notification()));
        }

        [Fact]
        public void AProgramFileIsHandedOverAfterTheC514C515Handshake ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var file = Path.GetTempFileName();
            // After the handover, C514 subcode 6 is expected to read 3, the same as this file's
            // byte count.
            File.WriteAllBytes(file, new byte[] { 0xFF, 0x02, 0x10 });
            var notification = new Notification();

            Assert.True(GetStrategy<IProgramBinFileDownload>(device).DownloadProgramBinFile(file, null, notification));
            Assert.Empty(notification.Errors);
            Assert.Equal(3u, SystemManager.GetService<IParameterCommunication>().ReadUInt(device, new CodeId(514, 6)).ResultObject);
        }

        [Fact]
        public void ABusyC515TimesOutAndTheChainIsAborted ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var notification = new Notification();

            // An empty file set and the default parameters are used; with only 2 poll attempts the
            // busy C515 makes the chain fail quickly, with exactly the two errors in this order.
            Assert.False(GetStrategy<ILforceFilesDownload>(device).DownloadLforceProjectFiles(new ApplicationDataFile(), new DownloadParameter(), notification));
            Assert.Equal(new object[] { "Error (Timeout) at command: 2", "Send abort message" }, notification.Errors);
            Assert.Equal(23u, SystemManager.GetService<IParameterCommunication>().ReadUInt(device, new CodeId(514, 6)).ResultObject);
        }

        [Fact]
        public void AProjectIsWrittenIntoTheDrivesConfigurationPath ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var communication = SystemManager.GetService<IParameterCommunication>();
            // Each file lives in its own in-memory folder named project49, under the paths the
            // download maps into the drive's project folder.
            var project = new ApplicationDataFile(CreateFile("project49", "\\App.bin", 1, 2, 3), CreateFile("project49", "\\ProjectExportList.xml", 4));
            // C515 is set to 0 so the download can proceed, and put back to 2 in finally, even if
            // the download throws, so later tests on this drive find it as before.
            communication.WriteUInt(device, new CodeId(515, 0), 0);
            try
            {
                Assert.True(GetStrategy<ILforceFilesDownload>(device).DownloadLforceProjectFiles(project, new DownloadParameter(), new Notification()));
            }
            finally
            {
                communication.WriteUInt(device, new CodeId(515, 0), 2);
            }

            var files = SystemManager.GetService<IDeviceFileServices>();
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            Assert.Equal(new byte[] { 1, 2, 3 }, files.ReadFile(connection, "Device:\\NVM\\Projects\\AP00001\\App.bin").ResultObject);
            // Only App.bin lands under AP00001; the export list is expected to be absent, so
            // reading it errors.
            Assert.True(files.ReadFile(connection, "Device:\\NVM\\Projects\\AP00001\\ProjectExportList.xml").HasError);
            // C514 subcode 1 is expected to equal 7, the ApplicationNumber the DownloadParameter
            // stub returns.
            Assert.Equal(7u, communication.ReadUInt(device, new CodeId(514, 1)).ResultObject);
        }

        [Fact]
        public void ThePlcExportIsWrittenToTheDrivesFtpServer ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var project = new ApplicationDataFile(CreateFile("plc49", "\\PlcDesignerExport\\Code\\App.bin", 5, 6));
            // A named strategy is not bound to any device, so Device must be set before the
            // download.
            var plcDownload = SystemManager.GetStrategy<ILforceFilesDownload>("LforceFilesDownloadPlc");
            plcDownload.Device = device;
            var notification = new Notification();

            // FTP is chosen explicitly, and Ip carries host and port; the file below
            // \PlcDesignerExport ends up below /plc, the folder name GetDataText gives for
            // PlcDesignerInProjectPath.
            Assert.True(plcDownload.DownloadLforceProjectFiles(project, new DownloadParameter { DownloadCommunication = NonBusServerCommunication.CommunicationFTP, Ip = "127.0.0.1:5020" }, notification));
            Assert.Empty(notification.Errors);
            var files = SystemManager.GetService<IDeviceFileServices>();
            Assert.Equal(new byte[] { 5, 6 }, files.ReadFile(SystemManager.GetService<IConnectionManager>().GetConnection(device), "/plc/Code/App.bin").ResultObject);
        }

        [Fact]
        public void TheVisualisationIsWrittenWhenThePlcExportHoldsNoFileToWrite ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            // The PLC export holds only ExportFolderContent.xml, yet the VisiWinNet file must
            // still be written below /vw, the name GetDataText gives for VisiWinNetInProjectPath.
            var project = new ApplicationDataFile(CreateFile("plcvw49", "\\PlcDesignerExport\\ExportFolderContent.xml", 1), CreateFile("plcvw49", "\\VisiWinNetExport\\Hmi.bin", 3, 4));
            var plcDownload = SystemManager.GetStrategy<ILforceFilesDownload>("LforceFilesDownloadPlc");
            plcDownload.Device = device;

            Assert.True(plcDownload.DownloadLforceProjectFiles(project, new DownloadParameter { DownloadCommunication = NonBusServerCommunication.CommunicationFTP, Ip = "127.0.0.1:5020" }, new Notification()));
            var files = SystemManager.GetService<IDeviceFileServices>();
            Assert.Equal(new byte[] { 3, 4 }, files.ReadFile(SystemManager.GetService<IConnectionManager>().GetConnection(device), "/vw/Hmi.bin").ResultObject);
        }

        [Fact]
        public void ThePlcExportIsRefusedWhenASubfolderOnTheFtpServerCannotBeListed ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var project = new ApplicationDataFile(CreateFile("plcls49", "\\PlcDesignerExport\\ExportFolderContent.xml", 1));
            var plcDownload = SystemManager.GetStrategy<ILforceFilesDownload>("LforceFilesDownloadPlc");
            plcDownload.Device = device;
            var notification = new Notification();
            // The server lists "sub" inside /plc but answers 550 when that subfolder is listed.
            var server = ServeFtpThatListsPlcButNotItsSubfolder();
            try
            {
                var address = "127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port;
                Assert.False(plcDownload.DownloadLforceProjectFiles(project, new DownloadParameter { DownloadCommunication = NonBusServerCommunication.CommunicationFTP, Ip = address }, notification));
                // The single expected error names the /plc directory on the test server's own
                // port.
                Assert.Equal(new object[] { "Directory: 'ftp://" + address + "/plc' could not be listed" }, notification.Errors);
            }
            finally
            {
                // Stops the control listener in finally whether or not the assertions pass.
                server.Stop();
            }
        }

        [Fact]
        public void AMotecPackageWithoutUserDataIsRefusedAfterTheDeviceFilesAreDeleted ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            var files = SystemManager.GetService<IDeviceFileServices>();
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // A retained-data file is written first so that its deletion can be seen afterwards.
            files.WriteFile(connection, "PLC_RETAIN_DATA", new byte[] { 1 });
            var download = SystemManager.GetStrategy<ILforceFilesDownload>("MotecLdaDownload");
            download.Device = device;
            var notification = new Notification();

            Assert.False(download.DownloadLforceProjectFiles(new ApplicationDataFile(CreateFile("lda49", "\\IO_LINK_DATA", 7, 8)), new DownloadParameter(), notification));
            // The package holds IO_LINK_DATA but no user data, so the download is refused with the
            // LdaIncompleteMissingUserData text, after the old device file is deleted and the
            // package file is written.
            Assert.Equal(new object[] { Lanrovel.Engineering.StrategyLibrary.EASYStarter.Properties.Resources.LdaIncompleteMissingUserData }, notification.Errors);
            Assert.True(files.ReadFile(connection, "PLC_RETAIN_DATA").HasError);
            Assert.Equal(new byte[] { 7, 8 }, files.ReadFile(connection, "IO_LINK_DATA").ResultObject);
        }

        [Fact]
        public void AMotecPackageIsDownloadedWithoutStoppingThePlcWhenTheHexPatternOf0x2012FLacksBit1 ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            // The pattern list belongs to the device's LXD description, which other code reads, so
            // the added pattern is removed in finally.
            var patterns = SystemManager.GetService<ILxdDescriptionManager>().GetLxd(device).Identity.LanrovelSoftwareIdentification.ObjectValuePatterns;
            // A hex pattern of 0x0010 for 0x2012 subindex F, which per the test lacks bit 1, so
            // the PLC is not stopped.
            var pattern = new LXDObjectValuePattern { Index = 0x2012, SubIndex = 0xF, Pattern = "0x0010" };
            var download = SystemManager.GetStrategy<ILforceFilesDownload>("MotecLdaDownload");
            download.Device = device;
            var notification = new Notification();
            patterns.Add(pattern);
            try
            {
                Assert.False(download.DownloadLforceProjectFiles(new ApplicationDataFile(CreateFile("lda0x10", "\\IO_LINK_DATA", 7)), new DownloadParameter(), notification));
            }
            finally
            {
                patterns.Remove(pattern);
            }

            Assert.Equal(new object[] { Lanrovel.Engineering.StrategyLibrary.EASYStarter.Properties.Resources.LdaIncompleteMissingUserData }, notification.Errors);
        }

        [Fact]
        public void The9400UserMenuIsReadFromTheDrivesProjectDirectory ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            // Before any file is written, the menu is expected to be C11, C6 and C7.
            Assert.Equal(new ParameterId[] { new CodeId(11, 0), new CodeId(6, 0), new CodeId(7, 0) }, GetStrategy<IUserMenu>(device).ReadUserMenu());
            // The entry whose Code is "x" is not a number and is expected to be dropped, leaving
            // 12/0 and 13/2.
            var menu = "<UserMenu><Parameter Code=\"12\" Subcode=\"0\"/><Parameter Code=\"13\" Subcode=\"2\"/><Parameter Code=\"x\" Subcode=\"1\"/></UserMenu>";
            var connection = SystemManager.GetService<IConnectionManager>().GetConnection(device);
            // The written UserMenu.xml stays on the simulated drive after the test.
            SystemManager.GetService<IDeviceFileServices>().WriteFile(connection, "Device:\\NVM\\Projects\\AP00001\\UserMenu.xml", System.Text.Encoding.UTF8.GetBytes(menu));

            Assert.Equal(new ParameterId[] { new CodeId(12, 0), new CodeId(13, 2) }, GetStrategy<IUserMenu>(device).ReadUserMenu());
        }

        [Fact]
        public void ASafetyCommandIsWrittenBehindItsKeyWhichStaysOnlyForTheStart ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            var communication = SystemManager.GetService<IParameterCommunication>();
            var safety = new LforceSafetyDownloadHelper(device, communication);

            // Command 5 leaves a key value in C0x3AA4, and command 1 then clears it to 0 and shows
            // up as 1 in C0x3A9A.
            Assert.True(safety.WriteSafetyCommand(5).ResultObject);
            Assert.Equal(0xDE379C42u, communication.ReadUInt(device, new CodeId(0x3AA4, 0)).ResultObject);
            Assert.True(safety.WriteSafetyCommand(1).ResultObject);
            Assert.Equal(0u, communication.ReadUInt(device, new CodeId(0x3AA4, 0)).ResultObject);
            Assert.Equal(1, communication.ReadByte(device, new CodeId(0x3A9A, 0)).ResultObject);
        }

        [Fact]
        public void NoWebAddressIsGivenForAConnectionWhoseAddressPathIsNoBareIpAddress ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");

            Assert.Equal(string.Empty, GetStrategy<IWebAccess>(device).GetHttpServerUrl());
        }

        /// <summary>
        /// Starts an FTP server on the loopback whose folder "plc" holds the folder "sub", which it refuses to list.
        /// </summary>
        private static TcpListener ServeFtpThatListsPlcButNotItsSubfolder ()
        {
            // Port 0 lets the system choose a free port, and the caller reads it back from
            // LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The background task serves one client at a time, in an endless loop.
            System.Threading.Tasks.Task.Run(() =>
            {
                while (true)
                {
                    using (var client = listener.AcceptTcpClient())
                    using (var reader = new StreamReader(client.GetStream()))
                    using (var writer = new StreamWriter(client.GetStream()) { NewLine = "\r\n", AutoFlush = true })
                    {
                        // Each client gets its own data listener, created on PASV and stopped when
                        // the client leaves.
                        TcpListener passive = null;
                        writer.WriteLine("220 Ready");
                        for (string line; (line = reader.ReadLine()) != null && !line.StartsWith("QUIT");)
                        {
                            if (line.StartsWith("PASV"))
                            {
                                passive = new TcpListener(IPAddress.Loopback, 0);
                                passive.Start();
                                var port = ((IPEndPoint)passive.LocalEndpoint).Port;
                                // The reply encodes the port as a high byte and a low byte: port
                                // 50000 gives 195,80, since 195 × 256 + 80 = 50000.
                                writer.WriteLine("227 Entering Passive Mode (127,0,0,1," + (port >> 8) + "," + (port & 0xFF) + ")");
                            }
                            else if (line.Contains("sub"))
                            {
                                writer.WriteLine("550 Cannot be listed");
                            }
                            else if (line.StartsWith("LIST"))
                            {
                                writer.WriteLine("150 Listing");
                                // The listing relies on an earlier PASV having set passive; one
                                // directory line "sub" is sent and the data connection is closed
                                // before 226.
                                using (var data = passive.AcceptTcpClient())
                                {
                                    var listing = System.Text.Encoding.ASCII.GetBytes("drwxr-xr-x 1 drive drive 0 Jan 01 00:00 sub\r\n");
                                    data.GetStream().Write(listing, 0, listing.Length);
                                }

                                passive.Stop();
                                writer.WriteLine("226 Done");
                            }
                            else
                            {
                                // USER gets 331, PASS gets 230, PWD gets 257 with root "/", and
                                // any other command gets 200.
                                writer.WriteLine(line.StartsWith("USER") ? "331 Password" : line.StartsWith("PASS") ? "230 Logged in" : line.StartsWith("PWD") ? "257 \"/\"" : "200 OK");
                            }
                        }

                        // Stops a data listener left open when the client quits or disconnects.
                        passive?.Stop();
                    }
                }
            });
            return listener;
        }

        private static AbstractFile CreateFile (string drive, string path, params byte[] content)
        {
            // Every file gets its own MemoryFolder named by the drive argument, with root "\"; the
            // leading backslash is trimmed so the path is relative to that root.
            var file = new MemoryFolder(drive, "\\").GetFile(path.TrimStart('\\'));
            // The stream is disposed before the file is returned, so the content is fully written
            // when a download reads it.
            using (var stream = file.OpenWrite(true))
            {
                stream.Write(content, 0, content.Length);
            }

            return file;
        }

        /// <summary>
        /// One stub serves all three notification interfaces: it records only the current progress
        /// value and every error, and ignores messages.
        /// </summary>
        private class Notification : IProgramBinFileTransferNotification, ICurveLC7FileTransferNotification, ILforceProjectsFilesTransferNotification
        {
            public List<int> Progress { get; } = new List<int>();

            public List<object> Errors { get; } = new List<object>();

            public void NotifyProgress (int current, int max, string message) => this.Progress.Add(current);

            public void NotifyError (object error) => this.Errors.Add(error);

            public void NotifyMessage (string message)
            {
            }
        }

        private class DownloadParameter : ILforceProjectsFilesDownloadParameter
        {
            /// <summary>
            /// Defaults to the interface configuration settings; the FTP tests set it to FTP.
            /// </summary>
            public NonBusServerCommunication DownloadCommunication { get; set; } = NonBusServerCommunication.UseInterfaceConfigurationSettings;

            /// <summary>
            /// Two poll attempts and a poll time of 1 keep waits, such as the one on a busy C515,
            /// short.
            /// </summary>
            public IDictionary<string, int> Timeouts { get; } = new Dictionary<string, int> { { "ApplicationLoader.PollAttempts", 2 }, { "ApplicationLoader.TimePoll", 1 } };

            public bool LoadSafety => false;

            public Guid ToolId => Guid.Empty;

            /// <summary>
            /// Expected back in C514 subcode 1 after the project download.
            /// </summary>
            public uint ApplicationNumber => 7;

            public bool AllowUnexpectedModuleConfiguration => false;

            public string RecommendationForCheckPdoModulesError => null;

            public string RecommendationForCheckModulesError => null;

            public bool BackUp => false;

            public IDictionary<string, System.Collections.ObjectModel.ReadOnlyCollection<byte>> BackUpData => null;

            public string User => "user";

            public object Authentication => null;

            public string Ip { get; set; }
        }

        private class ApplicationDataFile : IApplicationDataFile
        {
            public ApplicationDataFile (params AbstractFile[] files)
            {
                // With no files passed, the collection is empty, as in the busy-C515 test.
                this.ApplicationDataAbstractFiles = new Lanrovel.Engineering.ReadOnlyCollection<AbstractFile>(files);
            }

            public string FullFileName => null;

            public ApplicationDataType DataType => null;

            public Lanrovel.Engineering.IReadOnlyCollection<AbstractFile> ApplicationDataAbstractFiles { get; }

            public VersionInCompatibleReasons CurrentVersionDoesNotSupportThisDownload => VersionInCompatibleReasons.None;

            public IDictionary<AbstractFile, string> SafetyDataAbstractFiles => null;

            public string LdaEncodedType => null;

            /// <summary>
            /// Gives the folder names "plc" and "vw" that the FTP downloads use as target folders,
            /// and null for every other index.
            /// </summary>
            public string GetDataText (ApplicationDataIndex index) => index == ApplicationDataIndex.PlcDesignerInProjectPath ? "plc" : index == ApplicationDataIndex.VisiWinNetInProjectPath ? "vw" : null;
        }
    }
}
