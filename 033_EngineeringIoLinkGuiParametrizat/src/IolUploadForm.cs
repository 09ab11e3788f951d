/*
 * A modal dialog that reads a list of IO-Link parameter values from a device on a BackgroundWorker
 * and shows progress and a message log. Initialize stores the device, terminal, parameters, device
 * description and SMI access parameter and resolves the communication services; it must come
 * before the form is shown. Showing the form starts the worker. DoWork validates the inputs, calls
 * ReadBlock with the worker and fills UploadResults. ProgressChanged updates the bar, label and
 * log on the UI thread. RunWorkerCompleted picks one outcome in a fixed order: exception, critical
 * error, user abort, errors, success. The fields withoutErrors, abortedByUser, uploadException and
 * readBlockResult carry state between the worker and the UI handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Infrastructure.ProgressNotification;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
namespace Engineering.IoLink.Gui.Parametrization
{
    public partial class IolUploadForm : Form
    {
        /// <summary>
        /// list of parameter values to upload from the device
        /// </summary>
        private IList<IoLinkParameter> parametersToUpload;

        /// <summary>
        /// flag whether the upload was considered as error-free or not
        /// </summary>
        private bool withoutErrors;

        /// <summary>
        /// flag whether the upload was aborted by the user
        /// </summary>
        private bool abortedByUser;

        /// <summary>
        /// exception from IO-Link parameter communication, if the upload was aborted because of an exception
        /// </summary>
        private Exception uploadException;
        /// <summary>
        /// Passed to ReadBlock. When it is null, DoWork logs a message and stops before any
        /// communication.
        /// </summary>
        private IIndexParameter _smiAccessParameter;
        /// <summary>
        /// Written by DoWork and read later by RunWorkerCompleted and GetStatistics. It stays null
        /// when validation stops the worker early or when ReadBlock throws.
        /// </summary>
        private ReadBlockResult readBlockResult;

        /// <summary>
        /// Keyed by parameter address. It is cleared after an exception or a critical error. After
        /// a user abort or read errors it keeps whatever was gathered.
        /// </summary>
        public IDictionary<IoLinkParameterAddress, IoLinkParameterResult> UploadResults { get; private set; } = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();

        public IDevice Device { get; private set; }

        public int TerminalNumber { get; private set; }

        /// <summary>
        /// The services are resolved in Initialize. Communication is only used with
        /// null-conditional calls, while IoLinkParameterCommunication is called directly.
        /// </summary>
        public IIndexParameterManager ParameterManager { get; private set; }

        public ICommunication Communication { get; private set; }

        public IIoLinkParameterCommunication2 IoLinkParameterCommunication { get; private set; }

        public Iodd.Abstractions.IoLinkDeviceDescription IoLinkDeviceDescription { get; private set; }

        public IolUploadForm()
        {
            // required by winforms
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before the form is shown, because the Shown handler starts the upload
        /// with these values.
        /// </summary>
        public void Initialize(IDevice device, int terminalNumber, IList<IoLinkParameter> parameters, Iodd.Abstractions.IoLinkDeviceDescription ioLinkDeviceDescription, IIndexParameter smiAccessParameter)
        {
            FormLayout.InitializeCommonDialog(this, true);

            Device = device;
            TerminalNumber = terminalNumber;
            this.parametersToUpload = parameters;
            this.IoLinkDeviceDescription = ioLinkDeviceDescription;
            _smiAccessParameter = smiAccessParameter;

            //// get communication
            ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            Communication = SystemManager.GetService<ICommunication>();
            IoLinkParameterCommunication = SystemManager.GetService<IIoLinkParameterCommunication2>();
        }

        private void IolUploadForm_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is first displayed, so the dialog is already visible when
            // the worker starts.
            backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// While the worker runs, closing only requests cancellation and keeps the form open. The
        /// completion handler then shows the outcome and enables the Close button.
        /// </summary>
        private void IolUploadForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // background worker is busy
            if (!backgroundWorker.IsBusy)
            {
                return;
            }

            // abort background worker
            Abort();

            // do not allow to close this dialog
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
            // The flag is set even if the worker has already finished. RunWorkerCompleted checks
            // it only after the exception and critical-error cases.
            abortedByUser = true;

            // abort background worker
            if (backgroundWorker.IsBusy)
            {
                // CancelAsync only sets the worker's CancellationPending. DoWork never polls it
                // itself; the worker is handed to ReadBlock.
                backgroundWorker.CancelAsync();
            }
        }


        #region Privates

        /// <summary>
        /// Runs on a pool thread, so it does not touch controls directly. All output goes through
        /// ReportProgress to the UI thread.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Every failure is kept in uploadException for RunWorkerCompleted. The finally block
            // resumes data-change handling even when ReadBlock throws.
            try
            {
                // allow progress notification
                backgroundWorker.ReportProgress(0);

                // small delay for better responsiveness of ui
                System.Threading.Thread.Sleep(100);

                // validate parameters
                if (parametersToUpload == null || parametersToUpload.Count == 0)
                {
                    // After a failed validation, withoutErrors is still false from its default and
                    // readBlockResult is null, so completion shows the finished-with-errors
                    // outcome under this message.
                    backgroundWorker.ReportProgress(0, "There are no parameter values to upload!");
                    return;
                }

                // validate smi access parameter list entry
                if (_smiAccessParameter == null)
                {
                    backgroundWorker.ReportProgress(0, "SMI access parameter not found!");
                    return;
                }

                // validate io-link device description
                if (IoLinkDeviceDescription == null)
                {
                    backgroundWorker.ReportProgress(0, "Missing IO-Link device description!");
                    return;
                }

                // suspend data change to avoid unnecessary status bar updates
                Communication?.SuspendDataChange();
                // Set only once validation has passed. ProgressChanged clears it again when any
                // read reports an error.
                withoutErrors = true;

                // read block (max. 10 attempts)
                readBlockResult = IoLinkParameterCommunication.ReadBlock(parametersToUpload, _smiAccessParameter, TerminalNumber, IoLinkDeviceDescription, backgroundWorker, (IProgress<Percentage>)null, 10);
                // The worker is passed in so ReadBlock can report progress through it. Each report
                // comes back in BackgroundWorker_ProgressChanged.
                if (readBlockResult == null)
                {
                    // A null result is turned into an exception, so it lands in uploadException
                    // and is reported like any other failure.
                    throw new ApplicationException("Reading block returned empty result.");
                }

                // evaluate read block result
                if (!AbortedBecauseOfCriticalErrors(readBlockResult))
                {
                    // Results are evaluated only when the block was not stopped by a critical
                    // error. Completion would clear UploadResults in that case anyway.
                    EvaluateReadBlockResult();
                }

                // IMPORTANT:
                // - do not set e.Cancel = true AFTER starting communication in thread
                // - because abort is NOT working then and this dialog can be closed ungracefully!!!
            }
            catch (Exception exception)
            {
                // Because the exception is caught here, the worker's own error stays null.
                // RunWorkerCompleted reads uploadException instead.
                withoutErrors = false;
                uploadException = exception;
            }
            finally
            {
                // tell global communication to resume data change handling and do not force update
                Communication?.ResumeDataChange(false);
            }
        }

        /// <summary>
        /// Five CondensedResult values count as critical: SMI access failure, not supported, and a
        /// failed start, break or end command. Any other value lets the per-parameter results be
        /// evaluated.
        /// </summary>
        private static bool AbortedBecauseOfCriticalErrors(ReadBlockResult readBlockResult)
        {
            return readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.SmiAccessFailure ||
                readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.NotSupported ||
                readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.StartCommandFailure ||
                readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.BreakCommandFailure ||
                readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.EndCommandFailure;
        }

        /// <summary>
        /// Builds UploadResults from the read list. An entry with neither value nor error adds
        /// nothing and leaves its address absent. An error without a value stores the error-only
        /// result.
        /// </summary>
        private void EvaluateReadBlockResult()
        {
            // do not evaluate read block result in case of critical error
            if (readBlockResult?.ReadResultList == null)
            {
                // With no read list, UploadResults is left as it was.
                return;
            }

            // evaluate read results
            foreach (var parameterReadResult in readBlockResult.ReadResultList)
            {
                // parameter is not provided?
                if (parameterReadResult?.Parameter == null)
                {
                    // Entries without a parameter are skipped, since the dictionary key is taken
                    // from the parameter's address.
                    continue;
                }

                // read result
                IoLinkParameterResult result = null;

                // read value available?
                if (parameterReadResult.ParameterValue != null)
                {
                    // store read result (with parameter read error if available)

                    string readError = null;

                    // When a value was read, an error text is attached only if the error marks the
                    // result invalid. Other errors are left out of the stored result, although
                    // GetStatistics still counts such entries as not converted.
                    if (parameterReadResult.ParameterReadError != null && parameterReadResult.ParameterReadError.ReadResultIsInvalid)
                    {
                        readError = parameterReadResult.ParameterReadError.GetText();
                    }

                    result = new IoLinkParameterResult(parameterReadResult.ParameterValue, readError);
                }

                // only error?
                else if (parameterReadResult.ParameterReadError != null)
                {
                    // store read result
                    result = new IoLinkParameterResult(parameterReadResult.Parameter, parameterReadResult.ParameterReadError.GetText());
                }

                // note: duplicate parameter index and subindex can be reported by device
                // -> last wins
                // -> self-healing of misbehaving devices
                if (result != null)
                {
                    UploadResults[parameterReadResult.Parameter.Address] = result;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. Every report, including DoWork's initial ReportProgress(0), makes
        /// the progress panel and the Abort button visible.
        /// </summary>
        private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            panelProgress.Visible = true;
            buttonAbort.Visible = true;
            buttonAbort.Enabled = true;

            // progress notification percentage
            if (0 <= e.ProgressPercentage)
            {
                // NOTE: progress bar very fast moving to 100% because only the first status bit is processed
                if (100 == e.ProgressPercentage)
                {
                    // step back one step to be recognized, as events are discarded
                    progressBar.Value = e.ProgressPercentage * 10;
                    // The bar's Maximum is 1000, so percentages must stay within 0 to 100. For 100
                    // the bar is set to 1000, then 999, then back to 1000 below; for 42 it is set
                    // to 421, then 420.
                    progressBar.Value = e.ProgressPercentage * 10 - 1;
                }

                // correct the value by one since we jump to 100% for better display
                // that value will not be reached!
                else
                {
                    progressBar.Value = e.ProgressPercentage * 10 + 1;
                }

                // set (real) value
                progressBar.Value = e.ProgressPercentage * 10;
                progressBar.Refresh();
            }

            // simple message?
            if (e.UserState is string text && !string.IsNullOrEmpty(text))
            {
                // Plain text reports, such as the validation messages from DoWork, go straight to
                // the log; empty strings are skipped.
                LogMessage(text);
            }

            // internal error?
            if (e.UserState is InternalError internalError)
            {
                // Failures while writing to the log are swallowed, so the flag below is still
                // cleared.
                try
                {
                    // detail report needed?
                    if (internalError.DetailReportNeeded)
                    {
                        LogMessage(internalError.Text);
                    }

                    // empty line
                    LogMessage(string.Empty);

                    // abort
                    LogMessage(Resources.Abort);
                }
                catch
                {
                    // ignore exception
                }

                // abort with critical error
                withoutErrors = false;
                // Returning here keeps the same report from also being handled as a read result.
                return;
            }

            // read result - parameter name?
            if (e.UserState is ParameterReadResult parameterReadResult && parameterReadResult.Parameter != null)
            {
                // The label shows the current parameter with a 4-digit hex index and a 2-digit hex
                // subindex. For example, index 16 and subindex 3 give "0x0010:0x03" followed by
                // the name.
                LogProgress(
                    string.Format("0x{0:X4}:0x{1:X2} {2}",
                    parameterReadResult.Parameter.Address.Index,
                    parameterReadResult.Parameter.Address.SubIndex,
                    parameterReadResult.Parameter.Name));

                // detected error?
                if (parameterReadResult.ParameterReadError != null)
                {
                    // Any reported read error marks the upload as having errors, even when a value
                    // was still read.
                    withoutErrors = false;

                    // A null error text becomes empty, so the log line is still written.
                    string errorText = parameterReadResult.ParameterReadError.GetText() ?? string.Empty;

                    LogMessage(string.Format("0x{0:X4}:0x{1:X2} {2}: {3}", parameterReadResult.Parameter.Address.Index, parameterReadResult.Parameter.Address.SubIndex, parameterReadResult.Parameter.Name, errorText));
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns. It swaps the progress controls for the
        /// completed panel and turns on the copy menu for the log. Only the first matching outcome
        /// below applies.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            buttonAbort.Visible = false;
            buttonAbort.Enabled = false;
            panelProgress.Visible = false;
            buttonClose.Visible = true;
            buttonClose.Enabled = true;
            panelCompleted.Visible = true;
            listBox.ContextMenuStrip = contextMenuStripMessages;

            // unhandled exception
            if (uploadException != null)
            {
                CompletedWithException();
                // Results are dropped so that the caller does not use a partial set after an
                // exception.
                UploadResults.Clear();
                return;
            }

            // aborted because of critical error
            if (readBlockResult != null && AbortedBecauseOfCriticalErrors(readBlockResult))
            {
                CompletedWithAbortBecauseOfCriticalErrors();
                // After a critical error no per-parameter results are kept.
                UploadResults.Clear();
                return;
            }

            // aborted by user
            if (abortedByUser)
            {
                CompletedAfterUserAbort();
                // After a user abort, the results read so far are kept and the statistics are
                // added, because CompletedAfterUserAbort does not log them itself.
                LogStatistics();
                return;
            }

            // completed with errors
            if (!withoutErrors)
            {
                // With read errors, UploadResults is kept and the dialog stays open for the user
                // to read the log.
                CompletedWithErrors();
                return;
            }

            CompletedSuccessfully();

            // keep form visible for 1.5 seconds before closing...
            Refresh();
            // Refresh paints the success state before the UI thread blocks for 1500 ms. The form
            // then closes itself.
            System.Threading.Thread.Sleep(1500);
            this.Close();
        }

        private void CompletedSuccessfully()
        {
            pictureBox.Image = Resources.Icon_Ok_32x32;
            labelT3.Text = Resources.UploadSuccessfullyCompleted;
            // The statistics are appended under any lines that were already logged.
            LogStatistics();
        }

        private void CompletedWithErrors()
        {
            pictureBox.Image = Resources.Icon_Error_32x32;
            labelT3.Text = Resources.UploadFinishedWithErrors;
            LogStatistics();
        }

        /// <summary>
        /// Logs the failing command's write error when CondensedResult names that command and its
        /// result carries one. Otherwise, including SMI access failure and not supported, it logs
        /// the generic critical-error text.
        /// </summary>
        private void CompletedWithAbortBecauseOfCriticalErrors()
        {
            pictureBox.Image = Resources.Icon_Error_32x32;
            labelT3.Text = Resources.UploadFinishedWithErrors;

            if (0 < listBox.Items.Count)
            {
                // A blank line separates this block from earlier messages only when the log
                // already has lines.
                LogMessage(string.Empty);
            }

            // read result available?
            if (readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.StartCommandFailure
                && readBlockResult.StartCommandResult?.WriteCommandError?.ParameterWriteError != null)
            {
                // start command related error
                LogStartCommandFailed(readBlockResult.StartCommandResult.WriteCommandError.ParameterWriteError);
            }
            else if (readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.BreakCommandFailure
                && readBlockResult.BreakCommandResult?.WriteCommandError?.ParameterWriteError != null)
            {
                // break command related error
                LogBreakCommandFailed(readBlockResult.BreakCommandResult.WriteCommandError.ParameterWriteError);
            }
            else if (readBlockResult.CondensedResult == ReadBlockResult.CondensedResultValues.EndCommandFailure
                && readBlockResult.EndCommandResult?.WriteCommandError?.ParameterWriteError != null)
            {
                // end command related error
                LogEndCommandFailed(readBlockResult.EndCommandResult.WriteCommandError.ParameterWriteError);
            }
            else
            {
                // fallback
                LogMessage(Resources.UploadAborteBecauseCriticalError);
            }
        }

        /// <summary>
        /// Logs a heading and then one error line. The SMI access text replaces the general
        /// write-error text only when a negative response frame was received.
        /// </summary>
        private void LogStartCommandFailed(ParameterWriteError parameterWriteError)
        {
            LogMessage(Resources.StartingTransferFailed);

            // prefer smi error text - if available
            string errorText = parameterWriteError.GetText();
            var smiAccessError = parameterWriteError.SmiAccessWriteError;
            // Comparing with true keeps the general text when there is no SMI access error.
            if (smiAccessError?.NegativeResponseFrameReceived == true)
            {
                errorText = smiAccessError.GetText();
            }

            LogMessage(errorText);
        }

        /// <summary>
        /// Same pattern as LogStartCommandFailed, with the heading for a failed abort of the
        /// transfer.
        /// </summary>
        private void LogBreakCommandFailed(ParameterWriteError parameterWriteError)
        {
            LogMessage(Resources.AbortingTransferFailed);

            // prefer smi error text - if available
            string errorText = parameterWriteError.GetText();
            var smiAccessError = parameterWriteError.SmiAccessWriteError;
            if (smiAccessError?.NegativeResponseFrameReceived == true)
            {
                errorText = smiAccessError.GetText();
            }

            LogMessage(errorText);
        }

        /// <summary>
        /// Same pattern as LogStartCommandFailed, with the heading for failed finalization.
        /// </summary>
        private void LogEndCommandFailed(ParameterWriteError parameterWriteError)
        {
            LogMessage(Resources.FinalizingTransferFailed);

            // prefer smi error text - if available
            string errorText = parameterWriteError.GetText();
            var smiAccessError = parameterWriteError.SmiAccessWriteError;
            if (smiAccessError?.NegativeResponseFrameReceived == true)
            {
                errorText = smiAccessError.GetText();
            }

            LogMessage(errorText);
        }

        /// <summary>
        /// Logs only the abort texts; the caller appends the statistics.
        /// </summary>
        private void CompletedAfterUserAbort()
        {
            pictureBox.Image = Resources.Icon_Error_32x32;
            labelT3.Text = Resources.UploadAbortedByUser;
            if (0 < listBox.Items.Count)
            {
                LogMessage(string.Empty);
            }
            LogMessage(Resources.UploadAbortedByUserWithInfo);
        }

        /// <summary>
        /// Logs the exception's message, source and stack trace, each after a blank line and each
        /// only when it is not null.
        /// </summary>
        private void CompletedWithException()
        {
            pictureBox.Image = Resources.Icon_Error_32x32;
            labelT3.Text = Resources.UploadFinishedWithErrors;
            if (0 < listBox.Items.Count)
            {
                LogMessage(string.Empty);
            }
            LogMessage(Resources.UploadWithException);

            // message
            if (uploadException.Message != null)
            {
                LogMessage(string.Empty);
                LogMessage(uploadException.Message);
            }

            // source of exception
            if (uploadException.Source != null)
            {
                LogMessage(string.Empty);
                LogMessage(uploadException.Source);
            }

            // stack trace
            if (uploadException.StackTrace != null)
            {
                LogMessage(string.Empty);
                foreach (var line in uploadException.StackTrace.Split('\n'))
                {
                    // The stack trace is split on newline characters and each line is trimmed,
                    // which drops carriage returns and indentation. For example, "   at X.Y()\r"
                    // becomes "at X.Y()".
                    LogMessage(line.Trim());
                }
            }
        }

        /// <summary>
        /// A blank line separates the statistics only when the log is not empty.
        /// </summary>
        private void LogStatistics()
        {
            if (0 < listBox.Items.Count)
            {
                LogMessage(string.Empty);
            }
            LogMessage(GetStatistics());
        }

        /// <summary>
        /// Counts over the whole read list, not over UploadResults. An entry counts as converted
        /// only if it has a value and no read error; null entries, entries without a value and
        /// entries with any error count as not converted. For example, 3 clean entries, 1 value
        /// with an error and 1 null entry give 3 and 2. With no read block, both counts are 0.
        /// </summary>
        private string GetStatistics()
        {
            int converted = 0;
            int notConverted = 0;

            if (readBlockResult?.ReadResultList != null)
            {
                foreach (var result in readBlockResult.ReadResultList)
                {
                    if (result?.ParameterValue == null || result.ParameterReadError != null)
                    {
                        notConverted++;
                    }
                    else
                    {
                        converted++;
                    }
                }
            }

            // StatisticsUpload is a format string filled with the converted count first and the
            // not-converted count second.
            return string.Format(Resources.StatisticsUpload, converted, notConverted);
        }

        private void LogMessage(string text)
        {
            // Uses IolImportForm's shared static logger so that both dialogs write to their list
            // boxes the same way.
            IolImportForm.LogMessage(text, listBox);
        }
        private void LogProgress(string text)
        {
            // Only the latest parameter is shown here; these lines are not added to the log.
            labelProgress.Text = text;
        }

        private void CopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With an empty log the clipboard is left untouched.
            if (listBox.Items.Count == 0)
            {
                return;
            }

            var clipboardStringBuilder = new StringBuilder();
            foreach (var item in listBox.Items)
            {
                // Each log entry becomes one line of the copied text, in list order.
                clipboardStringBuilder.AppendLine(item.ToString());
            }

            Clipboard.SetText(clipboardStringBuilder.ToString());
        }
        #endregion
    }
}
