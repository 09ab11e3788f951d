/*
 * Wraps WPF message boxes and the Windows Forms folder browser behind IDialogService. The two
 * async methods run the box on the application's dispatcher and return its task, so callers on any
 * thread can await the answer. The folder method instead runs modally on the calling thread.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using Lanrovel.Setup.Frame.Gui.Contracts;
using DialogResult = Lanrovel.Setup.Frame.Gui.Contracts.DialogResult;

namespace Lanrovel.Setup.Frame.Gui.Common.Services
{
    /// <summary>
    /// Shows WPF message boxes on the UI thread and the Windows folder picker.
    /// </summary>
    public class DialogService : IDialogService
    {
        /// <inheritdoc />
        public Task<DialogResult> ShowConfirmationAsync(string title, string message, DialogIcon icon, DialogButtons buttons)
        {
            // Any button set that includes Cancel shows OK and Cancel; every other set shows only
            // OK.
            MessageBoxButton button = buttons.HasFlag(DialogButtons.Cancel) ? MessageBoxButton.OKCancel : MessageBoxButton.OK;
            MessageBoxImage image = icon == DialogIcon.Question ? MessageBoxImage.Question : MessageBoxImage.None;
            // Any answer other than OK, including closing the box, maps to Cancel.
            return Application.Current.Dispatcher.InvokeAsync(() => MessageBox.Show(message, title, button, image) == MessageBoxResult.OK ? DialogResult.OK : DialogResult.Cancel).Task;
        }

        /// <inheritdoc />
        public Task ShowErrorAsync(Exception error)
        {
            return Application.Current.Dispatcher.InvokeAsync(() => MessageBox.Show(error.Message, error.GetType().Name, MessageBoxButton.OK, MessageBoxImage.Error)).Task;
        }

        /// <inheritdoc />
        public DialogResult ShowOpenFolderDialogModal(ref string folder)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = folder })
            {
                if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return DialogResult.Cancel;
                }

                // folder changes only when OK is chosen; on cancel the caller's value stays as it
                // was.
                folder = dialog.SelectedPath;
                return DialogResult.OK;
            }
        }
    }
}
