/*
 * Tests check each firmware family's command-line parser, fetched from the started program by its
 * command without the slash. They also check the exit codes returned by validation alone and by a
 * whole batch run. The constructor starts the program and registers the parsers before any
 * strategy is fetched.
 */
namespace Lanrovel.Tests.OSLoader
{
    using System;
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;
    using Xunit;
    using Program = Lanrovel.OSLoader.Program;

    /// <summary>
    /// The OS Loader's batch mode: the parser of each family, as the started program picks it by the command.
    /// </summary>
    public class BatchValidationTests
    {
        public BatchValidationTests ()
        {
            StartedProgram.Start();
            Program.RegisterCommandLineParsers();
        }

        [Theory]
        [InlineData("/I900BATCH fw.lfw 127.0.0.1 log.txt", 0)]
        [InlineData("/I900BATCH fw.lfw TargetDir=media log.txt extra", 2)]
        [InlineData("/I900BATCH fw.lfw 127.0.0.1 log.txt 300", 0)]
        [InlineData("/I900BATCH ?", 1)]
        [InlineData("/I300BATCH fw.lfw 127.0.0.1 user password log.txt", 0)]
        [InlineData("/I300BATCH fw.lfw USB 9600 115200 log.txt", 3)]
        [InlineData("/I300BATCH -help", 1)]
        [InlineData("/I300BATCH fw.lfw COM1 fast", 2)]
        [InlineData("/I500MOTECBATCH fw.lfw UsbOnboard log.txt", 6)]
        [InlineData("/I500MOTECBATCH fw.lfw 127.0.0.1 log.txt", 0)]
        [InlineData("/I500MOTECBATCH ?", 1)]
        [InlineData("/I500MOTECBATCH fw.lfw COM1 log.txt", 2)]
        [InlineData("/GLOBALDRIVEBATCH fw.lfw COM1 9600 115200 log.txt", 0)]
        [InlineData("/GLOBALDRIVEBATCH fw.lfw COM1 fast", 2)]
        [InlineData("/GLOBALDRIVEBATCH /?", 1)]
        public void TheFamilysParserGivesTheExitCode (string commandLine, int exitCode)
        {
            // The arguments are split as the process receives them, so args[0] is the program name
            // and args[1] the command.
            var args = ("OSLoader.exe " + commandLine).Split(' ');

            // For example, "/I300BATCH -help" gives args[1] "/I300BATCH"; its parser is fetched as
            // "I300BATCH" and returns 1 for the help request.
            Assert.Equal(exitCode, SystemManager.GetStrategy<ICommandLineParser>(args[1].TrimStart('/')).RunValidation(args));
        }

        [Theory]
        [InlineData("/UNKNOWNBATCH fw.lfw 127.0.0.1", 2)]
        [InlineData("/I900BATCH ?", 1)]
        [InlineData("/I900BATCH missing.lfw 127.0.0.1 log.txt", 4)]
        public void RunBatchDownloadsOnlyAfterAValidCommandLine (string commandLine, int exitCode)
        {
            // An unknown command gives 2, and a missing lfw gives 4 rather than a validation code,
            // which shows the command line was accepted before the file was opened.
            Assert.Equal(exitCode, Program.RunBatch(("OSLoader.exe " + commandLine).Split(' ')));
        }

        [Fact]
        public void AQuestionMarkForTheCommandPrintsTheUsageOfEveryCommand ()
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Console output is captured, and the earlier writer is put back in finally, so a
            // failing assertion never leaves later tests writing into the StringWriter.
            Console.SetOut(output);
            try
            {
                Assert.Equal(1, Program.RunBatch(new[] { "OSLoader.exe", "?" }));
            }
            finally
            {
                Console.SetOut(console);
            }

            // A lone "?" in place of a command lists the usages of several families, including the
            // form with optional user and password.
            Assert.Contains("OSLoader.exe /I900BATCH file.lfw IP-address log [user password]", output.ToString());
            Assert.Contains("OSLoader.exe /GLOBALDRIVEBATCH file.lfw", output.ToString());
        }

        [Theory]
        [InlineData("C500BATCH", "OPCUA")]
        [InlineData("I900BATCH", "SFTP")]
        public void AnAddressSelectsOpcUaOnlyForC500 (string command, string communicationType)
        {
            var parser = SystemManager.GetStrategy<ICommandLineParser>(command);

            // The same arguments pass both parsers; only the communication type each parser
            // chooses differs.
            Assert.Equal(0, parser.RunValidation(new[] { "OSLoader.exe", "/" + command, "fw.lfw", "127.0.0.1", "log.txt" }));
            Assert.Equal(communicationType, parser.CommunicationType);
        }
    }
}
