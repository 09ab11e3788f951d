namespace Lanrovel.Engineering.Device8400.Strategies.FunctionStrategies.Transfers
{
    using System;
    using System.Linq;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Uploads an 8400's application: the values of its code parameters and, where the program keeps a safety
    /// parameter set for it, its safety data.
    /// </summary>
    public class DeviceApplicationUploadTransfer : ITransfer
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceApplicationUploadTransfer"/> class.
        /// </summary>
        public DeviceApplicationUploadTransfer (IDevice device)
        {
            this.Device = device;
        }

        /// <inheritdoc/>
        public IDevice Device { get; }

        /// <inheritdoc/>
        public TransferState State { get; private set; } = TransferState.Pending;

        /// <inheritdoc/>
        public bool IsSequential => false;

        /// <summary>
        /// Gets the values of the code parameters read from the device; null until the transfer has run.
        /// </summary>
        public ReadOnlyCollection<IParameterValue> ParameterValues { get; private set; }

        /// <summary>
        /// Gets the safety data, or null when the program keeps no safety parameter set for the device.
        /// </summary>
        public SafetyData SafetyData { get; private set; }

        /// <summary>
        /// Gets or sets the options of writing the application file.
        /// </summary>
        public WriteDeviceApplicationFileOptions ExportOptions { get; set; }

        /// <summary>
        /// Never throws: an error is traced, reported and ends the transfer as Failed; NotifyFinished is sent last.
        /// </summary>
        public void Execute (ITransferMessageHandler messageHandler)
        {
            this.State = TransferState.Running;
            try
            {
                var parameterManager = SystemManager.GetService<IParameterManager>();
                var results = parameterManager.Read(parameterManager.GetParameters(this.Device).OfType<ICodeParameter>().Cast<IParameter>(), ParameterValueDataSource.Device);
                this.ParameterValues = new ReadOnlyCollection<IParameterValue>(results.Where(r => !r.HasError && r.ParameterValue?.Value != null).Select(r => r.ParameterValue).ToList());

                var safetyManager = SystemManager.GetService<ISafetyManager>();
                if (safetyManager.HasSafetyParameterset(this.Device))
                {
                    this.SafetyData = new SafetyData(safetyManager.GetSafetyParameterset(this.Device), safetyManager.GetDownloadPassword(this.Device));
                }

                messageHandler.NotifyProgress(this, 100, 100, this.Device.DisplayName);
                this.State = TransferState.OK;
            }
            catch (Exception e)
            {
                SystemManager.GetTracing(this).Exception(e);
                messageHandler.NotifyError(this, e.Message);
                this.State = TransferState.Failed;
            }

            messageHandler.NotifyFinished(this);
        }

        /// <summary>
        /// The values are read in one go: there is nothing to abort.
        /// </summary>
        public void Abort ()
        {
        }
    }
}
