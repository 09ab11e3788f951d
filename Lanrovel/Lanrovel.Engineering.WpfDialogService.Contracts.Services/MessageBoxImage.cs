namespace Lanrovel.Engineering.WpfDialogService.Contracts.Services
{
    /// <summary>
    /// The icon of a message of the dialog service.
    /// </summary>
    public enum MessageBoxImage
    {
        /// <summary>
        /// None.
        /// </summary>
        None = 0,

        /// <summary>
        /// Error.
        /// </summary>
        Error = 16,

        /// <summary>
        /// Question.
        /// </summary>
        Question = 32,

        /// <summary>
        /// Warning.
        /// </summary>
        Warning = 48,

        /// <summary>
        /// Information.
        /// </summary>
        Information = 64
    }
}
