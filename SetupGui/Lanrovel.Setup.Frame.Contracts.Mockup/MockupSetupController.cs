using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Lanrovel.Setup.Frame.Contracts.Gui;
using Lanrovel.Setup.Frame.Contracts.License;
using Lanrovel.Setup.Frame.Engine.Controller.WiX.Readers;
using Lanrovel.Setup.Frame.Engine.Model;

namespace Lanrovel.Setup.Frame.Contracts.Mockup
{
    /// <summary>
    /// Plain stand-in for the installer engine (a host program that is not rebuilt), registered when the engine
    /// hands in no controller. It reads the bundle's packages from the bootstrapper application data (package,
    /// feature and custom package settings tables) and its texts from the translation file beside it, through the
    /// engine's readers; it installs nothing and finds nothing installed.
    /// </summary>
    public class MockupSetupController : ISetupController, INotifyPropertyChanged
    {
        /// <summary>
        /// The file of the bundle's tables.
        /// </summary>
        public const string BundleDataFileName = "BootstrapperApplicationData.xml";

        /// <summary>
        /// The translation file, in a folder of the culture's name or beside the bundle's tables.
        /// </summary>
        public const string TranslationFileName = "Setup.wxl";

        private readonly string baseFolder;
        private readonly List<LogEntry> logs = new List<LogEntry>();
        private string installPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Lanrovel");
        private bool isInstallPathValid;

        /// <summary>
        /// Initializes a new instance of the <see cref="MockupSetupController"/> class that reads the bundle from
        /// the program's folder.
        /// </summary>
        public MockupSetupController() : this(Path.GetDirectoryName(typeof(MockupSetupController).Assembly.Location))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MockupSetupController"/> class.
        /// </summary>
        /// <param name="baseFolder">The folder of the bundle's tables and translations.</param>
        public MockupSetupController(string baseFolder)
        {
            this.baseFolder = baseFolder;
        }

        /// <inheritdoc />
        public event EventHandler<InitializedEventArgs> Initialized;

        /// <inheritdoc />
        public event EventHandler<LogEventArgs> LogReceived;

        /// <inheritdoc />
        public event EventHandler<LicenceChangedEventArgs> LicenseChanged;

        /// <inheritdoc />
        public event EventHandler<ProgressEventArgs> Progress;

        /// <inheritdoc />
        public event EventHandler<StateChangedEventArgs> StateChanged;

        /// <inheritdoc />
        public event EventHandler<ControllerErrorEventArgs> Error;

        /// <inheritdoc />
        public event EventHandler ApplicationEnd;

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        /// <inheritdoc />
        public LaunchActionType BootstrapperAction => LaunchActionType.Install;

        /// <inheritdoc />
        public SetupContent Content { get; } = new SetupContent();

        /// <inheritdoc />
        public InstallState DetectedInstallationState { get; private set; }

        /// <inheritdoc />
        public string InstallPath => this.installPath;

        /// <summary>
        /// Gets the length that an install path must stay below: 248, the longest directory path of Windows.
        /// </summary>
        public int InstallPathMaxLength => 248;

        /// <inheritdoc />
        public bool IsInstallPathValid
        {
            get => this.isInstallPathValid;
            set
            {
                if (this.isInstallPathValid == value)
                {
                    return;
                }

                this.isInstallPathValid = value;
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.IsInstallPathValid)));
            }
        }

        /// <inheritdoc />
        public bool IsReadyToInstall => this.State == ControllerState.Selection;

        /// <inheritdoc />
        public bool IsRebootApproved { get; private set; }

        /// <summary>
        /// Gets a value indicating whether a reboot is needed: never, as nothing is installed.
        /// </summary>
        public bool IsRebootRequired => false;

        /// <inheritdoc />
        public ILicenseInfo License { get; private set; }

        /// <inheritdoc />
        public ILicenseAccess LicenseManager { get; } = new MockupLicenseAccess();

        /// <inheritdoc />
        public SetupMessages Messages { get; } = new SetupMessages();

        /// <inheritdoc />
        public ReleaseStateType ReleaseState => ReleaseStateType.Release;

        /// <inheritdoc />
        public ControllerState State { get; private set; }

        /// <summary>
        /// Gets or sets the parts of the user interface that are suppressed.
        /// </summary>
        public ViewCompositionOptions SuppressUiFlags { get; set; }

        /// <inheritdoc />
        public string TempFolder => Path.GetTempPath();

        /// <inheritdoc />
        public void ApproveReboot(bool approved)
        {
            this.IsRebootApproved = approved;
        }

        /// <summary>
        /// Gets the processes that block the setup: none, as the mockup replaces no installed files.
        /// </summary>
        public IEnumerable<string> GetForbiddenProcessNames() => Enumerable.Empty<string>();

        /// <inheritdoc />
        public ProgressHealth GetHealth()
        {
            ProgressHealth health = ProgressHealth.None;
            foreach (LogEntry entry in this.logs)
            {
                health |= HealthOf(entry.Level);
            }

            return health;
        }

        /// <inheritdoc />
        public IEnumerable<LogEntry> GetLogs(ProgressHealth health)
        {
            return this.logs.Where(e => HealthOf(e.Level) != ProgressHealth.None && health.HasFlag(HealthOf(e.Level))).ToArray();
        }

        /// <summary>
        /// Reads the bundle's tables and translations, finds nothing installed and raises
        /// <see cref="Initialized"/>.
        /// </summary>
        public void Initialize()
        {
            this.SetState(ControllerState.Initializing);
            var probe = new WxlFileReader(CultureInfo.CurrentUICulture, TranslationFileName) { BaseFolder = this.baseFolder };
            IWxlTranslations translations = File.Exists(probe.FilePath) ? new WxlTranslations(TranslationFileName, this.baseFolder) : null;
            this.Messages.GoodByeMessage = translations?[CultureInfo.CurrentUICulture]["GoodByeMessage"];

            string dataFile = Path.Combine(this.baseFolder, BundleDataFileName);
            if (File.Exists(dataFile))
            {
                this.ReadBundleData(XDocument.Load(dataFile).Root, new CustomTableReader(translations));
            }

            this.DetectedInstallationState = InstallState.NotInstalled;
            this.SetState(ControllerState.Selection);
            this.Initialized?.Invoke(this, new InitializedEventArgs());
        }

        /// <summary>
        /// Runs through the install without installing anything and reports that all is done.
        /// </summary>
        public void InstallNow()
        {
            this.SetState(ControllerState.Applying);
            this.Log("Mockup: no package is installed.", LogLevelType.Information);
            this.SetState(ControllerState.Done);
            this.Progress?.Invoke(this, new ProgressEventArgs(true));
        }

        /// <inheritdoc />
        public void Log(string message, LogLevelType level, bool raiseLogReceived = false)
        {
            var entry = new LogEntry(DateTime.Now, level, message);
            this.logs.Add(entry);
            if (raiseLogReceived)
            {
                this.LogReceived?.Invoke(this, new LogEventArgs(entry));
            }
        }

        /// <inheritdoc />
        public void SetInstallPath(string path)
        {
            this.installPath = path;
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(this.InstallPath)));
        }

        /// <inheritdoc />
        public void SetLicense(ILicenseInfo license)
        {
            this.License = license;
            this.LicenseChanged?.Invoke(this, new LicenceChangedEventArgs(license));
        }

        /// <summary>
        /// Takes the window handle; the mockup opens no window that would need it as owner.
        /// </summary>
        public void SetWindowHandle(IntPtr handle)
        {
        }

        private static ProgressHealth HealthOf(LogLevelType level)
        {
            switch (level)
            {
                case LogLevelType.Warning:
                    return ProgressHealth.Warning;
                case LogLevelType.Error:
                    return ProgressHealth.Error;
                default:
                    return ProgressHealth.None;
            }
        }

        private void ReadBundleData(XElement root, CustomTableReader reader)
        {
            var packages = root.Elements().Where(e => e.Name.LocalName == "WixPackageProperties").Select(reader.CreatePackage).ToList();
            foreach (XElement row in root.Elements().Where(e => e.Name.LocalName == "WixPackageFeatureInfo"))
            {
                Feature feature = reader.CreateFeature(row);
                packages.FirstOrDefault(p => p.Id == feature.PackageId)?.Features.Add(feature);
            }

            foreach (XElement row in root.Elements().Where(e => e.Name.LocalName == "PackageSettings"))
            {
                PackageSettings settings = reader.CreatePackageSettings(row, out string packageId);
                Package package = packages.FirstOrDefault(p => p.Id == packageId);
                if (package != null)
                {
                    package.Settings = settings;
                }
            }

            this.Content.Packages.AddRange(packages);
        }

        private void SetState(ControllerState state)
        {
            this.State = state;
            this.StateChanged?.Invoke(this, new StateChangedEventArgs(state));
        }
    }
}
