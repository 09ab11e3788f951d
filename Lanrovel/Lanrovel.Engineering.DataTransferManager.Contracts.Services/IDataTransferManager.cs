namespace Lanrovel.Engineering.DataTransferManager.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;

    /// <summary>
    /// Creates transfer processes and collects their transfers.
    /// </summary>
    [Service]
    public interface IDataTransferManager
    {
        /// <summary>
        /// Creates an empty transfer process.
        /// </summary>
        ITransferProcess CreateTransferProcess ();

        /// <summary>
        /// Adds the transfer to the process.
        /// </summary>
        void Add (ITransferProcess transferProcess, ITransfer transfer);
    }
}
