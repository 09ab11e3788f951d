namespace Lanrovel.Engineering.DataTransferManager.Contracts.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A set of transfers that run together.
    /// </summary>
    public interface ITransferProcess
    {
        /// <summary>
        /// Gets the transfers of the process, in the order they were added.
        /// </summary>
        IEnumerable<ITransfer> Transfers { get; }
    }
}
