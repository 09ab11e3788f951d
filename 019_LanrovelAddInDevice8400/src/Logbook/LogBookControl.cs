namespace Lanrovel.AddIn.Device8400.Logbook
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.HelpManager.Contracts.Services;
    using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Shows the 8400's logbook as its <see cref="LogReader"/> reads it from the device: one row an entry (time, type,
    /// error number and text, counter), a status line with the entries read, and a context menu that opens the help of
    /// the selected entry's error.
    /// </summary>
    public class LogBookControl : UserControl
    {
        private readonly DataGridView grid = new DataGridView();

        private readonly Label statusLabel = new Label();

        private LogReader logReader;

        private IDevice device;

        /// <summary>
        /// The entries that the grid shows: a copy of the reader's list, taken on the thread that changed it (its timer's
        /// or the parameter manager's) when it tells of the change.
        /// </summary>
        private LogBookEntry8400[] entries = new LogBookEntry8400[0];

        /// <summary>
        /// Creates the control: the grid of entries above the status line, wide enough for its five columns.
        /// </summary>
        public LogBookControl()
        {
            this.Size = new System.Drawing.Size(600, 300);
            this.grid.Name = "grid";
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.Columns.Add("Time", "Time");
            this.grid.Columns.Add("Type", "Type");
            this.grid.Columns.Add("Number", "Number");
            this.grid.Columns.Add("Text", "Text");
            this.grid.Columns.Add("Counter", "Counter");
            var menu = new ContextMenuStrip();
            menu.Items.Add("Help for the entry", null, this.tsmShowHelpForEntry_Click);
            this.grid.ContextMenuStrip = menu;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Dock = DockStyle.Bottom;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.statusLabel);
        }

        /// <summary>
        /// Gets the reader of the logbook (null before <see cref="Init"/>).
        /// </summary>
        public LogReader LogReader
        {
            get { return this.logReader; }
        }

        /// <summary>
        /// Creates the reader for the device; it reads only while the device is online.
        /// </summary>
        public void Init(IDevice device)
        {
            this.device = device;
            this.logReader = new LogReader();
            SystemManager.InjectServices(this.logReader);
            this.logReader.UpdateDataGrid += (sender, e) =>
            {
                this.entries = ((LogReader)sender).LogbookEntries.ToArray();
                this.OnUi(this.FillGrid);
            };
            this.logReader.UpdateStatusLabel += (sender, e) => this.OnUi(this.ShowStatus);
            this.logReader.Init(device);
            this.FillGrid();
        }

        /// <summary>
        /// Starts reading the logbook.
        /// </summary>
        public void StartLogbook()
        {
            this.logReader.StartLogbook();
        }

        /// <summary>
        /// Opens the device help of the selected entry's error (the device's help without a selection).
        /// </summary>
        public void tsmShowHelpForEntry_Click(object sender, EventArgs e)
        {
            var helpChmFiles = SystemManager.GetService<IHelpChmFiles>();
            var helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            if (helpChmFiles == null || helpProviderFactory == null || this.device == null)
            {
                return;
            }

            var entry = this.grid.SelectedRows.Count > 0 ? this.grid.SelectedRows[0].Tag as LogBookEntry8400 : null;
            helpChmFiles.ShowHelp(entry == null
                ? helpProviderFactory.GetDeviceHelpProvider(this.device)
                : helpProviderFactory.GetDeviceHelpProvider(this.device, entry.ErrorId));
        }

        /// <summary>
        /// Stops the reader with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.logReader != null)
            {
                this.logReader.Close(true);
                this.logReader.Dispose();
                this.logReader = null;
            }

            if (disposing)
            {
                this.grid.ContextMenuStrip.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills the grid with what the reader read before the control had a window.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.FillGrid();
        }

        private void OnUi(Action action)
        {
            // Without a window the reader's events (on its timer's and the parameter manager's threads) can't be
            // handed to the UI thread: the grid is filled when the window is made.
            if (this.IsDisposed || !this.IsHandleCreated)
            {
                return;
            }

            // Posted from every thread: Mono's InvokeRequired is false while the window is being made (it notes the window's
            // thread after), and the reader's thread would fill the grid beside the UI thread.
            this.BeginInvoke(action);
        }

        private void FillGrid()
        {
            if (this.logReader == null)
            {
                return;
            }

            this.grid.Rows.Clear();
            foreach (LogBookEntry8400 entry in this.entries)
            {
                int row = this.grid.Rows.Add(entry.TimeAsString, entry.ErrorTypeText, entry.ErrorNumberHex, entry.ErrorText, entry.Counter);
                this.grid.Rows[row].Tag = entry;
            }

            this.ShowStatus();
        }

        private void ShowStatus()
        {
            if (this.logReader != null)
            {
                this.statusLabel.Text = string.Format(CultureSettings.RegionalSettings, "{0}", this.logReader.LogbookEntries.Count);
            }
        }
    }
}
