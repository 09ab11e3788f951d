/*
 * Hosts an IO-Link parameter editor made of a menu tree, a parameter list and a toolbar, and keeps
 * the device values it shows in two dictionaries keyed by parameter address. Initialize resolves
 * the services and subscribes to connection changes. It then fills recentValues from the device
 * when online, from a saved parameter file when offline, or from factory defaults otherwise.
 * recentValues holds values last read, written or applied, and newValues holds pending edits from
 * the grid, import or factory settings. Upload, download, apply and lock actions move entries
 * between the two, mostly through modal dialogs, and then call RefreshMenuAndList to redraw both
 * panes while keeping the selection. Initialize must run before any toolbar action, because the
 * services and both dictionaries are only set there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

using Iodd;
using Iodd.Abstractions;
using AccessRights = Iodd.Abstractions.VariableDescription.AccessRights;


namespace Engineering.IoLink.Gui.Parametrization
    {
    #region IoL-Parametrization control for device detail view
    /// <summary>
    /// A user control for parameter handling of IoLink devices with IODD.
    /// If a device without IODD is connected, this control can be used, too. In such cases the content
    /// related to common IODD elements is only limited filled.
    /// </summary>
    public class IolParametrizationControl : UserControl
        {
        /// <summary>
        /// Raised only by forwarding the list control's own CloseRequest, passing on that control's
        /// sender and arguments.
        /// </summary>
        public event EventHandler CloseRequest;
        /// <summary>
        /// Snapshot taken once in Initialize; SaveRecentValuesInOfflineCase tests this value, not
        /// the current state, so a control that started offline still saves after going online.
        /// </summary>
        ConnectionState initialConnectionState;
        /// <summary>
        /// The same instance is handed to the list control and to the menu control on each Refresh,
        /// so entries written here show up there on the next refresh.
        /// </summary>
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> recentValues;         // last transferred values (read/write)
        /// <summary>
        /// A successful download or apply removes an entry, while a failed download result is
        /// stored here so the grid can show the error.
        /// </summary>
        IDictionary<IoLinkParameterAddress, IoLinkParameterResult> newValues;            // changed values in grid
        /// <summary>Tree path of selected menu tree node before selection will be changed due to changed new value that is condition parameter</summary>
        string menuTreeSelectionPathBeforeNewValueChanged;
        /// <summary>
        /// Paired with menuTreeSelectionPathBeforeNewValueChanged; both are set before the tree is
        /// cleared and restored in BgwRefreshAfterNewValueChangedFromGrid_RunWorkerCompleted.
        /// </summary>
        IolParameterListEntry selectedEntryBeforeNewValueChanged;
        /// <summary>
        /// Read by EnableDownload and EnableLockUnlockWriteAccess, and also passed to the list
        /// control in Initialize.
        /// </summary>
        bool viewOnlyModeIsActive;       // true means, Gui/Frame is opened only for demo or export parameters, but ensures that no download will be done
        /// <summary>
        /// Cache behind SmiAccessParameter; while the lookup yields null it stays null and the
        /// lookup is retried on every access.
        /// </summary>
        IIndexParameter smiAccessParameter;
        /// <summary>
        /// Cache behind Parameter0x000CSub1; as long as no match is found, each access scans the
        /// parameter list again.
        /// </summary>
        IoLinkParameter parameter0x000CSub1;


        /// <summary>
        /// The device instance.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// Handles the connectionState and the connectionStateChanged event.
        /// </summary>
        public IConnectionManager ConnectionManager { get; private set; }

        /// <summary>
        /// Passed unchanged to the parameter file manager and to the upload, download and import
        /// dialogs.
        /// </summary>
        public int TerminalNumber { get; private set; }

        /// <summary>
        /// Within this control it is used only as the null gate in SmiAccessParameter.
        /// </summary>
        public IIndexParameterManager ParameterManager { get; private set; }

        public IIoLinkParameterManager IoLinkParameterManager { get; private set; }

        /// <summary>
        /// Handles the access-parameter.
        /// </summary>
        public IIoLinkParameterCommunication2 IoLinkParameterCommunication { get; private set; }

        /// <summary>
        /// Provides services to read and write IoL-Parameter from and to a file.
        /// </summary>
        public IIoLinkParameterFileManager IoLinkParameterFileManager { get; private set; }

        /// <summary>
        /// When null, Initialize stops early with the toolbar hidden; otherwise it feeds the menu
        /// control, every dialog and the suggested export file name.
        /// </summary>
        public IoLinkDeviceDescription IoLinkDeviceDescription { get; private set; }

        /// <summary>
        /// Lazily resolved on first use, which is the first upload, download or lock query.
        /// </summary>
        internal IIndexParameter SmiAccessParameter
            {
            get
                {
                if (null == smiAccessParameter)
                    {
                    if (null == ParameterManager)
                        {
                        return null;    // no access to service interface
                        }
                    // The null-conditional call leaves the cache null when the communication
                    // service was not found, so the next access tries again.
                    smiAccessParameter = IoLinkParameterCommunication?.GetSmiAccessParameter(Device);
                    }
                return smiAccessParameter;
                }
            }

        /// <summary>Parameter Subindex 0x000C-1</summary>
        internal IoLinkParameter Parameter0x000CSub1
            {
            // Finds the parameter with index 12 (0x000C) and subindex 1 among the parameters
            // derived from the IODD variable collection.
            get
                {
                if (null == parameter0x000CSub1)
                    {
                    if (null == IoLinkDeviceDescription)
                        {
                        return null;    // no IODD
                        }
                    // The derived list is rebuilt on every access that finds no cached match.
                    var parameterList = IoLinkParameterManager?.GetParametersDerivedFromVariableCollection(IoLinkDeviceDescription);
                    if (null == parameterList || !parameterList.Any())
                        {
                        return null;
                        }
                    // Takes the first match; with no match the getter returns null and the cache
                    // stays empty.
                    foreach (var parameter in parameterList)
                        {
                        if (parameter?.Address != null && 12==parameter.Address.Index && 1==parameter.Address.SubIndex)
                            {
                            parameter0x000CSub1 = parameter;
                            break;
                            }
                        }
                    }
                return parameter0x000CSub1;
                }
            }

        /// <summary>
        /// True when newValues was never created (Initialize returned early) or when it holds at
        /// least one pending entry; false only for an empty dictionary.
        /// </summary>
        internal bool UnusedValuesExist
            {
            get
                {
                return (null == newValues || 0 < newValues.Count);
                }
            }


        /// <summary>
        /// Only builds the child controls; services, dictionaries and event wiring come later from
        /// Initialize.
        /// </summary>
        public IolParametrizationControl()
            {
            InitializeComponent();
            }



        /// <summary>
        /// Services are looked up before the null check so that even an aborted initialization
        /// leaves the properties set. The menu control is initialized before any values are loaded,
        /// because AllUserRoleParameters, which the upload and the factory defaults use, comes from
        /// it.
        /// </summary>
        public void Initialize(IDevice device, int terminalNumber,
                                IoLinkDeviceDescription ioLinkDeviceDescription, UserRole userRole,
                                bool viewOnlyMode)
            {
            this.Device = device;
            TerminalNumber = terminalNumber;
            IoLinkDeviceDescription = ioLinkDeviceDescription;
            viewOnlyModeIsActive = viewOnlyMode;

            // Each service is resolved by type from SystemManager, and any of them may come back
            // null.
            ConnectionManager = SystemManager.GetService<IConnectionManager>();
            ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            IoLinkParameterManager = SystemManager.GetService<IIoLinkParameterManager>();
            IoLinkParameterCommunication = SystemManager.GetService<IIoLinkParameterCommunication2>();
            IoLinkParameterFileManager = SystemManager.GetService<IIoLinkParameterFileManager>();

            // Returning here leaves both dictionaries null and the connection event unsubscribed,
            // and passing null hides all the toolbar buttons.
            if (null==Device || null==IoLinkDeviceDescription || null == ConnectionManager)
                {
                // ConnectionManager ist null for usage inside MSR tolling - in such cases null will be passed to RefreshToolbarButtons()
                RefreshToolbarButtons(null);
                return;
                }

            // The state is read once here; it decides both the loading path below and the initial
            // toolbar state.
            initialConnectionState = ConnectionManager.GetConnectionState(device);
            RefreshToolbarButtons(initialConnectionState);

            // Removed again in Dispose.
            ConnectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;

            // Zwischenspeicher der zuletzt gelesenen/gesendeten Parameterwerte:
            recentValues = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();

            // Zwischenspeicher der zwischenzeitlich geänderten Parameterwerte (newValue), die in der Tabelle angezeigt werden:
            newValues = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();

            // with recentValues and newValues the parameter list control can show connectionState, new value and warning
            iolParameterListControl.Initialize(Download, recentValues, newValues, initialConnectionState, viewOnlyModeIsActive);
            // Grid edits go through IolParameterListControl_NewValueChanged, which can rebuild the
            // menu tree.
            iolParameterListControl.NewValueChanged += IolParameterListControl_NewValueChanged;
            iolParameterListControl.CloseRequest += IolParameterListControl_CloseRequest;

            // Must come before the loading branch below, which reads
            // iolParameterMenuControl.AllUserRoleParameters.
            iolParameterMenuControl.Initialize(IoLinkDeviceDescription, userRole);
            iolParameterMenuControl.SelectionMenuChanged += MenuSelectionChanged;

            // Online: a modal upload dialog reads every user-role parameter, and its results go
            // into recentValues.
            if (ConnectionState.Online == initialConnectionState)
                {
                // Initialize connected devices
                CallUploadForm(iolParameterMenuControl.AllUserRoleParameters);
                }
            else if (ConnectionState.Offline == initialConnectionState)
                {
                // Initialize unconnected devices
                var parameterValueSet = IoLinkParameterFileManager.ReadParameterFile(device, terminalNumber, ioLinkDeviceDescription);
                // A value set with a null ParameterValues list counts as nothing saved, and
                // factory settings are used.
                if (null != parameterValueSet && null != parameterValueSet.ParameterValues)
                    {
                    // Initialize with saved data retentive values
                    foreach (var value in parameterValueSet.ParameterValues)
                        {
                        // Entries without an address cannot be keyed, so they are skipped.
                        if (value?.Parameter?.Address == null)
                            continue;
                        var parameterResult = new IoLinkParameterResult(value);
                        // If the file holds two values for one address, the later one wins.
                        recentValues[value.Parameter.Address] = parameterResult;
                        }
                    }
                else
                    {
                    // Nothing saved yet -> initialize with factory settings
                    InitializeRecentValuesWithFactorySettings();
                    }
                }
            else
                {
                // connection state may be LostConnection
                // don't read parameter values, but initialize with factory setting first
                InitializeRecentValuesWithFactorySettings();
                }
            // Runs for every loading path, so the tree reflects the loaded values before the first
            // menu with parameters is selected.
            iolParameterMenuControl.Refresh(recentValues, newValues);
            iolParameterMenuControl.SelectFirstMenuWithParameterReference();
            }


        /// <summary>
        /// Each character outside the allowed set becomes an underscore; for example
        /// "Vendor/Sensor:1" gives "Vendor_Sensor_1". A null name makes Regex.Replace throw
        /// ArgumentNullException.
        /// </summary>
        internal static string CreateValidFileName(string name)
            {
            // remove forbidden file name chars
            var removeInvalidChars = new Regex("[^~()0-9 a-zA-Z._äöüÄÖÜß-]");
            return removeInvalidChars.Replace(name, "_").Replace("/", "_");
            }

        #region Handling to keep last values also after closing dialog

        /// <summary>
        /// In offline case save the recentValues that initialize the paramerter dialog as parameter data to single parameter file
        /// </summary>
        internal void SaveRecentValuesInOfflineCase()
            {
            // Saves nothing unless the control started offline and holds at least one value;
            // recentValues is null when Initialize returned early.
            if (ConnectionState.Offline != initialConnectionState || null == recentValues || 0 == recentValues.Count)
                {
                return;
                }
            try
                {
                var parameterValueList = new List<IoLinkParameterValue>();
                foreach (var recentValue in recentValues)
                    {
                    // Values are written in dictionary enumeration order, with no sorting as
                    // Export does.
                    parameterValueList.Add(recentValue.Value.ParameterValue);
                    }

                // The file is tied to device and terminal, so the next offline Initialize for the
                // same pair reads it back; any exception here is swallowed.
                IoLinkParameterFileManager.WriteParameterFile(Device, TerminalNumber, IoLinkDeviceDescription, parameterValueList);
                }
            catch
                {
                // ignore exceptions, maybe file is write protected for current user
                }
            }


        /// <summary>
        /// Initialize recentValues with factory setting of all readable parameters
        /// </summary>
        void InitializeRecentValuesWithFactorySettings()
            {
            // Fills recentValues only, leaving newValues empty, so factory defaults appear as
            // current values rather than as pending edits.
            foreach (var parameter in iolParameterMenuControl.AllUserRoleParameters)
                {
                // Because && binds tighter than ||, a parameter is skipped when it has no default
                // or is neither ReadOnly nor ReadWrite, which leaves out WriteOnly parameters.
                if (parameter.Default == null || AccessRights.ReadOnly != parameter.AccessRights && AccessRights.ReadWrite != parameter.AccessRights)
                    continue;
                recentValues[parameter.Address] = new IoLinkParameterResult(parameter.Default);
                }
            }


        #endregion


        #region Handling of connection state

        /// <summary>
        /// Events for other devices are ignored; the state is read again from the manager instead
        /// of from the event arguments.
        /// </summary>
        void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
            {
            if (null==e?.Device || e.Device!=Device || null==ConnectionManager)
                {
                return;
                }
            var connectionState = ConnectionManager.GetConnectionState(Device);
            // Only the toolbar reacts to a state change; the values and the list control keep the
            // state they had at Initialize.
            RefreshToolbarButtons(connectionState);
            }


        /// <summary>
        /// Refresh buttons of tool-strip (Upload, Download, Apply, Factory setting).
        /// If connection state is null, initialization did not finish yet. In that case all of these buttons are hidden.
        /// Split-Sub-Buttons that are disabled show no visible drop down arrow.
        /// In case of LossOfConnection only disabled buttons (maybe no drop down arrows) should be visible.
        /// LockUnlock is not available in case of connectionState Offline.
        /// </summary>
        private void RefreshToolbarButtons(ConnectionState? connectionState)
            {
            // Null means initialization did not complete, and every button is hidden, Import and
            // Export included.
            if (null == connectionState)
                {
                // Not initialized yet -> hide buttons
                tsbImport.Visible = false;
                tsbExport.Visible = false;
                tssbUpload.Visible = false;
                tssbDownload.Visible = false;
                tssbFactorySetting.Visible = false;
                tssbApplyNewValue.Visible = false;
                tsbLockUnlock.Visible = false;
                }

            if (null != connectionState)
                {
                switch (connectionState)
                    {
                    // Offline: values can only be changed locally, so Upload, Download and
                    // LockUnlock are hidden and Factory setting and Apply are shown; Import and
                    // Export keep their designer visibility.
                    case ConnectionState.Offline:
                        tssbUpload.Visible = false;
                        tssbDownload.Visible = false;
                        tssbFactorySetting.Visible = true;
                        tssbApplyNewValue.Visible = true;
                        tsbLockUnlock.Visible = false;
                        break;

                    // Online and Error share this branch, but the Enable helpers return true only
                    // for Online, so in Error the buttons show disabled with an explanatory
                    // tooltip.
                    case ConnectionState.Online:
                    case ConnectionState.Error:
                        tssbUpload.Visible = true;
                        tssbUpload.Enabled = EnableUpload(connectionState);
                        tssbDownload.Visible = true;
                        tssbDownload.Enabled = EnableDownload(connectionState);
                        tssbFactorySetting.Visible = true;
                        tssbApplyNewValue.Visible = false;
                        // LockUnlock is only for devices with service interface enabled
                        tsbLockUnlock.Visible = (IoLinkDeviceDescription.Features?.SupportedAccessLocksParameter != null)
                            && IoLinkDeviceDescription.Features.SupportedAccessLocksParameter.Value;
                        tsbLockUnlock.Enabled = EnableLockUnlockWriteAccess(connectionState);
                        break;
                    }
                }
            }

        /// <summary>
        /// Sets the tooltip as a side effect and returns the Enabled value. For Error the tooltip
        /// becomes the read text plus a newline plus the connection-lost note, and the result is
        /// false.
        /// </summary>
        private bool EnableUpload(ConnectionState? connectionState)
            {
            var toolTipText = Resources.ToolTipReadValuesFromDevice;
            if (ConnectionState.Online != connectionState) // disable upload if connection is lost
                {
                toolTipText += "\n" + Resources.NotAvailableIfConnectionLost;
                }
            tssbUpload.ToolTipText = toolTipText;
            return (ConnectionState.Online == connectionState);
            }

        /// <summary>
        /// In view-only mode the tooltip names only that reason even when the device is also not
        /// online; the result is false if either applies.
        /// </summary>
        private bool EnableDownload(ConnectionState? connectionState)
            {
            var toolTipText = Resources.ToolTipWriteValuesToDevice;
            if (viewOnlyModeIsActive)
                {
                toolTipText += "\n" + Resources.NotAvailableInViewOnlyMode;
                }
            else if (ConnectionState.Online != connectionState) // disable download if connection is lost
                {
                toolTipText += "\n" + Resources.NotAvailableIfConnectionLost;
                }
            tssbDownload.ToolTipText = toolTipText;
            return (ConnectionState.Online == connectionState) && !viewOnlyModeIsActive;
            }

        /// <summary>
        /// Same rules as EnableDownload, applied to the lock button and its tooltip.
        /// </summary>
        private bool EnableLockUnlockWriteAccess(ConnectionState? connectionState)
            {
            var toolTipText = Resources.ToolTipLockUnlockWriteAccess;
            if (viewOnlyModeIsActive)
                {
                toolTipText += "\n" + Resources.NotAvailableInViewOnlyMode;
                }
            else if (ConnectionState.Online != connectionState) // disable LockUnlock if connection is lost
                {
                toolTipText += "\n" + Resources.NotAvailableIfConnectionLost;
                }
            tsbLockUnlock.ToolTipText = toolTipText;
            return (ConnectionState.Online == connectionState) && !viewOnlyModeIsActive;
            }
        #endregion


        /// <summary>
        /// After changing a new value for a parameter the menu entry of a condition parameter might be refreshed
        /// </summary>
        private void IolParameterListControl_NewValueChanged(object sender, IolParametrizationListControl.NewValueChangedEventArgs e)
            {
            // Only a change to a parameter that decides which menus appear triggers the deselect
            // and reselect sequence below.
            var isMenuConditionParameter = iolParameterMenuControl.IsMenuConditionParameter(e.ParameterListEntryValue.ParameterListEntry.Address);
            if (isMenuConditionParameter)
                {
                // Workaround: Difficult to refresh tree if tree node is selected because first selection of new node does not refresh controls in right list.
                // In new node a combobox control is shown and due to initialization string value may not fit. In this case value will be corrected
                // in valueChanged event that is nested in selection changed event. Refreshing tree view within this event does not update list view.
                // -> First unselect tree view and after refresh select tree node and related text entry again.
                // This selection of default entry would be done anyway if refreshing was done without the workaround (in this case refreshing of
                // list view is only done due to re-selection of last selected tree node).
                menuTreeSelectionPathBeforeNewValueChanged = iolParameterMenuControl.GetTreeSelectionPath();
                // Clearing the tree selection before the refresh is what the delayed reselect in
                // the background worker depends on.
                iolParameterMenuControl.SelectTreeNode(null);
                selectedEntryBeforeNewValueChanged = iolParameterListControl.SelectedEntry;
                }
            // Runs for every grid change so the tree reflects newValues, condition parameter or
            // not.
            iolParameterMenuControl.Refresh(recentValues, newValues);
            // While a worker is still running, no second one starts; the running worker's
            // completion then restores the path and entry saved by this newer call.
            if (isMenuConditionParameter
                && !bgwRefreshAfterNewValueChangedFromGrid.IsBusy)
                {
                bgwRefreshAfterNewValueChangedFromGrid.RunWorkerAsync();
                }
            }

        /// <summary>
        /// Runs on a thread-pool thread and only waits; the reselect happens in RunWorkerCompleted,
        /// which BackgroundWorker raises back on the UI thread.
        /// </summary>
        private void BgwRefreshAfterNewValueChangedFromGrid_DoWork(object sender, DoWorkEventArgs e)
            {
            // use some waiting time after refresh tree -> value changed event will be handled prior to reselection of tree and re-initializing new value
            Thread.Sleep(50);
            }

        /// <summary>
        /// Restores the tree node first, so its list is loaded before the previously selected entry
        /// is reselected.
        /// </summary>
        private void BgwRefreshAfterNewValueChangedFromGrid_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
            iolParameterMenuControl.SelectTreeNode(menuTreeSelectionPathBeforeNewValueChanged);
            iolParameterListControl.SelectEntry(selectedEntryBeforeNewValueChanged);
            }

        private void IolParameterListControl_CloseRequest(object sender, EventArgs e)
            {
            CloseRequest?.Invoke(sender, e);
            }


        /// <summary>
        /// After changing the menu the related parameter entries should be displayed
        /// </summary>
        private void MenuSelectionChanged(object sender, IolParametrizationMenuControl.SelectedMenuChangedEventArgs e)
            {
            // Reloads the list with the entries of the chosen menu and selects the first one,
            // discarding the previous list selection.
            iolParameterListControl.Refresh(e.Menu.MenuEntries);
            iolParameterListControl.SelectFirstEntry();
            }


        #region Button handlers

        /// <summary>
        /// Imported values go into newValues, not recentValues, so they stay pending until
        /// downloaded or applied. Results with errors are skipped, and the panes are refreshed only
        /// if at least one value was taken over.
        /// </summary>
        void Import_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            // The resource format string receives the parameter file extension, so the dialog
            // lists only parameter value set files.
            openFileDialog.Filter = string.Format(Resources.FileDialogFilter, IoLinkParameterFileData.IoLinkParameterValueSetFileExtension);

            var parameterImported = false;
            if (DialogResult.OK == openFileDialog.ShowDialog(this))
                {
                var dialog = new IolImportForm();
                dialog.Initialize(Device, TerminalNumber, openFileDialog.FileName, IoLinkDeviceDescription,
                                  iolParameterMenuControl.AllUserRoleParameters);
                dialog.ShowDialog(this);

                if (null != dialog.ImportResults)
                    {
                    foreach (var parameterResult in dialog.ImportResults)
                        {
                        if (parameterResult.HasError)
                            continue;

                        // Overwrites any pending edit already stored for the same address.
                        newValues[parameterResult.Parameter.Address] = new IoLinkParameterResult(parameterResult.ParameterValue);
                        parameterImported = true;
                        }
                    }
                // Both dialogs are disposed explicitly, since modal dialogs are not disposed when
                // they close.
                dialog.Dispose();
                }
            openFileDialog.Dispose();

            if (false == parameterImported)
                {
                return;
                }
            RefreshMenuAndList();
            }


        /// <summary>
        /// Exports recentValues, not pending newValues, through GetExportParameterValueList.
        /// Success shows the path; a write exception shows its message; a cancelled dialog shows
        /// nothing.
        /// </summary>
        void Export_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            string suggestedFileName = GetSuggestedFileName();
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = suggestedFileName;
            saveFileDialog.Filter = string.Format(Resources.FileDialogFilter, IoLinkParameterFileData.IoLinkParameterValueSetFileExtension);
            string filePath = null;
            Exception exceptionFromWriteParameterFile = null;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
                {
                try
                    {
                    // The file manager is fetched again from SystemManager rather than taken from
                    // the IoLinkParameterFileManager property.
                    var iolParameterValueSetFileManager = SystemManager.GetService<IIoLinkParameterFileManager>();
                    var exportParameterValueList = GetExportParameterValueList();
                    iolParameterValueSetFileManager.WriteParameterFile(saveFileDialog.FileName, IoLinkDeviceDescription, exportParameterValueList);
                    filePath = saveFileDialog.FileName;
                    }
                catch (Exception exception)
                    {
                    exceptionFromWriteParameterFile = exception;
                    }
                }
            saveFileDialog.Dispose();

            // filePath is set only after WriteParameterFile returned, so this branch means the
            // file was written.
            if (null != filePath && null == exceptionFromWriteParameterFile)
                {
                MessageBox.Show(string.Format(Resources.FileSuccessfullyExported, filePath), Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }
            if (null != exceptionFromWriteParameterFile)
                {
                MessageBox.Show(exceptionFromWriteParameterFile.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


        /// <summary>
        /// Example: vendor "V", device name "D x" and profile revision "1.1" give "V_D x_1.1"
        /// followed by the extension. An empty vendor yields a leading underscore, and only one
        /// underscore is stripped.
        /// </summary>
        string GetSuggestedFileName()
            {
            // Vendor_DeviceName_ProfileRevision.iolp
            var name = IoLinkDeviceDescription.Vendor + "_" + IoLinkDeviceDescription.FallbackDeviceName + "_" + IoLinkDeviceDescription.Identifier.ProfileRevisionText;
            // replace characters that are not allowed in file names
            name = CreateValidFileName(name);
            name += IoLinkParameterFileData.IoLinkParameterValueSetFileExtension;

            // remove a leading underscore
            if (name.StartsWith("_"))
                name = name.Substring(1);

            return name;
            }

        /// <summary>
        /// Get a list with all valid recent values to export, sorted by address.
        /// Write-only parameters and values with errors are excluded.
        /// </summary>
        IList<IoLinkParameterValue> GetExportParameterValueList()
            {
            // The sort order comes from the default comparer of IoLinkParameterAddress, so
            // exported files list values by address.
            var parameterValueListSortedByAddress = new SortedDictionary<IoLinkParameterAddress, IoLinkParameterValue>();

            // - don't use factory setting values, because they might not be received if io-link device uses an other profile revision
            if (recentValues != null)
                {
                foreach (var key in recentValues.Keys)
                    {
                    var value = recentValues[key];
                    // Skips null or invalid values, values carrying an error and WriteOnly
                    // parameters, which cannot be read back from a device.
                    if (value?.ParameterValue != null && value.ParameterValue.IsValid && !value.HasError && value.Parameter.AccessRights != AccessRights.WriteOnly)
                        {
                        parameterValueListSortedByAddress[key] = value.ParameterValue;
                        }
                    }
                }
            return parameterValueListSortedByAddress.Values.ToList();  // in case of read-only devices in demo mode, recentValues can be null, because reading device is skipped
            }


        /// <summary>
        /// The checks run in a fixed order and only the first failing one is reported; for example,
        /// a button entry gets the button message even when its parameter also lacks read access.
        /// </summary>
        void UploadValueOfSelectedParameter_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();

            string message = null;
            if (NoEntryIsSelected())
                {
                message = Resources.NoMenuEntrySelectedForRead;
                }
            else if (SelectedEntryIsButton())
                {
                message = Resources.IfButtonIsSelectedNoValueCanBeRead;
                }
            else if (ParameterOfSelectedEntryHasNoReadAccess())
                {
                message = Resources.ParameterOfSelectedMenuEntryDoesNotSupportReadAccess;
                }
            else if (SelectedEntryHasNoReadAccess())
                {
                message = Resources.SelectedMenuEntryDoesNotAllowToRead;
                }

            if (null != message)
                {
                MessageBox.Show(message, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }

            // All checks passed, so SelectedEntry and its Parameter are non-null here.
            Upload(new List<IoLinkParameter>() { iolParameterListControl.SelectedEntry.Parameter });
            }


        /// <summary>
        /// Collects every ReadOnly or ReadWrite parameter of the current user role; with none, an
        /// information box is shown and nothing is read.
        /// </summary>
        void UploadAllParameterValues_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            var parameterList = new List<IoLinkParameter>();
            if (iolParameterMenuControl.AllUserRoleParameters != null)
                {
                foreach (var parameter in iolParameterMenuControl.AllUserRoleParameters)
                    {
                    if (AccessRights.ReadOnly == parameter.AccessRights || AccessRights.ReadWrite == parameter.AccessRights)
                        {
                        parameterList.Add(parameter);
                        }
                    }
                }
            if (0 == parameterList.Count)
                {
                MessageBox.Show(Resources.ThereAreNoParametersForRead, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }
            Upload(parameterList);
            }


        /// <summary>
        /// Unlike the upload during Initialize, this refreshes both panes once the dialog has
        /// closed.
        /// </summary>
        void Upload(IList<IoLinkParameter> parameterList)
            {
            if (null == parameterList)
                {
                return;
                }
            CallUploadForm(parameterList);
            RefreshMenuAndList();
            }


        /// <summary>
        /// Shows the upload dialog modally and copies each non-null result into recentValues by
        /// address, overwriting older values; newValues is left untouched. recentValues must
        /// already exist, which Initialize ensures on the online path.
        /// </summary>
        void CallUploadForm(IList<IoLinkParameter> parameterList)
            {
            var dialog = new IolUploadForm();
            // Reading SmiAccessParameter here may trigger its lazy lookup.
            dialog.Initialize(Device, TerminalNumber, parameterList, IoLinkDeviceDescription, SmiAccessParameter);
            dialog.ShowDialog();
            if (null != dialog.UploadResults)
                {
                foreach (var address in dialog.UploadResults.Keys)
                    {
                    var parameterResult = dialog.UploadResults[address];
                    if (null != parameterResult)
                        {
                        recentValues[address] = parameterResult;
                        }
                    }
                }
            dialog.Dispose();
            }


        /// <summary>
        /// Uses the same check chain as upload but with write access, then also requires a valid
        /// pending value for the selected entry.
        /// </summary>
        void DownloadNewValueOfSelectedParameter_Click(object sender , EventArgs e)
            {
            iolParameterListControl.CancelEdit();

            string message = null;
            if (NoEntryIsSelected())
                {
                message = Resources.NoMenuEntrySelectedForWrite;
                }
            else if (SelectedEntryIsButton())
                {
                message = Resources.IfButtonIsSelectedNoValueCanBeWritten;
                }
            else if (ParameterOfSelectedEntryHasNoWriteAccess())
                {
                message = Resources.ParameterOfSelectedMenuEntryDoesNotSupportWriteAccess;
                }
            else if (SelectedEntryHasNoWriteAccess())
                {
                message = Resources.SelectedMenuEntryDoesNotAllowToWrite;
                }

            IoLinkParameterValue newValue = null;
            if (null == message)
                {
                newValue = GetValidNewValueForSelectedEntry();
                if (null == newValue)
                    {
                    message = Resources.ForSelectedEntryNoNewValueCanBeWritten;
                    }
                }
            if (null != message)
                {
                MessageBox.Show(message, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }

            // A single value goes straight to the download dialog, with no start message.
            Download(new List<IoLinkParameterValue>() { newValue }, null);
            }

        /// <summary>
        /// Example: three pending values, two ReadWrite and one WriteOnly, give three candidates.
        /// Only the two ReadWrite values are written, after a Yes/No prompt about the ignored one.
        /// A single WriteOnly value alone is written directly. Two WriteOnly values leave nothing
        /// to write, and an information box is shown instead.
        /// </summary>
        void DownloadAllNewValues_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            if (null == newValues)
                {
                return;
                }

            var newValuesToDownload = new List<IoLinkParameterValue>
                                        {
                                        };    // all new values that might be written to the IoLink device
            var remainingNewValuesToDownload = new List<IoLinkParameterValue>
                                        {
                                        };    // read/write new values
            var ignoredNewValuesToDownload = new List<IoLinkParameterValue>
                                        {
                                        };    // write-only new values that are ignored when writing more than one value

            foreach (var newValue in newValues.Values)
                {
                // Pending values without a parameter, or with a missing or invalid value, are
                // skipped.
                if (null == newValue?.Parameter || null == newValue.ParameterValue || !newValue.ParameterValue.IsValid)
                    continue;
                // ReadOnly parameters cannot be written and are left out of all three lists.
                if (!(AccessRights.ReadWrite == newValue.Parameter.AccessRights || AccessRights.WriteOnly == newValue.Parameter.AccessRights))
                    continue;

                newValuesToDownload.Add(newValue.ParameterValue);
                if (AccessRights.ReadWrite == newValue.Parameter.AccessRights)
                    {
                    remainingNewValuesToDownload.Add(newValue.ParameterValue);
                    }
                else if (AccessRights.WriteOnly == newValue.Parameter.AccessRights)
                    {
                    ignoredNewValuesToDownload.Add(newValue.ParameterValue);
                    }
                }

            // no new value -> information
            // exactly one new value -> write it
            // more than one new value and at least one write-only value -> write read/write values only, ask before
            List<IoLinkParameterValue> parameterValueList = null;
            // Starts empty rather than null, so the Yes/No prompt below appears only when a branch
            // set a message.
            string message = string.Empty;
            if (0 == newValuesToDownload.Count)
                {
                // no new values available to write
                message = Resources.ThereAreNoNewValuesForWrite;
                }
            else if (1 == newValuesToDownload.Count)
                {
                // change to only one value -> no constraint checking - use only value!
                parameterValueList = newValuesToDownload;
                }
            else
                {
                // more than one new value
                if (0 == ignoredNewValuesToDownload.Count)
                    {
                    // try to write all values
                    parameterValueList = newValuesToDownload;
                    if (0 == parameterValueList.Count)
                        {
                        message = Resources.ThereAreNoNewValuesForWrite;
                        }
                    }
                else
                    {
                    parameterValueList = remainingNewValuesToDownload;
                    if (0 == parameterValueList.Count)
                        {
                        message = Resources.ThereAreNoRemainingValuesToWrite;
                        }
                    else if (0 < ignoredNewValuesToDownload.Count)
                        {
                        message = Resources.ThereAreIgnoredValuesWhenWriting;
                        }
                    }
                }
            // Nothing to write: the message is shown as plain information and no dialog opens.
            if (null == parameterValueList || 0 == parameterValueList.Count)
                {
                MessageBox.Show(message, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }
            // A message alongside a non-empty list means some values are being left out, and the
            // user may cancel.
            if (!string.IsNullOrEmpty(message))
                {
                if (DialogResult.No == MessageBox.Show(message, Resources.Information, MessageBoxButtons.YesNo, MessageBoxIcon.Information))
                    {
                    return;
                    }
                }

            Download(parameterValueList, null);
            }


        /// <summary>
        /// When CallDownloadForm ran a follow-up upload, the refresh waits for
        /// bgwDelayedRefreshMenuAndList; otherwise it happens at once.
        /// </summary>
        void Download(IList<IoLinkParameterValue> parameterValueList, string actionStartedMessage, string alternativeWindowTitle=null)
            {
            if (null == parameterValueList)
                {
                return;
                }
            // CallDownloadForm returns true if must be reloaded due to reset command or changed other variables
            if (CallDownloadForm(parameterValueList, actionStartedMessage, alternativeWindowTitle))
                {
                bgwDelayedRefreshMenuAndList.RunWorkerAsync();
                }
            else
                {
                RefreshMenuAndList();
                }
            }

        /// <summary>
        /// Returns true only if the user agreed to the follow-up upload offered after a reset
        /// command or after a write to a parameter that modifies other variables.
        /// </summary>
        bool CallDownloadForm(IList<IoLinkParameterValue> parameterValueList, string actionStartedMessage, string windowTitle = null)
            {
            // The lock status is queried once before the dialog opens and passed to it; the
            // trailing 10 is forwarded as given.
            var lockStatus = IoLinkParameterCommunication.GetParameterWriteAccessLockStatus(SmiAccessParameter, TerminalNumber, IoLinkDeviceDescription, 10);
            var dialog = new IolDownloadForm();
            dialog.Initialize(Device, TerminalNumber, parameterValueList, IoLinkDeviceDescription, SmiAccessParameter, actionStartedMessage, lockStatus, windowTitle);
            dialog.ShowDialog();
            bool doResetDevice = false;
            bool doUploadForOtherVariables = false;
            if (null != dialog.DownloadResults && 0 < dialog.DownloadResults.Count)
                {
                bool propagateResetX1;
                // Guards the case where Initialize returned before the dictionaries were created.
                if (null == recentValues)
                    {
                    recentValues = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();
                    }

                foreach (var address in dialog.DownloadResults.Keys)
                    {
                    var parameterResult = dialog.DownloadResults[address];
                    if (null == parameterResult?.Parameter)
                        continue;

                    if (!parameterResult.HasError)
                        {
                        // Only ReadWrite results update recentValues; WriteOnly values are never
                        // stored there by a download, so they do not appear in export or in the
                        // offline save.
                        if (AccessRights.ReadWrite == parameterResult.Parameter.AccessRights)
                            {
                            recentValues[address] = parameterResult;
                            }
                        // A successful write clears the pending edit for that address.
                        if (null != newValues && newValues.ContainsKey(address))
                            {
                            newValues.Remove(address);
                            }
                        // if a reset command has been written ask for upload because data might have changed
                        if (2 == parameterResult.Parameter.Address.Index && 0 == parameterResult.Parameter.Address.SubIndex && null != parameterResult.ParameterValue)
                            {
                            try
                                {
                                int value = System.Convert.ToInt32(parameterResult.ParameterValue.GetValue());
                                propagateResetX1 = (128 == value || 129 == value || 130 == value || 131 == value);
                                }
                            catch
                                {
                                propagateResetX1 = false;
                                }
                            
                            doResetDevice |= propagateResetX1;
                            }
                        // if modifiesOtherVariables==true then ask for upload
                        if (null != parameterResult.Parameter.ModifiesOtherVariables)
                            {
                            doUploadForOtherVariables |= parameterResult.Parameter.ModifiesOtherVariables.Value;
                            }
                        }
                    else  // error
                        {
                        // show error in grid
                        if (null != newValues)
                            {
                            // Storing the failed result in newValues keeps the attempted value
                            // visible in the grid together with its error.
                            newValues[address] = parameterResult;
                            }
                        // don't update recentValues, because last uploaded values are saved then
                        }
                    }

                // if single value has been written to reset device then upload new values
                doResetDevice &= 1 == dialog.DownloadResults.Count;
                }
            // Disposed only after DownloadResults has been read.
            dialog.Dispose();

            // if a reset command has been sent then ask for uploading new values of all readable parameters
            // if OtherVariables become changed, then refresh list, too.
            var refreshList = false;
            if (doResetDevice || doUploadForOtherVariables)
                {
                var question = Resources.UploadQuestionTextAfterResetCommand;
				// When both flags are set, the reset question text is used.
				if (false==doResetDevice)
					{
					question = Resources.UploadQuestionTextAfterModifiesOtherVariables;
					}
                // The owner is passed here so the question box stays in front of this control's
                // window.
                if (DialogResult.Yes == MessageBox.Show(this, question, Resources.UploadQuestionTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                    var parameterList = new List<IoLinkParameter>();
                    if (null != iolParameterMenuControl.AllUserRoleParameters)
                        {
                        foreach (var parameter in iolParameterMenuControl.AllUserRoleParameters)
                            {
                            if (AccessRights.ReadOnly == parameter.AccessRights || AccessRights.ReadWrite == parameter.AccessRights)
                                {
                                parameterList.Add(parameter);
                                }
                            }
                        }
                    // Reads back every readable parameter of the user role, not only the
                    // parameters that were written.
                    CallUploadForm(parameterList);
                    refreshList = true;
                    }
                }
            return refreshList;
            }


        /// <summary>
        /// Runs on a worker thread and only waits; RefreshMenuAndList runs in RunWorkerCompleted on
        /// the UI thread.
        /// </summary>
        void BgwDelayedRefreshMenuAndList_DoWork(object sender, DoWorkEventArgs e)
            {
            // use some waiting time after reset of device and upload async. Then refreshMenuAndList
            Thread.Sleep(50);
            }

        void BgwDelayedRefreshMenuAndList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
            RefreshMenuAndList();
            }


        /// <summary>
        /// Same check chain as download, then requires a valid Default on the selected entry's
        /// parameter.
        /// </summary>
        void SetFactorySettingOfSelectedParameter(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();

            string message = null;
            if (NoEntryIsSelected())
                {
                message = Resources.NoMenuEntrySelectedForFactorySetting;
                }
            else if (SelectedEntryIsButton())
                {
                message = Resources.IfButtonIsSelectedNoFactorySetting;
                }
            else if (ParameterOfSelectedEntryHasNoWriteAccess())
                {
                message = Resources.ParameterOfSelectedMenuEntryDoesNotSupportWriteAccessNoFactorySetting;
                }
            else if (SelectedEntryHasNoWriteAccess())
                {
                message = Resources.SelectedMenuEntryDoesNotAllowToWriteNoFactorySetting;
                }

            IoLinkParameterValue factorySetting = null;
            if (null == message)
                {
                factorySetting = GetValidFactorySettingForSelectedEntry();
                if (null == factorySetting)
                    {
                    message = Resources.ForSelectedEntryNoFactorySettingAvailable;
                    }
                }
            if (null != message)
                {
                MessageBox.Show(message, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }

            // Only stages the value in newValues; nothing is written to the device here.
            SetFactorySettings(new List<IoLinkParameterValue>() { factorySetting });
            }

        /// <summary>
        /// Collects the valid defaults of every ReadWrite or WriteOnly parameter of the current
        /// user role.
        /// </summary>
        void SetFactorySettingsOfAllParameters(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            var parameterValueList = new List<IoLinkParameterValue>();
            if (null != iolParameterMenuControl.AllUserRoleParameters)
                {
                foreach (var parameter in iolParameterMenuControl.AllUserRoleParameters)
                    {
                    if (parameter?.Default == null || !parameter.Default.IsValid)
                        continue;
                    if (!(AccessRights.ReadWrite == parameter.AccessRights || AccessRights.WriteOnly == parameter.AccessRights))
                        continue;

                    parameterValueList.Add(parameter.Default);
                    }
                }
            if (0 == parameterValueList.Count)
                {
                MessageBox.Show(Resources.ThereAreNoFactorySettings, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }
            SetFactorySettings(parameterValueList);
            }


        /// <summary>
        /// Defaults are staged as pending values keyed by their parameter's address and replace any
        /// pending edit there; the user still has to download or apply them.
        /// </summary>
        void SetFactorySettings(IList<IoLinkParameterValue> parameterValueList)
            {
            if (null == parameterValueList)
                {
                return;
                }

            // recentValues should not be updated with factory setting, because it might differ from readOnly data
            // refreshing of recentValues should only be done with real read/write access
            foreach (var parameterValue in parameterValueList)
                {
                newValues[parameterValue.Parameter.Address] = new IoLinkParameterResult(parameterValue);
                }

            RefreshMenuAndList();
            }


        /// <summary>
        /// The Apply button is shown only offline; applying moves the pending value into
        /// recentValues without contacting any device.
        /// </summary>
        void ApplyNewValueOfSelectedParameter_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();

            string message = null;
            if (NoEntryIsSelected())
                {
                message = Resources.NoMenuEntrySelectedForApply;
                }
            else if (SelectedEntryIsButton())
                {
                message = Resources.IfButtonIsSelectedNoValueCanBeApplied;
                }
            else if (ParameterOfSelectedEntryHasNoWriteAccess())
                {
                message = Resources.ParameterOfSelectedMenuEntryDoesNotSupportWriteAccessNoApply;
                }
            else if (SelectedEntryHasNoWriteAccess())
                {
                message = Resources.SelectedMenuEntryDoesNotAllowToWriteNoApply;
                }

            IoLinkParameterValue newValue = null;
            if (null == message)
                {
                newValue = GetValidNewValueForSelectedEntry();
                if (null == newValue)
                    {
                    message = Resources.ForSelectedEntryNoNewValueCanBeApplied;
                    }
                }
            if (null != message)
                {
                MessageBox.Show(message, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }

            ApplyNewValues(new List<IoLinkParameterValue>() { newValue});
            }

        /// <summary>
        /// Uses the same filter as DownloadAllNewValues, but WriteOnly values are not separated
        /// out, so every valid write-capable pending value is applied.
        /// </summary>
        void ApplyNewValuesOfAllParameters_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();
            if (null == newValues)
                {
                return;
                }

            var validNewValuesList = new List<IoLinkParameterValue>();
            foreach (var newValue in newValues.Values)
                {
                if (newValue?.Parameter == null || newValue.ParameterValue == null || !newValue.ParameterValue.IsValid)
                    continue;
                if (!(AccessRights.ReadWrite == newValue.Parameter.AccessRights || AccessRights.WriteOnly == newValue.Parameter.AccessRights))
                    continue;

                validNewValuesList.Add(newValue.ParameterValue);
                }
            if (0 == validNewValuesList.Count)
                {
                MessageBox.Show(Resources.ThereAreNoValidNewValuesForApply, Resources.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
                }
            ApplyNewValues(validNewValuesList);
            }


        /// <summary>
        /// Moves each value from newValues into recentValues. Unlike a download, this also stores
        /// WriteOnly values, which the offline save then writes while the export filter drops them.
        /// </summary>
        void ApplyNewValues(IList<IoLinkParameterValue> parameterValueList)
            {
            if (null == parameterValueList)
                {
                return;
                }
            foreach (var parameterValue in parameterValueList)
                {
                recentValues[parameterValue.Parameter.Address] = new IoLinkParameterResult(parameterValue);
                newValues.Remove(parameterValue.Parameter.Address);
                }
            RefreshMenuAndList();
            }


        /// <summary>
        /// A null lock status ends the action silently. Otherwise the user is asked to switch the
        /// state, and Parameter0x000CSub1 is parsed to 0 to unlock or 1 to lock. The value is
        /// downloaded like any other, with a dedicated window title.
        /// </summary>
        void LockUnlock_Click(object sender, EventArgs e)
            {
            iolParameterListControl.CancelEdit();

            var deviceIsLocked = IoLinkParameterCommunication.GetParameterWriteAccessLockStatus(SmiAccessParameter, TerminalNumber, IoLinkDeviceDescription, 10);
            if (null == deviceIsLocked)
                {
                return;
                }

            if (deviceIsLocked.Value)
                {
                if (DialogResult.Yes == MessageBox.Show(Resources.QuestionUnlockDeviceNow, Resources.QuestionUnlockDeviceTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                    // A parse result that is null or invalid skips the download without a message.
                    var unlockValue = Parameter0x000CSub1.Parse("0");
                    if (null != unlockValue && unlockValue.IsValid)
                        {
                        Download(new List<IoLinkParameterValue>() { unlockValue }, null, Resources.WindowTitleUnlockingDevice);
                        }
                    }
                }
            else
                {
                if (DialogResult.Yes == MessageBox.Show(Resources.QuestionLockDeviceNow, Resources.QuestionLockDeviceTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                    var lockValue = Parameter0x000CSub1.Parse("1");
                    if (null != lockValue && lockValue.IsValid)
                        {
                        Download(new List<IoLinkParameterValue>() { lockValue }, null, Resources.WindowTitleLockingDevice);
                        }
                    }
                }
            }

        #endregion

        #region Helper methods

        /// <summary>
        /// The path and entry are captured before the menu refresh, because the refresh changes the
        /// tree and list selection; afterwards the node is reselected, the list reloaded from the
        /// selected menu (null-safe) and the entry reselected.
        /// </summary>
        void RefreshMenuAndList()
            {
            // Use requested values -> refresh tree and grid.
            var path = iolParameterMenuControl.GetTreeSelectionPath();
            var entry = iolParameterListControl.SelectedEntry; // keep selected value, because restore changes iolParameterListControl selection
            iolParameterMenuControl.Refresh(recentValues, newValues);
            iolParameterMenuControl.SelectTreeNode(path);
            iolParameterListControl.Refresh(iolParameterMenuControl.SelectedMenu?.MenuEntries);
            iolParameterListControl.SelectEntry(entry);
            }


        /// <summary>
        /// Every toolbar action checks this first, so the later helpers are reached only with a
        /// selected entry.
        /// </summary>
        bool NoEntryIsSelected()
            {
            return (null == iolParameterListControl.SelectedEntry);
            }


        /// <summary>
        /// An entry whose menu entry carries a Button has no value to read, write or reset.
        /// </summary>
        bool SelectedEntryIsButton()
            {
            return (null != iolParameterListControl.SelectedEntry?.MenuEntry?.Button);
            }


        /// <summary>
        /// Checks the rights of the menu entry itself, which can be narrower than those of its
        /// parameter; ParameterOfSelectedEntryHasNoReadAccess checks the parameter. A missing
        /// selection counts as no access.
        /// </summary>
        bool SelectedEntryHasNoReadAccess()
            {
            if (null == iolParameterListControl.SelectedEntry)
                {
                return true;
                }

            return (AccessRights.ReadWrite != iolParameterListControl.SelectedEntry.AccessRights
                 && AccessRights.ReadOnly != iolParameterListControl.SelectedEntry.AccessRights);
            }


        /// <summary>
        /// Checks the parameter's own rights; an entry without a parameter counts as having no read
        /// access.
        /// </summary>
        bool ParameterOfSelectedEntryHasNoReadAccess()
            {
            if (null == iolParameterListControl.SelectedEntry?.Parameter)
                {
                return true;
                }

            return (AccessRights.ReadWrite != iolParameterListControl.SelectedEntry.Parameter.AccessRights
                    && AccessRights.ReadOnly != iolParameterListControl.SelectedEntry.Parameter.AccessRights);
            }


        /// <summary>
        /// Write counterpart of SelectedEntryHasNoReadAccess: ReadWrite and WriteOnly count as
        /// writable.
        /// </summary>
        bool SelectedEntryHasNoWriteAccess()
            {
            if (null == iolParameterListControl.SelectedEntry)
                {
                return true;
                }

            return (AccessRights.ReadWrite != iolParameterListControl.SelectedEntry.AccessRights
                    && AccessRights.WriteOnly != iolParameterListControl.SelectedEntry.AccessRights);
            }


        /// <summary>
        /// Write counterpart at parameter level; a missing parameter counts as not writable.
        /// </summary>
        bool ParameterOfSelectedEntryHasNoWriteAccess()
            {
            if (null == iolParameterListControl.SelectedEntry?.Parameter)
                {
                return true;
                }

            return (AccessRights.ReadWrite != iolParameterListControl.SelectedEntry.Parameter.AccessRights
                    && AccessRights.WriteOnly != iolParameterListControl.SelectedEntry.Parameter.AccessRights);
            }


        /// <summary>
        /// Returns the pending value for the selected address only when it exists and is valid, and
        /// null otherwise, which callers turn into an information message.
        /// </summary>
        IoLinkParameterValue GetValidNewValueForSelectedEntry()
            {
            if (null == iolParameterListControl.SelectedEntry?.Address)
                {
                return null;
                }
            // Stored results with errors still count, as long as their ParameterValue is valid.
            if (!newValues.TryGetValue(iolParameterListControl.SelectedEntry.Address, out var newValue))
                {
                return null;
                }
            if (null == newValue?.ParameterValue || !newValue.ParameterValue.IsValid)
                {
                return null;
                }
            return newValue.ParameterValue;
            }


        /// <summary>
        /// Reads Default from the selected entry's parameter and returns null when there is none or
        /// it is invalid.
        /// </summary>
        IoLinkParameterValue GetValidFactorySettingForSelectedEntry()
            {
            var factorySetting = iolParameterListControl.SelectedEntry?.Parameter?.Default;
            if (null == factorySetting || !factorySetting.IsValid)
                {
                return null;
                }
            return factorySetting;
            }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Nothing in InitializeComponent adds to this container, so Dispose releases it only if it
        /// was set.
        /// </summary>
        private IContainer components = null;
        private ToolStrip toolStrip;
        private StatusStrip statusStrip;
        private SplitContainer splitContainer;
        private IolParametrizationMenuControl iolParameterMenuControl;
        private IolParametrizationListControl iolParameterListControl;
        private ToolStripButton tsbImport;
        private ToolStripButton tsbExport;
        private ToolStripButton tsbLockUnlock;
        private BackgroundWorker bgwRefreshAfterNewValueChangedFromGrid;
        private ToolStripSplitButton tssbUpload;
        private ToolStripMenuItem tsmiUploadValueOfSelectedParameter;
        private ToolStripMenuItem tsmiUploadAllParameterValues;
        private ToolStripSplitButton tssbDownload;
        private ToolStripMenuItem tsmiDownloadNewValueOfSelectedParameter;
        private ToolStripMenuItem tsmiDownloadAllNewValues;
        private ToolStripSplitButton tssbFactorySetting;
        private ToolStripMenuItem tsmiSetNewValueOfSelectedParameterToFactorySetting;
        private ToolStripMenuItem tsmiSetNewValuesOfAllParametersToFactorySetting;
        private ToolStripSplitButton tssbApplyNewValue;
        private ToolStripMenuItem applyNewValueOfSelectedParameterToolStripMenuItem;
        private ToolStripMenuItem applyNewValuesOfAllParametersToolStripMenuItem;
        private BackgroundWorker bgwDelayedRefreshMenuAndList;

        /// <summary>
        /// Unsubscribing from ConnectionStateChanged stops later state changes from calling into
        /// the disposed control.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing && components != null)
                {
                components.Dispose();
                }
            if (disposing && null != ConnectionManager)
                {
                ConnectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
                }
            base.Dispose(disposing);
            }

        /// <summary>
        /// Each split button's main part and its first drop-down item share one handler, which acts
        /// on the selected parameter; the second item acts on all parameters. Both background
        /// workers get their DoWork and completion handlers here.
        /// </summary>
        private void InitializeComponent()
            {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IolParametrizationControl));
            this.toolStrip = new ToolStrip();
            this.tsbImport = new ToolStripButton();
            this.tsbExport = new ToolStripButton();
            this.tssbUpload = new ToolStripSplitButton();
            this.tsmiUploadValueOfSelectedParameter = new ToolStripMenuItem();
            this.tsmiUploadAllParameterValues = new ToolStripMenuItem();
            this.tssbDownload = new ToolStripSplitButton();
            this.tsmiDownloadNewValueOfSelectedParameter = new ToolStripMenuItem();
            this.tsmiDownloadAllNewValues = new ToolStripMenuItem();
            this.tssbFactorySetting = new ToolStripSplitButton();
            this.tsmiSetNewValueOfSelectedParameterToFactorySetting = new ToolStripMenuItem();
            this.tsmiSetNewValuesOfAllParametersToFactorySetting = new ToolStripMenuItem();
            this.tssbApplyNewValue = new ToolStripSplitButton();
            this.applyNewValueOfSelectedParameterToolStripMenuItem = new ToolStripMenuItem();
            this.applyNewValuesOfAllParametersToolStripMenuItem = new ToolStripMenuItem();
            this.tsbLockUnlock = new ToolStripButton();
            this.statusStrip = new StatusStrip();
            this.splitContainer = new SplitContainer();
            this.iolParameterMenuControl = new IolParametrizationMenuControl();
            this.iolParameterListControl = new IolParametrizationListControl();
            this.bgwRefreshAfterNewValueChangedFromGrid = new BackgroundWorker();
            this.bgwDelayedRefreshMenuAndList = new BackgroundWorker();
            this.toolStrip.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            //
            // toolStrip
            //
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new ToolStripItem[] {
                this.tsbImport,
                this.tsbExport,
                this.tssbUpload,
                this.tssbDownload,
                this.tssbFactorySetting,
                this.tssbApplyNewValue,
                this.tsbLockUnlock});
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = ToolStripRenderMode.System;
            //
            // tsbImport
            //
            this.tsbImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbImport, "tsbImport");
            this.tsbImport.Name = "tsbImport";
            this.tsbImport.Click += new EventHandler(this.Import_Click);
            //
            // tsbExport
            //
            this.tsbExport.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbExport, "tsbExport");
            this.tsbExport.Name = "tsbExport";
            this.tsbExport.Click += new EventHandler(this.Export_Click);
            //
            // tssbUpload
            //
            this.tssbUpload.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tssbUpload.DropDownButtonWidth = 14;
            this.tssbUpload.DropDownItems.AddRange(new ToolStripItem[] {
                this.tsmiUploadValueOfSelectedParameter,
                this.tsmiUploadAllParameterValues});
            this.tssbUpload.Image = Resources.ic_upload_32x32;
            resources.ApplyResources(this.tssbUpload, "tssbUpload");
            this.tssbUpload.Name = "tssbUpload";
            this.tssbUpload.ButtonClick += new EventHandler(this.UploadValueOfSelectedParameter_Click);
            //
            // tsmiUploadValueOfSelectedParameter
            //
            this.tsmiUploadValueOfSelectedParameter.Name = "tsmiUploadValueOfSelectedParameter";
            resources.ApplyResources(this.tsmiUploadValueOfSelectedParameter, "tsmiUploadValueOfSelectedParameter");
            this.tsmiUploadValueOfSelectedParameter.Click += new EventHandler(this.UploadValueOfSelectedParameter_Click);
            //
            // tsmiUploadAllParameterValues
            //
            this.tsmiUploadAllParameterValues.Name = "tsmiUploadAllParameterValues";
            resources.ApplyResources(this.tsmiUploadAllParameterValues, "tsmiUploadAllParameterValues");
            this.tsmiUploadAllParameterValues.Click += new EventHandler(this.UploadAllParameterValues_Click);
            //
            // tssbDownload
            //
            this.tssbDownload.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tssbDownload.DropDownButtonWidth = 14;
            this.tssbDownload.DropDownItems.AddRange(new ToolStripItem[] {
                this.tsmiDownloadNewValueOfSelectedParameter,
                this.tsmiDownloadAllNewValues});
            this.tssbDownload.Image = Resources.ic_download_32x32;
            resources.ApplyResources(this.tssbDownload, "tssbDownload");
            this.tssbDownload.Name = "tssbDownload";
            this.tssbDownload.ButtonClick += new EventHandler(this.DownloadNewValueOfSelectedParameter_Click);
            //
            // tsmiDownloadNewValueOfSelectedParameter
            //
            this.tsmiDownloadNewValueOfSelectedParameter.Name = "tsmiDownloadNewValueOfSelectedParameter";
            resources.ApplyResources(this.tsmiDownloadNewValueOfSelectedParameter, "tsmiDownloadNewValueOfSelectedParameter");
            this.tsmiDownloadNewValueOfSelectedParameter.Click += new EventHandler(this.DownloadNewValueOfSelectedParameter_Click);
            //
            // tsmiDownloadAllNewValues
            //
            this.tsmiDownloadAllNewValues.Name = "tsmiDownloadAllNewValues";
            resources.ApplyResources(this.tsmiDownloadAllNewValues, "tsmiDownloadAllNewValues");
            this.tsmiDownloadAllNewValues.Click += new EventHandler(this.DownloadAllNewValues_Click);
            //
            // tssbFactorySetting
            //
            this.tssbFactorySetting.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tssbFactorySetting.DropDownButtonWidth = 14;
            this.tssbFactorySetting.DropDownItems.AddRange(new ToolStripItem[] {
                this.tsmiSetNewValueOfSelectedParameterToFactorySetting,
                this.tsmiSetNewValuesOfAllParametersToFactorySetting});
            this.tssbFactorySetting.Image = Resources.ic_download_factory_setting_32x32;
            resources.ApplyResources(this.tssbFactorySetting, "tssbFactorySetting");
            this.tssbFactorySetting.Name = "tssbFactorySetting";
            this.tssbFactorySetting.ButtonClick += new EventHandler(this.SetFactorySettingOfSelectedParameter);
            //
            // tsmiSetNewValueOfSelectedParameterToFactorySetting
            //
            this.tsmiSetNewValueOfSelectedParameterToFactorySetting.Name = "tsmiSetNewValueOfSelectedParameterToFactorySetting";
            resources.ApplyResources(this.tsmiSetNewValueOfSelectedParameterToFactorySetting, "tsmiSetNewValueOfSelectedParameterToFactorySetting");
            this.tsmiSetNewValueOfSelectedParameterToFactorySetting.Click += new EventHandler(this.SetFactorySettingOfSelectedParameter);
            //
            // tsmiSetNewValuesOfAllParametersToFactorySetting
            //
            this.tsmiSetNewValuesOfAllParametersToFactorySetting.Name = "tsmiSetNewValuesOfAllParametersToFactorySetting";
            resources.ApplyResources(this.tsmiSetNewValuesOfAllParametersToFactorySetting, "tsmiSetNewValuesOfAllParametersToFactorySetting");
            this.tsmiSetNewValuesOfAllParametersToFactorySetting.Click += new EventHandler(this.SetFactorySettingsOfAllParameters);
            //
            // tssbApplyNewValue
            //
            this.tssbApplyNewValue.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tssbApplyNewValue.DropDownButtonWidth = 14;
            this.tssbApplyNewValue.DropDownItems.AddRange(new ToolStripItem[] {
                this.applyNewValueOfSelectedParameterToolStripMenuItem,
                this.applyNewValuesOfAllParametersToolStripMenuItem});
            this.tssbApplyNewValue.Image = Resources.ic_apply_offline_setting_32x32;
            resources.ApplyResources(this.tssbApplyNewValue, "tssbApplyNewValue");
            this.tssbApplyNewValue.Name = "tssbApplyNewValue";
            this.tssbApplyNewValue.ButtonClick += new EventHandler(this.ApplyNewValueOfSelectedParameter_Click);
            //
            // applyNewValueOfSelectedParameterToolStripMenuItem
            //
            this.applyNewValueOfSelectedParameterToolStripMenuItem.Name = "applyNewValueOfSelectedParameterToolStripMenuItem";
            resources.ApplyResources(this.applyNewValueOfSelectedParameterToolStripMenuItem, "applyNewValueOfSelectedParameterToolStripMenuItem");
            this.applyNewValueOfSelectedParameterToolStripMenuItem.Click += new EventHandler(this.ApplyNewValueOfSelectedParameter_Click);
            //
            // applyNewValuesOfAllParametersToolStripMenuItem
            //
            this.applyNewValuesOfAllParametersToolStripMenuItem.Name = "applyNewValuesOfAllParametersToolStripMenuItem";
            resources.ApplyResources(this.applyNewValuesOfAllParametersToolStripMenuItem, "applyNewValuesOfAllParametersToolStripMenuItem");
            this.applyNewValuesOfAllParametersToolStripMenuItem.Click += new EventHandler(this.ApplyNewValuesOfAllParameters_Click);
            //
            // tsbLockUnlock
            //
            this.tsbLockUnlock.DisplayStyle = ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.tsbLockUnlock, "tsbLockUnlock");
            this.tsbLockUnlock.Name = "tsbLockUnlock";
            this.tsbLockUnlock.Click += new EventHandler(this.LockUnlock_Click);
            //
            // statusStrip
            //
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            //
            // splitContainer
            //
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            //
            // splitContainer.Panel1
            //
            this.splitContainer.Panel1.Controls.Add(this.iolParameterMenuControl);
            //
            // splitContainer.Panel2
            //
            this.splitContainer.Panel2.Controls.Add(this.iolParameterListControl);
            //
            // iolParameterMenuControl
            //
            resources.ApplyResources(this.iolParameterMenuControl, "iolParameterMenuControl");
            this.iolParameterMenuControl.Name = "iolParameterMenuControl";
            //
            // iolParameterListControl
            //
            resources.ApplyResources(this.iolParameterListControl, "iolParameterListControl");
            this.iolParameterListControl.Name = "iolParameterListControl";
            //
            // bgwRefreshAfterNewValueChangedFromGrid
            //
            this.bgwRefreshAfterNewValueChangedFromGrid.DoWork += new DoWorkEventHandler(this.BgwRefreshAfterNewValueChangedFromGrid_DoWork);
            this.bgwRefreshAfterNewValueChangedFromGrid.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BgwRefreshAfterNewValueChangedFromGrid_RunWorkerCompleted);
            //
            // bgwDelayedRefreshMenuAndList
            //
            this.bgwDelayedRefreshMenuAndList.DoWork += new DoWorkEventHandler(this.BgwDelayedRefreshMenuAndList_DoWork);
            this.bgwDelayedRefreshMenuAndList.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BgwDelayedRefreshMenuAndList_RunWorkerCompleted);
            //
            // IolParametrizationControl
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Name = "IolParametrizationControl";
            resources.ApplyResources(this, "$this");
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            }

        #endregion
        }
    #endregion
    }
