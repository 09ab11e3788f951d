namespace Lanrovel.OSLoader
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Configuration;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Customization;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Lanrovel.Engineering.Firmware.Contracts.Services;
    using Lanrovel.Engineering.Firmware.Contracts.Strategies;
    using Lanrovel.Engineering.PackageManagement.Contracts.Services;
    using Lanrovel.Implementations.Firmware;
    using Lanrovel.Implementations.Packages;
    using Lanrovel.OSLoader.LocalBatchValidationStrategies;
    using Lanrovel.OSLoader.LocalDownloadStrategies;

    /// <summary>
    /// The start of the OS Loader: with batch arguments it validates them with the parser of the device family
    /// and returns its exit code, else it shows the wizard.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Starts the OS Loader: tracing, the system manager with the wizard form, the services, then the batch run
        /// or the wizard's message loop.
        /// </summary>
        [STAThread]
        private static int Main ()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            TracingStartUp.InitializeTracing(new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory));

            var main = CreateWizard();
            var modules = SystemManager.Initialize(main);
            Register(modules);
            SystemManager.Startup();

            var args = Environment.GetCommandLineArgs();
            int exitCode;
            if (args.Length > 1)
            {
                exitCode = RunBatch(args);
            }
            else
            {
                FirmwareLoaderStartUp.LogFile = new OldStyleLogFile(null, false);
                SystemManager.OnProgramInitialized(main);
                Application.Run(main);
                exitCode = (int)SystemManager.ExitCode;
            }

            SystemManager.RemoveTemporaryDirectory();
            return exitCode;
        }

        /// <summary>
        /// Creates the wizard form with its pages: the firmware (from the sub-folders of the folder "Firmware" beside
        /// the program and the installed firmware packages), the connection to the device and the download.
        /// </summary>
        internal static Main CreateWizard ()
        {
            var firmwareFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Firmware");
            return new Main(new SelectFirmware(new[] { firmwareFolder }), new ConnectDevice(), new DownloadFirmware());
        }

        /// <summary>
        /// Registers the customization, the communication services, the module repository, the firmware module and the batch
        /// parsers with the system manager.
        /// </summary>
        internal static void Register (EngineeringModulesContainer modules)
        {
            // The customization comes first: the temporary directory needs it.
            SystemManager.RegisterService<ICustomization, Customization>();
            SystemManager.RegisterComponent(typeof(ConfigurationComponent));

            var types = GetLoadableTypes(typeof(SystemManager).Assembly).Where(t => t.IsClass && !t.IsAbstract).ToList();
            foreach (var type in types.Where(t => t.Namespace != null && (t.Namespace.StartsWith("Lanrovel.Engineering.Communication", StringComparison.Ordinal)
                                                                        || t.Namespace.StartsWith("Lanrovel.Engineering.ConnectionManager", StringComparison.Ordinal)
                                                                        || t.Namespace.StartsWith("Lanrovel.Adapters.Communication", StringComparison.Ordinal))))
            {
                SystemManager.RegisterComponent(type);
            }

            RegisterFirmware(modules);
            modules.Initialize();

            RegisterCommandLineParsers();
        }

        /// <summary>
        /// Registers the module repository, whose firmware packages the firmware provider lists, and the
        /// firmware module with its provider.
        /// </summary>
        internal static void RegisterFirmware (EngineeringModulesContainer modules)
        {
            SystemManager.RegisterService<IModuleRepositoryAccess, ModuleRepositoryAccess>();
            modules.Add(new FirmwareModule());
        }

        /// <summary>
        /// Registers each batch parser as the <see cref="ICommandLineParser"/> strategy of its commands (the first
        /// argument, upper case, without its leading '/' or '-').
        /// </summary>
        internal static void RegisterCommandLineParsers ()
        {
            SystemManager.RegisterStrategyComponent<ICommandLineParser, BatchValidationI900>("C500BATCH");
            SystemManager.RegisterStrategyComponent<ICommandLineParser, BatchValidationI900>("I900BATCH");
            SystemManager.RegisterStrategyComponent<ICommandLineParser, BatchValidationI300>("I300BATCH");
            SystemManager.RegisterStrategyComponent<ICommandLineParser, BatchValidationI500Motec>("I500MOTECBATCH");
            SystemManager.RegisterStrategyComponent<ICommandLineParser, BatchValidationGlobalDrive>("GLOBALDRIVEBATCH");
        }

        /// <summary>
        /// Validates the batch arguments with the parser of the command in args[1]; when they are valid, downloads the
        /// parser's firmware file over its communication. Returns the parser's exit code when it is not 0 (2 when no
        /// parser knows the command), 4 when the file gives no firmware or no download strategy suits it, 5 when the
        /// connection or the download fails, else 0. A bare IP address of a download by FTP gets the port of the setting
        /// Lanrovel.OSLoader.DevicePort, where one is given. "?" or "help" in place of a command, or after it, prints the
        /// usage (of every command, or of that one) and returns 1, the parsers' code for help.
        /// </summary>
        /// <param name="args">The command line, the program's path first.</param>
        internal static int RunBatch (string[] args)
        {
            var command = args[1].TrimStart('/', '-').ToUpperInvariant();
            var parser = SystemManager.GetStrategy<ICommandLineParser>(command);
            if (parser == null)
            {
                return command == "?" || command == "HELP" ? PrintUsage(Usage.Keys) : 2;
            }

            var exitCode = parser.RunValidation(args);
            if (exitCode == 1)
            {
                return PrintUsage(new[] { command });
            }

            if (exitCode != 0)
            {
                return exitCode;
            }

            FirmwareLoaderStartUp.LogFile = new OldStyleLogFile(parser.LogFile, false);
            var provider = SystemManager.GetService<IFirmwareProvider>();
            var firmware = provider.GetInterfaceForFirmwareFile(new[] { Path.GetFullPath(parser.LfwFile) }, AppDomain.CurrentDomain.BaseDirectory, null)?.Firmware;
            var strategy = firmware == null ? null : CommunicationHelper.GetFirmwareDownloadStrategy(firmware, parser.CommunicationType, provider);
            if (strategy == null)
            {
                return 4;
            }

            // The parsers take a bare IP address; the setting Lanrovel.OSLoader.DevicePort, where given, adds the port
            // of the drive's FTP server (SFTP and OPC UA keep their protocol's own port).
            var address = parser.CommunicationDefine;
            var port = ConfigurationManager.AppSettings["Lanrovel.OSLoader.DevicePort"];
            if (!string.IsNullOrEmpty(port) && CommunicationHelper.IsValidIp(address) && strategy is FirmwareDownloadFtpTcp)
            {
                address += ":" + port;
            }

            using (strategy)
            {
                var connected = DownloadFirmware.Connect(strategy, firmware, parser.CommunicationType, address, parser.FtpUser, parser.UserIdentity);
                var timeouts = CommunicationHelper.GetTimeouts(firmware, SystemManager.GetService<IConfiguration>());
                return connected && strategy.Download(firmware, timeouts, parser.UserIdentity) ? 0 : 5;
            }
        }

        /// <summary>
        /// The argument lines of each batch command, as its parser reads them (after the command).
        /// </summary>
        private static readonly Dictionary<string, string[]> Usage = new Dictionary<string, string[]>
        {
            ["C500BATCH"] = new[] { "file.lfw IP-address log [user password]   (OPC UA)", "file.lfw TargetDir=folder log" },
            ["I900BATCH"] = new[] { "file.lfw IP-address log [user password]   (SFTP)", "file.lfw TargetDir=folder log", "file.lfw IP-address Controller log", "file.lfw IP-address Controller ftp-user ftp-password log" },
            ["I300BATCH"] = new[] { "file.lfw IP-address ftp-user ftp-password log", "file.lfw adapter-serial-number boot-baud-rate transfer-baud-rate log [n1 [n2 [n3]]]" },
            ["I500MOTECBATCH"] = new[] { "file.lfw IP-address log", "file.lfw UsbOnboard log" },
            ["GLOBALDRIVEBATCH"] = new[] { "file.lfw port boot-baud-rate transfer-baud-rate log" },
        };

        /// <summary>
        /// Prints the argument lines of the given batch commands, the flags and the exit codes; returns 1, the parsers'
        /// code for help.
        /// </summary>
        private static int PrintUsage (IEnumerable<string> commands)
        {
            Console.WriteLine("OSLoader.exe   (no arguments: the firmware-download wizard)");
            foreach (var command in commands)
            {
                foreach (var line in Usage[command])
                {
                    Console.WriteLine("OSLoader.exe /" + command + " " + line);
                }
            }

            Console.WriteLine("Flags, anywhere after the command: DisableTypeCheck EraseExternalFlash AllowBootloaderUpdate Controller SkipParameterCommunication");
            Console.WriteLine("Exit codes: 0 done, 1 help, 2 invalid arguments, 3 adapter named USB/Diagnosis/Diag, 4 no firmware or download strategy, 5 connection or download failed, 6 UsbOnboard (boot loader)");
            return 1;
        }

        /// <summary>
        /// Returns the types of the assembly that load; under Mono the WPF types don't.
        /// </summary>
        private static IEnumerable<Type> GetLoadableTypes (Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                return ex.Types.Where(t => t != null);
            }
        }
    }
}
