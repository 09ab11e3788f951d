using System;
using System.Collections.Generic;
using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Lanrovel.Setup.Frame.Contracts.Gui;
using Lanrovel.Setup.Frame.Contracts.License;

namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The installer engine as the GUI sees it: its state, the bundle's content, the license and the install path.
    /// </summary>
    public interface ISetupController
    {
        /// <summary>
        /// Occurs when the engine has read the bundle and detected what is installed.
        /// </summary>
        event EventHandler<InitializedEventArgs> Initialized;

        /// <summary>
        /// Occurs when the engine logs an entry for the GUI.
        /// </summary>
        event EventHandler<LogEventArgs> LogReceived;

        /// <summary>
        /// Occurs when the license is set.
        /// </summary>
        event EventHandler<LicenceChangedEventArgs> LicenseChanged;

        /// <summary>
        /// Occurs when the engine reports progress.
        /// </summary>
        event EventHandler<ProgressEventArgs> Progress;

        /// <summary>
        /// Occurs when <see cref="State"/> changes.
        /// </summary>
        event EventHandler<StateChangedEventArgs> StateChanged;

        /// <summary>
        /// Occurs when the engine fails.
        /// </summary>
        event EventHandler<ControllerErrorEventArgs> Error;

        /// <summary>
        /// Occurs when the engine ends the application.
        /// </summary>
        event EventHandler ApplicationEnd;

        /// <summary>
        /// Gets the action the setup was started for.
        /// </summary>
        LaunchActionType BootstrapperAction { get; }

        /// <summary>
        /// Gets the content of the bundle.
        /// </summary>
        SetupContent Content { get; }

        /// <summary>
        /// Gets what is installed.
        /// </summary>
        InstallState DetectedInstallationState { get; }

        /// <summary>
        /// Gets the install path.
        /// </summary>
        string InstallPath { get; }

        /// <summary>
        /// Gets the length that an install path must stay below.
        /// </summary>
        int InstallPathMaxLength { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the GUI found the install path valid.
        /// </summary>
        bool IsInstallPathValid { get; set; }

        /// <summary>
        /// Gets a value indicating whether the install can start.
        /// </summary>
        bool IsReadyToInstall { get; }

        /// <summary>
        /// Gets a value indicating whether the user approved the reboot.
        /// </summary>
        bool IsRebootApproved { get; }

        /// <summary>
        /// Gets a value indicating whether a reboot is needed.
        /// </summary>
        bool IsRebootRequired { get; }

        /// <summary>
        /// Gets the license, or null.
        /// </summary>
        ILicenseInfo License { get; }

        /// <summary>
        /// Gets the access to the license service.
        /// </summary>
        ILicenseAccess LicenseManager { get; }

        /// <summary>
        /// Gets the texts of the bundle.
        /// </summary>
        SetupMessages Messages { get; }

        /// <summary>
        /// Gets the release state of the bundle.
        /// </summary>
        ReleaseStateType ReleaseState { get; }

        /// <summary>
        /// Gets the state of the controller.
        /// </summary>
        ControllerState State { get; }

        /// <summary>
        /// Gets the parts of the user interface that are suppressed.
        /// </summary>
        ViewCompositionOptions SuppressUiFlags { get; }

        /// <summary>
        /// Gets the folder of the log files.
        /// </summary>
        string TempFolder { get; }

        /// <summary>
        /// Approves or refuses the reboot.
        /// </summary>
        void ApproveReboot(bool approved);

        /// <summary>
        /// Gets the names of the running processes that block the setup.
        /// </summary>
        IEnumerable<string> GetForbiddenProcessNames();

        /// <summary>
        /// Gets the overall health from the log.
        /// </summary>
        ProgressHealth GetHealth();

        /// <summary>
        /// Gets the log entries of the given health (warnings, errors).
        /// </summary>
        IEnumerable<LogEntry> GetLogs(ProgressHealth health);

        /// <summary>
        /// Reads the bundle, detects what is installed and raises <see cref="Initialized"/>.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Starts the install of the requested packages.
        /// </summary>
        void InstallNow();

        /// <summary>
        /// Writes a log entry.
        /// </summary>
        /// <param name="message">The text.</param>
        /// <param name="level">The level.</param>
        /// <param name="raiseLogReceived">Whether <see cref="LogReceived"/> is raised for it.</param>
        void Log(string message, LogLevelType level, bool raiseLogReceived = false);

        /// <summary>
        /// Sets the install path.
        /// </summary>
        void SetInstallPath(string path);

        /// <summary>
        /// Sets the license and raises <see cref="LicenseChanged"/>.
        /// </summary>
        void SetLicense(ILicenseInfo license);

        /// <summary>
        /// Hands the native handle of the GUI's main window to the engine.
        /// </summary>
        void SetWindowHandle(IntPtr handle);
    }
}
