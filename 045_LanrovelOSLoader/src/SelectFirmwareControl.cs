namespace Lanrovel.OSLoader
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Services;
    using Lanrovel.OSLoader.Contracts;

    /// <summary>
    /// The page that chooses the firmware (a file that the firmware provider lists, or one opened), its download
    /// connection and the device's address; Next shows once all three are given. The chosen file is read whole.
    /// </summary>
    internal class SelectFirmwareControl : UserControl
    {
        private readonly SelectFirmware entry;
        private IFirmware firmware;
        private readonly ListBox firmwareList = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, FormattingEnabled = true };
        private readonly Button openButton = new Button { Dock = DockStyle.Top, Text = "Open firmware file..." };
        private readonly ComboBox connectionBox = new ComboBox { Dock = DockStyle.Bottom, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Label addressLabel = new Label { Dock = DockStyle.Bottom, Text = "IP address, USB adapter serial number or target folder:", AutoSize = true };
        private readonly TextBox addressBox = new TextBox { Dock = DockStyle.Bottom };

        /// <summary>
        /// Creates the page of the given wizard entry.
        /// </summary>
        /// <param name="entry">The wizard entry that shows the page.</param>
        public SelectFirmwareControl (SelectFirmware entry)
        {
            this.entry = entry;
            this.Controls.Add(this.firmwareList);
            this.Controls.Add(this.openButton);
            this.Controls.Add(this.connectionBox);
            this.Controls.Add(this.addressLabel);
            this.Controls.Add(this.addressBox);
            this.firmwareList.Format += (sender, e) => e.Value = ((IFirmware)e.ListItem).FileName + " " + ((IFirmware)e.ListItem).DisplayText;
            this.firmwareList.SelectedIndexChanged += (sender, e) => this.ReadFirmware();
            this.connectionBox.SelectedIndexChanged += (sender, e) => this.RefreshNext();
            this.addressBox.TextChanged += (sender, e) => this.RefreshNext();
            this.openButton.Click += (sender, e) => this.OpenFirmwareFile();
        }

        /// <summary>
        /// Gets the firmware files listed (their names).
        /// </summary>
        public IList<IFirmware> FirmwareFiles => this.firmwareList.Items.Cast<IFirmware>().ToList();

        /// <summary>
        /// Gets or sets the firmware file chosen in the list.
        /// </summary>
        public IFirmware SelectedFile { get => this.firmwareList.SelectedItem as IFirmware; set => this.firmwareList.SelectedItem = value; }

        /// <summary>
        /// Gets the download connections of the chosen firmware.
        /// </summary>
        public IList<string> Connections => this.connectionBox.Items.Cast<string>().ToList();

        /// <summary>
        /// Gets the chosen firmware, read from its file; null when the file gives none.
        /// </summary>
        public IFirmware SelectedFirmware => this.firmware;

        /// <summary>
        /// Gets or sets the chosen download connection.
        /// </summary>
        public string SelectedConnection { get => this.connectionBox.SelectedItem as string; set => this.connectionBox.SelectedItem = value; }

        /// <summary>
        /// Gets or sets the device's address: its IP address (connection id), the USB adapter's serial number or the
        /// target folder; several connection ids are separated by ';'.
        /// </summary>
        public string Address { get => this.addressBox.Text; set => this.addressBox.Text = value; }

        /// <summary>
        /// Lists the firmware in the sub-folders of the search paths and in the installed firmware packages.
        /// </summary>
        /// <param name="searchPaths">The folders whose sub-folders hold firmware files.</param>
        public void ListFirmware (IEnumerable<string> searchPaths)
        {
            var selected = this.SelectedFile;
            var found = SystemManager.GetService<IFirmwareProvider>().GetFirmwareFiles(searchPaths, AppDomain.CurrentDomain.BaseDirectory, null);
            this.firmwareList.Items.Clear();
            this.firmwareList.Items.AddRange(found.Cast<object>().ToArray());
            if (selected != null)
            {
                this.AddFirmware(selected);
            }

            this.RefreshNext();
        }

        /// <summary>
        /// Reads a firmware file and chooses it; a file that gives no firmware is not listed.
        /// </summary>
        /// <param name="fileName">The lfw file.</param>
        /// <returns>The firmware, or null.</returns>
        public IFirmware AddFirmwareFile (string fileName)
        {
            var read = Read(fileName);
            if (read != null)
            {
                this.AddFirmware(read);
            }

            return read;
        }

        /// <summary>
        /// Keeps the chosen firmware, connection and connection ids for the pages that follow.
        /// </summary>
        public void PersistDataByNext ()
        {
            this.entry.Firmware = this.SelectedFirmware;
            this.entry.DownloadConnection = this.SelectedConnection;
            this.entry.ConnectionIds = this.Address.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(id => new ConnectionId(id.Trim(), CommunicationHelper.IsValidIp(id.Trim()))).ToList();
        }

        private void AddFirmware (IFirmware firmware)
        {
            var listed = this.FirmwareFiles.FirstOrDefault(f => string.Equals(f.FullFileName, firmware.FullFileName, StringComparison.OrdinalIgnoreCase));
            if (listed == null)
            {
                this.firmwareList.Items.Add(firmware);
            }

            this.firmwareList.SelectedItem = listed ?? firmware;
        }

        private void OpenFirmwareFile ()
        {
            using (var dialog = new OpenFileDialog { Filter = "Firmware (*.lfw)|*.lfw" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK && this.AddFirmwareFile(dialog.FileName) == null)
                {
                    MessageBox.Show(this, dialog.FileName, this.openButton.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private static IFirmware Read (string fileName)
        {
            return SystemManager.GetService<IFirmwareProvider>().GetInterfaceForFirmwareFile(new[] { fileName }, AppDomain.CurrentDomain.BaseDirectory, null)?.Firmware;
        }

        private void ReadFirmware ()
        {
            this.firmware = this.SelectedFile == null ? null : Read(this.SelectedFile.FullFileName);
            this.connectionBox.Items.Clear();
            var connections = this.firmware == null ? null : SystemManager.GetService<IFirmwareProvider>().GetDownloadCommunication(this.firmware, out string definition);
            if (connections != null)
            {
                this.connectionBox.Items.AddRange(connections.Distinct().Cast<object>().ToArray());
                if (this.connectionBox.Items.Count > 0)
                {
                    this.connectionBox.SelectedIndex = 0;
                }
            }

            this.RefreshNext();
        }

        private void RefreshNext ()
        {
            this.entry.ShowNextButton = this.SelectedFirmware != null && this.SelectedConnection != null && this.Address.Trim().Length > 0;
            (this.FindForm() as Main)?.RefreshNavigationButtons();
        }
    }
}
