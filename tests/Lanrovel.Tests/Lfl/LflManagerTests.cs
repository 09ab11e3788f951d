/*
 * Round-trips loader files against the simulated 8400. Export connects, sets C2 to 7, reads C2, C6
 * and C51:1 back, and saves them with a device password and a safety set into a randomly named
 * temporary .lfl. The tests then read that file back through GetPreview, CreateDevice,
 * GetPasswords and the parameter file evaluation, and each one deletes the file it exported in a
 * finally block. One test removes the parameter file from the archive and checks that dependency
 * handling stays on whatever CreateDevice does. Another builds an encrypted archive by hand and
 * checks that an unreadable loader file gives an empty preview and no device.
 */
namespace Lanrovel.Tests.Lfl
{
    using System.IO;
    using System.Linq;
    using System.Text;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Compression.FileSystem.File;
    using Lanrovel.Engineering.Compression.Zip;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.LflManagement.Contracts.Model;
    using Lanrovel.Engineering.LflManagement.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 026's loader file management as the program registers it (ILflManager), with the simulated 8400
    /// (127.0.0.1:5002), which Data/E84AFGHC.lxd describes.
    /// </summary>
    public class LflManagerTests
    {
        /// <summary>
        /// Each access runs StartedProgram.Start before resolving ILflManager, so whichever test
        /// touches it first gets the program running. The service is looked up again on every
        /// access rather than cached.
        /// </summary>
        private static ILflManager Manager
        {
            get
            {
                StartedProgram.Start();
                return SystemManager.GetService<ILflManager>();
            }
        }

        /// <summary>
        /// Writes C2, C6 and C51:1 of the simulated 8400 (C2 set to 7 first) to an .lfl with a device password and a
        /// safety parameter set.
        /// </summary>
        private static FileInfo Export (out IParameterValue[] values)
        {
            // Connects to the simulated 8400. The finally block disconnects it even when an
            // assertion or the save throws, so later tests find no open connection left behind.
            var device = InsertedDevice.At("127.0.0.1:5002");
            try
            {
                var parameterManager = SystemManager.GetService<IParameterManager>();
                var parameters = new[] { "C2", "C6", "C51:1" }.Select(id => parameterManager.GetParameter(device, ParameterId.FromIdString(id))).ToList();
                // C2 is written to 7 before the read below, so values[0] carries 7. The
                // device-creation test checks that this value survives into the evaluated
                // parameter set.
                Assert.False(parameterManager.Write(parameterManager.CreateParameterValue(parameters[0], null, (ushort)7)).HasError);
                // The values are read back from the device rather than built locally, so they are
                // exactly what the .lfl stores and what the tests compare against.
                values = parameterManager.Read(parameters).Select(r => r.ParameterValue).ToArray();
                var description = SystemManager.GetService<IDescriptionManager>().GetDescription(device);
                var loaderFile = Manager.CreateLoaderFile();
                loaderFile.AddDevice(description.Identity.EncodedType, description.Identity.Version);
                loaderFile.AddApplication(values, "Conveyor");
                loaderFile.DevicePassword = "1234";
                loaderFile.AddSafetyFile(new byte[] { 1, 2, 3 }, "SafeParamSet.bin", "SafePar.ssf", "Safety parameter set file");
                // A random name in the temp folder keeps the exports of different tests apart. The
                // caller owns the returned file and must delete it.
                var file = new FileInfo(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lfl"));
                loaderFile.Save(device, file);
                return file;
            }
            finally
            {
                SystemManager.GetService<IConnectionManager>().Disconnect(device);
            }
        }

        [Fact]
        public void An8400sParametersAreWrittenToAnLflAndPreviewed ()
        {
            var file = Export(out var values);
            try
            {
                var preview = Manager.GetPreview(file);

                Assert.Equal("E84AFGHC", preview.EncodedType);
                Assert.Equal("1.30.0", preview.ProjectExportList.DeviceVersion);
                Assert.Equal("PDB84AFGHC0130", preview.PdbId);
                // ParameterCount must equal the three values Export read (C2, C6 and C51:1).
                Assert.Equal(values.Length, preview.ParameterCount);
                Assert.True(Manager.IsValid(preview, DescriptionType.Device));
                Assert.True(Manager.HasDescription(preview, DescriptionType.Device));
                // The safety module description is reported because Export added a safety file to
                // the loader file.
                Assert.True(Manager.HasDescription(preview, DescriptionType.SafetyModule));
            }
            finally
            {
                file.Delete();
            }
        }

        [Fact]
        public void ADeviceCreatedFromAnLflHoldsItsValuesSafetySetAndPasswords ()
        {
            var file = Export(out var values);
            try
            {
                var device = Manager.CreateDevice(Manager.GetPreview(file));

                Assert.Equal("E84AFGHC", device.DeviceType);
                Assert.Equal("1234", Manager.GetPasswords(device).DevicePassword);
                Assert.Equal(new byte[] { 1, 2, 3 }, SystemManager.GetService<ISafetyManager>().GetSafetyParameterset(device));
                var loaderFile = Manager.CreateLoaderFile();
                loaderFile.Open(file);
                // The parameter file info of the reopened archive is evaluated against the created
                // device. Single requires exactly one parameter set, matching the one application
                // Export added.
                var set = SystemManager.GetService<IParameterFileManager>().EvaluateParameterFile(loaderFile.ParameterFileInfo, device, false).ParameterSets.Single();
                Assert.Equal(values.Select(v => v.DeviceValue), set.ParameterValues.Select(v => v.DeviceValue));
                // The first valid value is C2 with the 7 written in Export. C51:1 is among the
                // stored values but must not be among the valid ones.
                Assert.Equal((ushort)7, set.ValidParameterValues.First().DeviceValue);
                Assert.DoesNotContain(set.ValidParameterValues, v => v.Parameter.Id.IdString == "C51:1");
            }
            finally
            {
                file.Delete();
            }
        }

        [Fact]
        public void ADeviceFromAnArchiveWithoutParameterFileLeavesTheDependencyHandlingOn ()
        {
            var file = Export(out _);
            // Deletes 8400_par.gdc from the exported archive in place. The preview below must
            // still read the encoded type but has no PdbId.
            new ZipArchive(new DiskFile(file.FullName)).GetFile("8400_par.gdc").Delete();
            var dependencies = SystemManager.GetService<IDependencyManager>();
            try
            {
                var preview = Manager.GetPreview(file);
                Assert.Equal("E84AFGHC", preview.EncodedType);
                Assert.Null(preview.PdbId);

                // Any exception from CreateDevice is caught and ignored. The test only requires
                // that dependency handling is active afterwards, whether creation fails or not.
                Record.Exception(() => Manager.CreateDevice(preview));

                Assert.True(dependencies.IsActive);
            }
            finally
            {
                // Forces dependency handling back on, so a failed assertion cannot leave it off
                // for later tests.
                dependencies.IsActive = true;
                file.Delete();
            }
        }

        [Fact]
        public void PasswordsSetForADeviceAreReadBack ()
        {
            var manager = Manager;
            // The passwords object comes from one offline device and is set on a second,
            // separately created one. The values read back must therefore come through
            // SetPasswords on the second device.
            var passwords = manager.GetPasswords(InsertedDevice.OfflineAt("127.0.0.1:5002"));
            passwords.DevicePassword = "device";
            passwords.SafetyLoaderPassword = new byte[] { 9 };
            var device = InsertedDevice.OfflineAt("127.0.0.1:5002");

            manager.SetPasswords(device, passwords);

            Assert.Equal("device", manager.GetPasswords(device).DevicePassword);
            Assert.Equal(new byte[] { 9 }, manager.GetPasswords(device).SafetyLoaderPassword);
        }

        [Fact]
        public void AnArchiveSealedWithAnotherPasswordGivesNoPreviewAndNoDevice ()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lfl");
            // The archive is encrypted with a password the manager is not given. The single
            // ProjectExportList.xml written below holds a type and a version, yet the preview must
            // not be able to read them.
            var archive = new ZipArchive(new DiskFile(path)) { DefaultEncryptionPassword = "sealed" };
            using (var stream = archive.CreateFile("ProjectExportList.xml", true).OpenWrite(true))
            {
                var data = Encoding.UTF8.GetBytes("<ProjectExportList><Ident Firmware=\"E84AFGHC\" /><Version Firmware=\"1.30.0\" /></ProjectExportList>");
                stream.Write(data, 0, data.Length);
            }
            try
            {
                var preview = Manager.GetPreview(new FileInfo(path));

                // With nothing readable, EncodedType stays null, the preview is not valid, and
                // CreateDevice returns null rather than a device.
                Assert.Null(preview.EncodedType);
                Assert.False(Manager.IsValid(preview, DescriptionType.Device));
                Assert.Null(Manager.CreateDevice(preview));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
