namespace Lanrovel.EASYStarter.Commands
{
    using System.Windows.Forms;

    using Lanrovel.EASYStarter.Commands.Properties;
    using Lanrovel.EASYStarter.Gui;

    /// <summary>
    /// Shows the settings dialog
    /// </summary>
    public class SettingsCommand : CommandBase
    {
        /// <summary>
        /// Gets the Text for the command input.
        /// </summary>
        public override string Text => Resources.Settings;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip()
        {
            return Resources.SettingsTooltip;
        }

        /// <summary>
        /// Opens the settings dialog
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            // A modal dialog owned by the main form, disposed when it closes. Without a CanExecute
            // override, enabling follows CommandBase only.
            using (SettingsForm form = new SettingsForm())
            {
                form.ShowDialog(MainForm);
            }
        }
    }
}
