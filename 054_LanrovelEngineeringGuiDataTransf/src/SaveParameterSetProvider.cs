/*
 * Saves parameter sets to files, either one at a time through a save dialog or in bulk into a
 * chosen folder. A single save builds a default file name from the device, lets the user pick a
 * writer and a path, and hands both to the parameter file manager. Bulk saves first pick a folder,
 * then loop over upload transfers or devices and give each device a free file name through
 * GetNotExistingFile. Services come from dependency-marked properties that call
 * SystemManager.InjectServices on first use. Each public save returns a resource-formatted count
 * of saved files, or null on cancel and, in most paths, after a failed write has been reported in
 * a message box.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Practices.Unity;
using Microsoft.WindowsAPICodePack.Dialogs;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.Gui.DataTransfer
{
    public class SaveParameterSetProvider
    {
        /// <summary>
        /// Used only to log exceptions before the error message box is shown.
        /// </summary>
        private readonly ITracing tracing;
        private IParameterFileManager parameterFileManager;
        private IDeviceManager deviceManager;
        private IConnectionManager connectionManager;
        private IDescriptionManager descriptionManager;
        private IParameterManager parameterManager;

        public SaveParameterSetProvider()
        {
            tracing = SystemManager.GetTracing(this);
        }
             
        #region Dependencies

        /// <summary>
        /// Property injection: the container can set the service through the setter. If the field
        /// is still null, the getter calls SystemManager.InjectServices(this) and then returns
        /// whatever the field holds, so the service is fetched on first use rather than in the
        /// constructor. The other four service properties follow the same pattern.
        /// </summary>
        [Dependency]
        public IParameterFileManager ParameterFileManager
        {
            get
            {
                if (parameterFileManager == null)
                    SystemManager.InjectServices(this);
                
                return parameterFileManager;
            }
            set
            {
                parameterFileManager = value;
            }
        }

        [Dependency]
        public IDeviceManager DeviceManager
        {
            get
            {
                if (deviceManager == null)
                    SystemManager.InjectServices(this);
                
                return deviceManager;
            }
            set
            {
                deviceManager = value;
            }
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get
            {
                if (connectionManager == null)
                    SystemManager.InjectServices(this);
                
                return connectionManager;
            }
            set
            {
                connectionManager = value;
            }
        }

        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get
            {
                if (descriptionManager == null)
                    SystemManager.InjectServices(this);
                
                return descriptionManager;
            }
            set
            {
                descriptionManager = value;
            }
        }

        [Dependency]
        public IParameterManager ParameterManager
        {
            get
            {
                if (parameterManager == null)
                    SystemManager.InjectServices(this);

                return parameterManager;
            }
            set
            {
                parameterManager = value;
            }
        }

        #endregion

        /// <summary>
        /// Static, so it is shared by all instances for the life of the process. Only the
        /// folder-picker overload of SaveParameterFiles reads and updates it.
        /// </summary>
        public static string LastExportPath { get; set; }

        /// <summary>
        /// Single-file save. The dialog proposes a name built from the device and axis, and the
        /// writer the user picks decides the format. The method returns null on cancel or on
        /// failure, and the FilesSaved text with a count of 1 on success.
        /// </summary>
        public string SaveParameterFile(IEnumerable<IParameterValue> parameterValues, IDevice device, ParameterSetWriteMode parameterSetWriteMode, int axis, IWin32Window parent)
        {
            var saveDialog = new SaveParameterSetFileDialog { FileName = GetFilename(device, axis) };
            if (saveDialog.ShowDialog(parent) != DialogResult.OK)
                return null;

            try
            {
                // The writer and the FileInfo both come from the dialog's OK result; File is
                // derived from the chosen FileName.
                ParameterFileManager.WriteParameterFile(saveDialog.ParameterSetWriter, saveDialog.File, device, axis, parameterSetWriteMode, parameterValues);

                return string.Format(CultureInfo.InvariantCulture, Properties.Resources.FilesSaved, 1);
            }
            catch (Exception ex)
            {
                tracing.Exception(ex);
                // The message names the path the user chose, together with the exception text.
                MessageBox.Show(parent, string.Format(CultureInfo.InvariantCulture, Properties.Resources.ErrorWritingFile, saveDialog.FileName, ex.Message), Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);

                return null;
            }
        }

        /// <summary>
        /// Adapts a transfer to the single-file save above.
        /// </summary>
        public string SaveParameterFile(ITransfer transfer, ParameterSetWriteMode parameterSetWriteMode, int axis, IWin32Window parent, Func<IEnumerable<IParameterValue>, IDevice, IEnumerable<IParameterValue>> filterParameters = null)
        {
            // Only IParameterSetUploadTransfer results carry parameter values. Any other transfer
            // returns null, the same result as a cancel, and shows no message.
            var downloadTransfer = transfer as IParameterSetUploadTransfer;
            if (downloadTransfer == null)
                return null;

            // The optional filter sees both the uploaded values and the device, and its result
            // replaces the value list.
            IEnumerable<IParameterValue> parameterValues = filterParameters != null ? filterParameters(downloadTransfer.ParameterValues, downloadTransfer.Device) : downloadTransfer.ParameterValues;
            return SaveParameterFile(parameterValues, downloadTransfer.Device, parameterSetWriteMode, axis, parent);
        }

        /// <summary>
        /// Bulk save with a writer fixed by the caller; only the target folder is asked for.
        /// </summary>
        public string SaveParameterFiles(IEnumerable<ITransfer> transfers, ParameterSetWriteMode parameterSetWriteMode, int axis, IParameterSetWriter parameterSetWriter, IWin32Window parent)
        {
            var folderPicker = new CommonOpenFileDialog
                               {
                                   IsFolderPicker = true,
                                   Title = Properties.Resources.SelectParametersetFolder
                               };

            using (folderPicker)
            {
                // Opens in the last folder used by this overload. That value is null until the
                // first successful pick in the process.
                folderPicker.InitialDirectory = LastExportPath;
                if (folderPicker.ShowDialog(parent.Handle) != CommonFileDialogResult.Ok)
                    return null;

                // LastExportPath is updated only for an existing folder, and before any file is
                // written, so the folder is remembered even if a later write fails.
                if (Directory.Exists(folderPicker.FileName))
                {
                    var directory = new DirectoryInfo(folderPicker.FileName);
                    LastExportPath = folderPicker.FileName;

                    return SaveFiles(directory, transfers, parameterSetWriter, axis, parameterSetWriteMode, parent);
                }

                // A chosen path that no longer exists produces a warning and null, and nothing is
                // written.
                MessageBox.Show(Properties.Resources.NonExistingPathError, Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
        }

        /// <summary>
        /// Bulk save in which the user picks both the folder and the file type in SaveFilesForm.
        /// The transfers are then saved through SaveFiles.
        /// </summary>
        public string SaveParameterFiles(IEnumerable<ITransfer> transfers, ParameterSetWriteMode parameterSetWriteMode, int axis, IWin32Window parent, Func<IEnumerable<IParameterValue>, IDevice, IEnumerable<IParameterValue>> filterParameters = null)
        {
            using (var saveFilesForm = new Lanrovel.Gui.CommonDialogs.SaveFilesForm(ParameterFileManager.ParameterSetWriters))
            {
                saveFilesForm.Title = Properties.Resources.UploadFormTitle;
                saveFilesForm.Description = Properties.Resources.SelectParametersetFolder;
                // Key under which SaveFilesForm keeps its folder settings; the devices overload
                // below uses the same key.
                saveFilesForm.ConfigurationEntry = @"SaveUploadFolders";
                if (saveFilesForm.ShowDialog(parent) != DialogResult.OK)
                    return null;

                var directory = new DirectoryInfo(saveFilesForm.SelectedFolder);

                // The selected file type is cast to a writer, and the transfer filter is passed
                // through unchanged.
                return SaveFiles(directory, transfers, saveFilesForm.SelectedFileType as IParameterSetWriter, axis, parameterSetWriteMode, parent, filterParameters);
            }
        }

        /// <summary>
        /// Bulk save that reads the current values straight from each device instead of taking them
        /// from a finished transfer.
        /// </summary>
        public string SaveParameterFiles(IEnumerable<IDevice> devices, ParameterSetWriteMode parameterSetWriteMode, int axis, IWin32Window parent, Func<IEnumerable<IParameterValue>, IEnumerable<IParameterValue>> filterParameters = null)
        {
            int savedParameterFiles = 0;

            using (var saveFilesForm = new Lanrovel.Gui.CommonDialogs.SaveFilesForm(ParameterFileManager.ParameterSetWriters))
            {
                saveFilesForm.Title = Properties.Resources.UploadFormTitle;
                saveFilesForm.Description = Properties.Resources.SelectParametersetFolder;
                saveFilesForm.ConfigurationEntry = @"SaveUploadFolders";
                if (saveFilesForm.ShowDialog(parent) != DialogResult.OK)
                    return null;

                foreach (IDevice device in devices)
                {
                    // Values are read from the device for every parameter of that device. Results
                    // flagged with an error are dropped, so the file holds only values that were
                    // read successfully.
                    var readOnlyCollection = ParameterManager.GetParameters(device);
                    var readOnlyValues = ParameterManager.Read(readOnlyCollection, ParameterValueDataSource.Device);
                    var parameters = new List<IParameterValue>(readOnlyValues.Count);
                    foreach (var result in readOnlyValues)
                    {
                        if (!result.HasError)                
                            parameters.Add(result.ParameterValue);                    
                    }

                    // If the selected file type is not an IParameterSetWriter, no file is written
                    // for this device and the count stays unchanged, although the device has still
                    // been read.
                    var selectedPSWriter = saveFilesForm.SelectedFileType as IParameterSetWriter;
                    if (selectedPSWriter != null)
                    {
                        // Each device gets its own free file name in the chosen folder, so several
                        // devices never overwrite each other or existing files.
                        var fileInfo = GetNotExistingFile(new DirectoryInfo(saveFilesForm.SelectedFolder), device, selectedPSWriter.FileExtension);
                        
                        // Unlike the transfer overloads, this filter receives only the values, not
                        // the device.
                        ParameterFileManager.WriteParameterFile(selectedPSWriter, fileInfo, device, axis, parameterSetWriteMode, filterParameters != null ? filterParameters(parameters) : parameters);
                        ++savedParameterFiles;
                    }
                }
            }

            // Write exceptions are not caught in this method, so this count is reached only if
            // every device was handled.
            return string.Format(CultureInfo.InvariantCulture, Properties.Resources.FilesSaved, savedParameterFiles);
        }

        /// <summary>
        /// Shared loop of the transfer bulk saves. It writes one file per upload transfer into
        /// targetDirectory and skips other transfer types silently.
        /// </summary>
        private string SaveFiles(DirectoryInfo targetDirectory, IEnumerable<ITransfer> transfers, IParameterSetWriter parameterSetWriter, int axis, ParameterSetWriteMode parameterSetWriteMode, IWin32Window parent, Func<IEnumerable<IParameterValue>, IDevice, IEnumerable<IParameterValue>> filterParameters = null)
        {
            int savedParameterSets = 0;
            foreach (ITransfer transfer in transfers)
            {
                var downloadTransfer = transfer as IParameterSetUploadTransfer;
                if (downloadTransfer != null)
                {
                    // The name is resolved before the try block so that the catch block can put it
                    // in the error message.
                    FileInfo fileInfo = GetNotExistingFile(targetDirectory, transfer.Device, parameterSetWriter.FileExtension);

                    try
                    {
                        IEnumerable<IParameterValue> parameterValues = filterParameters != null ? filterParameters(downloadTransfer.ParameterValues, transfer.Device) : downloadTransfer.ParameterValues;
                        ParameterFileManager.WriteParameterFile(parameterSetWriter, fileInfo, transfer.Device, axis, parameterSetWriteMode, parameterValues);
                        ++savedParameterSets;
                    }
                    catch (Exception ex)
                    {
                        tracing.Exception(ex);
                        MessageBox.Show(parent, string.Format(CultureInfo.InvariantCulture, Properties.Resources.ErrorWritingFile, fileInfo != null ? fileInfo.Name : string.Empty, ex.Message), Properties.Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The first failure stops the loop and returns null. Files already written
                        // for earlier transfers stay on disk.
                        return null;
                    }
                }
            }

            // The count covers only upload transfers that were written, so skipped transfers do
            // not add to it.
            return string.Format(CultureInfo.InvariantCulture, Properties.Resources.FilesSaved, savedParameterSets);
        }

        /// <summary>
        /// Builds the device's default name without any axis suffix and adds a ~n counter until no
        /// file with that name exists.
        /// </summary>
        private FileInfo GetNotExistingFile(DirectoryInfo directory, IDevice device, string extension)
        {
            string fileName = GetFilename(device) + extension;
            var fileInfo = new FileInfo(Path.Combine(directory.FullName, fileName));

            int i = 1;
            while (fileInfo.Exists)
            {
                // For example, if "Pump.par" exists, the loop tries "Pump~1.par", then
                // "Pump~2.par", and so on. GetFilename turns every '.' into '_', so an extension
                // that starts with a dot occurs only at the end of the name.
                fileInfo = new FileInfo(Path.Combine(directory.FullName, fileName.Replace(extension, string.Format(CultureInfo.InvariantCulture, "~{0}" + extension,i))));
                i++;
            }
            
            return fileInfo;
        }

        /// <summary>
        /// Axis 0 adds no axis part to the name.
        /// </summary>
        private string GetFilename(IDevice device)
        {
            return GetFilename(device, 0);
        }

        /// <summary>
        /// Builds the name from the product name, the display address path and the device name,
        /// joined by '_', with an optional axis suffix. Parts that are missing or empty are left
        /// out, but the product part adds no separator, so an empty product name gives a leading
        /// '_'. For example, product "X200", address "1.2", device "Pump" and axis 1 give
        /// "X200_1_2_Pump_" followed by the Axis resource text and "A".
        /// </summary>
        private string GetFilename(IDevice device, int axis)
        {
            string deviceName = DeviceManager.GetDeviceName(device);
            string addressPath = "";

            var connection = ConnectionManager.GetConnection(device);
            if (connection != null)
                addressPath = ConnectionManager.GetDisplayAddressPath(connection);

            string productType = "";
            var description = DescriptionManager.GetDescription(device);
            if (description != null)
                productType = description.ProductName;

            var fileName = new StringBuilder();
            fileName.Append(productType);

            if (!string.IsNullOrEmpty(addressPath))
            {
                fileName.Append('_');
                fileName.Append(addressPath);
            }

            if (!string.IsNullOrEmpty(deviceName))
            {
                fileName.Append('_');
                fileName.Append(deviceName);
            }

            string axisPostFix;
            // Axes 1 and 2 are written as letters; any other non-zero value is written as its
            // number.
            switch (axis)
            {
                case 0:
                    axisPostFix = string.Empty;
                    break;
                case 1:
                    axisPostFix = "A";
                    break;
                case 2:
                    axisPostFix = "B";
                    break;
                default:
                    axisPostFix = axis.ToString();
                    break;
            }

            if (axis != 0)
                fileName.Append(string.Format(@"_{0}{1}", Properties.Resources.Axis, axisPostFix));
            

            // Removes every character the file system does not allow in a file name.
            foreach (char c in Path.GetInvalidFileNameChars())
            {
                fileName = fileName.Replace(c.ToString(CultureInfo.InvariantCulture), "");
            }

            // replace . for file extension
            fileName = fileName.Replace('.', '_');

            // replace comma - semicolon
            fileName = fileName.Replace(',', '_');
            fileName = fileName.Replace(';', '_');
            // Parentheses are removed rather than replaced with '_'.
            fileName = fileName.Replace(@")", "");
            fileName = fileName.Replace(@"(", "");

            // The result has no extension; callers append the writer's extension or let the save
            // dialog add one.
            return fileName.ToString();
        }
    }
}
