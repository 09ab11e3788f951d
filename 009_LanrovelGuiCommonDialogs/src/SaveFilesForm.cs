namespace Lanrovel.Gui.CommonDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using Engineering;
    using Engineering.Configuration.Contracts.Model;
    using Engineering.Configuration.Contracts.Services;

    /// <summary>
    /// Asks for the folder that files are saved into and the type of the files. The folders chosen before are
    /// offered again: they are kept in the configuration under <see cref="ConfigurationEntry"/>.
    /// </summary>
    public class SaveFilesForm : Form
    {
        private readonly Label labelDescription;
        private readonly ComboBox comboBoxFolder;
        private readonly Button buttonBrowse;
        private readonly ComboBox comboBoxFileType;
        private readonly Button buttonOK;
        private IFolderBrowserConfiguration folderConfiguration;

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveFilesForm"/> class.
        /// </summary>
        /// <param name="fileTypes">The file types offered; the first is selected.</param>
        public SaveFilesForm(IEnumerable<object> fileTypes)
        {
            this.labelDescription = new Label { Name = "labelDescription", Location = new Point(12, 12), Size = new Size(460, 20) };
            this.comboBoxFolder = new ComboBox { Name = "comboBoxFolder", Location = new Point(12, 40), Size = new Size(370, 21) };
            this.comboBoxFolder.TextChanged += (sender, e) => this.UpdateOkButton();
            this.buttonBrowse = new Button { Name = "buttonBrowse", Text = "Browse...", Location = new Point(392, 39), Size = new Size(80, 23) };
            this.buttonBrowse.Click += this.ButtonBrowse_Click;
            this.comboBoxFileType = new ComboBox { Name = "comboBoxFileType", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(12, 72), Size = new Size(460, 21) };
            this.comboBoxFileType.Items.AddRange(fileTypes.ToArray());
            if (this.comboBoxFileType.Items.Count > 0)
            {
                this.comboBoxFileType.SelectedIndex = 0;
            }

            this.buttonOK = new Button { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(306, 108), Size = new Size(80, 23) };
            var buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(392, 108), Size = new Size(80, 23) };

            this.Controls.AddRange(new Control[] { this.labelDescription, this.comboBoxFolder, this.buttonBrowse, this.comboBoxFileType, this.buttonOK, buttonCancel });
            this.AcceptButton = this.buttonOK;
            this.CancelButton = buttonCancel;
            this.ClientSize = new Size(484, 143);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "SaveFilesForm";
            this.UpdateOkButton();
        }

        /// <summary>
        /// Gets or sets the title of the dialog.
        /// </summary>
        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// Gets or sets the text above the folder.
        /// </summary>
        public string Description
        {
            get { return this.labelDescription.Text; }
            set { this.labelDescription.Text = value; }
        }

        /// <summary>
        /// Gets or sets the configuration key under which the folders chosen are kept.
        /// </summary>
        public string ConfigurationEntry { get; set; }

        /// <summary>
        /// Gets or sets the folder chosen.
        /// </summary>
        public string SelectedFolder
        {
            get { return this.comboBoxFolder.Text; }
            set { this.comboBoxFolder.Text = value; }
        }

        /// <summary>
        /// Gets the file type chosen.
        /// </summary>
        public object SelectedFileType
        {
            get { return this.comboBoxFileType.SelectedItem; }
        }

        /// <summary>
        /// Offers the folders kept under <see cref="ConfigurationEntry"/>, the last one chosen first.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var configuration = SystemManager.GetService<IConfiguration>();
            if (configuration != null && !string.IsNullOrEmpty(this.ConfigurationEntry))
            {
                this.folderConfiguration = configuration.GetFolderBrowserConfiguration(this.ConfigurationEntry, this.ConfigurationEntry + "Selected", null);
                this.comboBoxFolder.Items.AddRange(this.folderConfiguration.ConfiguredFolders.Cast<object>().ToArray());
                if (string.IsNullOrEmpty(this.SelectedFolder))
                {
                    this.SelectedFolder = this.folderConfiguration.LastSelectedFolder;
                }
            }
        }

        /// <summary>
        /// Keeps the folder chosen when the dialog is confirmed.
        /// </summary>
        /// <param name="e">The event data.</param>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (this.DialogResult == DialogResult.OK && this.folderConfiguration != null)
            {
                var folders = new List<string> { this.SelectedFolder };
                folders.AddRange(this.folderConfiguration.ConfiguredFolders.Where(folder => !string.Equals(folder, this.SelectedFolder, StringComparison.OrdinalIgnoreCase)));
                this.folderConfiguration.StoreFolders(folders, this.SelectedFolder);
            }

            base.OnFormClosed(e);
        }

        private void ButtonBrowse_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = this.SelectedFolder, Description = this.Description })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.SelectedFolder = dialog.SelectedPath;
                }
            }
        }

        private void UpdateOkButton()
        {
            // Files can only be saved into a folder that exists.
            this.buttonOK.Enabled = !string.IsNullOrEmpty(this.SelectedFolder) && Directory.Exists(this.SelectedFolder);
        }
    }
}
