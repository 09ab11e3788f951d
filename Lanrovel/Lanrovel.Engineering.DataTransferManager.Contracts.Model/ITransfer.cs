namespace Lanrovel.Engineering.DataTransferManager.Contracts.Model
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// A transfer of data to or from a device.
    /// </summary>
    public interface ITransfer
    {
        /// <summary>
        /// Gets the device.
        /// </summary>
        IDevice Device { get; }

        /// <summary>
        /// Gets the state.
        /// </summary>
        TransferState State { get; }

        /// <summary>
        /// Gets a value indicating whether the transfer must run alone, after the others.
        /// </summary>
        bool IsSequential { get; }

        /// <summary>
        /// Runs the transfer and tells the handler of its progress, errors and end.
        /// </summary>
        void Execute (ITransferMessageHandler messageHandler);

        /// <summary>
        /// Asks the running transfer to stop; it ends in the state <see cref="TransferState.Aborted"/>.
        /// </summary>
        void Abort ();
    }
}
