/*
 * Copies the user's print range, copy count, collation, print-to-file and printer choices into a
 * ReportDocument's PrinterSettings, then either previews that document or prints it on a
 * background worker. Initialize must be called with the document before the user acts, because the
 * handlers read Document. OK (wired in the constructor) and Preview both call
 * UpdatePrinterSettings first, so the settings match the controls at that moment. The print runs
 * in backgroundWorkerPrint, and its completion handler reports any error and closes the form.
 */
namespace Lanrovel.Gui.Print
{
    using System;
    using System.Drawing.Printing;
    using System.Threading;
    using System.Windows.Forms;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Gui.CustomPrintDialog;

    public partial class CommonPrintDialog : Form
    {
        public CommonPrintDialog()
        {
            this.InitializeComponent();

            // The control returned here is the form's OK button, so clicking OK starts Print
            // rather than only closing the form.
            var okButton = FormLayout.InitializeOkCancelDialog(this);
            okButton.Click += (sender, args) => this.Print();

            // Preview button aligned vertically with the OK button
            this.buttonPreview.Top = okButton.Top;
        }

        /// <summary>
        /// Maps onto the form caption, which RunWorkerCompleted also uses as the caption of the
        /// error message box.
        /// </summary>
        public string Title
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value;
            }
        }

        /// <summary>
        /// Set only by Initialize and null until then.
        /// </summary>
        private ReportDocument Document
        {
            get;
            set;
        }

        /// <summary>
        /// Each call subscribes another pair of cursor handlers on the document's ReportMaker, so
        /// call it once per document.
        /// </summary>
        public void Initialize(ReportDocument reportDocument)
        {
            this.Document = reportDocument;
            this.Document.ReportMaker.StartingMakeDocument += (sender, args) => { Cursor.Current = Cursors.WaitCursor; };
            this.Document.ReportMaker.FinishedMakeDocument += (sender, args) => { Cursor.Current = Cursors.Default; };
        }

        /// <summary>
        /// PrintRange is left unchanged if neither radio button is checked. For a page range the
        /// bounds are ordered: From 5 and To 2 give FromPage 2 and ToPage 5. The printer selection
        /// control writes into the same PrinterSettings object last.
        /// </summary>
        private void UpdatePrinterSettings()
        {
            if (this.rbAll.Checked)
            {
                this.Document.PrinterSettings.PrintRange = PrintRange.AllPages;
            }
            else if (this.rbPages.Checked)
            {
                this.Document.PrinterSettings.PrintRange = PrintRange.SomePages;
                int from = Convert.ToInt32(this.txtFrom.Value);
                int to = Convert.ToInt32(this.txtTo.Value);
                this.Document.PrinterSettings.FromPage = Math.Min(from, to);
                this.Document.PrinterSettings.ToPage = Math.Max(from, to);
            }

            this.Document.PrinterSettings.Copies = Convert.ToInt16(this.updownCopies.Value);
            this.Document.PrinterSettings.Collate = this.cbCollate.Checked;
            this.Document.PrinterSettings.PrintToFile = this.cbPrintToFile.Checked;
            this.printerSelectionControl.UpdatePrinterSettings(this.Document.PrinterSettings);
        }

        private void ShowPreviewDialog()
        {
            // Settings are refreshed first so the preview reflects the current range, copies and
            // printer.
            this.UpdatePrinterSettings();
            using (PrintPreviewDialog printDialogPreview = new PrintPreviewDialog())
            {
                // Mono's preview keeps the controller that an earlier preview left in the document, and the pages
                // went there: each preview gets its own.
                this.Document.PrintController = null;
                printDialogPreview.Document = this.Document;
                printDialogPreview.MouseWheel += this.printPreview_MouseWheel;
                printDialogPreview.WindowState = FormWindowState.Maximized;
                printDialogPreview.ShowDialog(this);
            }
        }

        /// <summary>
        /// Wheel up (positive Delta) moves back one page, stopping at 0; wheel down moves forward
        /// with no upper bound checked here. With StartPage 0, Delta +120 leaves it at 0 and Delta
        /// -120 makes it 1.
        /// </summary>
        private void printPreview_MouseWheel(object sender, MouseEventArgs e)
        {
            PrintPreviewDialog printPreviewDialog = sender as PrintPreviewDialog;
            if (printPreviewDialog is null)
            {
                return;
            }

            if (e.Delta > 0 && printPreviewDialog.PrintPreviewControl.StartPage > 0)
            {
                printPreviewDialog.PrintPreviewControl.StartPage--;
            }
            else if (e.Delta < 0)
            {
                printPreviewDialog.PrintPreviewControl.StartPage++;
            }
        }

        private void Print()
        {
            // Print is already running (as another background task) --> just return
            if (this.backgroundWorkerPrint.IsBusy)
            {
                return;
            }

            // Done on the UI thread before the worker starts, so the worker only reads the
            // finished document settings.
            this.UpdatePrinterSettings();
            this.backgroundWorkerPrint.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on both check and uncheck of rbAll; selecting rbPages unchecks rbAll in the same
        /// group box and lands in the else branch.
        /// </summary>
        private void rbAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbAll.Checked)
            {
                this.txtFrom.Text = string.Empty;
                this.txtTo.Text = string.Empty;
            }
            else
            {
                this.txtFrom.Value = decimal.One;
                // NumericUpDown rejects a Value above Maximum, so the document's MaximumPage is
                // capped by the control's Maximum.
                this.txtTo.Value = Math.Min(this.Document.PrinterSettings.MaximumPage, this.txtTo.Maximum);
            }

            this.txtFrom.Enabled = !this.rbAll.Checked;
            this.txtTo.Enabled = !this.rbAll.Checked;

            this.lblFrom.Enabled = !this.rbAll.Checked;
            this.lblTo.Enabled = !this.rbAll.Checked;
        }

        private void buttonPreview_Click(object sender, EventArgs e)
        {
            this.ShowPreviewDialog();
        }

        private void backgroundWorkerPrint_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A worker thread does not pick up the culture set on the UI thread, so it is set here
            // before the document prints and formats its text.
            Thread.CurrentThread.CurrentUICulture = CultureSettings.Language;
            Thread.CurrentThread.CurrentCulture = CultureSettings.RegionalSettings;

            // The document prints on this worker: its controller shows no status form, which (Mono's, shown from
            // this thread) would wait for the UI thread while that waits for the print.
            this.Document.PrintController = new StandardPrintController();
            this.Document.Print();
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, here the UI thread, so
        /// showing a message box and closing the form are allowed.
        /// </summary>
        private void backgroundWorkerPrint_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A print that failed (e.g. no printer is installed) is reported. This runs after DoWork returns or
            // throws, so the dialog closes either way.
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.Close();
        }
    }
}
