/*
 * Tests run the loader's batch mode against a fresh temporary folder per test, which holds the
 * written lfw, the log and any copied files. Most runs are in-process; one runs the loader as a
 * separate process under mono. The constructor starts the program and registers the firmware
 * providers and command-line parsers before any batch run. Dispose deletes the folder with
 * everything in it.
 */
namespace Lanrovel.Tests.OSLoader
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Text;
    using FTD2XX_NET;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.OSLoader;
    using Xunit;
    using Program = Lanrovel.OSLoader.Program;

    /// <summary>
    /// The OS Loader's batch runs: a test lfw downloaded by the strategy that the command line and the firmware select.
    /// </summary>
    public class BatchDownloadTests : IDisposable
    {
        /// <summary>
        /// A new GUID per test instance keeps the folders of separate tests apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "lfw" + Guid.NewGuid().ToString("N"));

        public BatchDownloadTests ()
        {
            StartedProgram.Start();
            Program.RegisterFirmware(new EngineeringModulesContainer());
            Program.RegisterCommandLineParsers();
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose () => Directory.Delete(this.folder, true);

        /// <summary>
        /// The command line is split at every space, with the log path always last, so neither the
        /// lfw path nor the folder may contain a space.
        /// </summary>
        private int Run (string commandLine) => Program.RunBatch(("OSLoader.exe " + commandLine + " " + Path.Combine(this.folder, "log.txt")).Split(' '));

        [Fact]
        public void AnIX00FirmwareIsCopiedToTheTargetFolder ()
        {
            var lfw = TestLfw.WriteI950(this.folder, "fwi950");
            var media = Path.Combine(this.folder, "media");

            Assert.Equal(0, this.Run("/I900BATCH " + lfw + " TargetDir=" + media));
            // Exit code 0 alone does not show the copy, so the bytes of fw.bin are read back from
            // the target folder.
            Assert.Equal(new byte[] { 5, 6, 7 }, File.ReadAllBytes(Path.Combine(media, "fw.bin")));
        }

        [Fact]
        public void AnIX00FirmwareIsSentBySftpToTheDevicesServerWithTheLoginOfTheCommandLine ()
        {
            // .ci/run starts an SSH server on this machine's loopback with the login osloader. The program runs with its
            // shipped config, whose port for the drive's FTP server a download by SFTP does not take.
            var lfw = TestLfw.Write(this.folder, "fwsftp" + Guid.NewGuid().ToString("N"), TargetType.TargetiX00, string.Empty, new byte[] { 1 }, "<LfwConfig><Displaytext>i950</Displaytext></LfwConfig>");
            var log = Path.Combine(this.folder, "log.txt");
            // The download runs in its own process; waiting in 100 ms steps with DoEvents keeps
            // this thread's message loop running meanwhile.
            var osLoader = Process.Start(new ProcessStartInfo("mono", $"OSLoader.exe /I900BATCH {lfw} 127.0.0.1 {log} osloader firmware") { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            while (!osLoader.WaitForExit(100))
            {
                System.Windows.Forms.Application.DoEvents();
            }

            Assert.Equal(0, osLoader.ExitCode);
            var sent = new FileInfo(Path.Combine("/home/osloader", Path.GetFileName(lfw)));
            Assert.Equal(new FileInfo(lfw).Length, sent.Length);
            sent.Delete();
            // The sent file is deleted first, so the server is left as it was; a wrong password
            // then ends the in-process run with exit code 5.
            Assert.Equal(5, Program.RunBatch(new[] { "OSLoader.exe", "/I900BATCH", lfw, "127.0.0.1", log, "osloader", "wrong" }));
        }

        [Fact]
        public void An8400FirmwareIsProgrammedThroughTheBootLoader ()
        {
            var bootLoader = new BootLoader8400("TEST8400");
            // The fake boot loader is attached under the adapter name TEST8400, which the command
            // line then names.
            FTDI.Attach(bootLoader);
            var lfw = TestLfw.Write(this.folder, "fw8400", TargetType.Target8400, TestLfw.Comment8400, new byte[] { 1, 2, 3, 9, 8 }, TestLfw.Xml8400);

            Assert.Equal(0, this.Run("/I300BATCH " + lfw + " TEST8400 9600 115200"));
            // The five bytes land in two flash areas: 1, 2, 3 in one and 9, 8 in the other, the
            // same split as the two controller images the firmware yields.
            Assert.Equal(new byte[] { 1, 2, 3 }, bootLoader.GetFlash(0, false));
            Assert.Equal(new byte[] { 9, 8 }, bootLoader.GetFlash(0, true));
            Assert.True(bootLoader.Restarted);
            // An adapter name with nothing attached under it ends the run with exit code 5.
            Assert.Equal(5, this.Run("/I300BATCH " + lfw + " NOADAPTER 9600 115200"));
        }
    }
}
