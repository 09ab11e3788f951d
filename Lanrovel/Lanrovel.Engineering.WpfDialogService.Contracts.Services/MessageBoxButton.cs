namespace Lanrovel.Engineering.WpfDialogService.Contracts.Services
{
    /// <summary>
    /// The buttons of a message of the dialog service.
    /// </summary>
    public enum MessageBoxButton
    {
        /// <summary>
        /// OK.
        /// </summary>
        OK = 0,

        /// <summary>
        /// OKCancel.
        /// </summary>
        OKCancel = 1,

        /// <summary>
        /// YesNoCancel.
        /// </summary>
        YesNoCancel = 3,

        /// <summary>
        /// YesNo.
        /// </summary>
        YesNo = 4
    }
}
