namespace Lanrovel.Engineering.WpfDialogService.Contracts.Services
{
    using Lanrovel.Engineering;

    /// <summary>
    /// Shows messages to the user, owned by the main window.
    /// </summary>
    [Service]
    public interface IDialogService
    {
        /// <summary>
        /// Shows a modal message and returns the user's answer.
        /// </summary>
        MessageBoxResult ShowModalMessage (string message, string title, MessageBoxButton button, MessageBoxImage image, MessageBoxResult defaultResult);
    }
}
