namespace Lanrovel.Implementations.DataTransferManager
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.DataTransferManager.Contracts.Model;

    /// <summary>
    /// A transfer process: its transfers in the order they were added.
    /// </summary>
    internal sealed class TransferProcess : ITransferProcess
    {
        /// <summary>
        /// Gets the list of the transfers.
        /// </summary>
        public List<ITransfer> TransferList { get; } = new List<ITransfer>();

        /// <inheritdoc />
        public IEnumerable<ITransfer> Transfers => this.TransferList;
    }
}
