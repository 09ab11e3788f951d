/*
 * Reads an IO-Link parameter file on a background worker, checks it against the selected device
 * description and collects one result per writable parameter value, while showing progress and
 * messages in a dialog. The creator calls Initialize before showing the form, and the Shown event
 * then starts the worker. DoWork sets flags and fills ImportResults, reports each value through
 * ProgressChanged on the UI thread, and ends in RunWorkerCompleted, which turns the flags into a
 * message box or a final status. Closing the form or pressing Abort while the worker runs only
 * requests cancellation, which DoWork checks once per value. Messages are word-wrapped to the list
 * box width before they are added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Model.Device;

using Iodd.Abstractions;
using System.Linq;

namespace Engineering.IoLink.Gui.Parametrization
{
    /// <summary>
    /// This Form implements the Import Command the way the Status Monitor Gui uses it.
    /// </summary>
    public class IolImportForm : Form
    {
        /// <summary>
        /// This bool is set by the backgroundworker
        /// </summary>
        private bool withoutErrors;

        /// <summary>
        /// The user may leave the background action even if it is not yet completed
        /// </summary>
        private bool abortedByUser;

        /// <summary>
        /// Exceptions raised in the background thread may be hidden, so they are routed to the main thread within object variables
        /// </summary>
        private Exception importException;

        /// <summary>
        /// Path of xmlFile for import
        /// </summary>
        private string parameterFilePath;

        /// <summary>
        /// if path to xml is invalid
        /// </summary>
        private bool fileNotFound;
        /// <summary>
        /// Set by the worker when the file's Format is missing or is not "1.0"; RunWorkerCompleted
        /// then shows an error and closes the form.
        /// </summary>
        private bool invalidFileFormat;
        /// <summary>
        /// Non-null only when the file's vendor, device or revision differs from the device
        /// description; it holds the ready-to-show text for the message box.
        /// </summary>
        private string fileMismatchInformation;

        /// <summary>
        /// Stores addresses of parameters that should be displayed within the menu master.
        /// </summary>
        private IList<IoLinkParameterAddress> addressListOfMenuRoleParameters;

        /// <summary>
        /// Initializer
        /// Note: The constructor doesn't provide parameters because this form is used by TreeViewFunctionalParametrizationStateMonitor after downloading function parameters.
        /// </summary>
        public IolImportForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize should be called by the creator of this form
        /// </summary>
        public void Initialize(IDevice device, int terminalNumber, string filePath, IoLinkDeviceDescription ioLinkDeviceDescription, IList<IoLinkParameter> menuRoleParameters)
        {
            FormLayout.InitializeCommonDialog(this, true);

            Device = device;
            TerminalNumber = terminalNumber;
            parameterFilePath = filePath;
            IoLinkDeviceDescription = ioLinkDeviceDescription;
            // Only the addresses are kept, because DoWork decides by address whether a value is
            // referenced by the menu.
            addressListOfMenuRoleParameters = new List<IoLinkParameterAddress>();
            foreach (var param in menuRoleParameters)
            {
                addressListOfMenuRoleParameters.Add(param.Address);
            }
            // A fresh list for each Initialize; the worker appends to it and RunWorkerCompleted
            // may clear it, so it only holds its final content after RunWorkerCompleted.
            ImportResults = new List<IoLinkParameterResult>();
        }

        #region events
        private void IolImportForm_Shown(object sender, EventArgs e)
        {
            // Starting the worker here means Initialize has already set the path, the description
            // and the address list that DoWork reads.
            backgroundWorker.RunWorkerAsync();
        }

        private void IolImportForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once the worker is idle the close proceeds normally; this includes the Close calls
            // made from RunWorkerCompleted, where the worker is no longer busy.
            if (!backgroundWorker.IsBusy) return;

            // While busy, the close is vetoed and cancellation requested; the dialog stays open to
            // show the aborted state, and the user closes it again with the Close button.
            Abort();
            e.Cancel = true;
        }

        private void ButtonAbort_Click(object sender, EventArgs e)
        {
            Abort();
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Abort()
        {
            // The flag is set before cancelling so that RunWorkerCompleted reports the abort and
            // clears ImportResults even if the loop had already handled its last value.
            this.abortedByUser = true;
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
            }
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Starts true; it is set false below on an exception, and in ProgressChanged for
            // results with an error or for non-empty messages.
            withoutErrors = true;

            try
            {
                // Early returns in this block only set a flag; RunWorkerCompleted reads the flags
                // in the order file-not-found, format, mismatch.
                if (parameterFilePath == null || !File.Exists(parameterFilePath))
                {
                    fileNotFound = true;
                    return;
                }
                // A missing service, a null result or null ParameterValues all end in the
                // ApplicationException below, which the catch turns into importException.
                IoLinkParameterFileData parameterFile = SystemManager.GetService<IIoLinkParameterFileManager>()?.ReadParameterFile(parameterFilePath, IoLinkDeviceDescription);
                if(parameterFile?.ParameterValues != null)
                {
                    if(parameterFile.Format == null || ! parameterFile.Format.Equals("1.0"))
                    {
                        invalidFileFormat = true;
                        return;
                    }

                    // Device identity must match on vendor id, device id and revision; the file's
                    // ProfileRevision is compared with the description's Revision.
                    if(IoLinkDeviceDescription.Identifier.VendorId != parameterFile.VendorId ||
                       IoLinkDeviceDescription.Identifier.DeviceId != parameterFile.DeviceId ||
                       IoLinkDeviceDescription.Identifier.Revision != parameterFile.ProfileRevision)
                    {
                        string fileDeviceName = parameterFile.GetDeviceName(CultureSettings.Language.TwoLetterISOLanguageName);
                        string presentDeviceName = IoLinkDeviceDescription.DeviceName;

                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine(Resources.ParameterFileWasCreatedInContextOfADeviceWith);
                        sb.AppendLine(string.Empty);
                        sb.AppendLine("\t" + fileDeviceName + " (" + parameterFile.Vendor + ")");
                        sb.AppendLine(string.Empty);
                        sb.AppendLine(string.Format(Resources.MismatchInfo, parameterFile.VendorId, parameterFile.DeviceId, IoddIdentifier.GetProfileRevisionText(parameterFile.ProfileRevision)));
                        sb.AppendLine(string.Empty);
                        sb.AppendLine(Resources.ThePresentIoLinkDeviceIs);
                        sb.AppendLine(string.Empty);
                        sb.AppendLine("\t" + presentDeviceName + " (" + IoLinkDeviceDescription.Vendor + ")");
                        sb.AppendLine(string.Empty);
                        sb.AppendLine(string.Format(Resources.MismatchInfo, IoLinkDeviceDescription.Identifier.VendorId, IoLinkDeviceDescription.Identifier.DeviceId, IoLinkDeviceDescription.Identifier.ProfileRevisionText));

                        fileMismatchInformation = sb.ToString();
                        return;
                    }

                    // counter counts every value, including null and skipped ones, so progress
                    // reaches 100 on the last item.
                    int counter = 0;
                    foreach (IoLinkParameterValue paramValue in parameterFile.ParameterValues)
                    {
                        // Cancellation is polled once per value; returning leaves withoutErrors
                        // unchanged, and RunWorkerCompleted uses abortedByUser instead.
                        if(backgroundWorker.CancellationPending)
                        {
                            return;
                        }
                        string messageForXmlFile = null;
                        IoLinkParameterResult paramResult = null;
                        // A null value, or one whose parameter is neither read-write nor
                        // write-only, leaves both the message and the result null: it only
                        // advances progress and adds nothing to ImportResults.
                        if (paramValue != null)
                        {
                            // A value whose parameter has no address is reported as a message
                            // string, which ProgressChanged treats as an error; no result is
                            // recorded for it.
                            if (paramValue.Parameter?.Address == null)
                            {
                                messageForXmlFile = Resources.ValueForUnknownIoLinkParameter;
                                paramResult = null;
                            }
                            else if (paramValue.Parameter.AccessRights == VariableDescription.AccessRights.ReadWrite || paramValue.Parameter.AccessRights == VariableDescription.AccessRights.WriteOnly)
                            {
                                // Invalid and unreferenced values still get a result carrying an
                                // error text, so they appear in ImportResults and count as failed
                                // in GetStatistics.
                                if (!paramValue.IsValid)
                                {
                                    paramResult = new IoLinkParameterResult(paramValue, Resources.InvalidValue);
                                }
                                else if(!addressListOfMenuRoleParameters.Contains(paramValue.Parameter.Address))
                                {
                                    paramResult = new IoLinkParameterResult(paramValue, Resources.ParameterNotReferencedByMenu);
                                }
                                else
                                {
                                    paramResult =new IoLinkParameterResult(paramValue, null);
                                }
                            }
                        }

                        // Percentage of values handled, rounded to an integer; e.g. 3 of 7 gives
                        // 42.857 and so 43, while 1 of 8 gives 12.5, which the default to-even
                        // rounding of Math.Round makes 12.
                        int progress = Convert.ToInt32(Math.Round(((double)(++counter) / (double)parameterFile.ParameterValues.Count * 100.0)));
                        // Exactly one ReportProgress call per value; only results are added to
                        // ImportResults, and only after they are reported.
                        if (messageForXmlFile != null)
                        {
                            backgroundWorker.ReportProgress(progress, messageForXmlFile);
                        }
                        else if (paramResult != null)
                        {
                            backgroundWorker.ReportProgress(progress, paramResult);
                            ImportResults.Add(paramResult);
                        }
                        else
                        {
                            backgroundWorker.ReportProgress(progress, null);
                        }
                    }
                }
                else
                {
                    throw new ApplicationException("Reading IO-Link parameter file " + parameterFilePath + " failed");
                }
            }
            catch (Exception exception)
            {
                // Any exception, including the one thrown above, is stored here so that
                // RunWorkerCompleted can log it and discard the results.
                withoutErrors = false;
                importException = exception;
            }

        }

        private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The progress panel and the Abort button become visible with the first report, not
            // when the worker starts.
            panelProgress.Visible = true;
            buttonAbort.Visible = true;
            buttonAbort.Enabled = true;

            // progressBar.Maximum is 1000, so the percentage is scaled by ten. The bar is first
            // set one unit past the target and then set back, which makes it draw the target right
            // away; at 100 the value 1001 would exceed Maximum, so it goes to 1000, then 999, then
            // back to 1000.
            if (100 == e.ProgressPercentage)
            {
                // Progressbar behaviour depending on .NET path version (4.0., 4.5.x, etc.)
                progressBar.Value = e.ProgressPercentage * 10;  // "*10"  necessary to get a smooth progress visualisation
                progressBar.Value = e.ProgressPercentage * 10 - 1;
            }
            else
            {
                progressBar.Value = e.ProgressPercentage * 10 + 1;
            }
            progressBar.Value = e.ProgressPercentage * 10;  // "*10"  necessary to get a smooth progress visualisation
            progressBar.Refresh();

            // Every result with an address updates the progress label; only results with an error
            // clear withoutErrors and are logged, with the index as four and the subindex as two
            // hex digits, e.g. index 64 and subindex 1 give 0x0040:0x01.
            if (e.UserState is IoLinkParameterResult error)
            {
                if (error.Parameter?.Address != null)
                {
                    LogProgress($"0x{error.Parameter.Address.Index:X4}:0x{error.Parameter.Address.SubIndex:X2} {error.Parameter.Name}");
                    if (error.HasError)
                    {
                        withoutErrors = false;

                        string errorInfo = error.GetErrorInformation() ?? string.Empty;
                        LogMessage($"0x{error.Parameter.Address.Index:X4}:0x{error.Parameter.Address.SubIndex:X2} {error.Parameter.Name}: {errorInfo}");
                    }
                    return;
                }
            }

            // A non-empty string is a message about the file, such as an unknown parameter, and
            // marks the import as erroneous; a null UserState falls through both checks and only
            // moves the bar.
            if (e.UserState is string errorText)
            {
                if (!string.IsNullOrEmpty(errorText))
                {
                    withoutErrors = false;

                    LogMessage(errorText);
                }
                return;
            }
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            buttonAbort.Visible = false;
            buttonAbort.Enabled = false;
            panelProgress.Visible = false;
            // The copy-to-clipboard menu is attached only now, so messages can be copied once the
            // run has ended.
            listBox.ContextMenuStrip = contextMenuStripMessages;

            // The three file checks close the dialog after their message box; they take precedence
            // over abort and error reporting.
            if (fileNotFound)
            {
                var fileName = parameterFilePath ?? string.Empty;
                string text = string.Format(Resources.FileNotFound, fileName);
                MessageBox.Show(this, text, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            if(invalidFileFormat)
            {
                MessageBox.Show(this, Resources.UnsupportedFileFormat, Resources.FileImportNotPossible, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            if(fileMismatchInformation != null)
            {
                MessageBox.Show(this, fileMismatchInformation, Resources.FileImportNotPossible, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            buttonClose.Visible = true;
            buttonClose.Enabled = true;
            panelCompleted.Visible = true;
            // An abort discards every collected result, including those without errors, so no
            // partial import is kept.
            if (abortedByUser)
            {
                ImportResults.Clear();
                pictureBox.Image = Resources.Icon_Error_32x32;
                labelT3.Text = Resources.ImportAbortedByUser;
                LogMessage(Resources.NoParameterValuesAreImported);
                return;
            }

            if (!withoutErrors)
            {
                pictureBox.Image = Resources.Icon_Error_32x32;
                labelT3.Text = Resources.ImportFinishedWithErrors;
                // With an exception the results are discarded; without one, the errors came from
                // individual values, and the collected results are kept and summarised.
                if (importException != null)
                {
                    // A ReadParameterFileException gets only its message; any other exception is
                    // logged with its message, source and each stack-trace line trimmed, separated
                    // by blank lines.
                    if (importException is ReadParameterFileException readException)
                    {
                        LogMessage(readException.Message);
                    }
                    else
                    {
                        LogMessage(Resources.ExceptionOccured);
                        if (importException.Message != null)
                        {
                            // LogMessage with an empty string adds one line holding a single
                            // space, which serves as a blank separator.
                            LogMessage(string.Empty);
                            LogMessage(importException.Message);
                        }

                        if (importException.Source != null)
                        {
                            LogMessage(string.Empty);
                            LogMessage(importException.Source);
                        }
                        if (importException.StackTrace != null)
                        {
                            LogMessage(string.Empty);
                            foreach (string line in importException.StackTrace.Split('\n'))
                            {
                                LogMessage(line.Trim());
                            }
                        }
                    }
                    ImportResults.Clear();
                    LogMessage(Resources.NoParameterValuesAreImported);
                    return;
                }

                LogMessage(string.Empty);
                LogMessage(this.GetStatistics());
            }
            else
            {
                // On success the form repaints, keeps the result visible for 1.5 seconds on the UI
                // thread and then closes itself.
                pictureBox.Image = Resources.Icon_Ok_32x32;
                labelT3.Text = Resources.ImportSuccessfullyCompleted;
                LogMessage(this.GetStatistics());
                Refresh();

                Thread.Sleep(1500);
                Close();
            }
        }


        /// <summary>
        /// Counts ImportResults, treating a null entry, a result without a parameter value or one
        /// with an error as failed; e.g. five valid, one invalid and one unreferenced value give 5
        /// successful and 2 failed.
        /// </summary>
        private string GetStatistics()
        {
            int failed = 0;
            int successful = 0;

            if(ImportResults != null)
            {
                foreach(var result in ImportResults)
                {
                    if(result?.ParameterValue == null || result.HasError)
                    {
                        failed++;
                    }
                    else
                    {
                        successful++;
                    }
                }
            }

            return string.Format(Resources.StatisticsUpload, successful, failed);
        }

        private void LogMessage(string text)
        {
            LogMessage(text, this.listBox);
        }

        /// <summary>
        /// Wraps the text to the list box width, appends each line and selects the last one so it
        /// scrolls into view; it repaints after each line so output shows even while the UI thread
        /// stays busy.
        /// </summary>
        internal static void LogMessage(string text, ListBox listBox)
        {
            List<string> wrappedLines = WrapText(text, listBox.Width, listBox.Font);
            if (wrappedLines == null || wrappedLines.Count == 0)
            {
                return;
            }

            foreach (string line in wrappedLines)
            {
                listBox.Items.Add(line);
                listBox.SelectedIndex = listBox.Items.Count - 1;
                listBox.Refresh();  // force painting
            }
        }

        /// <summary>
        /// Greedy word wrap on single spaces: each word is measured with its trailing space and
        /// added to a running width, and when the sum exceeds the limit the current line is emitted
        /// and the word starts a new one. E.g. with a 100-pixel limit and words of 40, 40 and 30
        /// pixels, the third word pushes the total to 110, so the first two are emitted and the new
        /// line starts at 30.
        /// </summary>
        private static List<string> WrapText(string text, double pixels, Font font)
        {
            // Empty entries are kept, so consecutive spaces each add the width of a lone space.
            string[] originalLines = text.Split(new string[] { " " }, StringSplitOptions.None);

            List<string> wrappedLines = new List<string>();

            StringBuilder actualLine = new StringBuilder();
            double actualLength = 0;

            foreach (string item in originalLines)
            {
                int width = TextRenderer.MeasureText(item + " ", font).Width;
                actualLength += width;
                if (actualLength > pixels)
                {
                    wrappedLines.Add(actualLine.ToString());
                    actualLine.Clear();
                    actualLength = width;
                }
                actualLine.Append(item + " ");
            }

            // Lines keep their trailing space; the final partial line is emitted here.
            if (actualLine.Length > 0)
                wrappedLines.Add(actualLine.ToString());

            return wrappedLines;
        }

        private void LogProgress(string text)
        {
            labelProgress.Text = text;
        }

        private void CopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is placed on the clipboard when there are no messages; otherwise each list
            // entry becomes one line of text.
            if (listBox.Items.Count == 0)
            {
                return;
            }

            StringBuilder builder = new StringBuilder();
            foreach (object item in listBox.Items)
            {
                builder.AppendLine(item.ToString());
            }
            Clipboard.SetText(builder.ToString());
        }
        #endregion events

        #region properties
        /// <summary>
        /// Device to upload/download to/from
        /// </summary>
        public IDevice Device
        {
            get;
            private set;
        }

        /// <summary>
        /// Port where IODevice Datasets shall be successfully downloaded to
        /// </summary>
        public int TerminalNumber
        {
            get;
            private set;
        }

        /// <summary>
        /// A reference to the selected device description
        /// </summary>
        public IoLinkDeviceDescription IoLinkDeviceDescription
        {
            get;
            private set;
        }

        /// <summary>
        /// Holds one entry per reported result, including those with errors; RunWorkerCompleted
        /// empties it after an abort or an exception.
        /// </summary>
        public IList<IoLinkParameterResult> ImportResults
        {
            get;
            private set;
        }
        #endregion

        // *********************************************************************************************************
        // Following code is NOT part of the initialize method grouping !!!
        // *********************************************************************************************************
        // BEGIN NOT INITIALIZE

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IolImportForm));
            this.panelCompleted = new System.Windows.Forms.Panel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelT3 = new System.Windows.Forms.Label();
            this.panelProgress = new System.Windows.Forms.Panel();
            this.labelProgress = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.labelT4 = new System.Windows.Forms.Label();
            this.listBox = new System.Windows.Forms.ListBox();
            this.buttonClose = new System.Windows.Forms.Button();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.contextMenuStripMessages = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelCompleted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.panelProgress.SuspendLayout();
            this.contextMenuStripMessages.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCompleted
            // 
            this.panelCompleted.Controls.Add(this.pictureBox);
            this.panelCompleted.Controls.Add(this.labelT3);
            resources.ApplyResources(this.panelCompleted, "panelCompleted");
            this.panelCompleted.Name = "panelCompleted";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelT3
            // 
            resources.ApplyResources(this.labelT3, "labelT3");
            this.labelT3.Name = "labelT3";
            // 
            // panelProgress
            // 
            resources.ApplyResources(this.panelProgress, "panelProgress");
            this.panelProgress.Controls.Add(this.labelProgress);
            this.panelProgress.Controls.Add(this.progressBar);
            this.panelProgress.Name = "panelProgress";
            // 
            // labelProgress
            // 
            resources.ApplyResources(this.labelProgress, "labelProgress");
            this.labelProgress.Name = "labelProgress";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Maximum = 1000;
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 1;
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            // 
            // labelT4
            // 
            resources.ApplyResources(this.labelT4, "labelT4");
            this.labelT4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelT4.Name = "labelT4";
            // 
            // listBox
            // 
            resources.ApplyResources(this.listBox, "listBox");
            this.listBox.FormattingEnabled = true;
            this.listBox.Name = "listBox";
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // buttonAbort
            // 
            resources.ApplyResources(this.buttonAbort, "buttonAbort");
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.ButtonAbort_Click);
            // 
            // contextMenuStripMessages
            // 
            this.contextMenuStripMessages.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem});
            this.contextMenuStripMessages.Name = "contextMenuStripMessages";
            resources.ApplyResources(this.contextMenuStripMessages, "contextMenuStripMessages");
            // 
            // copyToClipboardToolStripMenuItem
            // 
            this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            this.copyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.CopyToClipboardToolStripMenuItem_Click);
            // 
            // IolImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelT4);
            this.Controls.Add(this.listBox);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.panelCompleted);
            this.Controls.Add(this.buttonAbort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IolImportForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IolImportForm_FormClosing);
            this.Shown += new System.EventHandler(this.IolImportForm_Shown);
            this.panelCompleted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.panelProgress.ResumeLayout(false);
            this.contextMenuStripMessages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Panel panelCompleted;
        private PictureBox pictureBox;
        private Label labelT3;
        private Panel panelProgress;
        private Label labelProgress;
        /// <summary>
        /// Maximum is 1000, matching the tenfold scaling of the percentage in ProgressChanged.
        /// </summary>
        private ProgressBar progressBar;
        private Label labelT4;
        private ListBox listBox;
        private Button buttonClose;
        private BackgroundWorker backgroundWorker;
        private Button buttonAbort;
        private ContextMenuStrip contextMenuStripMessages;
        private ToolStripMenuItem copyToClipboardToolStripMenuItem;

        // END NOT INITIALIZE
    }

    /// <summary>
    /// Pairs a parameter, and for values read from a file also the value itself, with an optional
    /// error object, where a null Error means success. The error is either an IoLinkError, whose
    /// text GetErrorInformation returns, or any other object, such as the message texts used by the
    /// import, which is shown through ToString.
    /// </summary>
    public class IoLinkParameterResult
    {
        public IoLinkParameter Parameter
        {
            get;
        }

        public IoLinkParameterValue ParameterValue
        {
            get;
        }

        public Object Error
        {
            get;
        }

        public bool HasError
        {
            get { return Error != null; }
        }

        /// <summary>
        /// This constructor leaves ParameterValue null, so GetStatistics counts such results as
        /// failed.
        /// </summary>
        public IoLinkParameterResult(IoLinkParameter parameter, Object error) : base()
        {
            this.Parameter = parameter;
            this.Error = error;
        }

        /// <summary>
        /// Parameter is taken from the value, so a null value gives a result with neither a
        /// parameter nor a value.
        /// </summary>
        public IoLinkParameterResult(IoLinkParameterValue parameterValue, Object error = null) : base()
        {
            this.Parameter = parameterValue?.Parameter;
            this.ParameterValue = parameterValue;
            this.Error = error;
        }

        public IoLinkError IoLinkError
        {
            get { return this.Error as IoLinkError; }
        }

        public bool HasIoLinkError
        {
            get { return this.IoLinkError != null; }
        }

        /// <summary>
        /// Prefers the IoLinkError text, gives an empty string when there is no error, and
        /// otherwise falls back to the error's ToString.
        /// </summary>
        public string GetErrorInformation()
        {
            if(this.IoLinkError != null)
            {
                return this.IoLinkError.GetText();
            }
            if(this.Error == null)
            {
                return string.Empty;
            }
            return this.Error.ToString();
        }
    }
}
