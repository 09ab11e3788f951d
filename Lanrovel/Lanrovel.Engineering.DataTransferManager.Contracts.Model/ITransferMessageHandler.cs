namespace Lanrovel.Engineering.DataTransferManager.Contracts.Model
{
    /// <summary>
    /// Takes the messages of running transfers.
    /// </summary>
    public interface ITransferMessageHandler
    {
        /// <summary>
        /// Notifies the progress of the transfer: current of max, with a text.
        /// </summary>
        void NotifyProgress (ITransfer transfer, int current, int max, string message);

        /// <summary>
        /// Notifies an error of the transfer.
        /// </summary>
        void NotifyError (ITransfer transfer, string message);

        /// <summary>
        /// Notifies the end of the transfer.
        /// </summary>
        void NotifyFinished (ITransfer transfer);
    }
}
