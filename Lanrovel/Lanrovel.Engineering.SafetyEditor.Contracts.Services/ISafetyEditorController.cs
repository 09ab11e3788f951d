namespace Lanrovel.Engineering.SafetyEditor.Contracts.Services
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
    using Lanrovel.Model.Device;
    using Lanrovel.Safety.Integration.Adapters;

    /// <summary>
    /// Hosts the safety editor of a device's safety module: creates it, loads and keeps its parameter set.
    /// </summary>
    [Service]
    public interface ISafetyEditorController
    {
        /// <summary>
        /// Occurs when the editor's control was created or removed.
        /// </summary>
        event EventHandler SafetyEditorControlChanged;

        /// <summary>
        /// Occurs when the editor was closed.
        /// </summary>
        event EventHandler SafetyEditorClosed;

        /// <summary>
        /// Occurs when the device information changed.
        /// </summary>
        event EventHandler DeviceInformationChanged;

        /// <summary>
        /// Gets the editor's control (WPF), or null.
        /// </summary>
        Control SafetyEditorControl { get; }

        /// <summary>
        /// Gets the safety module of the device, or null.
        /// </summary>
        IDeviceModule SafetyModule { get; }

        /// <summary>
        /// Gets the parameter set versions that descriptions are available for.
        /// </summary>
        IEnumerable<Version> AvailableParameterSetVersions { get; }

        /// <summary>
        /// Gets or sets the parameter set version; setting it rebuilds the editor with the values.
        /// </summary>
        Version ParameterSetVersion { get; set; }

        /// <summary>
        /// Gets the host program's adapter of the editor.
        /// </summary>
        IHostAdapter HostAdapter { get; }

        /// <summary>
        /// Gets the reason why no editor was created, or null.
        /// </summary>
        string Message { get; }

        /// <summary>
        /// Gets a value indicating whether the editor is not available (not installed).
        /// </summary>
        bool IsCurrentlyUnavailable { get; }

        /// <summary>
        /// Gets a value indicating whether a safety description was found.
        /// </summary>
        bool HasSafetyDeviceDescription { get; }

        /// <summary>
        /// Gets a value indicating whether no editor is open.
        /// </summary>
        bool IsSafetyEditorClosed { get; }

        /// <summary>
        /// Gets a value indicating whether the editor can close now.
        /// </summary>
        bool CanCloseSafetyEditor { get; }

        /// <summary>
        /// Gets a value indicating whether the drive mode can be chosen.
        /// </summary>
        bool IsDriveModeSelectable { get; }

        /// <summary>
        /// Gets or sets the drive mode; setting it rebuilds the editor with the values.
        /// </summary>
        DriveMode DriveMode { get; set; }

        /// <summary>
        /// Gets or sets which device gives the data and which the communication, when the device is linked.
        /// </summary>
        string DeviceInformation { get; set; }

        /// <summary>
        /// Creates the editor with the description in the project data; returns whether it was created.
        /// </summary>
        bool CreateSafetyEditorControl ();

        /// <summary>
        /// Creates the editor with the description of the parameter set version; returns whether it was created.
        /// </summary>
        bool CreateSafetyEditorControl (Version parametersetVersion);

        /// <summary>
        /// Enables or disables the editor's control.
        /// </summary>
        void SetSafetyEditorControlEnabled (bool isEnabled);

        /// <summary>
        /// Shows the help of the safety module.
        /// </summary>
        void ShowHelp ();

        /// <summary>
        /// Loads the stored parameter set into the editor; returns whether one was stored.
        /// </summary>
        bool InitializeSafetyEditor ();

        /// <summary>
        /// Loads parameter values into the editor.
        /// </summary>
        void InitializeSafetyEditor (SafetyParameterValueList parameterValueList);

        /// <summary>
        /// Reads the parameter set from the device when the project holds none and the device is online.
        /// </summary>
        void UploadSafetyParameterSet ();

        /// <summary>
        /// Returns the values of the editor's parameters.
        /// </summary>
        SafetyParameterValueList GetParameterValueList ();

        /// <summary>
        /// Closes the editor.
        /// </summary>
        void CloseSafetyEditor ();

        /// <summary>
        /// Keeps the editor's parameter set in the project.
        /// </summary>
        void StoreSafetyData ();

        /// <summary>
        /// Rebuilds the editor and takes the values over.
        /// </summary>
        void ResetSafetyEditorWithParameterValues ();

        /// <summary>
        /// Rebuilds the editor and loads the stored parameter set; returns whether it was rebuilt.
        /// </summary>
        bool ResetSafetyEditor ();
    }
}
