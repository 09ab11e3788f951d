namespace Lanrovel.Engineering.WpfDialogService.Contracts.Services
{
    /// <summary>
    /// The answer to a message of the dialog service.
    /// </summary>
    public enum MessageBoxResult
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,

        /// <summary>
        /// OK.
        /// </summary>
        OK = 1,

        /// <summary>
        /// Cancel.
        /// </summary>
        Cancel = 2,

        /// <summary>
        /// Yes.
        /// </summary>
        Yes = 6,

        /// <summary>
        /// No.
        /// </summary>
        No = 7
    }
}
