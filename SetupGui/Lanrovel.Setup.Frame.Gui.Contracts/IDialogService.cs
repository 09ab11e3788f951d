using System;
using System.Threading.Tasks;

namespace Lanrovel.Setup.Frame.Gui.Contracts
{
    /// <summary>
    /// Shows message boxes and the folder picker.
    /// </summary>
    public interface IDialogService
    {
        /// <summary>
        /// Shows an error.
        /// </summary>
        Task ShowErrorAsync(Exception error);

        /// <summary>
        /// Asks the user a question.
        /// </summary>
        Task<DialogResult> ShowConfirmationAsync(string title, string message, DialogIcon icon, DialogButtons buttons);

        /// <summary>
        /// Lets the user pick a folder, starting at <paramref name="folder"/>, which gets the choice on OK.
        /// </summary>
        DialogResult ShowOpenFolderDialogModal(ref string folder);
    }
}
