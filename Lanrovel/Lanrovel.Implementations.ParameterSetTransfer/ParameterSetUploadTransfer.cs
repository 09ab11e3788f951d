/*
 * Runs a one-shot read of all of a device's parameters from the device, reporting progress and
 * errors to the caller's message handler. Execute moves State from Pending through Running to OK,
 * Aborted or Failed, and it always ends with NotifyFinished. ReadValues works in blocks, so Abort,
 * which only sets a volatile flag, takes effect between blocks. On success ParameterValues is
 * replaced by the values read without error; otherwise it keeps its earlier content.
 */
namespace Lanrovel.Implementations.ParameterSetTransfer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ParameterSetTransfer.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads every parameter of a device from the device, in blocks, and keeps the values read without error.
    /// </summary>
    internal class ParameterSetUploadTransfer : IParameterSetUploadTransfer
    {
        /// <summary>
        /// Parameters read per request: 120 parameters give three reads, of 50, 50 and 20.
        /// </summary>
        private const int BlockSize = 50;

        /// <summary>
        /// Set by Abort and read in the ReadValues loop; volatile makes a write from another thread
        /// visible to that loop. It is never reset, so a later Execute returns as aborted at its
        /// first block.
        /// </summary>
        private volatile bool isAborted;

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterSetUploadTransfer"/> class.
        /// </summary>
        public ParameterSetUploadTransfer (IDevice device, IParameterManager parameterManager)
        {
            this.Device = device;
            this.ParameterManager = parameterManager;
            // Starts empty, so readers never see null, whether before a run or after an aborted or
            // failed one.
            this.ParameterValues = new ReadOnlyCollection<IParameterValue>(new IParameterValue[0]);
        }

        /// <inheritdoc />
        public IDevice Device { get; }

        /// <inheritdoc />
        public TransferState State { get; protected set; } = TransferState.Pending;

        /// <inheritdoc />
        public bool IsSequential => false;

        /// <inheritdoc />
        public ReadOnlyCollection<IParameterValue> ParameterValues { get; protected set; }

        /// <summary>
        /// Gets the parameter manager that reads the values.
        /// </summary>
        protected IParameterManager ParameterManager { get; }

        /// <inheritdoc />
        public void Execute (ITransferMessageHandler messageHandler)
        {
            this.State = TransferState.Running;
            try
            {
                // GetParameters is called inside the try block, so a failure there also ends as
                // Failed.
                var values = this.ReadValues(this.ParameterManager.GetParameters(this.Device), messageHandler);
                if (values == null)
                {
                    // An abort keeps the values of any earlier successful run and sends no error.
                    this.State = TransferState.Aborted;
                }
                else
                {
                    this.ParameterValues = new ReadOnlyCollection<IParameterValue>(values);
                    this.State = TransferState.OK;
                }
            }
            catch (Exception e)
            {
                // Any exception, from listing or reading, is traced, marks the transfer Failed and
                // passes its message to the handler; it is not rethrown.
                SystemManager.GetTracing(this).Exception(e);
                this.State = TransferState.Failed;
                messageHandler.NotifyError(this, e.Message);
            }
            // Sits outside the try block, so it is sent after OK, Aborted and Failed alike.
            messageHandler.NotifyFinished(this);
        }

        /// <inheritdoc />
        public void Abort ()
        {
            this.isAborted = true;
        }

        /// <summary>
        /// Reads the parameters from the device; returns the values read without error, or null when aborted.
        /// </summary>
        protected List<IParameterValue> ReadValues (IList<IParameter> parameters, ITransferMessageHandler messageHandler)
        {
            var values = new List<IParameterValue>(parameters.Count);
            for (int start = 0; start < parameters.Count; start += BlockSize)
            {
                // Checked only before each block, so an Abort during a read waits for that block
                // to finish.
                if (this.isAborted)
                {
                    return null;
                }
                // Progress counts the parameters requested so far against the total, for example
                // 50 of 120 before the second block.
                messageHandler.NotifyProgress(this, start, parameters.Count, this.Device.DisplayName);
                var results = this.ParameterManager.Read(parameters.Skip(start).Take(BlockSize), ParameterValueDataSource.Device);
                // Reads with an error or without a value are dropped without any notice, so the
                // result can be shorter than the parameter list.
                values.AddRange(results.Where(r => !r.HasError && r.ParameterValue != null).Select(r => r.ParameterValue));
            }
            // A final report shows completion, also for an empty list, where the loop never runs.
            messageHandler.NotifyProgress(this, parameters.Count, parameters.Count, this.Device.DisplayName);
            return values;
        }
    }
}
