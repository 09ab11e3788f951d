namespace Lanrovel.Engineering.DataTransferManager.Contracts.Model
{
    /// <summary>
    /// The state of a transfer.
    /// </summary>
    public enum TransferState
    {
        /// <summary>Not started.</summary>
        Pending,

        /// <summary>Running.</summary>
        Running,

        /// <summary>Running.</summary>
        InProgress,

        /// <summary>Ended.</summary>
        Finished,

        /// <summary>Ended with success.</summary>
        Completed,

        /// <summary>Ended with success.</summary>
        OK,

        /// <summary>Ended with an error.</summary>
        Failed,

        /// <summary>Aborted by the user.</summary>
        Aborted,
    }
}
