using System;
using System.IO;
using System.Linq;
using Lanrovel.AddIn.DeviceI900.ApplicationUpload;
using Lanrovel.Engineering;
using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
using Lanrovel.Engineering.DeviceI900.Strategies;
using Lanrovel.Engineering.GciManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.FunctionExtensions
{
    /// <summary>
    /// Uploads an i900's application: its parameter values, and the files of its Load folder (and of its Safety
    /// folder, for a device with extended safety) read through the GCI manager, as the description upload reads its
    /// package, into a fresh temporary folder (<see cref="UploadFolder"/>, subfolders Load and Safety).
    /// </summary>
    internal class DeviceApplicationUploadTransfer : ITransfer
    {
        private readonly ITracing tracing;

        private bool isAborted;

        /// <summary>
        /// Creates the transfer for the device.
        /// </summary>
        public DeviceApplicationUploadTransfer(IDevice device)
        {
            this.tracing = SystemManager.GetTracing(this);
            this.Device = device;
            this.State = TransferState.Pending;
            this.UploadFolder = new DirectoryInfo(Path.Combine(SystemManager.TemporaryDirectory.FullName, Guid.NewGuid().ToString()));
        }

        /// <inheritdoc/>
        public IDevice Device { get; private set; }

        /// <inheritdoc/>
        public TransferState State { get; private set; }

        /// <inheritdoc/>
        public bool IsSequential => false;

        /// <summary>
        /// Gets the folder that receives the device's files.
        /// </summary>
        public DirectoryInfo UploadFolder { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the device has extended safety, whose files are uploaded too.
        /// </summary>
        public bool DeviceSupportsSafety => I900EncodedTypeEquator.IsI900ExtendedSafety(this.Device);

        /// <summary>
        /// Gets the parameter values read from the device; null until the transfer has run.
        /// </summary>
        public ReadOnlyCollection<IParameterValue> ParameterValues { get; private set; }

        /// <summary>
        /// Gets or sets the options of writing the application file.
        /// </summary>
        public WriteDeviceApplicationFileOptions ExportOptions { get; set; }

        /// <summary>
        /// Never throws: an error is traced, reported and ends the transfer as Failed; NotifyFinished is sent last.
        /// </summary>
        public void Execute(ITransferMessageHandler messageHandler)
        {
            this.State = TransferState.Running;
            this.isAborted = false;
            try
            {
                var parameterManager = SystemManager.GetService<IParameterManager>();
                var results = parameterManager.Read(parameterManager.GetParameters(this.Device).OfType<IIndexParameter>(), ParameterValueDataSource.Device);
                this.ParameterValues = new ReadOnlyCollection<IParameterValue>(results.Where(r => !r.HasError && r.ParameterValue?.Value != null).Select(r => r.ParameterValue).ToList());
                messageHandler.NotifyProgress(this, 50, 100, this.Device.DisplayName);

                this.UploadFolder.Create();
                var gciManager = SystemManager.GetService<IGciManager>();
                var connection = gciManager.GetGciConnection(this.Device);
                try
                {
                    this.UploadFolderFiles(gciManager, connection, "Load");
                    if (this.DeviceSupportsSafety)
                    {
                        this.UploadFolderFiles(gciManager, connection, "Safety");
                    }
                }
                finally
                {
                    gciManager.CloseConnection(connection);
                }

                messageHandler.NotifyProgress(this, 100, 100, this.Device.DisplayName);
                this.State = this.isAborted ? TransferState.Aborted : TransferState.OK;
            }
            catch (TransferAbortedException)
            {
                this.State = TransferState.Aborted;
            }
            catch (Exception e)
            {
                this.tracing.Exception(e);
                messageHandler.NotifyError(this, e.Message);
                this.State = TransferState.Failed;
            }

            messageHandler.NotifyFinished(this);
        }

        /// <inheritdoc/>
        public void Abort()
        {
            this.isAborted = true;
        }

        /// <summary>
        /// Copies the files of the device's folder into the same-named subfolder of the upload folder, which is
        /// created even when the device has no such folder.
        /// </summary>
        private void UploadFolderFiles(IGciManager gciManager, Engineering.GciManager.Contracts.Model.IGciConnection connection, string folderName)
        {
            var folder = this.UploadFolder.CreateSubdirectory(folderName);
            if (!gciManager.ChangeDir(connection, "\\" + folderName))
            {
                return;
            }

            var names = gciManager.ReadDir(connection).DirText.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var name in names)
            {
                if (this.isAborted)
                {
                    throw new TransferAbortedException();
                }

                using (var writer = new BinaryWriter(File.Create(Path.Combine(folder.FullName, name))))
                {
                    if (!gciManager.ReadFile(connection, name, writer))
                    {
                        throw new FileNotFoundException(null, folderName + "\\" + name);
                    }
                }
            }
        }
    }
}
