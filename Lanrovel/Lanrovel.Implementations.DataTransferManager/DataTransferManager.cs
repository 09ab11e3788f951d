namespace Lanrovel.Implementations.DataTransferManager
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Services;

    /// <summary>
    /// The program's data transfer manager: processes that hold their transfers. The transfer form runs them.
    /// </summary>
    [Component]
    public class DataTransferManager : IDataTransferManager
    {
        /// <inheritdoc />
        public ITransferProcess CreateTransferProcess ()
        {
            return new TransferProcess();
        }

        /// <inheritdoc />
        public void Add (ITransferProcess transferProcess, ITransfer transfer)
        {
            if (!(transferProcess is TransferProcess process))
            {
                throw new ArgumentException("The process was not created by this manager.", nameof(transferProcess));
            }
            process.TransferList.Add(transfer);
        }
    }
}
