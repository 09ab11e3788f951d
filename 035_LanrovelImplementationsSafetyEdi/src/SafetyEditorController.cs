/*
 * Connects one project device to an embedded safety editor. It decides which device supplies the
 * safety data and which one communicates, builds the editor with adapters and a description file,
 * and moves parameter sets between the editor and SafetyManager. UpdateDevices runs at
 * construction and again when device links change. CreateSafetyEditorControl must succeed before
 * InitializeSafetyEditor or GetParameterValueList, which throw otherwise. Per-device state such as
 * the description file, the last error and the editor state lives in a SafetyEditorData element
 * taken from ProjectManager. The editor is torn down through its Closing event, which writes the
 * parameter set back and clears the editor reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Controls;
using Lanrovel.EASYStarter.Commands;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.ProjectManager.Contracts.Services;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Implementations.SafetyEditorController.Adapters;
using Lanrovel.Safety.Integration.Adapters;
using Lanrovel.Safety.Integration.EditorFactory;
using Microsoft.Practices.Unity;
using Engineering = Lanrovel.Engineering;
using Lanrovel.Engineering.SafetyEditor.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Model.ProjectManager;
using Resources = Lanrovel.Implementations.SafetyEditorController.Properties.Resources;
using Lanrovel.Engineering.Customization.Contracts.Services;

namespace Lanrovel.Implementations.SafetyEditorController
{
    class SafetyEditorController : ISafetyEditorController, IDisposable
    {
        #region Fields

        /// <summary>
        /// The device the controller was created for. It is never reassigned, and DriveMode falls
        /// back to it while dataDevice is still null.
        /// </summary>
        private readonly IDevice context;
        /// <summary>
        /// The device whose project data holds the safety parameter set. It equals context unless
        /// UpdateDevices redirects it to a compatible linked device.
        /// </summary>
        private IDevice dataDevice;
        /// <summary>
        /// This device is given to the CommunicationAdapter and matched in SafetyEditorOnClosing to
        /// decide whether a closing event belongs here.
        /// </summary>
        private IDevice communicationDevice;
        /// <summary>
        /// An optional owner window. When present, it is passed to the editor after each successful
        /// creation.
        /// </summary>
        private readonly Nullable<IntPtr> parentWindowHandle;
        private ISafetyEditor safetyEditor;
        private CommunicationAdapter communicationAdapter;
        private bool disposed;
        private IDeviceModule safetyModule;
        /// <summary>
        /// The cached data element for dataDevice, refreshed in CreateSafetyEditorControl. It is
        /// null until that method first runs, which HasSafetyDeviceDescription tolerates.
        /// </summary>
        private SafetyEditorData safetyEditorData;
        private Control safetyEditorControl;
        /// <summary>
        /// True only while the editor loads data, so SafetyEditorOnSafetyParametersetChanged
        /// ignores the changes that the load itself causes.
        /// </summary>
        private bool initializing; 
        private readonly Engineering.ITracing tracing;
        #endregion

        #region Constructor

        public SafetyEditorController(IDevice device, Nullable<IntPtr> parentWindowHandle)
        {
            context = device;

            tracing = Engineering.SystemManager.GetTracing(this);

            if(Engineering.SystemManager.IsInitialized)
                Engineering.SystemManager.InjectServices(this);

            this.parentWindowHandle = parentWindowHandle;
            // The dependency properties must be filled before UpdateDevices runs, because it reads
            // DeviceLinks, OfflineFrameFacade, SafetyManager, DeviceModuleManager and
            // SafetyDescriptionProvider.
            Engineering.SystemManager.InjectServices(this);
            UpdateDevices();
        }
        
        #endregion

        #region Dependencies
        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Dependency]
        public IDeviceModuleManager DeviceModuleManager { get; set; }

        [Dependency]
        public ISafetyManager SafetyManager { get; set; }

        [Dependency]
        public ISafetyDescriptionProvider SafetyDescriptionProvider { get; set; }

        [Dependency]
        public IDeviceLinks DeviceLinks { get; set; }

        [Dependency]
        public IOfflineFrameFacade OfflineFrameFacade { get; set; }
        
        [Dependency]
        public IApplicationLogic ApplicationLogic { get; set; }

        [Dependency]
        public IProjectManager ProjectManager { get; set; }

        [Dependency]
        public ICustomization Customization { get; set; }
        #endregion

        #region ISafetyEditorIntegration Members

        public Control SafetyEditorControl
        {
            get { return safetyEditorControl; }
            private set
            {
                safetyEditorControl = value;
                OnSafetyEditorControlChanged();
            }
        }

        public IDeviceModule SafetyModule
        {
            get
            {
                // The module is looked up on every read, unlike the safetyModule field, which is
                // refreshed only when a description is resolved.
                return GetSafetyModule(dataDevice);
            }
        }

        public IEnumerable<Version> AvailableParameterSetVersions
        {
            get
            {
                return SafetyDescriptionProvider.GetAvailableParametersetVersions(dataDevice, SafetyModule, DriveMode);
            }
        }

        public Version ParameterSetVersion
        {
            get
            {
                return SafetyManager.GetParametersetVersion(dataDevice);
            }
            // Changing the version marks the device modified and rebuilds the editor, carrying the
            // current values over into the editor for the new version.
            set
            {
                SafetyManager.SetParametersetVersion(dataDevice, value);
                SafetyManager.SetModified(dataDevice);
                ResetSafetyEditorWithParameterValues();
            }
        }

        public bool CreateSafetyEditorControl()
        {
            tracing.EnterMethod();

            var result = CreateSafetyEditorControl(null);

            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// The description file is resolved again when the data element has none yet or when a
        /// version is requested explicitly; otherwise the cached file is reused. The method returns
        /// false without creating anything when no description file is available.
        /// </summary>
        public bool CreateSafetyEditorControl(Version parametersetVersion)
        {
            tracing.EnterMethod(parametersetVersion);
            SafetyEditorControl = null;

            safetyEditorData = ProjectManager.GetDataElement<SafetyEditorData>(dataDevice);
            // For example, the first open with no version resolves the default description, and a
            // later plain reopen reuses it. A reset that passes a version resolves that version's
            // description.
            if (!safetyEditorData.Initialized || parametersetVersion != null)
            {
                safetyModule = GetSafetyModule(dataDevice);
                var  safetyDescription = parametersetVersion != null
                    ? SafetyDescriptionProvider.GetSafetyDescription(dataDevice, safetyModule, parametersetVersion, DriveMode)
                    : SafetyDescriptionProvider.GetSafetyDescription(dataDevice, safetyModule, DriveMode);

                // Assigning this marks the data element initialized even when the value is null,
                // so a plain reopen does not search again for a device without a description.
                safetyEditorData.SafetyDescriptionFile = safetyDescription?.DescriptionFile;
                // This only fills in a missing version. The setter also marks the device modified
                // and calls ResetSafetyEditorWithParameterValues, which acts only while an editor
                // exists.
                if (ParameterSetVersion == null)
                {
                    ParameterSetVersion = safetyDescription?.ParametersetVersion;
                }
            }
            bool result = false;

            if (safetyEditorData.SafetyDescriptionFile != null)
            {
                result = CreateSafetyEditor();
                if (result)
                {
                    if(parentWindowHandle.HasValue)
                        safetyEditor.SetOwnerWindowHandle(parentWindowHandle.Value);

                    // This handler is attached only after creation succeeds, and
                    // SafetyEditorOnClosing removes it again.
                    safetyEditor.SafetyParameterSetChanged += SafetyEditorOnSafetyParametersetChanged;
                    SafetyEditorControl = safetyEditor.Control;
                    OnSafetyEditorControlChanged();
                }
            }
            tracing.LeaveMethod(result);
            return result;
        }

        public void SetSafetyEditorControlEnabled(bool isEnabled)
        {
            safetyEditor?.SetSafetyControlEnabled(isEnabled);
        }

        public void ShowHelp()
        {
            HostAdapter?.ShowHelp();
        }

        #endregion

        #region ISafetyEditorClosing members

        public event EventHandler SafetyEditorClosed;

        /// <summary>
        /// Loads the stored parameter set and its CRC together with the saved editor state. It
        /// returns false and leaves the editor empty when the device has no stored set.
        /// </summary>
        public bool InitializeSafetyEditor()
        {
            tracing.EnterMethod();
            var result = false;

            if (safetyEditor == null)
            {
                throw new ApplicationException("Safety Editor not created successfully");
            }
            // The flag is set before loading and cleared in finally, so even a failing Initialize
            // does not leave change tracking suppressed.
            initializing = true;
            try
            {
                if (SafetyManager.HasSafetyParameterset(dataDevice))
                {
                    var parameterSetData = SafetyManager.GetSafetyParameterset(dataDevice);
                    var parameterSetCrc = SafetyManager.GetSafetyParametersetCrc(dataDevice);

                    safetyEditor.Initialize(parameterSetData, parameterSetCrc, safetyEditorData.SafetyEditorState);
                    result = true;
                }
            }
            finally
            {
                initializing = false;
            }
            

            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// The set is read from the device only when the project holds none and the data device is
        /// online; otherwise nothing happens.
        /// </summary>
        public void UploadSafetyParameterSet()
        {
            if (!SafetyManager.HasSafetyParameterset(dataDevice))
            {
                var connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
                var connectionState = connectionManager.GetConnectionState(dataDevice);
                if ( connectionState == ConnectionState.Online)
                {
                    safetyEditor.UploadParameterSet();
                }
            }
        }

        public SafetyParameterValueList GetParameterValueList()
        {
            tracing.EnterMethod();

            if (safetyEditor == null)
            {
                throw new ApplicationException("Safety Editor not created successfully");
            }
            var result = safetyEditor.GetParameterValues();

            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Loads a value list, such as one taken from the previous editor by GetParameterValueList,
        /// into a freshly created editor while change tracking is suppressed.
        /// </summary>
        public void InitializeSafetyEditor(SafetyParameterValueList parameterValueList)
        {
            tracing.EnterMethod(parameterValueList);

            if (safetyEditor == null)
            {
                throw new ApplicationException("Safety Editor not created successfully");
            }
            initializing = true;
            try
            {
                safetyEditor.Initialize(parameterValueList, true, safetyEditorData.SafetyEditorState);
            }
            finally
            {
                initializing = false;
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// Asks the editor to close and drops the link subscriptions. The editor reference itself
        /// is cleared later in SafetyEditorOnClosing, not here.
        /// </summary>
        public void CloseSafetyEditor()
        {
            tracing.EnterMethod();
            if (safetyEditor != null)
            {
                safetyEditor.SafetyParameterSetDownloaded -= SafetyParameterSetDownloaded;
                safetyEditor.Close();
            }
            DeviceLinks.DeviceLinkAdded-= DeviceLinksOnDeviceLinkAdded;
            DeviceLinks.DeviceLinkRemoved -= DeviceLinksDeviceLinkRemoved;
            tracing.LeaveMethod();
        }

        public bool CanCloseSafetyEditor
        {
            get
            {
                // With no editor there is nothing to block, so closing counts as possible.
                return safetyEditor?.CanClose().Success ?? true;
            }
        }

        public IHostAdapter HostAdapter { get; private set; }
        public string Message
        {
            get
            {
                // The data element is fetched from ProjectManager on each read rather than taken
                // from the cached field.
                return dataDevice != null ? ProjectManager.GetDataElement<SafetyEditorData>(dataDevice).ErrorMessage : null;
            }
        }

        public bool IsCurrentlyUnavailable { get; private set; }

        public bool HasSafetyDeviceDescription
        {
            get { return safetyEditorData?.SafetyDescriptionFile != null; }
        }

        public bool IsSafetyEditorClosed
        {
            get
            {
                return safetyEditor == null;
            }
        }

        /// <summary>
        /// Copies the editor's current parameter set and checksum into the project. If the editor
        /// cannot deliver its data, the stored set stays unchanged.
        /// </summary>
        public void StoreSafetyData()
        {
            tracing.EnterMethod();

            if (safetyEditor != null)
            {
                var result = safetyEditor.ParameterSetData;

                if (result.Success)
                {
                    SafetyManager.SetSafetyParameterset(dataDevice, result.ResultObject.GetParameterSetData(), result.ResultObject.Checksum);
                    SafetyManager.SetModified(dataDevice);
                }
            }
            tracing.LeaveMethod();
        }


        #endregion
        #region Implementation of ISafetyEditorController

        public bool IsDriveModeSelectable
        {
            get
            {
                return SafetyManager.IsDriveModeSelectable(dataDevice);
            }
        }

        public DriveMode DriveMode
        {
            get
            {
                // This falls back to context while dataDevice is unset, which happens during the
                // first UpdateDevices when SafetyModuleIsCompatible reads this property. An
                // Undefined mode resolves to the device's default mode.
                var driveMode = SafetyManager.GetDriveMode(dataDevice ?? context);
                if (driveMode == DriveMode.Undefined)
                {
                    driveMode = SafetyManager.GetDefaultDriveMode(dataDevice ?? context);
                }
                return driveMode;
            }
            set
            {
                SafetyManager.SetDriveMode(dataDevice ?? context, value);
                SafetyManager.SetModified(dataDevice ?? context);
                ResetSafetyEditorWithParameterValues();
            }
        }

        public event EventHandler SafetyEditorControlChanged;

        /// <summary>
        /// Rebuilds the editor for the current version and drive mode while keeping the entered
        /// values. The steps are store, take the value list, close, recreate with
        /// ParameterSetVersion, reload the values and store again. If the editor refuses to close,
        /// only an error message is recorded.
        /// </summary>
        public void ResetSafetyEditorWithParameterValues()
        {
            tracing.EnterMethod();

            if (safetyEditor != null)
            {
                if (!CanCloseSafetyEditor)
                {
                    safetyEditorData.ErrorMessage = Resources.CloseNotPossible;
                    return;
                }
                StoreSafetyData();
                var parameterValueList = GetParameterValueList();

                // Recreation needs safetyEditor to be null, and only SafetyEditorOnClosing sets it
                // to null. If it is still set, CreateSafetyEditor throws.
                CloseSafetyEditor();
                
                var editorCreate = CreateSafetyEditorControl(ParameterSetVersion);
                if (editorCreate)
                {
                    InitializeSafetyEditor(parameterValueList);
                }
                // When recreation failed, safetyEditor is null and this call does nothing.
                StoreSafetyData();
            }

            tracing.LeaveMethod();
        }

        /// <summary>
        /// Runs the same cycle without carrying values over. The recreated editor, built with the
        /// default version lookup, is loaded from the parameter set just stored.
        /// </summary>
        public bool ResetSafetyEditor()
        {
            tracing.EnterMethod();
            var result = false;

            if (safetyEditor != null)
            {
                if (!CanCloseSafetyEditor)
                {
                    safetyEditorData.ErrorMessage = Resources.CloseNotPossible;
                    return false;
                }
                tracing.Debug("Reset LSPE");
                StoreSafetyData();
                CloseSafetyEditor();

                result = CreateSafetyEditorControl();

                if (result)
                {
                    InitializeSafetyEditor();
                }
            }

            tracing.LeaveMethod(result);
            return result;
        }

        string deviceInformation;


        /// <summary>
        /// A hint text saying which linked device supplies the data or the communication. Every
        /// assignment raises DeviceInformationChanged, even when the text is unchanged.
        /// </summary>
        public string DeviceInformation
        {
            get { return deviceInformation; }
            set
            {
                deviceInformation = value;
                RaiseDeviceInformationChanged();
            }
        }
        public event EventHandler DeviceInformationChanged;
        #endregion

        /// <summary>
        /// Returns the module of the first slot whose type begins with MSI, ignoring case, or null
        /// when none does. For slots "CPU", "msi2" and "MSI1" it picks "msi2".
        /// </summary>
        private IDeviceModule GetSafetyModule(IDevice device)
        {
            tracing.EnterMethod(device);

            var slots = DeviceModuleManager.GetSlots(device);

            IDeviceModule module = null;
            foreach (var slot in slots)
            {
                if (slot.Type.StartsWith("MSI", StringComparison.OrdinalIgnoreCase))
                {
                    module = DeviceModuleManager.GetDeviceModule(slot);
                    break;
                }
            }

            tracing.LeaveMethod(module);
            
            return module;
        }

        /// <summary>
        /// Builds the adapters, the device identity and the editor properties, then calls the
        /// factory. An error outcome stores its message, and an unavailable outcome sets
        /// IsCurrentlyUnavailable. On success it keeps the editor and subscribes to the editor's
        /// events and to link changes. Exceptions are caught and traced, and their text is kept as
        /// the error message.
        /// </summary>
        private bool CreateSafetyEditor()
        {
            tracing.EnterMethod();

            // This guard stops a live editor, whose events and adapters are still attached, from
            // being replaced.
            if(safetyEditor != null)
                throw new ApplicationException("Safety Editor still opened");

            bool result;
            try
            {
                communicationAdapter = new CommunicationAdapter(communicationDevice);
                HostAdapter = new HostAdapter(dataDevice, safetyModule);

                var deviceDescription = DescriptionManager.GetDescription(dataDevice);

                var deviceInformation = new DeviceInformation(deviceDescription.Identity.EncodedType,
                  deviceDescription.Identity.Version,
                  deviceDescription.ProductName, dataDevice.DisplayName,
                  communicationDevice,
                  safetyEditorData.SafetyDescriptionFile);

                var editorProperties = new SafetyEditorProperties
                {
                    ReadOnly = IsReadOnly,
                    UseLargeIcons = true
                };
                var password =  Customization.SafetyParameterList?.DefaultDownloadPassword;

                // Only a non-empty customized password overrides the editor's default.
                if (!string.IsNullOrEmpty(password) )
                {
                    editorProperties.DefaultDownloadPassword = password;
                }
                if (Customization.SafetyParameterList != null)
                {
                    editorProperties.UseReportHeader = Customization.SafetyParameterList.UsePrintHeader;
                }

                var creationResult = SafetyEditorFactory.CreateSafetyEditor(new SafetyEditorInformation(deviceInformation, safetyEditorData.SafetyDescriptionFile,
                    new List<ISafetyAdapter> { communicationAdapter, HostAdapter }), editorProperties, GetSafetyEditorDirectory());

                if (creationResult.HasError)
                {
                    safetyEditorData = ProjectManager.GetDataElement<SafetyEditorData>(dataDevice);
                    safetyEditorData.ErrorMessage = creationResult.Message;
                    result = false;
                }
                else if (!creationResult.IsUnavailable)
                {
                    safetyEditor = creationResult.SafetyEditor;

                    safetyEditor.Closing += SafetyEditorOnClosing;
                    safetyEditor.SafetyParameterSetDownloaded += SafetyParameterSetDownloaded;
                    DeviceLinks.DeviceLinkAdded += DeviceLinksOnDeviceLinkAdded;
                    DeviceLinks.DeviceLinkRemoved += DeviceLinksDeviceLinkRemoved;

                    safetyEditorData.ErrorMessage = null;
                    IsCurrentlyUnavailable = false;
                    result = true;
                }
                else
                {
                    IsCurrentlyUnavailable = creationResult.IsUnavailable;
                    safetyEditorData.ErrorMessage = creationResult.Message;
                    result = false;
                }

            }
            catch (Exception exception)
            {
                tracing.Exception(exception);
                IsCurrentlyUnavailable = false;
                safetyEditorData.ErrorMessage = exception.ToString();
                result = false;
            }
            tracing.LeaveMethod(result);
            return result;
        }

        /// <summary>
        /// Locates the SafetyEditor folder next to this assembly. The CodeBase URI is turned into
        /// an unescaped path, so an assembly at .../bin/x.dll gives .../bin/SafetyEditor. The
        /// method throws when no directory part can be derived.
        /// </summary>
        private DirectoryInfo GetSafetyEditorDirectory()
        {
            var executingAssemblyFileInfo = new UriBuilder(typeof(SafetyEditorController).Assembly.CodeBase);
            var currentDirectory = Path.GetDirectoryName(Uri.UnescapeDataString(executingAssemblyFileInfo.Path));
            if (currentDirectory == null)
            {
                throw new DirectoryNotFoundException("Safety Editor directory can not be found");
            }
            return new DirectoryInfo(Path.Combine(currentDirectory, "SafetyEditor"));
        }

        /// <summary>
        /// The editor is read-only on a test stand. Otherwise it is read-only when the device has
        /// an edit password that differs from the project settings password. For example, device
        /// "a" with project "a" is editable, device "a" with project "b" is read-only, and no
        /// device password is editable.
        /// </summary>
        private bool IsReadOnly
        {
            get
            {
                var isReadOnly = false;
                var applicationController = Engineering.SystemManager.GetService<IApplicationController>();
                if (applicationController != null)
                {
                    isReadOnly = applicationController.IsSwitchSet(ApplicationSwitches.EasyStarterIsInTestStand);
                }

                if (!isReadOnly && !string.IsNullOrEmpty(SafetyEditPassword))
                {
                    isReadOnly = !SafetyEditPassword.Equals(SafetyManager.ProjectSettingsEditPassword);
                }
                
                return isReadOnly;
            }
        }

        private string SafetyEditPassword
        {
            get
            {
                return SafetyManager.GetEditPassword(dataDevice);
            }
        }
        private void SafetyParameterSetDownloaded(object sender, EventArgs e)
        {
            SafetyParameterSetDownloadedDialogFactory.CreateDialog(new SaveParametersetCommand());
        }

        /// <summary>
        /// Keeps the project in step with every user edit. Changes raised while initializing are
        /// skipped, so loading data does not mark the device modified.
        /// </summary>
        private void SafetyEditorOnSafetyParametersetChanged(object sender, EventArgs eventArgs)
        {
            if (!initializing)
            {
                StoreSafetyData();
                SafetyManager.SetModified(dataDevice);
            }
        }

        /// <summary>
        /// Handles only the closing of this controller's own editor for dataDevice or
        /// communicationDevice, and ignores other events. It saves the editor state and parameter
        /// set, clears the editor and the control, disposes the communication adapter and raises
        /// SafetyEditorClosed.
        /// </summary>
        private void SafetyEditorOnClosing(object sender, SafetyEditorClosingEventArgs safetyEditorClosingEventArgs)
        {
            tracing.EnterMethod(sender, safetyEditorClosingEventArgs);

            if (safetyEditor == null || sender != safetyEditor)
            {
                tracing.LeaveMethod();
                return;
            }

            if (safetyEditorClosingEventArgs.EngineeringDevice != dataDevice && safetyEditorClosingEventArgs.EngineeringDevice != communicationDevice)
            {
                tracing.LeaveMethod();
                return;
            }

            safetyEditor.Closing -= SafetyEditorOnClosing;
            safetyEditor.SafetyParameterSetChanged -= SafetyEditorOnSafetyParametersetChanged;

            if (safetyEditorData != null)
            {
                safetyEditorData.SafetyEditorState = safetyEditorClosingEventArgs.SafetyEditorState;
            }

            // The closing data is written unconditionally, unlike StoreSafetyData, which needs a
            // successful result.
            SafetyManager.SetSafetyParameterset(dataDevice, safetyEditorClosingEventArgs.GetParametersetData(), safetyEditorClosingEventArgs.ParameterSetChecksum);
            safetyEditor = null;
            SafetyEditorControl = null;

            if (communicationAdapter != null)
            {
                communicationAdapter.Dispose();
                communicationAdapter = null;
            }

            RaiseSafetyEditorClosed();

            tracing.LeaveMethod();
        }

        protected virtual void OnSafetyEditorControlChanged()
        {
            SafetyEditorControlChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Chooses the data and communication devices. With a compatible link, an offline context
        /// keeps the data and talks through the linked device, while an online context talks itself
        /// and takes its data from the linked device. Without such a link, both roles fall to
        /// context.
        /// </summary>
        private void UpdateDevices()
        {
            tracing.EnterMethod();

            // Closing first stops an open editor from carrying on with devices that are about to
            // change.
            if (!IsSafetyEditorClosed)
            {
                CloseSafetyEditor();
            }

            if (DeviceLinks.HasLink(context) && SafetyModuleIsCompatible(context))
            {
                if (OfflineFrameFacade.IsOfflineElement(context))
                {
                    dataDevice = context;
                    communicationDevice = DeviceLinks.GetLinkedDevice(context);
                    DeviceInformation =  Resources.UseCommunicationFromLinkedDevices;
                }
                else
                {
                    dataDevice = DeviceLinks.GetLinkedDevice(context);
                    communicationDevice = context;
                    DeviceInformation = Resources.UseDataFromLinkedDevice;
                }
            }
            else
            {
                dataDevice = context;
                communicationDevice = context;
                DeviceInformation = string.Empty;
                
            }
            tracing.LeaveMethod();
        }

        /// <summary>
        /// When both devices have an MSI module, this compares the encoded types of their safety
        /// descriptions; otherwise it asks ApplicationLogic. Any exception is traced and yields
        /// false.
        /// </summary>
        private bool SafetyModuleIsCompatible(IDevice device)
        {
            tracing.EnterMethod();
            var result = false;
            try
            {
                if (!DeviceLinks.HasLink(device))
                {
                    return false;
                }
                var linkedDevice = DeviceLinks.GetLinkedDevice(device);
                var deviceSafetyModule = GetSafetyModule(device);
                var linkedDeviceSafetyModule = GetSafetyModule(linkedDevice);
                if (deviceSafetyModule != null && linkedDeviceSafetyModule != null)
                {
                    var safteyDescription = SafetyDescriptionProvider.GetSafetyDescription(device, deviceSafetyModule, DriveMode);
                    var linkedSafteyDescription = SafetyDescriptionProvider.GetSafetyDescription(linkedDevice, linkedDeviceSafetyModule,
                        DriveMode);

                    result = safteyDescription.EncodedType.Equals(linkedSafteyDescription.EncodedType);
                }
                else
                {
                    result = ApplicationLogic.AreDevicesCompatible(device, linkedDevice);
                }
            }
            catch (Exception exception)
            {
                tracing.Exception(exception);
            }
            tracing.LeaveMethod(result);
            return result;
        }

        private void DeviceLinksOnDeviceLinkAdded(object sender, DeviceLinksEventArgs deviceLinksEventArgs)
        {
            tracing.EnterMethod(sender, deviceLinksEventArgs);
            
            // Only links that touch context matter here, whereas link removals always trigger
            // UpdateDevices.
            if (deviceLinksEventArgs.Device1 == context ||deviceLinksEventArgs.Device2 == context)
            {
                UpdateDevices();
            }
            tracing.LeaveMethod();
        }

        private void DeviceLinksDeviceLinkRemoved(object sender, DeviceLinksEventArgs e)
        {
            UpdateDevices();
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag makes repeated calls do nothing. The link handlers are detached here
        /// as well as in CloseSafetyEditor.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    CloseSafetyEditor();
                    DeviceLinks.DeviceLinkAdded -= DeviceLinksOnDeviceLinkAdded;
                    DeviceLinks.DeviceLinkRemoved -= DeviceLinksDeviceLinkRemoved;
                }
                disposed = true;
            }
        }

        protected virtual void RaiseSafetyEditorClosed()
        {
            SafetyEditorClosed?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void RaiseDeviceInformationChanged()
        {
            DeviceInformationChanged?.Invoke(this, EventArgs.Empty);
        }
        #endregion
    }
}
