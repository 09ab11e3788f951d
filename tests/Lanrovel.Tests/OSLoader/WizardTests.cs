/*
 * Runs the OS Loader wizard end to end against simulated targets. Each test builds the firmware,
 * connect and download pages and shows them in a Main window. It fills in the choice control on
 * the firmware page, then calls Next twice to reach the download page. Download then pumps
 * messages until that page reports a result. The constructor starts the program, registers
 * firmware and creates an instance-owned temporary folder with an "8400" subfolder. Dispose
 * deletes that folder. xUnit builds a new instance for every test, so no two tests share a folder.
 */
namespace Lanrovel.Tests.OSLoader
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using FTD2XX_NET;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.OSLoader;
    using Xunit;
    using Program = Lanrovel.OSLoader.Program;

    /// <summary>
    /// The OS Loader's wizard: its pages firmware, connect and download, as the user goes through them.
    /// </summary>
    public class WizardTests : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format (32 hex digits, no hyphens) gives every instance its own folder,
        /// so runs and parallel classes never meet.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "lfw" + Guid.NewGuid().ToString("N"));

        public WizardTests ()
        {
            StartedProgram.Start();
            Program.RegisterFirmware(new EngineeringModulesContainer());
            Directory.CreateDirectory(Path.Combine(this.folder, "8400"));
            FirmwareLoaderStartUp.LogFile = new OldStyleLogFile(null, false);
        }

        /// <summary>
        /// The delete is recursive, so it also removes the "i950" and "media" subfolders that
        /// single tests add.
        /// </summary>
        public void Dispose () => Directory.Delete(this.folder, true);

        [Fact]
        public void TheWizardDownloadsTheChosenFirmwareThroughTheBootLoader ()
        {
            // The same string is typed as the address at the firmware page, which is how the
            // wizard reaches this simulated boot loader.
            var bootLoader = new BootLoader8400("WIZARD8400");
            FTDI.Attach(bootLoader);
            // Only the first three payload bytes, 1, 2, 3, are expected in flash at offset 0 after
            // the download.
            TestLfw.Write(Path.Combine(this.folder, "8400"), "fw8400", TargetType.Target8400, TestLfw.Comment8400, new byte[] { 1, 2, 3, 9, 8 }, TestLfw.Xml8400);
            var firmwarePage = new SelectFirmware(new[] { this.folder });
            var download = new DownloadFirmware();
            using (var main = new Main(firmwarePage, new ConnectDevice(), download))
            {
                main.Show();
                var choice = (SelectFirmwareControl)firmwarePage.WizardControl;
                // Assert.Single both checks that the folder yielded exactly one firmware file and
                // returns it, so the selection is that file.
                choice.SelectedFile = Assert.Single(choice.FirmwareFiles);
                Assert.Equal("fw8400.lfw", choice.Controls.OfType<ListBox>().Single().GetItemText(choice.SelectedFile).Trim());
                var firmware = Assert.IsAssignableFrom<IFirmware8400>(choice.SelectedFirmware);
                Assert.Equal(new[] { "DiagnosisAdapter", "FTP" }, choice.Connections);
                // Next stays hidden until an address is entered, even though a file and its
                // firmware are already chosen.
                Assert.False(firmwarePage.ShowNextButton);
                choice.Address = "WIZARD8400";
                Assert.True(firmwarePage.ShowNextButton);

                // The first Next goes to the connect page and the second to the download page,
                // where the download runs; both are needed before waiting.
                main.Next();
                main.Next();
                Download(download);
                // Assert.Same shows the download page works on the very instance the choice
                // produced, not on a copy read again from the file.
                Assert.Same(firmware, download.Firmware);
                Assert.Equal(new byte[] { 1, 2, 3 }, bootLoader.GetFlash(0, false));
                Assert.True(download.ShowBackButton);
            }
        }

        [Fact]
        public void TheWizardOffersAnI950FirmwareItsConnectionsAndCopiesItToARemovableMedium ()
        {
            // The "8400" folder from the constructor stays empty here, so the single file found is
            // this i950 one.
            Directory.CreateDirectory(Path.Combine(this.folder, "i950"));
            TestLfw.WriteI950(Path.Combine(this.folder, "i950"), "fwi950");
            var firmwarePage = new SelectFirmware(new[] { this.folder });
            var connect = new ConnectDevice();
            var download = new DownloadFirmware();
            // The test does not create this folder; the copy to the removable medium must leave
            // "fw.bin" in it.
            var media = Path.Combine(this.folder, "media");
            using (var main = new Main(firmwarePage, connect, download))
            {
                main.Show();
                var choice = (SelectFirmwareControl)firmwarePage.WizardControl;
                choice.SelectedFile = Assert.Single(choice.FirmwareFiles);
                Assert.Equal(new[] { "SFTP", "RemovableDataMedia" }, choice.Connections);
                choice.SelectedConnection = "RemovableDataMedia";
                choice.Address = media;

                main.Next();
                Assert.True(connect.ShowNextButton);
                main.Next();
                Download(download);
                Assert.Equal(new byte[] { 5, 6, 7 }, File.ReadAllBytes(Path.Combine(media, "fw.bin")));
            }
        }

        // Waits (pumping messages) until the download page's download ends; it must succeed.
        private static void Download (DownloadFirmware download)
        {
            var control = (FirmwareDownloadControl)download.WizardControl;
            var watch = Stopwatch.StartNew();
            // The loop ends when Succeeded becomes non-null or after 20000 ms. DoEvents lets the
            // UI thread run the download's message-driven steps, which would otherwise stall.
            while (control.Succeeded == null && watch.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
            }

            // On a timeout Succeeded is still null, and Assert.True on a null bool? fails;
            // ResultText becomes the failure message.
            Assert.True(control.Succeeded, control.ResultText);
        }
    }
}
