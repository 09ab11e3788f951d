namespace Lanrovel.EASYStarter.Commands
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    using Lanrovel.Engineering.Security.Contracts.Model;
    using Lanrovel.Gui.DataTransfer;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Uploads the parameter sets, service data or device applications of the selected online devices and saves,
    /// prints or passes them on (part 061's upload manager).
    /// </summary>
    public class UploadCommand : CommandBase
    {
        /// <summary>
        /// Gets the Text for the command input.
        /// </summary>
        public override string Text => Lanrovel.Gui.DataTransfer.Resources.UploadFormTitle;

        /// <summary>
        /// Gets the tooltip text the command has to display to the User
        /// </summary>
        /// <returns>The tooltip text for the User</returns>
        protected override string GetTooltip() => Lanrovel.Gui.DataTransfer.Resources.UploadFormTitle;

        /// <summary>
        /// Uploads from the selected online devices.
        /// </summary>
        /// <param name="parameter">Not in use.</param>
        public override void Execute(object parameter)
        {
            var devices = new List<IDevice>(this.Navigator.SelectedOnlineDevices);
            new UploadManager().Upload(MainForm, devices);
        }

        /// <summary>
        /// The features that are needed
        /// </summary>
        protected override CommandFeatures SupportedFeatures => CommandFeatures.MultiSelect | CommandFeatures.OnlineDevices;

        /// <summary>
        /// Gets the user right required to execute this command.
        /// </summary>
        protected override UserRight RequiredUserRight => UserRight.ParameterSetUser | UserRight.ApplicationUser;
    }
}
