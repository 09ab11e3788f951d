/*
 * Uploads data from devices through a chain of modal dialogs. Upload asks what to upload, warns
 * about devices with description warnings, builds one transfer process with a transfer per device,
 * optionally lets the user pick single parameters, and runs the process in a transfer form. When
 * the user presses the form's apply button, its arguments are stored and the form closes.
 * TransferForm_ApplyButtonClicked then passes the successful transfers to the chosen action:
 * saving files, printing, or updating linked devices or device applications. Owner, Selection and
 * SelectedParameter are set by Upload and read by the private follow-up steps, so those steps
 * depend on Upload having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.DataTransferManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Gui.DataTransfer;
using Lanrovel.Engineering.Lxd.Common;
using Lanrovel.Engineering.Lxd.Object;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Services;
using Lanrovel.Engineering.ServiceDataUpload.Contracts.Model;
using Lanrovel.Engineering.ServiceDataUpload.Contracts.Services;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.Print;
using Lanrovel.Model.Device;
using Microsoft.WindowsAPICodePack.Dialogs;
using Microsoft.Practices.Unity;
using Engineering = Lanrovel.Engineering;
using Lanrovel.Engineering.Navigator.Contracts.Services;
using Lanrovel.Gui.CustomPrintDialog;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.IoLink.Contracts.Services;

namespace Lanrovel.Gui.DataTransfer
{
    /// <summary>Provides all functions to upload data from the devices.</summary>
    public class UploadManager
    {
        #region ### Properties ######################################

        /// <summary>
        /// Properties marked Dependency are filled by the Unity container when the constructor
        /// calls InjectServices; the code uses them without null checks.
        /// </summary>
        [Dependency()]
        public IDataTransferManager DataTransferManager { get; set; }

        [Dependency()]
        public IParameterSetUpload ParameterSetUpload { get; set; }

        [Dependency()]
        public IServiceDataUpload ServiceDataUpload { get; set; }

        [Dependency()]
        public IParameterFileManager ParameterFileManager { get; set; }

        [Dependency()]
        public IParameterManager ParameterManager { get; set; }

        [Dependency()]
        public IDependencyManager DependencyManager { get; set; }

        [Dependency()]
        public IDeviceManager DeviceManager { get; set; }

        [Dependency()]
        public Lanrovel.Engineering.ConnectionManager.Contracts.Services.IConnectionManager ConnectionManager { get; set; }

        [Dependency()]
        public IDescriptionManager DescriptionManager { get; set; }

        [Dependency()]
        public IDeviceLinks DeviceLinks { get; set; }

        [Dependency()]
        public INavigator Navigator { get; set; }

        /// <summary>
        /// Optional dependencies may stay null when no implementation is registered, which is why
        /// UpdateLinkedDevices checks both before the IO-Link refresh.
        /// </summary>
        [OptionalDependency]
        public IIoLinkConfigurationManager IoLinkConfigurationManager { get; set; }

        [OptionalDependency]
        public ITerminalFunctionIdentification TerminalFunctionIdentification { get; set; }

        /// <summary>
        /// Parent window for every dialog and message box opened after Upload starts; set at the
        /// top of Upload.
        /// </summary>
        private IWin32Window Owner { get; set; }

        /// <summary>
        /// The user's choices from the selection form; they decide which transfer is created per
        /// device and which action handles the results.
        /// </summary>
        private UploadSelection Selection { get; set; }

        /// <summary>
        /// Parameters picked in the user-defined dialog; null means no filtering by parameter id in
        /// FilterParameterValues and UpdateLinkedDevices.
        /// </summary>
        private IList<IParameter> SelectedParameter { get; set; }
        #endregion

        #region ### Construction #####################################

        public UploadManager()
        {
            // Injection runs here, so the Dependency properties are set before any method of the
            // new instance is called.
            Engineering.SystemManager.InjectServices(this);
        }
        #endregion

        #region ### Methods #######################################

        /// <summary>
        /// Uploads the parameter settings from the specified devices.
        /// </summary>
        public void Upload(IWin32Window owner, IEnumerable<IDevice> devices)
        {
            // for call synchronized in the main thread
            Owner = owner;

            // Copied to a list because the devices are enumerated several times: by the selection
            // form, the warning check, the transfer loop and the single-device test.
            List<IDevice> deviceList = devices.ToList();

            using (UploadSelectionForm selectionForm = new UploadSelectionForm())
            {
                selectionForm.Initialize(deviceList);
                // Only Cancel aborts at this point; any other dialog result goes on with the
                // form's Selection.
                if (selectionForm.ShowDialog(owner) == DialogResult.Cancel) return;

                Selection = selectionForm.Selection;
            }

            List<IDevice> devicesWithWarnings = GetDevicesWithWarnings(deviceList);
            // The warning dialog appears only if at least one device has warnings; unlike the
            // selection dialog, anything other than OK aborts the upload here.
            if (devicesWithWarnings.Count > 0)
            {
                using (UploadWarningForm warningForm = new UploadWarningForm())
                {
                    warningForm.Initialize(devicesWithWarnings);

                    if (warningForm.ShowDialog(owner) != DialogResult.OK)
                    {
                        return;
                    }
                }
            }

            // One process collects the transfers of all devices so the transfer form runs them
            // together.
            ITransferProcess transferProcess = DataTransferManager.CreateTransferProcess();

            foreach (IDevice device in deviceList)
            {
                ITransfer transfer = null;
                // The upload kinds are tested in this order and the first true one wins; if none
                // is set, transfer stays null and the device is skipped.
                if (Selection.IsParameterUpload)
                {
                    transfer = ParameterSetUpload.GetParameterSetUploadTransfer(device);
                }
                else if (Selection.IsServiceInformationUpload)
                {
                    transfer = ServiceDataUpload.GetServiceDataUploadTransfer(device);
                }
                else if (Selection.IsDeviceApplicationUpload)
                {
                    // The device application upload is a per-device function strategy; a device
                    // without one gives null through the null-conditional call and gets no
                    // transfer.
                    IDeviceApplicationUpload deviceApplicationUpload =
                        Engineering.SystemManager.FunctionStrategyManager.GetFunctionStrategy<IDeviceApplicationUpload>(device);
                    transfer = deviceApplicationUpload?.GetDeviceApplicationUploadTransfer(device);
                }

                // Devices without a transfer are left out, so the process can end up with fewer
                // transfers than devices, or none.
                if (null != transfer)
                {
                    DataTransferManager.Add(transferProcess, transfer);
                }
            }

            // The user-defined parameter dialog is offered for a single device only; otherwise
            // SelectedParameter stays null.
            SelectedParameter = null;
            // The dialog needs parameter upload, the user-defined option and exactly one device;
            // e.g. with two devices it is skipped and SelectedParameter stays null, so no id
            // filter applies.
            if (Selection.IsParameterUpload && 
                Selection.IsUserDefinedSelected && 
                deviceList.Count == 1)
            {
                // Display the user defined parameter selection dialog.
                using (var prmSelectionDlg = new ParameterSelectionForm())
                {
                    prmSelectionDlg.Initialize(
                        deviceList.FirstOrDefault(),
                        0,
                        null,
                        Resources.ParameterSelectionFormTitle,
                        false,
                        false,
                        true);

                    // Cancelling the parameter choice stops the whole upload before the transfer
                    // form is shown.
                    if (prmSelectionDlg.ShowDialog() != DialogResult.OK)
                        return;

                    // The chosen parameters are read later by FilterParameterValues and
                    // UpdateLinkedDevices to drop every value whose parameter id is not in this
                    // list.
                    SelectedParameter = prmSelectionDlg.ParameterConfiguration.Values.ToList();
                }
            }

            using (GenericTransferForm form = new GenericTransferForm())
            {
                // The field outlives a call, so it is reset here; otherwise arguments left from an
                // earlier upload could start a follow-up action after a cancelled transfer.
                applyButtonArgs = null;
                form.Name = Resources.UploadFormTitle;
                form.ApplyButtonText = Resources.Continue;
                form.CloseButtonText = Resources.CancelButtonText;
                form.AutoStart = true;
                // The handler only stores the arguments and closes the form; the real work runs
                // after ShowDialog returns.
                form.ApplyButtonClicked += StoreTransferFormArguments;
                form.Initialize(transferProcess);
                form.ShowDialog(owner);

                // Null means the form was closed without the apply button, so no save, print or
                // update takes place; otherwise the follow-up runs once the transfer form is no
                // longer shown.
                if (applyButtonArgs != null)
                    TransferForm_ApplyButtonClicked(applyButtonArgs);
            }
        }

        /// <summary>
        /// Set by StoreTransferFormArguments and consumed right after the transfer form closes.
        /// </summary>
        private ApplyButtonClickedEventArgs applyButtonArgs;

        /// <summary>
        /// Stores the arguments of the transfer form's <see cref="GenericTransferForm.ApplyButtonClicked"/> event 
        /// and closes the transfer form.
        /// </summary>
        private void StoreTransferFormArguments(object sender, ApplyButtonClickedEventArgs e)
        {
            // Stored rather than handled at once so the follow-up dialogs do not open on top of
            // the transfer form.
            applyButtonArgs = e;
            (sender as Form)?.Close();
        }

        /// <summary>
        /// Picks the action from Selection, runs it on the successful transfers and, if it succeeds
        /// with exactly one transfer, selects the affected device in the navigator.
        /// </summary>
        private void TransferForm_ApplyButtonClicked(ApplyButtonClickedEventArgs e)
        {
            bool result;
            // Only transfers in state OK are passed on; e.g. three devices with one failed
            // transfer give a collection of two.
            ReadOnlyCollection<ITransfer> transfers = new ReadOnlyCollection<ITransfer>(
                e.TransferProcess.Transfers.Where(w => w.State == TransferState.OK).ToList());

            if (Selection.IsParameterUpload)
            {
                if (Selection.IsSaveNewSelected)
                {
                    // Axis 0 means no axis; GetFilename then adds no axis suffix.
                    int axis = 0;
                    // The axis dialog is asked only without the user-defined option and when at
                    // least one device is multi-axis; cancelling it ends the follow-up without
                    // saving or navigating.
                    if (!Selection.IsUserDefinedSelected && HasDeviceWithAxisSelection(transfers))
                    {
                        using (AxisSelectionForm axisDialog = new AxisSelectionForm())
                        {
                            if (axisDialog.ShowDialog(Owner) != DialogResult.OK) return;

                            axis = axisDialog.Axis;
                        }
                    }

                    SaveParameterSetProvider saveParameterSetProvider = new SaveParameterSetProvider();

                    // One transfer and several transfers use different save calls; both get
                    // FilterParameterValues as a delegate so saved files follow the same rules as
                    // printing.
                    if(transfers.Count == 1)
                    {
                        // The save provider returns null when the user cancels or writing fails.
                        result = saveParameterSetProvider.SaveParameterFile(
                            transfers[0], 
                            Selection.WriteMode, 
                            axis, 
                            Owner,
                            FilterParameterValues) != null;
                    }
                    else
                    {
                        // A null return counts as failure, so no device is selected in the
                        // navigator afterwards.
                        result = saveParameterSetProvider.SaveParameterFiles(
                            transfers,
                            Selection.WriteMode,
                            axis,
                            Owner,
                            FilterParameterValues) != null;
                    }
                }
                else if (Selection.IsModifyDeviceApplicationSelected)
                {
                    result = UpdateDeviceApplications(transfers);
                }
                else if (Selection.IsPrintSelected)
                {
                    result = PrintUpload(transfers);
                }
                else if (Selection.IsModifyLinkedDeviceSelected)
                {
                    result = UpdateLinkedDevices(transfers);
                }
                else
                {
                    // Any other parameter-upload choice is treated as an invalid state and throws.
                    throw new InvalidOperationException();
                }
            }
            else if (Selection.IsServiceInformationUpload)
            {
                if (Selection.IsSaveNewSelected)
                {
                    result = SaveServiceData(transfers);
                }
                else if (Selection.IsPrintSelected)
                {
                    result = PrintServiceData(transfers);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            else if (Selection.IsDeviceApplicationUpload)
            {
                result = SaveNewDeviceApplicationFiles(transfers);
            }
            else
            {
                throw new InvalidOperationException();
            }

            // Navigation happens only after success and only for a single transfer; with several
            // transfers nothing is selected.
            if (result)
            {
                bool singleTransfer = (transfers.Count == 1);
                // When linked devices were updated, the linked device is selected because it holds
                // the written values, not the uploaded source device.
                if (Selection.IsModifyLinkedDeviceSelected && singleTransfer)
                {
                    var device = transfers.First().Device;
                    var linkedDevice = DeviceLinks.GetLinkedDevice(device);
                    Navigator.SelectElement(linkedDevice);
                }
                else if (singleTransfer)
                {
                    var device = transfers.First().Device;
                    Navigator.SelectElement(device);
                }
            }
        }

        /// <summary>
        /// First lets each device's upload strategy set write options; if any of them returns false
        /// the whole save stops before a file is chosen. One transfer uses a file dialog, several
        /// use a folder chosen in SaveFilesForm.
        /// </summary>
        private bool SaveNewDeviceApplicationFiles(ReadOnlyCollection<ITransfer> transfers)
        {
            bool result = true;
            try
            {
                foreach (var transfer in transfers)
                {
                    // Each strategy gets its own transfer plus the full collection and the owner
                    // window.
                    if (!Engineering.SystemManager.FunctionStrategyManager.
                            GetFunctionStrategy<IDeviceApplicationUpload>(transfer.Device).
                            SetWriteOptions(transfer, transfers, Owner))
                    {
                        return false;
                    }
                }

                if (transfers.Count == 1)
                {
                    var transfer = transfers[0];
                    // The proposed file name comes from GetFilename for the device, without an
                    // axis suffix.
                    var saveFileDialog = new SaveFileDialog
                    {
                        Filter = Resources.DeviceApplicationFileFilter,
                        SupportMultiDottedExtensions = true,
                        FileName = GetFilename(transfer.Device)
                    };

                    if (saveFileDialog.ShowDialog(Owner) != DialogResult.OK)
                    {
                        return false;
                    }
                    result = SaveLdaFile(transfer, new FileInfo(saveFileDialog.FileName));
                }

                else
                {
                    // SaveFilesForm receives a one-element list naming the device application
                    // file.
                    var parts = new List<object>();
                    parts.Add(Resources.DeviceApplicationFile);

                    using (var saveFilesFrm = new SaveFilesForm(parts))
                    {
                        saveFilesFrm.Title = Resources.UploadFormTitle;
                        saveFilesFrm.Description = Resources.SelectParametersetFolder;
                        // Configuration key under which SaveFilesForm keeps its folder setting.
                        saveFilesFrm.ConfigurationEntry = "SaveUploadFolders";

                        if (saveFilesFrm.ShowDialog(Owner) != DialogResult.OK)
                        {
                            return false;
                        }

                        foreach (var transfer in transfers)
                        {
                            // Each file gets a unique name in the folder; a failed write sets the
                            // result to false but the remaining transfers are still saved.
                            if (!SaveLdaFile(transfer, GetOutputFile(saveFilesFrm.SelectedFolder, transfer, ".lda")))
                            {
                                result = false;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from strategies or dialogs are traced and shown, and the method
                // reports failure instead of rethrowing.
                Engineering.SystemManager.GetTracing(this).Exception(e);
                MessageBox.Show(Owner, e.Message, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Writes one device application file through the device's strategy; errors are traced and
        /// shown with the file name and give false, so a caller loop can continue with other files.
        /// </summary>
        private bool SaveLdaFile(ITransfer transfer, FileInfo file)
        {
            try
            {
                Engineering.SystemManager.FunctionStrategyManager.
                    GetFunctionStrategy<IDeviceApplicationUpload>(transfer.Device).
                    WriteDeviceApplicationFile(transfer, file);
            }
            catch (Exception e)
            {
                Engineering.SystemManager.GetTracing(this).Exception(e);
                MessageBox.Show(Owner, string.Format(CultureInfo.InvariantCulture, 
                    Resources.ErrorWritingFile, file.Name, e.Message), Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>Checks the specified devices for syntax warnings and returns a list of devices with warnings.</summary>
        private static List<IDevice> GetDevicesWithWarnings(IEnumerable<IDevice> devices)
        {
            List<IDevice> devicesWithWarnings = new List<IDevice>();
            foreach (IDevice device in devices)
            {
                Engineering.Device.Contracts.Services.IDescriptionWarnings descriptionWarnings = Engineering.SystemManager.GetService<Engineering.Device.Contracts.Services.IDescriptionWarnings>();
                // A device is listed when the description warnings service reports warnings for
                // it; the list keeps the input order.
                if (descriptionWarnings.HasWarnings(device)) devicesWithWarnings.Add(device);
            }
            return devicesWithWarnings;
        }

        /// <summary>
        /// Same as the axis overload with axis 0, so no axis suffix is added.
        /// </summary>
        internal string GetFilename(IDevice device)
        {
            return GetFilename(device, 0);
        }

        /// <summary>
        /// Builds a file name from product name, address path and device name joined by
        /// underscores, plus an optional axis suffix, then strips characters. E.g. product "X200",
        /// address "1.2", device "Drive" give "X200_1.2_Drive", and after the dot replacement
        /// "X200_1_2_Drive".
        /// </summary>
        internal string GetFilename(IDevice device, int axis)
        {
            // Get device description.
            string deviceDescription = DeviceManager.GetDeviceName(device);

            // Get device name (if device is a child device).
            string deviceName = "";
            Engineering.Communication.Contracts.Model.IConnection _deviceConnection =
                    ConnectionManager.GetConnection(device);
            // Without a connection the address part is left out, and an empty part adds no
            // underscore.
            if (_deviceConnection != null)
            {
                deviceName = ConnectionManager.GetDisplayAddressPath(_deviceConnection);
            }

            // Get product name.
            string productName = "";
            IDeviceDescription description = DescriptionManager.GetDescription(device);
            if (description != null)
            {
                productName = description.ProductName;
            }

            // Create filename
            StringBuilder filename = new StringBuilder();
            filename.Append(productName);
            if (!string.IsNullOrEmpty(deviceName))
            {
                filename.Append("_");
                filename.Append(deviceName);
            }
            if (!string.IsNullOrEmpty(deviceDescription))
            {
                filename.Append("_");
                filename.Append(deviceDescription);
            }

            // For axis 1 the suffix is "_" followed by the Axis resource and "A", for 2 "B", and
            // other values use their number.
            if (axis != 0)
            {
                string axisName;
                switch (axis)
                {
                    case 1:
                        axisName = "A";
                        break;
                    case 2:
                        axisName = "B";
                        break;
                    default:
                        axisName = axis.ToString();
                        break;
                }

                filename.Append("_" + Resources.Axis + axisName);
            }

            // Check for invalid characters in filename.
            foreach (char invalidCharacter in Path.GetInvalidFileNameChars())
            {
                // Characters that are invalid in file names are removed entirely rather than
                // replaced.
                filename = filename.Replace(invalidCharacter.ToString(CultureInfo.InvariantCulture), "");
            }

            // Dots, commas and semicolons become underscores and parentheses are dropped, so the
            // only dot left is the one a caller adds with the extension.
            filename = filename.Replace('.', '_');
            filename = filename.Replace(',', '_');
            filename = filename.Replace(';', '_');
            filename = filename.Replace(")", "");
            filename = filename.Replace("(", "");

            return filename.ToString();
        }

        /// <summary>
        /// Returns a file in the folder that does not exist yet: first "name.lda", then
        /// "name~1.lda", "name~2.lda" and so on.
        /// </summary>
        private FileInfo GetOutputFile(string folder, ITransfer transfer, string extension)
        {
            // Create filename from device description.
            string filename = GetFilename(transfer.Device);

            // Create fileinfo to check if file already exists.
            FileInfo file = new FileInfo(Path.Combine(folder, (filename + extension)));
            int fileNameCounter = 1;
            while (file.Exists)
            {
                file = new FileInfo(Path.Combine(folder, string.Format(CultureInfo.InvariantCulture, "{0}~{1}{2}", filename, fileNameCounter, extension)));
                fileNameCounter++;
            }

            return file;
        }

        /// <summary>
        /// Writes the uploaded values of each successful transfer to its linked device, filtered by
        /// Selection. The dependency manager is switched off for all writes and switched back on
        /// after the loop; a failing transfer is traced, sets the result to false and does not stop
        /// the others.
        /// </summary>
        private bool UpdateLinkedDevices(IEnumerable<ITransfer> transfers)
        {
            bool result = true;
            this.DependencyManager.IsActive = false;
            Engineering.Device.Contracts.Services.ILxdDescriptionManager lxdManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Device.Contracts.Services.ILxdDescriptionManager>();

            foreach (ITransfer transfer in transfers)
            {
                // The safety object group is looked up in the source device's description and is
                // null when the description or group is missing.
                var safetyObjects = lxdManager.GetLxd(transfer.Device)?.ParameterGroupList?.GetParameterGroup("SafetyObjects");

                try
                {
                    if (transfer.State != TransferState.OK) continue;

                    // The cast assumes parameter set upload transfers, which is the only kind
                    // created when this update is selected.
                    var parameterSetUploadTransfer = (IParameterSetUploadTransfer)transfer;

                    // Each uploaded value is matched by parameter id to the linked device; ids
                    // that device does not have are skipped.
                    IDevice device = DeviceLinks.GetLinkedDevice(transfer.Device);
                    List<IParameterValue> parametersToWrite = new List<IParameterValue>();

                    foreach (IParameterValue uploadValue in parameterSetUploadTransfer.ParameterValues)
                    {
                        var localParameter = ParameterManager.GetParameter(device, uploadValue.Parameter.Id);

                        if (localParameter == null)
                            continue;

                        // Settings: keep downloadable safety parameters or settings. Different
                        // from factory: keep safety parameters, or settings whose value differs
                        // from the default. User-defined: keep only chosen ids. Any other choice
                        // writes every matched value.
                        if (Selection.IsSettingsSelected)
                        {
                            if (!IsDownloadableSafetyParam(safetyObjects, localParameter) &&
                                !localParameter.Attributes.IsSetting())
                            {
                                continue;
                            }
                        }
                        else if (Selection.IsSettingsDifferentFromFactorySelected)
                        {
                            if (!IsDownloadableSafetyParam(safetyObjects, localParameter))
                            {
                                if (!localParameter.Attributes.IsSetting())
                                    continue;

                                // The comparison uses the uploaded parameter's default; a result
                                // of 0 means equal, so the value is not written.
                                if (uploadValue.Compare(uploadValue.Parameter.DefaultValue) == 0)
                                    continue;
                            }
                        }
                        else if (Selection.IsUserDefinedSelected && (SelectedParameter != null) &&
                            SelectedParameter.All(p => p.Id != uploadValue.Parameter.Id))
                        {
                            continue;
                        }

                        // A new value is created for the linked device's parameter with the
                        // uploaded raw value.
                        parametersToWrite.Add(ParameterManager.CreateParameterValue(localParameter, uploadValue.Value));
                    }

                    // All values of one device are written in a single call.
                    ParameterManager.Write(parametersToWrite);

                    // Only for an IO-Link master on the linked device are assignments, mapping
                    // observation and the parameter model extension refreshed after writing.
                    if (IoLinkConfigurationManager != null
                        && IoLinkConfigurationManager.IsIoLinkMaster(device))
                    {
                        TerminalFunctionIdentification?.RefreshIoddAssignments(device);
                        Engineering.SystemManager.GetService<IIoLinkMappingObserver>()?.StartObservation(device);
                        Engineering.SystemManager.GetService<IParameterManager>()?.RefreshParameterModelExtension(device);
                    }
                }
                catch (Exception e)
                {
                    Engineering.SystemManager.GetTracing(this).Exception(e);
                    result = false;
                }
            }

            this.DependencyManager.IsActive = true;

            return result;
        }

        private bool UpdateDeviceApplications(ReadOnlyCollection<ITransfer> transfers)
        {
            // The options form receives the devices and transfers and does the update; the result
            // is true only if it closes with OK.
            using (UploadParameterSetExtendedOptionsForm form = new UploadParameterSetExtendedOptionsForm(this.GetDevices(transfers), transfers))
            {
                if (form.ShowDialog(Owner) != DialogResult.OK) return false;
            }

            return true;
        }

        /// <summary>
        /// Collects the device of each transfer in the same order.
        /// </summary>
        private ReadOnlyCollection<IDevice> GetDevices(ReadOnlyCollection<ITransfer> transfers)
        {
            List<IDevice> devices = new List<IDevice>(transfers.Count);
            foreach (ITransfer transfer in transfers) devices.Add(transfer.Device);
            return new ReadOnlyCollection<IDevice>(devices);
        }

        /// <summary>
        /// Returns true at the first transfer whose device is multi-axis; an empty collection gives
        /// false.
        /// </summary>
        public static bool HasDeviceWithAxisSelection(IEnumerable<ITransfer> transfers)
        {
            IParameterFileManager fileManager = Engineering.SystemManager.GetService<IParameterFileManager>();

            foreach (ITransfer transfer in transfers)
            {
                if (fileManager.GetAxesDeviceType(transfer.Device) == AxesDeviceType.MultiAxes)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds a parameter list document from the filtered values of each parameter set transfer
        /// and shows the print dialog; success means the dialog closed with OK.
        /// </summary>
        private bool PrintUpload(ReadOnlyCollection<ITransfer> transfers)
        {
            ParameterListDocument document = new ParameterListDocument
            {
                Title = Resources.ParameterList,
                Line1Text = Resources.ParameterList,
                Line2Text = GetTextFromSelection(),
            };

            foreach (ITransfer transfer in transfers)
            {
                IParameterSetUploadTransfer uploadTransfer = transfer as IParameterSetUploadTransfer;
                // Transfers that are not parameter set uploads are skipped.
                if (uploadTransfer != null) document.Add(uploadTransfer.Device, this.FilterParameterValues(uploadTransfer.ParameterValues, uploadTransfer.Device));
            }

            using (CommonPrintDialog dialog = new CommonPrintDialog())
            {
                dialog.Title = Resources.ParameterList;
                dialog.Initialize(document);
                return dialog.ShowDialog(Owner) == DialogResult.OK;
            }
        }

        /// <summary>
        /// Lazy iterator: filtering runs only when the caller enumerates the result, using
        /// Selection and SelectedParameter as they are at that moment.
        /// </summary>
        private IEnumerable<IParameterValue> FilterParameterValues(IEnumerable<IParameterValue> parameterValues, IDevice device)
        {
            var lxdManager = Engineering.SystemManager.GetService<Lanrovel.Engineering.Device.Contracts.Services.ILxdDescriptionManager>();

            var lxd = lxdManager.GetLxd(device);
            var safetyObjects = lxd?.ParameterGroupList?.GetParameterGroup("SafetyObjects");

            foreach (IParameterValue parameterValue in parameterValues)
            {
                if (Selection.IsSettingsSelected)
                {
                    // Settings mode keeps a value when it is a downloadable safety parameter or
                    // marked as a setting.
                    if (this.IsDownloadableSafetyParam(safetyObjects, parameterValue.Parameter) || parameterValue.Parameter.Attributes.IsSetting())
                        yield return parameterValue;
                }
                else if (Selection.IsSettingsDifferentFromFactorySelected)
                {
                    if (IsDownloadableSafetyParam(safetyObjects, parameterValue.Parameter))
                    {
                        yield return parameterValue;
                    }
                    else if (parameterValue.Parameter.Attributes.IsSetting() && parameterValue.Parameter.Attributes.IsDownloadable())
                    {
                        // An unverified default counts as different, so the value is kept without
                        // comparing; a verified default keeps the value only if the comparison is
                        // not 0.
                        bool isDifferent = !parameterValue.Parameter.DefaultValue.IsVerified || parameterValue.Compare(parameterValue.Parameter.DefaultValue) != 0;
                        if (isDifferent) yield return parameterValue;
                    }
                }
                else
                {
                    // All other choices pass every value, except that the user-defined option with
                    // a selection drops ids not chosen.
                    if (Selection.IsUserDefinedSelected && this.SelectedParameter != null && this.SelectedParameter.All(p => p.Id != parameterValue.Parameter.Id))
                        continue;

                    yield return parameterValue;
                }
            }
        }

        /// <summary>
        /// A parameter counts as a downloadable safety parameter only if its id is an IndexId,
        /// including all safety parameters is selected, an object in the safety group has the same
        /// index and subindex, and it is not excluded from download.
        /// </summary>
        private bool IsDownloadableSafetyParam(LXDParameterGroup safetyObjects, IParameter parameter)
        {
            if (parameter == null)
                return false;

            // Parameters identified other than by index and subindex can never match a safety
            // object.
            if (!(parameter.Id is IndexId parameterId))
                return false;

            bool isDownloadableSafetyParameter = false;
            if (Selection.IsToIncludeAllSafetyParam && safetyObjects != null && safetyObjects.Objects != null &&
                safetyObjects.Objects.Any(safetyObject => safetyObject.Index == parameterId.Index && safetyObject.SubIndex == parameterId.SubIndex))
                    isDownloadableSafetyParameter = true;

            return isDownloadableSafetyParameter && !parameter.Attributes.IsExcludeFromDownload();
        }

        /// <summary>
        /// Gives the second title line of the printout; user-defined and any other choice give an
        /// empty string.
        /// </summary>
        private string GetTextFromSelection()
        {
            if (Selection.IsAllParametersSelected)
            {
                return Resources.AllParameters;
            }
            else if (Selection.IsSettingsSelected)
            {
                return Resources.Settings;
            }
            else if (Selection.IsSettingsDifferentFromFactorySelected)
            {
                return Resources.SettingsDifferentFromFactorySettings;
            }

            return "";
        }

        /// <summary>
        /// Several transfers are saved as CSV files into a picked folder, one transfer through a
        /// save dialog; write errors are traced and shown.
        /// </summary>
        private bool SaveServiceData(ReadOnlyCollection<ITransfer> transfers)
        {
            if (transfers.Count > 1)
            {
                using (CommonOpenFileDialog ofd = new CommonOpenFileDialog())
                {
                    ofd.IsFolderPicker = true;
                    // The start folder and the stored last path are shared with
                    // UploadParameterSetOptionsForm.
                    ofd.InitialDirectory = UploadParameterSetOptionsForm.LastExportPath;

                    if (ofd.ShowDialog(Owner.Handle) == CommonFileDialogResult.Ok)
                    {
                        // A picked path that does not exist is reported and counts as failure.
                        if (Directory.Exists(ofd.FileName))
                        {
                            UploadParameterSetOptionsForm.LastExportPath = ofd.FileName;
                            DirectoryInfo directory = new DirectoryInfo(ofd.FileName);

                            string extension = ".csv";
                            bool result = true;
                            foreach (ITransfer transfer in transfers)
                            {
                                // Transfers that are not service data uploads are skipped without
                                // a message.
                                if (transfer is IServiceDataUploadTransfer uploadTransfer)
                                {
                                    string filename = this.GetFilename(transfer.Device);
                                    string fileName = Path.Combine(directory.FullName, filename + extension);

                                    // The first free name is used: "name.csv", then "name~1.csv",
                                    // "name~2.csv".
                                    int fileNameCounter = 0;
                                    while (File.Exists(fileName))
                                    {
                                        fileNameCounter++;
                                        fileName = Path.Combine(directory.FullName, string.Format(CultureInfo.InvariantCulture, "{0}~{1}{2}", filename, fileNameCounter, extension));
                                    }

                                    try
                                    {
                                        ServiceDataUpload.WriteServiceDataFile(uploadTransfer, fileName);
                                    }
                                    catch (Exception e)
                                    {
                                        // A failed write is reported and the loop goes on with the
                                        // next transfer.
                                        result = false;
                                        Engineering.SystemManager.GetTracing(this).Exception(e);
                                        MessageBox.Show(Owner, string.Format(CultureInfo.InvariantCulture, 
                                            Resources.ErrorWritingFile, fileName, e.Message), Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }

                            return result;
                        }
                        else
                        {
                            MessageBox.Show(Resources.NonExistingPathError, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }
            else
            {
                // With no transfer, or one that is not a service data upload, nothing is saved and
                // false is returned.
                if (transfers.Count == 0 || !(transfers[0] is IServiceDataUploadTransfer uploadTransfer)) return false;

                string fileName;
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = Resources.SaveServiceDataTitle;
                    dialog.Filter = Resources.SaveServiceDataFilter;
                    dialog.DefaultExt = "csv";

                    if (dialog.ShowDialog(Owner) != DialogResult.OK) return false;
                    fileName = dialog.FileName;
                }

                try
                {
                    ServiceDataUpload.WriteServiceDataFile(uploadTransfer, fileName);
                    return true;
                }
                catch (Exception e)
                {
                    Engineering.SystemManager.GetTracing(this).Exception(e);
                    MessageBox.Show(Owner, string.Format(CultureInfo.InvariantCulture, 
                        Resources.ErrorWritingFile, fileName, e.Message), Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            // Reached when the folder picker is not confirmed.
            return false;
        }

        /// <summary>
        /// Builds a service information document with the values and logbook items of each service
        /// data transfer and shows the print dialog; the result is true only on OK.
        /// </summary>
        private bool PrintServiceData(ReadOnlyCollection<ITransfer> transfers)
        {
            ServiceInfoDocument document = new ServiceInfoDocument
            {
                Title = Resources.ServiceInformation,
                Line1Text = Resources.ServiceInformation,
            };

            foreach (ITransfer transfer in transfers)
            {
                IServiceDataUploadTransfer uploadTransfer = transfer as IServiceDataUploadTransfer;
                if (uploadTransfer != null) document.Add(uploadTransfer.Device, uploadTransfer.ParameterValues, uploadTransfer.LogbookItems);
            }

            using (CommonPrintDialog dialog = new CommonPrintDialog())
            {
                dialog.Title = Resources.ServiceInformation;
                dialog.Initialize(document);
                return dialog.ShowDialog(Owner) == DialogResult.OK;
            }
        }

        //Check if upload is compatible with the device
        internal static bool IsUploadCompatible(IDevice device1, IDevice device2)
        {
            // Uses the download check with the same argument order, so both directions share one
            // compatibility rule.
            return DownloadManager.IsDownloadCompatible(device1, device2);
        }
        #endregion
    }
}
