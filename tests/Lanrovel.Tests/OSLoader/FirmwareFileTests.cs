/*
 * Feeds generated lfw files and packages to the firmware provider that the OS Loader registers,
 * and checks the firmware objects it returns, their images and their download communication. Each
 * test instance starts the program, registers the firmware modules into a new container and works
 * in its own temporary folder, which Dispose deletes with everything written there. Check goes one
 * step further: it reads the provider's code sequence from a simulated drive through the OS
 * Loader's CommunicationHelper, keys the results by their tags and runs the minimal consistency
 * check on them.
 */
namespace Lanrovel.Tests.OSLoader
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Services;
    using Xunit;
    using Program = Lanrovel.OSLoader.Program;

    /// <summary>
    /// Part 007's firmware provider reads an lfw file (binary, with the 8400's extended comment) and its
    /// description, as the OS Loader registers it.
    /// </summary>
    public class FirmwareFileTests : IDisposable
    {
        /// <summary>
        /// A new Guid per instance gives each test its own folder, since xUnit creates a new
        /// instance for every test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "lfw" + Guid.NewGuid().ToString("N"));

        public FirmwareFileTests ()
        {
            StartedProgram.Start();
            // Registration runs in every constructor, before the tests ask SystemManager for
            // IFirmwareProvider.
            Program.RegisterFirmware(new EngineeringModulesContainer());
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose () => Directory.Delete(this.folder, true);

        /// <summary>
        /// Writes the 8400 test lfw with five binary bytes. tag replaces the marker text in the
        /// 8400 comment; callers here pass the marker itself, which leaves the comment unchanged.
        /// </summary>
        private string Write8400Lfw (string tag) => TestLfw.Write(this.folder, "fw8400", TargetType.Target8400, TestLfw.Comment8400.Replace("8400 Bin-File-Info", tag), new byte[] { 1, 2, 3, 9, 8 }, TestLfw.Xml8400);

        [Fact]
        public void An8400LfwGivesItsControllersImagesAndAnFtpDownload ()
        {
            var provider = SystemManager.GetService<IFirmwareProvider>();
            var file = this.Write8400Lfw("8400 Bin-File-Info");

            // The as-cast leaves firmware null unless the provider built an 8400 firmware, which
            // the next assert catches.
            var firmware = provider.GetInterfaceForFirmwareFile(new[] { file }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware as IFirmware8400;

            Assert.NotNull(firmware);
            Assert.Equal("8400 StateLine", firmware.DisplayText);
            // SizeBin counts the five binary bytes written.
            Assert.Equal(5u, firmware.SizeBin);
            var images = firmware.GenerateBinList();
            // The binary is split into images for controllers 1 and 2, and the second image holds
            // the last two bytes, 9 and 8.
            Assert.Equal(new uint[] { 1, 2 }, images.Select(i => i.Controller));
            Assert.Equal(new byte[] { 9, 8 }, images[1].FirmwareBuffer.ToArray());
            // The download goes over a communication whose name contains FTP, with the definition
            // 8400Ex.
            Assert.Contains("FTP", provider.GetDownloadCommunication(firmware, out var definition));
            Assert.Equal("8400Ex", definition);
        }

        [Fact]
        public void AnLfwWithoutItsTagIsReadAsAGenericDriveAndRefusedWithoutItsCfgFile ()
        {
            var file = this.Write8400Lfw("8400 Bin-File-Info");
            var data = File.ReadAllBytes(file);
            // Changing the first byte to X is what removes the tag here. With no cfg file in the
            // folder, the generic drive is refused and Firmware stays null.
            data[0] = (byte)'X';
            File.WriteAllBytes(file, data);

            var result = SystemManager.GetService<IFirmwareProvider>().GetInterfaceForFirmwareFile(new[] { file }, AppDomain.CurrentDomain.BaseDirectory, null);

            Assert.Null(result.Firmware);
        }

        [Fact]
        public void AnIsMLfwInBinaryFormGivesNoFirmware ()
        {
            // Part 007 builds an IS-M firmware only from the XML form of the lfw.
            var file = TestLfw.Write(this.folder, "fwism", TargetType.TargetIS_M, string.Empty, new byte[] { 1, 2 }, "<LfwConfig><Displaytext>IS-M</Displaytext></LfwConfig>");

            var result = SystemManager.GetService<IFirmwareProvider>().GetInterfaceForFirmwareFile(new[] { file }, AppDomain.CurrentDomain.BaseDirectory, null);

            Assert.Null(result.Firmware);
        }

        [Theory]
        [InlineData(TargetType.TargetcX00, "C52AE1")]
        [InlineData(TargetType.TargetiX00, "I70AE1")]
        public void APackageWithADamagedArchiveIsNotUsable (TargetType target, string encodedType)
        {
            // A valid content archive sits beside a three-byte file that is no archive. The whole
            // package references only the first; the damaged package references both.
            TestLfw.WriteContentArchive(Path.Combine(this.folder, "content.tar.gz"));
            File.WriteAllBytes(Path.Combine(this.folder, "damaged.tar.gz"), new byte[] { 1, 2, 3 });
            var provider = SystemManager.GetService<IFirmwareProvider>();

            var whole = (IExternalBin)provider.GetInterfaceForFirmwareFile(new[] { TestLfw.WritePackage(this.folder, "whole", target, encodedType, "content.tar.gz") }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;
            var damaged = (IExternalBin)provider.GetInterfaceForFirmwareFile(new[] { TestLfw.WritePackage(this.folder, "damaged", target, encodedType, "content.tar.gz", "damaged.tar.gz") }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;

            Assert.True(whole.ExternalFilesUsable);
            Assert.False(damaged.ExternalFilesUsable);
        }

        [Fact]
        public void AnI950PackageIsReadAsTheDriveWithItsFirmwareFolderAndDownloads ()
        {
            TestLfw.WriteContentArchive(Path.Combine(this.folder, "content.tar.gz"));
            var provider = SystemManager.GetService<IFirmwareProvider>();

            // With encoded type i950, the firmware is of the drive subtype and its files are
            // stored under the folder named firmware.
            var firmware = (IFirmwareiX00)provider.GetInterfaceForFirmwareFile(new[] { TestLfw.WritePackage(this.folder, "fwi950", TargetType.TargetiX00, "i950", "content.tar.gz") }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;

            Assert.Equal(IxSubType.SubTypeDrive, firmware.SubType);
            Assert.Equal("firmware", firmware.RelativeStorePath);
            Assert.Contains("RemovableDataMedia", provider.GetDownloadCommunication(firmware, out var definition));
            Assert.Equal("i900", definition);
        }

        // Reads the codes from the simulated drive (the 8400 unless given) as the OS Loader's connect page does (keyed by their
        // tags) and checks the firmware.
        private Lanrovel.OSLoader.ConsistentCheckResult Check (IFirmware firmware, IRawCodeDescription[] codes, out Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>> reads, string address = "127.0.0.1:5002")
        {
            // The log is written into the test folder, so Dispose removes it.
            var log = new Lanrovel.OSLoader.OldStyleLogFile(Path.Combine(this.folder, "log.txt"), false);
            // Connects over the interface named Simulated drives to the given address and reads
            // each code; the test fails if no connection was made.
            var sequence = Lanrovel.OSLoader.CommunicationHelper.EvalCodeSequence(new ReadOnlyCollection<string>(new[] { "Simulated drives" }), address, new ReadOnlyCollection<IRawCodeDescription>(codes), log);
            Assert.True(sequence.Connected);
            reads = new Dictionary<CodeDescriptionTag, IResult<IItemDefinition, object>>();
            foreach (var read in sequence.ReadResults)
            {
                // ItemCodeDescriptionManagement maps each read's context object back to the tag of
                // its code description. A later read with the same tag replaces an earlier one.
                reads[sequence.ItemCodeDescriptionManagement[read.ContextObject]] = read;
            }

            // Compares the firmware with the tagged values read, for a download over FTP.
            return Lanrovel.OSLoader.CommunicationHelper.MinimalConsistentCheck(firmware, reads, "FTP", null);
        }

        [Fact]
        public void The8400FirmwareIsRefusedByADriveOfAnotherTypeKey ()
        {
            var provider = SystemManager.GetService<IFirmwareProvider>();
            var firmware = provider.GetInterfaceForFirmwareFile(new[] { this.Write8400Lfw("8400 Bin-File-Info") }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;
            // A single hand-made TypeCode description that reads C51:1 as a string, used instead
            // of the provider's own sequence.
            var typeCode = new RawCodeDescription { ProductFamily = "8400", Code = 51, SubCode = 1, DataType = Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType.VisibleString80, CodeDescriptionTag = CodeDescriptionTag.TypeCode };

            var check = this.Check(firmware, new IRawCodeDescription[] { typeCode }, out var reads);

            Assert.Equal("8400 HighLine", reads[CodeDescriptionTag.TypeCode].ResultObject);
            // The 8400 HighLine read there is not the firmware's type, so the check fails and
            // reports the value the drive gave.
            Assert.False(check.IsConsistent);
            Assert.Equal("8400 HighLine", check.DeviceValue);
        }

        [Fact]
        public void The8400FirmwareSuitsTheDriveWhoseTypeCodeItsInfoCodesRead ()
        {
            var provider = SystemManager.GetService<IFirmwareProvider>();
            var firmware = provider.GetInterfaceForFirmwareFile(new[] { this.Write8400Lfw("8400 Bin-File-Info") }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;

            // Here the codes come from the provider's own info code sequence, whose TypeCode read
            // gives E84AVHCE. The check's error is shown if it is not consistent.
            var check = this.Check(firmware, provider.GetInfoCodeSequence(firmware, "FTP", SafetyConfiguration.VersionUsage.OnlySafetyVersion).ToArray(), out var reads);

            Assert.Equal("E84AVHCE", reads[CodeDescriptionTag.TypeCode].ResultObject);
            Assert.True(check.IsConsistent, check.Error.ToString());
        }

        [Fact]
        public void AFirmwareOfAnotherMajorVersionThanTheDrivesIsRefusedAndOneOfItsOwnSuitsIt ()
        {
            // 045's rule for a CX00 type key that no type key read matches (the 9400 at 5020 holds none): firmware and drive
            // (its version C99 that 007's codes read, 1.30.0) both below major 2 or both at 2 or above.
            var provider = SystemManager.GetService<IFirmwareProvider>();
            foreach (var version in new[] { "02.00.00.00", "01.07.00.00" })
            {
                // Each version makes a 9400 lfw with type key CX00 and an empty binary.
                var file = TestLfw.Write(this.folder, "fw" + version, TargetType.Target9400, string.Empty, new byte[0], "<LfwConfig><Displaytext>9400</Displaytext></LfwConfig>", "CX00", version);
                var firmware = provider.GetInterfaceForFirmwareFile(new[] { file }, AppDomain.CurrentDomain.BaseDirectory, null).Firmware;
                // Info and version codes are read together, so the drive's firmware version lands
                // under FirmwareVersion.
                var codes = provider.GetInfoCodeSequence(firmware, "FTP", SafetyConfiguration.VersionUsage.OnlySafetyVersion).Concat(provider.GetVersionCodeSequence(firmware, "FTP")).ToArray();

                var check = this.Check(firmware, codes, out var reads, "127.0.0.1:5020");

                Assert.Equal("1.30.0", reads[CodeDescriptionTag.FirmwareVersion].ResultObject);
                Assert.Equal(version.StartsWith("01"), check.IsConsistent);
            }
        }
    }
}
