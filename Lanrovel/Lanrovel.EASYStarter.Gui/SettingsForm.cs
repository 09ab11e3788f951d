/*
 * Shows the running application's settings as a two-column list of name and value rows in a
 * fixed-size dialog centred on its parent. The list is filled once in the constructor, so the rows
 * do not change while the form is open. A single button closes the dialog with OK.
 */
namespace Lanrovel.EASYStarter.Gui
{
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;

    /// <summary>
    /// The program's settings: the application's name and version, and the switches it runs with.
    /// </summary>
    public class SettingsForm : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsForm"/> class.
        /// </summary>
        public SettingsForm ()
        {
            // The service may be null, so each row below falls back to an empty string instead of
            // throwing.
            var applicationController = SystemManager.GetService<IApplicationController>();
            var settings = new ListView { Name = "settings", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };
            settings.Columns.Add("Setting", 160);
            settings.Columns.Add("Value", 260);
            settings.Items.Add(new ListViewItem(new[] { "Application", applicationController?.ApplicationDisplayName ?? string.Empty }));
            settings.Items.Add(new ListViewItem(new[] { "Version", applicationController?.ApplicationVersion ?? string.Empty }));
            // If the controller is null, the whole chain is null and the row shows an empty
            // string.
            settings.Items.Add(new ListViewItem(new[] { "Switches", applicationController?.Switches.ToString() ?? string.Empty }));
            settings.Items.Add(new ListViewItem(new[] { "Temporary directory", SystemManager.TemporaryDirectory?.FullName ?? string.Empty }));
            var closeButton = new Button { Name = "closeButton", Text = "Close", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            this.Controls.Add(settings);
            this.Controls.Add(closeButton);
            // The same button serves as both accept and cancel, so Enter and Escape both close the
            // dialog with DialogResult.OK.
            this.AcceptButton = closeButton;
            this.CancelButton = closeButton;
            this.Text = "Settings";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(440, 200);
        }
    }
}
