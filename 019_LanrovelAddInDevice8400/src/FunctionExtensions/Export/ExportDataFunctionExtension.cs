/*
 * Offers an all-data export for matching devices that writes the device identity, its
 * communication and safety modules, its parameter values, passwords and safety files into a loader
 * file. With a connection, ExportAllDataToLfl first uploads the data through a transfer dialog;
 * otherwise the private ExportData reads it through SafetyManager and ParameterManager. That
 * ExportData confirms the existing safety password if safety data exists, then shows
 * ExportDataForm and a save dialog. Only after both return OK does it update the passwords and
 * call the overload that builds, saves and stores them. The injected managers must be set before
 * any export runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.DataTransferManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers;
using Lanrovel.Engineering.LflManagement.Contracts.Model;
using Lanrovel.Engineering.LflManagement.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
using Lanrovel.Gui.DataTransfer;
using Lanrovel.Gui.FunctionExtensions;
using Microsoft.Practices.Unity;
using Lanrovel.Model.Device;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddOns;
using Engineering.ComponentModel.FunctionStrategies;
using Lanrovel.Model.ProjectManager;

namespace Lanrovel.AddIn.Device8400.FunctionExtensions.Export
{
    class ExportDataFunctionExtension : IExportDataFunctionExtension, IFunctionStrategy
    {
        /// <summary>
        /// Test supplied by the caller that decides which devices this extension handles.
        /// SupportsExportAllData and ExportAllDataToLfl both check it.
        /// </summary>
        private readonly Func<object, bool> isMatchingDeviceType;

        public ExportDataFunctionExtension(Func<object, bool> isMatchingDeviceType)
        {
            this.isMatchingDeviceType = isMatchingDeviceType;
            // Called here so that the [Dependency] properties below are filled before any export
            // method uses them.
            SystemManager.InjectServices(this);
        }

        [Dependency]
        public ILflManager LflManager { get; set; }

        [Dependency]
        public IDescriptionManager DescriptionManager { get; set; }

        [Dependency]
        public IDeviceModuleManager DeviceModuleManager { get; set; }

        [Dependency]
        public IParameterManager ParameterManager { get; set; }

        [Dependency]
        public IParameterFileManager ParameterFileManager { get; set; }

        [Dependency]
        public ISafetyManager SafetyManager { get; set; }

        public object Context { get; set; }

        public bool SupportsExportParameterset(IDevice device)
        {
            return true;
        }

        public bool SupportsExportAllData(IDevice device)
        {
            // The all-data export is offered only when the Automotive add-on is installed, and
            // then only for matching devices.
            if (!AddOnManager.IsInstalled(AddOns.Automotive))
            {
                return false;
            }

            return isMatchingDeviceType(device);
        }

        /// <summary>
        /// Returns null on every path. The file goes to the location picked in the save dialog
        /// inside ExportData, and a non-matching device ends here without any dialog.
        /// </summary>
        public FileInfo ExportAllDataToLfl(IWin32Window owner, IDevice device)
        {
            if (!isMatchingDeviceType(device))
            {
                return null;
            }
            IConnectionManager connectionManager = SystemManager.GetService<IConnectionManager>();
            // With a connection the data is uploaded from the device first. Without one,
            // ExportData runs at once with a null upload and reads from the managers.
            if (connectionManager.GetConnection(device) != null)
            {
                IDataTransferManager dataTransferManager = SystemManager.GetService<IDataTransferManager>();
                ITransferProcess transferProcess = dataTransferManager.CreateTransferProcess();
                using (GenericTransferForm form = new GenericTransferForm())
                {
                    // The process holds this single UploadAllDataTransfer, so the Save handler
                    // below exports once. AutoClose is false, which keeps the dialog open until
                    // Save is pressed.
                    dataTransferManager.Add(transferProcess, new UploadAllDataTransfer(device, null));
                    form.Text = Strings.ReadDataFromDevice;
                    form.AutoClose = false;
                    form.AutoStart = true;
                    form.ApplyButtonText = Strings.Save;
                    form.ApplyButtonClicked += delegate (object sender, ApplyButtonClickedEventArgs args) 
                    {
                        // The explicit foreach type casts each transfer, so a transfer of another
                        // type would throw InvalidCastException. The dialog closes afterwards even
                        // if a nested dialog was cancelled, since ExportData then simply returns.
                        foreach (UploadAllDataTransfer transfer in transferProcess.Transfers)
                        {
                            ExportData(owner, device, transfer);
                        }

                        args.CloseDialog = true;
                    };
                    form.Initialize(transferProcess);
                    form.ShowDialog(owner);
                }
            }
            else
            {
                ExportData(owner, device, null);
            }

            return null;
        }

        private void ExportData(IWin32Window owner, IDevice device, UploadAllDataTransfer upload)
        {
            byte[] downloadPassword = null;
            bool hasSafety = false;
            if (upload == null)
            {
                downloadPassword = SafetyManager.GetDownloadPassword(device);
                byte[] safetyParameterset = SafetyManager.GetSafetyParameterset(device);
                // Offline, safety counts only for a non-empty parameter set, so an empty array
                // leaves hasSafety false. Online, any TargetSafetyData counts.
                if (safetyParameterset != null && safetyParameterset.Length > 0)
                {
                    hasSafety = true;
                }
            }
            else
            {
                if (upload.TargetSafetyData != null)
                {
                    downloadPassword = upload.TargetSafetyData.DownloadPassword;
                    hasSafety = true;
                }
            }

            ILoaderPasswords passwords = LflManager.GetPasswords(device);

            // With safety data, the stored password has to be confirmed before the form opens, and
            // cancelling ends the export with nothing changed.
            if (hasSafety && !VerifyPassword(owner, passwords.SafetyLoaderPassword, downloadPassword))
            {
                return;
            }

            using (ExportDataForm form = new ExportDataForm(passwords, downloadPassword, hasSafety))
            {
                if (form.ShowDialog(owner) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                string fileName;
                using (var dialog = new System.Windows.Forms.SaveFileDialog
                {
                    Title = Resources.ExportCapture,
                    Filter = Resources.ExportFilter,
                    FilterIndex = 1,
                    AddExtension = true,
                    RestoreDirectory = true
                })
                {
                    if (dialog.ShowDialog(owner) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    fileName = dialog.FileName;
                }

                // Passwords change only from here on, after both dialogs returned OK, so any
                // cancel leaves the passwords object untouched.
                if (form.HasDevicePassword)
                {
                    passwords.DevicePassword = form.DevicePassword;
                }
                else
                {
                    passwords.DevicePassword = null;
                }

                // While the control reports its initial value, the stored loader bytes are kept as
                // they are. A new entry is turned into bytes by CalculateSafetyPassword, and an
                // emptied field sets the password to null.
                if (!form.HasLoaderPasswordInitialValue)
                {
                    if (form.LoaderPassword == string.Empty)
                    {
                        passwords.SafetyLoaderPassword = null;
                    }
                    else
                    {
                        passwords.SafetyLoaderPassword = SafetyManager.CalculateSafetyPassword(form.LoaderPassword);
                    }
                }

                // The same rule applies to the download password, which lives only in this local
                // variable and is passed on rather than stored in passwords.
                if (!form.HasDownloadPasswordInitialValue)
                {
                    if (form.DownloadPassword == string.Empty)
                    {
                        downloadPassword =  null;
                    }
                    else
                    {
                        downloadPassword = SafetyManager.CalculateSafetyPassword(form.DownloadPassword);
                    }
                }

                if (form.HasEditPassword)
                {
                    passwords.SafetyEditPassword = form.EditPassword;
                }
                else
                {
                    passwords.SafetyEditPassword = null;
                }

                ExportData(device, new FileInfo(fileName), passwords, downloadPassword, upload);
            }
        }

        /// <summary>
        /// Asks for the loader password when one is stored, otherwise for the download password,
        /// which may itself be null. Only a Cancel result returns false and any other result counts
        /// as passed, because this method compares nothing itself.
        /// </summary>
        private bool VerifyPassword(IWin32Window owner, byte[] loaderPassword, byte[] downloadPassword)
        {
            bool isLoaderPassword = loaderPassword != null;
            string passwordType = loaderPassword != null ? Resources.LoaderPassword : Resources.DownloaPassword;
            byte[] existingPassword = isLoaderPassword ? loaderPassword : downloadPassword;
            using (PasswordForm passwordForm = new PasswordForm(passwordType, existingPassword))
            {
                if (passwordForm.ShowDialog(owner) == System.Windows.Forms.DialogResult.Cancel)
                {
                    return false;
                }
                return true;
            }
        }

        private void ExportData(IDevice device, FileInfo lflFile, ILoaderPasswords passwords, byte[] downloadPassword, UploadAllDataTransfer upload)
        {
            ILoaderFile loaderFile = LflManager.CreateLoaderFile();
            // Set here only when non-empty. The safety branches below assign it again, null
            // included, so this value remains only for an upload without safety data.
            if (!string.IsNullOrEmpty(passwords.SafetyEditPassword))
            {
                loaderFile.SafetyEditPassword = passwords.SafetyEditPassword;
            }
            IDeviceDescription deviceDescription = DescriptionManager.GetDescription(device);
            loaderFile.AddDevice(deviceDescription.Identity.EncodedType, deviceDescription.Identity.Version);
            // Only modules in "MCI8400" or "MSI8400" slots are written, as communication and
            // safety modules respectively; modules in any other slot are skipped.
            foreach (IDeviceModule module in DeviceModuleManager.GetDeviceModules(device))
            {
                ISlot slot = DeviceModuleManager.GetSlot(module);
                if (slot.Type == "MCI8400")
                {
                    IDeviceModuleDescription moduleDescription = DescriptionManager.GetDescription(module);
                    loaderFile.AddCommunicationModule(moduleDescription.Identity.EncodedType, moduleDescription.Identity.Version);
                }
                else if (slot.Type == "MSI8400")
                {
                    IDeviceModuleDescription moduleDescription = DescriptionManager.GetDescription(module);
                    loaderFile.AddSafetyModule(moduleDescription.Identity.EncodedType, moduleDescription.Identity.Version);
                }
            }

            IEnumerable<IParameterValue> allParameterValues;
            // Offline the values come from GetOfflineParameterValues, and online the values
            // captured by the upload are used.
            if (upload == null)
            {
                allParameterValues = GetOfflineParameterValues(device);
            }
            else
            {
                allParameterValues = upload.TargetParameterValues;
            }
            string applicationName = GetApplicationName(allParameterValues);
            loaderFile.AddApplication(allParameterValues, applicationName);

            loaderFile.DevicePassword = passwords.DevicePassword;
            // Offline, the password files and the edit password are added on every export, even
            // without a safety parameter set. Online they are added only when TargetSafetyData
            // exists.
            if (upload == null)
            {
                byte[] safetyParameterset = SafetyManager.GetSafetyParameterset(device);
                if (safetyParameterset != null)
                {
                    loaderFile.AddSafetyFile(safetyParameterset, "SafeParamSet.bin", "SafePar.ssf", "Safety parameter set file");
                }

                loaderFile.AddSafetyFile(passwords.SafetyLoaderPassword, "Loader.pwd");
                loaderFile.AddSafetyFile(downloadPassword, "SafePWD.pwd", "SafePWD.pwd", "Safety download password file");
                loaderFile.SafetyEditPassword = passwords.SafetyEditPassword;

            }
            else if (upload.TargetSafetyData != null)
            {
                byte[] safetyParameterset = upload.TargetSafetyData.ParameterSet;
                if (safetyParameterset != null)
                {
                    loaderFile.AddSafetyFile(safetyParameterset, "SafeParamSet.bin", "SafePar.ssf", "Safety parameter set file");
                }

                loaderFile.AddSafetyFile(passwords.SafetyLoaderPassword, "Loader.pwd");
                loaderFile.AddSafetyFile(downloadPassword, "SafePWD.pwd", "SafePWD.pwd", "Safety download password file");
                loaderFile.SafetyEditPassword = passwords.SafetyEditPassword;
            }

            // SetPasswords is reached only after Save returns without an exception, so a failed
            // save does not record the new passwords.
            loaderFile.Save(device, lflFile);
            LflManager.SetPasswords(device, passwords);
        }

        /// <summary>
        /// Returns the ToString of the first value whose id is a CodeId with code 5 and subcode 0,
        /// or an empty string if none matches. For example, ids 4/0, 5/0 and 5/1 give the 5/0
        /// value, and ids that are not CodeId are skipped.
        /// </summary>
        private static string GetApplicationName(IEnumerable<IParameterValue> parameterValues)
        {
            foreach (IParameterValue value in parameterValues)
            {
                CodeId cid = value.Parameter.Id as CodeId;
                if (cid != null)
                {
                    if (cid.Code == 5 && cid.SubCode == 0)
                    {
                        return value.Value.ToString();
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Without a connection, the values read are those the project keeps for the device. Parameters
        /// whose read fails are dropped, so the result can be shorter than the parameter list.
        /// </summary>
        private IEnumerable<IParameterValue> GetOfflineParameterValues(IDevice device)
        {
            ReadOnlyCollection<IParameter> parameters = ParameterManager.GetParameters(device);
            // All of the device's parameters are read in a single call, and the results are walked
            // in the order returned.
            ReadOnlyCollection<IParameterResult> results = ParameterManager.Read(parameters, ParameterValueDataSource.Device);
            // The capacity equals the result count, which is an upper bound for the list's final
            // size.
            List<IParameterValue> parameterValues = new List<IParameterValue>(results.Count);
            foreach (IParameterResult result in results)
            {
                if (!result.HasError)
                {
                    parameterValues.Add(result.ParameterValue);
                }
            }
            return parameterValues;
        }
    }
}
