/*
 * Shows a modal Windows Forms message box owned by the main window. It translates the service's
 * enums by casting their numbers, which holds only while those numbers match the Windows Forms
 * enums.
 */
namespace Lanrovel.Engineering.WpfDialogService
{
    using System.Windows.Forms;
    using Lanrovel.Engineering.WpfDialogService.Contracts.Services;

    /// <summary>
    /// The program's dialog service: a Windows Forms message box owned by the main window.
    /// </summary>
    [Component]
    public class DialogServiceComponent : IDialogService
    {
        /// <inheritdoc/>
        public Contracts.Services.MessageBoxResult ShowModalMessage (string message, string title, Contracts.Services.MessageBoxButton button, MessageBoxImage image, Contracts.Services.MessageBoxResult defaultResult)
        {
            var buttons = (MessageBoxButtons)(int)button;
            // No in YesNo makes the second button the default and Cancel in YesNoCancel makes it
            // the third; anything else gives the first, so No with YesNoCancel still defaults to
            // Yes.
            var defaultButton = defaultResult == Contracts.Services.MessageBoxResult.No && button == Contracts.Services.MessageBoxButton.YesNo ? MessageBoxDefaultButton.Button2
                : defaultResult == Contracts.Services.MessageBoxResult.Cancel && button == Contracts.Services.MessageBoxButton.YesNoCancel ? MessageBoxDefaultButton.Button3
                : MessageBoxDefaultButton.Button1;
            return (Contracts.Services.MessageBoxResult)(int)MessageBox.Show(SystemManager.Main as IWin32Window, message, title, buttons, (MessageBoxIcon)(int)image, defaultButton);
        }
    }
}
