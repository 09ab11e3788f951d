namespace Lanrovel.OSLoader
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.Configuration.Contracts.Services;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Engineering.Firmware.Contracts.Services;

    /// <summary>
    /// The page that downloads the firmware on a background worker: the progress of the download's steps, its
    /// messages and its result.
    /// </summary>
    internal class FirmwareDownloadControl : UserControl
    {
        private readonly DownloadFirmware entry;
        private readonly Label stepLabel = new Label { Dock = DockStyle.Top, AutoSize = true };
        private readonly ProgressBar progressBar = new ProgressBar { Dock = DockStyle.Top };
        private readonly Label resultLabel = new Label { Dock = DockStyle.Bottom, AutoSize = true };
        private readonly ListBox messageList = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true };

        /// <summary>
        /// Creates the page of the given wizard entry.
        /// </summary>
        /// <param name="entry">The wizard entry that shows the page.</param>
        public FirmwareDownloadControl (DownloadFirmware entry)
        {
            this.entry = entry;
            this.Controls.Add(this.messageList);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.stepLabel);
            this.Controls.Add(this.resultLabel);
            this.worker.DoWork += this.DoDownload;
            this.worker.ProgressChanged += this.ShowProgress;
            this.worker.RunWorkerCompleted += this.ShowResult;
        }

        /// <summary>
        /// Raised when a download has ended.
        /// </summary>
        public event EventHandler DownloadCompleted;

        /// <summary>
        /// Gets the result of the last download: null while none has ended.
        /// </summary>
        public bool? Succeeded { get; private set; }

        /// <summary>
        /// Gets the text of the result.
        /// </summary>
        public string ResultText => this.resultLabel.Text;

        /// <summary>
        /// Gets the value of the progress bar.
        /// </summary>
        public int Progress => this.progressBar.Value;

        /// <summary>
        /// Starts the download of the firmware to the address over the download connection.
        /// </summary>
        /// <param name="firmware">The firmware.</param>
        /// <param name="downloadConnection">The download connection, e.g. FTP.</param>
        /// <param name="address">The device's address, the USB adapter's serial number or the target folder.</param>
        /// <param name="userIdentity">The user identity, or null.</param>
        public void StartDownload (IFirmware firmware, string downloadConnection, string address, UserIdentity userIdentity)
        {
            this.Succeeded = null;
            this.messageList.Items.Clear();
            this.resultLabel.Text = string.Empty;
            this.progressBar.Value = 0;
            this.SetBusy(true);
            this.worker.RunWorkerAsync(Tuple.Create(firmware, downloadConnection, address, userIdentity));
        }

        private void DoDownload (object sender, DoWorkEventArgs e)
        {
            var (firmware, downloadConnection, address, userIdentity) = (Tuple<IFirmware, string, string, UserIdentity>)e.Argument;
            var provider = SystemManager.GetService<IFirmwareProvider>();
            using (var strategy = firmware == null || address == null ? null : CommunicationHelper.GetFirmwareDownloadStrategy(firmware, downloadConnection, provider))
            {
                if (strategy == null)
                {
                    e.Result = "No download strategy suits the firmware and its connection.";
                    return;
                }

                strategy.ProgressLimitsChanged += (min, max, label) => this.worker.ReportProgress(0, Tuple.Create(min, max, label));
                strategy.ProgressChanged += (progress, single) => this.worker.ReportProgress(0, progress);
                strategy.NewMsg += message => this.worker.ReportProgress(0, message);
                if (!DownloadFirmware.Connect(strategy, firmware, downloadConnection, address, userIdentity?.Username, userIdentity))
                {
                    e.Result = "The connection failed (" + strategy.LastError + ").";
                    return;
                }

                var timeouts = CommunicationHelper.GetTimeouts(firmware, SystemManager.GetService<IConfiguration>());
                e.Result = strategy.Download(firmware, timeouts, userIdentity) ? null : "The download failed (" + strategy.LastError + ").";
            }
        }

        private void ShowProgress (object sender, ProgressChangedEventArgs e)
        {
            switch (e.UserState)
            {
                case Tuple<uint, uint, string> limits:
                    this.progressBar.Minimum = (int)limits.Item1;
                    this.progressBar.Maximum = (int)Math.Max(limits.Item1, limits.Item2);
                    this.progressBar.Value = this.progressBar.Minimum;
                    this.stepLabel.Text = limits.Item3;
                    break;
                case uint progress:
                    this.progressBar.Value = (int)Math.Min(Math.Max(progress, (uint)this.progressBar.Minimum), (uint)this.progressBar.Maximum);
                    break;
                case IMessageHandler message:
                    this.messageList.Items.Add(message.Text);
                    break;
            }
        }

        private void ShowResult (object sender, RunWorkerCompletedEventArgs e)
        {
            var error = e.Error?.Message ?? e.Result as string;
            this.Succeeded = error == null;
            this.resultLabel.Text = error ?? "The firmware is downloaded.";
            FirmwareLoaderStartUp.LogFile?.WriteLogLine(99, this.Succeeded.Value ? 4 : 1, DateTime.Now, this.resultLabel.Text, 0, string.Empty);
            this.SetBusy(false);
            this.entry.ShowBackButton = true;
            (this.FindForm() as Main)?.RefreshNavigationButtons();
            this.DownloadCompleted?.Invoke(this, EventArgs.Empty);
        }

        private void SetBusy (bool busy)
        {
            if (this.FindForm() is Main main)
            {
                main.StatusBusyOnOff = busy;
                main.StatusDisplayText = busy ? this.entry.NavigationText : this.resultLabel.Text;
            }
        }
    }
}
