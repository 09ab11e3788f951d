namespace Lanrovel.Engineering.DataTransferManager.Contracts.Model
{
    using System;

    /// <summary>
    /// Ends a running transfer that was asked to abort.
    /// </summary>
    [Serializable]
    public class TransferAbortedException : Exception
    {
    }
}
