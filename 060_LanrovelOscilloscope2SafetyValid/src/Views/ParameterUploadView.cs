/*
 * Uploads the device's parameters for safety validation when the view is shown. A background task
 * counts the entries in two embedded EPC XML resources, names an output folder after the device
 * name and label parameter, and reads the overall parameters into OverallEpcFileHashTable. Back on
 * the UI thread, those values are compared with the GDC files in subfolders of the active device
 * folder; subfolders that differ are deleted and the user is asked whether to go on. A second
 * background task then writes DeviceParameters.gdc and, when exactly one .bin file is present,
 * parses it into BinFileHashTable. One CancellationTokenSource is shared by every stage and is
 * cancelled by the abort button or by the first read error, and the abort button's text doubles as
 * the success/abort state that DoWork checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Oscilloscope.Contracts;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;
using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;
using Lanrovel.Engineering.Oscilloscope.Contracts.View;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;
using Lanrovel.Engineering.ParameterFileManager.Contracts.Services;
using Lanrovel.Model.Device;


namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    /// <summary>
    /// Represents the _parameter upload_ in the Oscilloscope.
    /// </summary>
    public partial class ParameterUploadView : UserControl, IParameterUploadView
    {
        #region Variable declaration
        private IViewContainerPopupDialogExtended parentdialog;
        /// <summary>
        /// Created fresh in OnShow and cancelled either by AbortButton_Click or by the first failed
        /// parameter read.
        /// </summary>
        private CancellationTokenSource _tokenSource = null;
        /// <summary>
        /// Copy of the source's token, checked between reads by the background loops and passed to
        /// Task.Run.
        /// </summary>
        private CancellationToken _token;
        /// <summary>
        /// Null when the tool's ContextObject is not an IDevice.
        /// </summary>
        private readonly IDevice device = null;
        /// <summary>
        /// Denominator for progress percentages, set in ReadParametersAndUpdateInHashTable to the
        /// number of Parameter elements in both EPC resources plus one for the device label read.
        /// </summary>
        private int totalProcess = 0;
        /// <summary>
        /// Incremented once per successful device read and used as the numerator of the progress
        /// percentage.
        /// </summary>
        private int processCompleted = 0;
        /// <summary>
        /// Progress&lt;int&gt; created in OnShow, so OnProgressChanged runs on the synchronization
        /// context captured there.
        /// </summary>
        private IProgress<int> _progressIndicator = null;
       
        #endregion
       
        /// <summary>
        /// Resolved lazily through SystemManager the first time CreateFolderName runs.
        /// </summary>
        private Engineering.Device.Contracts.Services.IDeviceManager DeviceManager { get; set; }
        public IToolBase ToolBase { get; }
        /// <summary>
        /// Maps an index address value to the value read from the device for each overall
        /// parameter, and is the reference that CheckForParameterizationChanged compares GDC files
        /// against.
        /// </summary>
        public Hashtable OverallEpcFileHashTable { get; set; }
        /// <summary>
        /// Maps an index address value to the value decoded from the .bin file; rebuilt on each
        /// ReadBinFile call.
        /// </summary>
        public Hashtable BinFileHashTable { get; set; }
        public string Title => Resources.SafetyValidationParameterUploadDialogName;
        
        /// <summary>
        /// Set to true by CreateFolderName when the new folder name matches the last segment of the
        /// previous active folder path; this class never resets it. Together with
        /// ToolBase.IsSafetyValidationActive it skips the reads, the comparison and the GDC/bin
        /// stage.
        /// </summary>
        public bool IsDeviceFolderNameChanged { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterUploadView"/> class.
        /// </summary>   
        /// <param name="toolBase">Instance of ToolBase</param>
        public ParameterUploadView(IToolBase toolBase)
        {
            // Taken from the tool's context object before the controls are built, so every later
            // read targets this device.
            device = toolBase.ContextObject as IDevice;
            this.ToolBase = toolBase;
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the presenter.
        /// </summary>
        /// <value>The presenter.</value>
        public IPresenter Presenter { get; set; }

        /// <summary>
        /// gets a value indicating whether data is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            // Always reports read-only; the setter ignores assigned values.
            get { return true; }
            set { }
        }

        /// <summary>
        /// Gets or sets the parent dialog interface.
        /// </summary>
        /// <value>The parent dialog interface.</value>
        public IViewContainerPopupDialogExtended ParentDialog
        {
            get { return parentdialog; }
            set { parentdialog = value; }
        }

        /// <summary>
        /// Cleanup all allocated memory
        /// </summary>
        public void CleanUp()
        { }

        /// <summary>
        /// Refreshes the view.
        /// </summary>
        public void RefreshView()
        { }

        public void OnClose()
        {
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// Called when shown
        /// </summary>
        public async void OnShow()
        {
            try
            {
                // A new source on every show, so cancelling an earlier run does not affect this
                // one.
                _tokenSource = new CancellationTokenSource();
                _token = _tokenSource.Token;
                // Progress<int> posts each Report to the context current at construction, which
                // lets background reads update the bar without Invoke.
                _progressIndicator = new Progress<int>(OnProgressChanged);
                // Any exception from DoWork, including a TaskCanceledException from Task.Run, is
                // swallowed by the empty catch below.
                await DoWork();
            }
            catch { }
        }

        /// <summary>
        /// Converts a byte array to a specified data type.
        /// </summary>
        /// <param name="dataType">The data type to convert to.Use typeof(bool),typeof(byte),etc </param>
        /// <param name="buffer">The byte array from which to convert.</param>
        /// <returns>The converted value as an object of the specified data type, or null if the data type is not supported.</returns>
        private object ConvertToObject(Type dataType, byte[] buffer)
        {
            // Stays null for a null buffer or a type that neither chain handles.
            object returnValue = null;

            if (buffer != null)
            {
                // Two separate if-chains check disjoint types, so at most one assignment happens.
                // BitConverter uses machine byte order: buffer {0x34, 0x12} read as ushort gives
                // 4660 (0x1234) on a little-endian machine. An empty buffer makes every branch
                // throw, which ReadBinFile catches.
                if (dataType == typeof(ushort))
                {
                    returnValue = BitConverter.ToUInt16(buffer, 0);
                }
                else if (dataType == typeof(byte))
                {
                    returnValue = buffer[0];
                }

                if (dataType == typeof(bool))
                {
                    returnValue = BitConverter.ToBoolean(buffer, 0);
                }
                else if (dataType == typeof(short))
                {
                    returnValue = BitConverter.ToInt16(buffer, 0);
                }
                else if (dataType == typeof(int))
                {
                    returnValue = BitConverter.ToInt32(buffer, 0);
                }
                else if (dataType == typeof(long))
                {
                    returnValue = BitConverter.ToInt64(buffer, 0);
                }
                else if (dataType == typeof(uint))
                {
                    returnValue = BitConverter.ToUInt32(buffer, 0);
                }
                else if (dataType == typeof(ulong))
                {
                    returnValue = BitConverter.ToUInt64(buffer, 0);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Reads a binary file and stores it in a hashtable,to avoid multiple stream reads.
        /// </summary>
        /// <param name="stream">The input stream to read from.</param>
        private void ReadBinFile(Stream stream)
        {
            // With a null stream, BinFileHashTable keeps its earlier contents.
            if (stream == null)
            {
                return;
            }

            // Copying into memory lets the parser seek freely, independent of the source stream.
            MemoryStream ms = new MemoryStream();

            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            // Replaced before parsing, so an error leaves a table holding only the records parsed
            // before it.
            BinFileHashTable = new Hashtable();
            try
            {
                // Setting Position requires a seekable stream, which a FileStream from File.Open
                // is.
                stream.Position = 0;
                stream.CopyTo(ms);

                using (var reader = new BinaryReader(ms))
                {
                    ms.Seek(0, SeekOrigin.Begin);

                    //read bytes 0 to 0x1B
                    reader.ReadUInt32();
                    // The header is eight 32-bit words; the seventh, at byte offset 24, is the
                    // absolute offset of the metadata block.
                    reader.ReadUInt32();
                    reader.ReadUInt32();
                    reader.ReadUInt32();
                    reader.ReadUInt32();
                    reader.ReadUInt32();
                    // read pointer to meta data
                    uint pointerToMetaData = reader.ReadUInt32();
                    reader.ReadUInt32();

                    ms.Seek(pointerToMetaData, SeekOrigin.Begin);

                    // The metadata block skips one word, then holds the absolute offset and byte
                    // length of the parameter region.
                    reader.ReadUInt32();
                    uint pointerToParameterData = reader.ReadUInt32();
                    uint lengthOfParameterData = reader.ReadUInt32();

                    ms.Seek(pointerToParameterData, SeekOrigin.Begin);

                    // Each record is a 16-bit length, index and subindex followed by that many
                    // data bytes. For example, a record with length 2 takes 8 bytes, so the loop
                    // stops once the position reaches offset + length.
                    while (ms.Position < pointerToParameterData + lengthOfParameterData)
                    {
                        ushort lengthOfIndividualData = reader.ReadUInt16();
                        ushort index = reader.ReadUInt16();
                        ushort subIndex = reader.ReadUInt16();

                        var parameterId = new IndexId(index, subIndex);
                        // A null result makes the ValueDataType access throw, which ends parsing
                        // through the catch below.
                        var parameter = parameterManager.GetParameter(device, parameterId);
                        Type DataType = parameter.ValueDataType;
                        byte[] data;

                        // A zero-length record still holds one filler byte, which is consumed so
                        // the next record header is read at the right position.
                        if (lengthOfIndividualData == 0)
                        {
                            reader.ReadByte();
                            data = new byte[] { };
                        }
                        else
                        {
                            data = reader.ReadBytes(lengthOfIndividualData);
                        }

                        var indexAddress = ToolBase.ModelFactory.CreateAddress<IIndexAddress>(Convert.ToInt32(index), Convert.ToInt32(subIndex));
                        var dataValue = ConvertToObject(DataType, data);
                        // Hashtable.Add throws on a repeated index/subindex pair, which ends
                        // parsing through the catch below.
                        BinFileHashTable.Add(indexAddress.Value, dataValue);
                    }
                }
            }
            catch (Exception ex)
            {
                // Records after the failing one are not parsed.
                ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(ex.Message);
            }
            finally
            {
                ms.Close();
            }
        }

        /// <summary>
        /// Retrieves a list of parameters from an EPC file's content.
        /// </summary>
        /// <param name="content">Content of Epc File</param>
        /// <returns>The list of parameters.</returns>
        private List<IndexId> GetParameterListFromEpcFile(byte[] content)
        {
            // Returned empty for null content.
            var listOfParameter = new List<IndexId>();

            if (content == null)
            {
                return listOfParameter;
            }

            XmlDocument xmlDocument = new XmlDocument();

            using (var ms = new MemoryStream(content))
            {
                try
                {
                    xmlDocument.Load(ms);

                    // The XPath matches Parameter elements at any depth.
                    XmlNodeList parameters = xmlDocument.SelectNodes("//Parameter");
                    if (parameters != null)
                    {
                        foreach (XmlElement parameter in parameters)
                        {
                            XmlElement indexElement = parameter["Index"];
                            XmlElement subIndexElement = parameter["SubIndex"];

                            // Entries missing an Index or SubIndex child, or with empty text, are
                            // skipped silently.
                            if (indexElement != null && subIndexElement != null && !string.IsNullOrEmpty(indexElement.InnerText) && !string.IsNullOrEmpty(subIndexElement.InnerText))
                            {
                                // Parses decimal text only; anything else throws FormatException,
                                // and the list collected so far is returned after the error is
                                // shown.
                                int index = int.Parse(indexElement.InnerText, CultureInfo.InvariantCulture);
                                int subIndex = int.Parse(subIndexElement.InnerText, CultureInfo.InvariantCulture);

                                listOfParameter.Add(new IndexId(index, subIndex));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the message and returns the parameters parsed before the failure.
                    ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(ex.Message);
                }
            }

            return listOfParameter;
        }

        /// <summary>
        /// Updates the Hashtable with the values of parameters.
        /// </summary>
        /// <param name="content">Content of Epc File</param>
        /// <param name="toolBase">The toolBase to use.</param>
        private void UpdateHashtableWithParameterValues(byte[] content, IToolBase toolBase)
        {
            var listOfParameter = GetParameterListFromEpcFile(content);

            IIndexParameterManager indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            // Replaced on every call, so cancellation or a read error leaves a partially filled
            // table.
            OverallEpcFileHashTable = new Hashtable();

            foreach (var item in listOfParameter)
            {
                if (_token.IsCancellationRequested)
                {
                    return;
                }

                var indexAddress =
                    toolBase.ModelFactory.CreateAddress<IIndexAddress>(item.Index, item.SubIndex);
                var parameter = indexParameterManager.GetParameter(toolBase.ContextObject as IDevice, item);

                // Parameters unknown to the manager are skipped and do not advance the progress
                // count.
                if (parameter != null)
                {
                    IParameterResult parameterResult = indexParameterManager.Read(parameter);
                    // Progress uses the count before incrementing. With totalProcess 66, the first
                    // overall read reports 1*100/66 = 1 because the device label read already used
                    // step 0.
                    ReportProgress(Convert.ToInt32((processCompleted++ * 100) / totalProcess));

                    if (!parameterResult.HasError)
                    {
                        // A duplicate entry in the EPC makes Add throw; nothing here catches it,
                        // so the exception ends the background task.
                        OverallEpcFileHashTable.Add(indexAddress.Value, parameterResult.ParameterValue.Value);
                    }
                    else
                    {
                        InvokeOnUiThread(() => ErrorMessageListBox.Items.Add(string.Format("{0} {1}", Resources.ParameterRreadError, parameter)));

                        // Cancelling stops every later stage, and the Close text makes DoWork skip
                        // the commit and makes the button dismiss the dialog.
                        _tokenSource?.Cancel();
                        InvokeOnUiThread(() => this.AbortButton.Text = Resources.Close);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Creates a GDC file with the parameter values from an EPC file.
        /// </summary>
        /// <param name="epcFileContent">Content of Epc file</param>
        /// <param name="device">The device associated with the EPC file.</param>
        /// <param name="fileInfo">The FileInfo object representing the GDC file to be created.</param>
        private void CreateGdcFileForParametersInEpcFile(byte[] epcFileContent, object device, FileInfo fileInfo)
        {
            // The file is written with whatever values were collected, so a cancelled or failed
            // read still produces a GDC file holding the values read up to that point.
            List<IParameterValue> listOfParameterValues = ReadDeviceParametersEpcFile(epcFileContent, device as IDevice);
            var parameterFileManager = SystemManager.GetService<IParameterFileManager>();
            var writer = parameterFileManager.GetParameterSetWriter(ParameterSetFileFormat.Gdc);
            parameterFileManager.WriteParameterFile(writer, fileInfo, device as IDevice, listOfParameterValues);
        }

        /// <summary>
        /// Reads and returns a list of parameter values from an EPC file.
        /// </summary>
        /// <param name="content">Content of Epc file</param>
        /// <param name="device">The device associated with the EPC file.</param>
        /// <returns>The list of parameter values.</returns>
        private List<IParameterValue> ReadDeviceParametersEpcFile(byte[] content, IDevice device)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();

            var listOfParameterValues = new List<IParameterValue>();

            // A null device or null content yields an empty list without any reads.
            if (content == null || device == null)
            {
                return listOfParameterValues;
            }

            try
            {
                var listOfParameter = GetParameterListFromEpcFile(content);

                foreach (var item in listOfParameter)
                {
                    if (_token.IsCancellationRequested)
                    {
                        // Stops reading but still returns the values collected so far.
                        break;
                    }

                    var parameter = parameterManager.GetParameter(device, item);
                    if (parameter != null)
                    {
                        IParameterResult parameterResult = parameterManager.Read(parameter);
                        ReportProgress(Convert.ToInt32((processCompleted++ * 100) / totalProcess));
                        if (!parameterResult.HasError)
                        {
                            listOfParameterValues.Add(parameterResult.ParameterValue);
                        }
                        else
                        {
                            InvokeOnUiThread(() => ErrorMessageListBox.Items.Add(string.Format("{0} {1}", Resources.ParameterRreadError, item)));

                            // Same stop-and-close handling as in
                            // UpdateHashtableWithParameterValues, but the message names the
                            // IndexId rather than the parameter.
                            _tokenSource?.Cancel();
                            InvokeOnUiThread(() => this.AbortButton.Text = Resources.Close);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from lookup or read are shown, and the partial list is still
                // returned.
                ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(ex.Message);
            }

            return listOfParameterValues;
        }

        /// <summary>
        /// Gets the number of parameters in the provided byte array.
        /// </summary>
        /// <param name="content">Content of Epc file</param>
        /// <returns>The number of parameters.</returns>
        private int ReadNumberOfParameters(byte[] content)
        {
            // Counts every Parameter element, including ones GetParameterListFromEpcFile skips, so
            // the progress count can stay below 100 until DoWork reports 100. Malformed XML throws
            // here without a catch.
            MemoryStream ms = new MemoryStream(content);
            XmlDocument doc = new XmlDocument();
            doc.Load(ms);
            return doc.SelectNodes("//Parameter").Count;
        }

        /// <summary>
        /// Creates a folder name based on device parameters.
        /// </summary>
        private void CreateFolderName()
        {
            var indexParameterManager = SystemManager.GetService<IIndexParameterManager>();

            if (DeviceManager == null)
                DeviceManager = Engineering.SystemManager.GetService<IDeviceManager>();

            string deviceName = DeviceManager.GetDeviceName(device);
            // The device label read counts as one progress step, which is the extra 1 added to
            // totalProcess.
            var parameter = indexParameterManager.GetParameter(device, new IndexId(0xE901, 0x02)); //Read Device Label
            var devicelabel = indexParameterManager.Read(parameter).ParameterValue;
            ReportProgress(Convert.ToInt32((processCompleted++ * 100) / totalProcess));
            InvokeOnUiThread(() => labelProgressValue.Text = string.Format("{0}%", this.progressBar.Value));

            // The device name and label value joined by an underscore, for example
            // "DeviceA_Label1"; the label is formatted through its ToString.
            string folderName = string.Format("{0}_{1}", deviceName, devicelabel);
            var previousDeviceFolderPath = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath;

            // There is no previous folder on the first run, so the flag is left unchanged.
            if (previousDeviceFolderPath != null)
            {
                string previousFolderDeviceName = Path.GetFileName(previousDeviceFolderPath);
                // An ordinal, case-sensitive comparison against the last path segment only.
                if (string.Equals(folderName, previousFolderDeviceName))
                {
                    IsDeviceFolderNameChanged = true;
                }
            }

            // The active folder always becomes this name under the shared output folder, whether
            // or not it matched the previous one.
            ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath = Path.Combine(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().SafetyValidationOutputFolderPath, folderName);

            if (!Directory.Exists(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath))
            {
                // CreateDirectory also creates any missing parent folders.
                Directory.CreateDirectory(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath);
            }
        }

        /// <summary>
        /// Gets the parameter list from EpcResourceFolder files and updates the values in the hashtable.
        /// </summary>    
        private void ReadParametersAndUpdateInHashTable()
        {
            if (!_token.IsCancellationRequested)
            {
                // Both resources are counted before any read so that every progress percentage
                // shares the same denominator. For example, 40 + 25 + 1 gives 66.
                int noOfOverallParameters = ReadNumberOfParameters(EpcResourceFiles.OverallParameters);
                int noOfDeviceParameters = ReadNumberOfParameters(EpcResourceFiles.DeviceParameters);

                totalProcess = noOfOverallParameters + noOfDeviceParameters + 1;   //1 extra due to reading device label

                // Must run before the overall read: it consumes progress step 0 and sets
                // IsDeviceFolderNameChanged, which the check below depends on.
                CreateFolderName();

                if (_token.IsCancellationRequested)
                {
                    return;
                }

                // When the device folder is unchanged and validation is active, the overall table
                // is not rebuilt.
                if (!IsDeviceFolderNameChanged || !ToolBase.IsSafetyValidationActive)
                {
                    UpdateHashtableWithParameterValues(EpcResourceFiles.OverallParameters, ToolBase);
                }
            }
        }

        /// <summary>
        /// Creates GDC file and read Bin file.
        /// </summary>
        private void CreateGdcFileAndReadBinFile()
        {
            // Same guard as DoWork, so nothing is written when the device folder is unchanged and
            // validation is active.
            if (!IsDeviceFolderNameChanged || !ToolBase.IsSafetyValidationActive)
            {
                var fileInfo = new FileInfo(Path.Combine(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath, "DeviceParameters.gdc"));
                CreateGdcFileForParametersInEpcFile(EpcResourceFiles.DeviceParameters, device, fileInfo);

                // The GDC file has already been written at this point, even if the run was
                // cancelled while reading.
                if (_token.IsCancellationRequested)
                {
                    return;
                }

                var binFolderPath = Path.Combine(ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath, Constants.FolderNameContainingBinFile);
                string[] arrAllFiles = Array.Empty<string>();

                if (Directory.Exists(binFolderPath))
                {
                    arrAllFiles = Directory.GetFiles(binFolderPath, "*.bin");
                }

                // Zero or several .bin files leave BinFileHashTable as it was.
                if (arrAllFiles.Length == 1)
                {
                    // File.Open with only a mode opens for read/write without sharing, so a file
                    // locked elsewhere throws here.
                    using (var stream = File.Open(arrAllFiles[0], FileMode.Open))
                    {
                        ReadBinFile(stream);
                    }
                }
            }
        }

        private async Task DoWork()
        {
            // The token only prevents the task from starting if it is already cancelled; in that
            // case the await throws, and OnShow swallows the exception. Execution resumes on the
            // UI context afterwards, so the code below may touch controls directly.
            await Task.Run(ReadParametersAndUpdateInHashTable, _token);

            if (_token.IsCancellationRequested)
            {
                return;
            }

            if (!IsDeviceFolderNameChanged || !ToolBase.IsSafetyValidationActive)
            {
                // Runs on the UI thread and may delete device subfolders before the user is asked
                // anything.
                if (CheckForParameterizationChanged())
                {
                    ParameterizationChangedView dialog = new ParameterizationChangedView();

                    // Any result other than Cancel continues to GDC writing; Cancel switches the
                    // button to Close so the user can dismiss the dialog.
                    if (dialog.ShowDialog() == DialogResult.Cancel)
                    {
                        if (this.AbortButton.Text == Resources.Abort)
                        {
                            this.AbortButton.Text = Resources.Close;
                        }

                        return;
                    }
                }

                await Task.Run(CreateGdcFileAndReadBinFile, _token);
            }

            // A listed error or a Close caption (set by abort, read error or dialog cancel) means
            // the run did not complete, so the dialog is neither committed nor closed
            // automatically.
            if (this.ErrorMessageListBox.Items.Count > 0 || this.AbortButton.Text == Resources.Close)
            {
                return;
            }
            else if (!_token.IsCancellationRequested)
            {
                // Forced to 100 because skipped or unknown parameters can keep the computed
                // percentage below it.
                ReportProgress(100);
                // Commit ends the popup with success only after every stage has finished without
                // errors.
                this.parentdialog.Commit();
            }
        }

        /// <summary>
        /// The caption works as a two-state switch: the first click cancels and changes Abort to
        /// Close, the next click dismisses the dialog. Cancellation is cooperative, so a read in
        /// progress finishes first. Any other caption does nothing.
        /// </summary>
        private void AbortButton_Click(object sender, EventArgs e)
        {
            if (this.AbortButton.Text == Resources.Abort)
            {
                this.AbortButton.Text = Resources.Close;
                _tokenSource?.Cancel();
            }
            else if (this.AbortButton.Text == Resources.Close)
            {
                parentdialog.Dismiss();
            }
        }

        /// <summary>
        /// Checks if parameterization has changed for any device and deletes the folders of the changed devices.
        /// </summary>
        private bool CheckForParameterizationChanged()
        {
            // Checks only the subfolders of the active device folder, not the GDC files directly
            // inside it.
            bool hasParameterChanged = false;
            string activeDeviceFolderPath = ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath;

            if (!Directory.Exists(activeDeviceFolderPath))
            {
                return false;
            }

            var deviceFolderPathList = Directory.GetDirectories(activeDeviceFolderPath);

            foreach (var deviceFolderPath in deviceFolderPathList)
            {
                if (Directory.Exists(deviceFolderPath))
                {
                    // Only GDC files at the top level of each subfolder are compared.
                    var allGdcFilesInDeviceFolder = Directory.GetFiles(deviceFolderPath, "*.gdc");

                    var hasDeviceParameterChanged = false;

                    foreach (var fileInfo in allGdcFilesInDeviceFolder)
                    {
                        if (File.Exists(fileInfo))
                        {
                            IParameterFileManager parameterFileManager = SystemManager.GetService<IParameterFileManager>();
                            var parameterFileInfo = parameterFileManager.ReadParameterFile(new FileInfo(fileInfo));
                            var parameterSet = parameterFileManager.EvaluateParameterFile(parameterFileInfo, device, false);

                            foreach (var parameterSetValue in parameterSet.ParameterSets)
                            {
                                foreach (var parameterValue in parameterSetValue.ParameterValues)
                                {
                                    // Parameters whose id is not an IndexId are not compared.
                                    IndexId parameterValueId = parameterValue.Parameter.Id as IndexId;

                                    if (parameterValueId != null)
                                    {
                                        var indexAddress = ToolBase.ModelFactory.CreateAddress<IIndexAddress>(parameterValueId.Index, parameterValueId.SubIndex);
                                        // The Hashtable indexer returns null for a missing key, so
                                        // parameters absent from the overall EPC read count as
                                        // unchanged.
                                        var hashtable = OverallEpcFileHashTable[indexAddress.Value];

                                        // Equals on boxed values also compares types, so boxed int
                                        // 5 and boxed uint 5 count as changed.
                                        if (hashtable != null && !hashtable.Equals(parameterValue.Value))
                                        {
                                            hasDeviceParameterChanged = true;
                                            hasParameterChanged = true;
                                            // The flag carries this break out through the
                                            // enclosing set and file loops.
                                            break;
                                        }
                                    }
                                }

                                if (hasDeviceParameterChanged)
                                {
                                    break;
                                }
                            }

                            if (hasDeviceParameterChanged)
                            {
                                break;
                            }
                        }
                    }

                    if (hasDeviceParameterChanged && Directory.Exists(deviceFolderPath))
                    {
                        // The whole subfolder is deleted recursively, and the method returns true
                        // if any subfolder was removed.
                        Directory.Delete(deviceFolderPath, true);
                    }
                }
            }

            return hasParameterChanged;

        }

        /// <summary>
        /// Runs the action on the thread that owns the view's controls.
        /// </summary>
        /// <param name="action">The action that touches the controls.</param>
        private void InvokeOnUiThread(Action action)
        {
            // Invoke blocks the worker until the UI thread has run the action, so list and button
            // updates happen in order with the reads.
            if (this.InvokeRequired)
            {
                this.Invoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Used to report progress in the UI thread
        /// </summary>
        /// <param name="progress"></param>
        private void ReportProgress(int progress)
        {
            // Does nothing before OnShow has created the progress indicator.
            _progressIndicator?.Report(progress);
        }

        /// <summary>
        /// Updates the progress bar and progress text
        /// </summary>
        /// <param name="progress">progress in int</param>
        private void OnProgressChanged(int progress)
        {
            // The setter throws if the value is outside the bar's Minimum..Maximum range.
            this.progressBar.Value = progress;
            labelProgressValue.Text = string.Format("{0}%", progress);
            // Update forces an immediate repaint so the bar visibly moves between quick successive
            // reports.
            this.progressBar.Update();
        }
    }
}
