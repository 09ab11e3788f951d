namespace Lanrovel.AddIn.Device8400.LogbookBaseline
{
    using System;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The logbook window of an 8400 BaseLine: the entries that its <see cref="LogReader"/> reads from the device (at
    /// most 8, newest first: position, counter, type, subject, text, time and error number) above a status line with
    /// the number of entries.
    /// </summary>
    public class LogbookFormBaseline : Form
    {
        private readonly DataGridView grid = new DataGridView();

        private readonly Label statusLabel = new Label();

        private LogReader logReader;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogbookFormBaseline"/> class.
        /// </summary>
        public LogbookFormBaseline()
        {
            this.Text = Strings.TitleLogBook;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.grid.Name = "grid";
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.Columns.Add("ConsNo", Strings.ConsNo);
            this.grid.Columns.Add("Counter", Strings.Counter);
            this.grid.Columns.Add("Type", Strings.Type);
            this.grid.Columns.Add("SubjectArea", Strings.SubjectArea);
            this.grid.Columns.Add("ErrorText", Strings.ErrorText);
            this.grid.Columns.Add("Timestamp", Strings.Timestamp);
            this.grid.Columns.Add("ErrorNumber", Strings.ErrorNumber);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Dock = DockStyle.Bottom;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.statusLabel);
            FormLayout.InitializeCommonWindow(this);
        }

        /// <summary>
        /// Gets the reader of the logbook (null before <see cref="InitLogbook"/>).
        /// </summary>
        internal LogReader LogReader
        {
            get { return this.logReader; }
        }

        /// <summary>
        /// Starts reading the device's logbook; it is read only while the device is connected.
        /// </summary>
        /// <param name="device">The device.</param>
        public void InitLogbook(IDevice device)
        {
            this.logReader = new LogReader();
            this.logReader.UpdateDataGrid += (sender, e) => this.OnUi(this.FillGrid);
            this.logReader.UpdateStatusLabel += (sender, e) => this.OnUi(this.ShowStatus);
            this.logReader.Init(device);
            this.FillGrid();
        }

        /// <summary>
        /// Stops the reader with the window.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.logReader != null)
            {
                this.logReader.Destroy();
                this.logReader.Dispose();
                this.logReader = null;
            }

            base.Dispose(disposing);
        }

        private void OnUi(Action action)
        {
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
            foreach (LogBookEntry8400BL entry in this.logReader.LogbookEntries)
            {
                this.grid.Rows.Add(entry.Position, entry.Counter, entry.ErrorTypeText, entry.ErrorSubjectText, entry.ErrorText, entry.TimeAsString, entry.ErrorNumberDecimal);
            }

            this.ShowStatus();
        }

        private void ShowStatus()
        {
            if (this.logReader != null)
            {
                this.statusLabel.Text = this.logReader.LogbookEntries.Count.ToString(CultureSettings.RegionalSettings);
            }
        }
    }
}
