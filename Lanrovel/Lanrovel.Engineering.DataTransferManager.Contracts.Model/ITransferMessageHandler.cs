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

        /// <summary>
        /// Notifies a message of the transfer; with preventAutoClose the transfer form stays open to show it.
        /// </summary>
        void NotifyMessage (ITransfer transfer, string message, bool preventAutoClose = false);

        /// <summary>
        /// Notifies that every transfer of the process has ended.
        /// </summary>
        void NotifyProcessFinished (ITransferProcess transferProcess);

        /// <summary>
        /// Notifies that the process is being aborted.
        /// </summary>
        void NotifyAborting (ITransferProcess transferProcess);
    }
}
