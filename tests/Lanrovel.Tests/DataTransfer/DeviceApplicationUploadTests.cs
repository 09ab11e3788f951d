/*
 * Drives device application uploads end to end against simulated drives and reads each archive
 * back the way opening a file does. Each test seeds the drive with a parameter write, or with a
 * file put through the drive's file connection, and then runs the device's upload strategy into a
 * temporary archive. Upload gets a transfer from the strategy and executes it with a handler that
 * only collects errors. It then lets the test set the export options for that device type, applies
 * them and writes the file. ReadBack and OpenRead both work through the device application
 * manager's preview of that archive. Every test that connects disconnects in finally, and deletes
 * its archive after its asserts.
 */
namespace Lanrovel.Tests.DataTransfer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.DeviceApplication.Contracts.FunctionStrategies;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Model;
    using Lanrovel.Engineering.DeviceApplication.Contracts.Services;
    using Lanrovel.Engineering.GciManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ProjectManager;
    using Lanrovel.Engineering.ProjectManager.Contracts.Services;
    using Lanrovel.Gui.DataTransfer;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// The device application uploads (parts 008, 067, 019, 004) as part 061's upload asks the add-ins' strategies for
    /// them, on the simulated i950 (127.0.0.1:5001), 8400 (5002), i500 (5003) and 9400 (5020); the archives they write
    /// are read back by the program's .lda reader (IDeviceApplicationManager, the project manager's value reader).
    /// </summary>
    public class DeviceApplicationUploadTests
    {
        private static IParameterManager Parameters => SystemManager.GetService<IParameterManager>();

        [Fact]
        public void AnI950UploadWritesTheDrivesValuesAndItsLoadFiles ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            try
            {
                Write(device, "I2114:1", 20099);
                // The load file is put where the upload reads it. Its one value must come back
                // from the archive as a parameter value, and the file itself must appear in the
                // archive's app area.
                PutFile(device, "\\Load\\PLC_0_0.pprm", "<Device><Value Id=\"I2910:1\" Type=\"System.Int32\">7</Value></Device>");

                // No export options are set for this device type, so the options callback does
                // nothing.
                var file = Upload(device, transfer => { });

                // Values come back boxed in whatever type the reader chose, so they are converted
                // before comparing.
                Assert.Equal(20099, Convert.ToInt32(ReadBack(file, "i950", "I2114:1")));
                Assert.Equal(7, Convert.ToInt32(ReadBack(file, "i950", "I2910:1")));
                Assert.NotNull(OpenRead(file, "PLC_0_0.pprm"));
                file.Delete();
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void VerifySafetyDataRefusesASetNewerThanTheSafetyFirmware ()
        {
            var device = InsertedDevice.At("127.0.0.1:5001");
            try
            {
                // The transfer strategy is asked directly, without running an upload.
                var transfer = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationTransfer>(device);

                // SetVersion builds a value for the same parameter the first test writes, so each
                // set carries its number as that value. The higher number is refused with an error
                // and a false result, and the lower one is accepted. An empty set passes because
                // there is nothing to check.
                var newer = transfer.VerifySafetyData(device, new[] { SetVersion(device, 20205) });
                Assert.True(newer.HasError);
                Assert.False(newer.ResultObject);
                Assert.True(transfer.VerifySafetyData(device, new[] { SetVersion(device, 20105) }).ResultObject);
                Assert.True(transfer.VerifySafetyData(device, new IParameterValue[0]).ResultObject);
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void VerifySafetyDataRefusesWhenTheFirmwareVersionCantBeRead ()
        {
            // This device is offline, so the firmware version cannot be read. VerifySafetyData
            // must therefore fail with its read error, whatever version the set carries.
            var device = InsertedDevice.OfflineAt("127.0.0.1:5001");

            var result = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationTransfer>(device).VerifySafetyData(device, new[] { SetVersion(device, 10003) });

            Assert.False(result.ResultObject);
            Assert.Equal(Lanrovel.AddIn.DeviceI900.Strings.ErrorReadSafetyFirmwareVersion, result.ErrorObject);
        }

        [Fact]
        public void AnI500UploadWritesItsParameterSet ()
        {
            var device = InsertedDevice.At("127.0.0.1:5003");
            try
            {
                Write(device, "I2915:0", 4711);

                var file = Upload(device, transfer => { });

                Assert.Equal(4711, Convert.ToInt32(ReadBack(file, "i50000", "I2915:0")));
                file.Delete();
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void An8400UploadWritesItsCodesAndTheDevicePassword ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                Write(device, "C6", 1234u);

                // The strategy's transfer is cast to this device type's upload transfer to set its
                // export options. The password set here must then appear in the archive's
                // UserPar.xml.
                var file = Upload(device, transfer => ((Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers.DeviceApplicationUploadTransfer)transfer).ExportOptions =
                    new Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.WriteDeviceApplicationFileOptions { DevicePassword = "secret" });

                // The code was written as an unsigned int, so it is read back and compared as a
                // 64-bit integer.
                Assert.Equal(1234L, Convert.ToInt64(ReadBack(file, "E84AFGHC", "C6")));
                Assert.Contains("<Password>secret</Password>", new StreamReader(OpenRead(file, "UserPar.xml")).ReadToEnd());
                file.Delete();
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void An8400SafetySetForRecoveryOnlyIsWrittenButNotLoaded ()
        {
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                var safetyManager = SystemManager.GetService<Lanrovel.Engineering.SafetyEditor.Contracts.Services.ISafetyManager>();
                // A three-byte safety set and a one-byte download password are stored for the
                // device before the upload. With RecoveryOnly, the set must still be written, as
                // the three-byte SafetyParameters.bin shows. The loader configuration must exclude
                // it from loading and list the two device-side safety files.
                safetyManager.SetSafetyParameterset(device, new byte[] { 1, 2, 3 }, 6);
                safetyManager.SetDownloadPassword(device, new byte[] { 9 });

                var file = Upload(device, transfer => ((Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers.DeviceApplicationUploadTransfer)transfer).ExportOptions =
                    new Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.WriteDeviceApplicationFileOptions { UserParameterSelection = Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.WriteDeviceApplicationFileOptions.ParameterSelection.RecoveryOnly });

                Assert.Equal(3, OpenRead(file, "SafetyParameters.bin").Length);
                // The archive is opened through the preview library rather than through OpenRead,
                // because LoaderConfiguration.xml is read from the archive area, while OpenRead
                // reads the app area.
                using (var archive = global::ElviLia.LDAPreview.OpenPreview(file).ResultObject)
                {
                    var configuration = System.Xml.Linq.XElement.Load(archive.OpenFile("LoaderConfiguration.xml", global::ElviLia.Model.FileArea.Archive));
                    Assert.Equal("true", (string)configuration.Attribute("ExcludeSafetyParameter"));
                    // The sequence is compared in order, so the configuration must list the set
                    // file before the password file.
                    Assert.Equal(new[] { "SafePar.ssf", "SafePWD.pwd" }, configuration.Elements("SafetyFile").Select(f => (string)f.Attribute("DeviceName")));
                }

                file.Delete();
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void A9400UploadNeedsTheMandatoryFilesAndWritesThem ()
        {
            var device = InsertedDevice.At("127.0.0.1:5020");
            try
            {
                var strategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationUpload>(device);
                var handler = new Handler();
                // A first transfer runs before the project files exist on the drive and must fail
                // with exactly one error. Only after the seven files are put does a full upload
                // succeed.
                var failed = strategy.GetDeviceApplicationUploadTransfer(device);
                failed.Execute(handler);
                Assert.Equal(TransferState.Failed, failed.State);
                Assert.Single(handler.Errors);

                foreach (var name in new[] { "APPINFO.zip", "DEFAULT.PRG", "DEFAULT.CHK", "DEVCONF.DAT", "Errors.dat", "HWConfig.xml", "Par000.psf" })
                {
                    // Each file's content is its own name, which lets the test check that a file
                    // in the archive is the one that was put.
                    PutFile(device, "\\Project1\\" + name, name);
                }

                Write(device, "C2522", 3);
                var file = Upload(device, transfer => ((Lanrovel.AddIn.Device9400.ApplicationUpload.DeviceApplicationUploadTransfer)transfer).ExportOptions =
                    new Lanrovel.AddIn.Device9400.ApplicationUpload.WriteDeviceApplicationFileOptions());

                Assert.Equal(3, Convert.ToInt32(ReadBack(file, "E94AMHE", "C2522")));
                Assert.Equal("Par000.psf", new StreamReader(OpenRead(file, "Par000.psf")).ReadToEnd());
                file.Delete();
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        /// <summary>
        /// Builds a value for the parameter named by the id string, writes it through the parameter
        /// manager, and fails the test on any write error.
        /// </summary>
        private static void Write (IDevice device, string id, object value) =>
            Assert.False(Parameters.Write(Parameters.CreateParameterValue(Parameters.GetParameter(device, ParameterId.FromIdString(id)), null, value)).HasError);

        /// <summary>
        /// Only builds the value, without writing it, so that VerifySafetyData can check it.
        /// </summary>
        private static IParameterValue SetVersion (IDevice device, int version) =>
            Parameters.CreateParameterValue(Parameters.GetParameter(device, ParameterId.FromIdString("I2114:1")), null, version);

        private static void PutFile (IDevice device, string path, string content)
        {
            var gciManager = SystemManager.GetService<IGciManager>();
            // Opens a file connection for the device, writes the whole UTF-8 text from a memory
            // stream together with its byte count, and then closes the connection.
            var connection = gciManager.GetGciConnection(device);
            var bytes = Encoding.UTF8.GetBytes(content);
            Assert.True(gciManager.WriteFile(connection, path, new BinaryReader(new MemoryStream(bytes)), (uint)bytes.Length));
            gciManager.CloseConnection(connection);
        }

        /// <summary>
        /// Runs the upload as part 061's upload manager does: the device's strategy, its transfer, the write options
        /// (which the test sets on the transfer, in place of the options dialog) and the file.
        /// </summary>
        private static FileInfo Upload (IDevice device, Action<ITransfer> setOptions)
        {
            var strategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationUpload>(device);
            // The out reason is discarded; only whether the upload is possible matters.
            Assert.True(strategy.CanUploadDeviceApplication(device, out _));
            var transfer = strategy.GetDeviceApplicationUploadTransfer(device);
            var handler = new Handler();
            // The transfer runs first. Options are set and applied only once it has finished in
            // state OK with no errors reported.
            transfer.Execute(handler);
            Assert.Empty(handler.Errors);
            Assert.Equal(TransferState.OK, transfer.State);
            setOptions(transfer);
            // The transfer is handed in both as the one to configure and as the only member of the
            // list. SetWriteOptions must return true before the file is written.
            Assert.True(strategy.SetWriteOptions(transfer, new[] { transfer }, null));
            // A random name in the temp folder, with the .lda extension, keeps tests from sharing
            // a file.
            var file = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lda"));
            strategy.WriteDeviceApplicationFile(transfer, file);
            return file;
        }

        /// <summary>
        /// Reads the archive as File → Open does: its device type, then its parameter values into the project's values
        /// of a device of that type.
        /// </summary>
        private static object ReadBack (FileInfo file, string encodedType, string id)
        {
            var manager = SystemManager.GetService<IDeviceApplicationManager>();
            var preview = manager.OpenPreview(file);
            Assert.Equal(encodedType, preview.EncodedType);
            // The device created from the preview is a fresh one of the archive's type. The
            // parameter file's values are read into that device's project data, not into the
            // connected drive's.
            var device = manager.CreateDevice(preview, false);
            using (var stream = manager.OpenRead(preview, ProjectManagerComponent.ParameterFileName, FileType.Parameter))
            {
                SystemManager.GetService<IProjectManager>().ReadParameterValues(device, stream);
            }

            // Values is indexed by the id string, so the id must be written exactly as the archive
            // holds it, for example "I2114:1".
            return SystemManager.GetService<IProjectManager>().GetDataElement<ParameterValuesDataElement>(device).Values[id];
        }

        private static Stream OpenRead (FileInfo file, string name)
        {
            var manager = SystemManager.GetService<IDeviceApplicationManager>();
            // Opens a fresh preview on each call and returns the named file from the archive's app
            // area. ReadBack, by contrast, reads the parameter file.
            return manager.OpenRead(manager.OpenPreview(file), name, FileType.App);
        }

        /// <summary>
        /// Records error messages only and ignores progress, finish and abort notices, so a test
        /// can assert how many errors a transfer reported.
        /// </summary>
        private class Handler : ITransferMessageHandler
        {
            public List<string> Errors { get; } = new List<string>();

            public void NotifyProgress (ITransfer transfer, int current, int max, string message)
            {
            }

            public void NotifyError (ITransfer transfer, string message) => this.Errors.Add(message);

            public void NotifyFinished (ITransfer transfer)
            {
            }

            public void NotifyMessage (ITransfer transfer, string message, bool preventAutoClose = false)
            {
            }

            public void NotifyProcessFinished (ITransferProcess transferProcess)
            {
            }

            public void NotifyAborting (ITransferProcess transferProcess)
            {
            }
        }
    }
}
