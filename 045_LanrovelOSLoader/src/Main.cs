namespace Lanrovel.OSLoader
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Firmware.Contracts.Model;
    using Lanrovel.Gui.Wizard;
    using Lanrovel.OSLoader.Contracts;

    /// <summary>
    /// The wizard form of the OS Loader: it leads through its pages (choose the firmware, connect, download) and
    /// shows in its status bar what the pages are busy with. The first page shows when the form is loaded.
    /// </summary>
    public class Main : Form, IWizardController, IMyWizardControllerEx, IStatusBarSetter
    {
        private readonly WizardControl wizard = new WizardControl { Dock = DockStyle.Fill };
        private readonly StatusStrip statusStrip = new StatusStrip();
        private readonly ToolStripStatusLabel statusLabel = new ToolStripStatusLabel { Spring = true, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        private readonly ToolStripProgressBar busyBar = new ToolStripProgressBar { Style = ProgressBarStyle.Marquee, Visible = false };
        private readonly List<IDefaultWizardEntry> pages;

        /// <summary>
        /// Creates the wizard form with its pages, in order.
        /// </summary>
        /// <param name="pages">The pages.</param>
        public Main (params IDefaultWizardEntry[] pages)
        {
            this.pages = pages.ToList();
            this.Text = "OS Loader";
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.statusLabel, this.busyBar });
            this.Controls.Add(this.wizard);
            this.Controls.Add(this.statusStrip);
            this.wizard.FinishVisible = false;
            this.wizard.StartVisible = false;
            this.wizard.Initialize(this);
            this.wizard.SetNavigation(this.pages.Select(p => p.NavigationText).ToList(), 0);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the last download ended with a warning.
        /// </summary>
        public static bool DownloadWarning { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the status bar shows that the program is busy.
        /// </summary>
        public bool StatusBusyOnOff { get => this.busyBar.Visible; set => this.busyBar.Visible = value; }

        /// <summary>
        /// Gets or sets the text of the status bar.
        /// </summary>
        public string StatusDisplayText { get => this.statusLabel.Text; set => this.statusLabel.Text = value; }

        /// <summary>
        /// Takes the wizard that the form leads; it is its own.
        /// </summary>
        public void Initialize (IWizard wizard)
        {
        }

        /// <summary>
        /// Goes back to the first page.
        /// </summary>
        public void GotoStart () => this.MoveTo(0, false);

        /// <summary>
        /// Goes to the page before.
        /// </summary>
        public void Back () => this.MoveTo(this.wizard.NavigationIndex - 1, false);

        /// <summary>
        /// Goes to the next page.
        /// </summary>
        public void Next () => this.MoveTo(this.wizard.NavigationIndex + 1, true);

        /// <summary>
        /// Finishes the pages and closes the form.
        /// </summary>
        public void Finish ()
        {
            this.pages.ForEach(p => p.Finish());
            this.Close();
        }

        /// <summary>
        /// Cancels the current page.
        /// </summary>
        public void Cancel ()
        {
            if (this.pages.Count > 0)
            {
                this.pages[this.wizard.NavigationIndex].Cancel();
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Shows and enables the Back and Next buttons as the current page asks.
        /// </summary>
        public void RefreshNavigationButtons ()
        {
            if (this.pages.Count > 0 && this.pages[this.wizard.NavigationIndex] is IMyWizardEntry entry)
            {
                this.wizard.BackEnabled = entry.ShowBackButton && this.wizard.NavigationIndex > 0;
                this.wizard.NextEnabled = entry.ShowNextButton && this.wizard.NavigationIndex < this.pages.Count - 1;
            }
        }

        /// <summary>
        /// Hands the chosen firmware to the developer controls among the pages and enables those that suit it.
        /// </summary>
        public void UpdateDevelopControls (IFirmware firmware)
        {
            foreach (var control in this.pages.OfType<IDeveloperControl>().Where(c => c.Suitable(firmware)))
            {
                control.Enable(firmware);
            }
        }

        /// <summary>
        /// Shows the first page when the form is loaded: its pages use the program's services.
        /// </summary>
        protected override void OnLoad (System.EventArgs e)
        {
            base.OnLoad(e);
            if (this.pages.Count > 0)
            {
                this.ShowPage(0);
            }
        }

        private void MoveTo (int index, bool next)
        {
            if (index < 0 || index >= this.pages.Count)
            {
                return;
            }

            var current = this.pages[this.wizard.NavigationIndex];
            if (current is IMyWizardEntry currentEntry)
            {
                currentEntry.Next = next;
            }

            // A page keeps its data in BeforeHide, so the data is handed on after it.
            current.BeforeHide();
            if (current is IMyWizardEntry from && this.pages[index] is IMyWizardEntry to)
            {
                CopyData(from, to);
            }

            current.AfterHide();
            this.ShowPage(index);
        }

        private void ShowPage (int index)
        {
            var page = this.pages[index];
            page.BeforeShow();
            this.wizard.NavigationIndex = index;
            this.wizard.SetControl(page.WizardControl);
            page.AfterShow();
            this.RefreshNavigationButtons();
        }

        private static void CopyData (IMyWizardEntry from, IMyWizardEntry to)
        {
            to.Firmware = from.Firmware;
            to.ConnectionIds = from.ConnectionIds;
            to.CommSetting1 = from.CommSetting1;
            to.CommSetting2 = from.CommSetting2;
            to.CommSetting3 = from.CommSetting3;
            to.CommSetting4 = from.CommSetting4;
            to.DownloadConnection = from.DownloadConnection;
            to.UserIdentity = from.UserIdentity;
            to.CredentialsUsed = from.CredentialsUsed;
            to.MultiDownload = from.MultiDownload;
            to.OverWriteVersion = from.OverWriteVersion;
            to.AutomaticMode = from.AutomaticMode;
            to.SecureResetDowngrade = from.SecureResetDowngrade;
        }
    }
}
