/*
 * Writes a list of IO-Link parameter values to one device terminal inside a dialog, and logs
 * progress and errors for each parameter in a list box. Initialize must be called before the form
 * is shown, because the Shown event starts the background worker and DoWork reads the stored
 * inputs. DoWork checks the inputs and the write lock, then calls WriteBlock and turns its result
 * into DownloadResults; ProgressChanged updates the bar, label and log from the user states
 * reported to it. The worker thread and the UI thread share state through the private fields at
 * the end of the class, and RunWorkerCompleted reads them to pick exactly one outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Iodd.Abstractions;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.ResultsAndErrors;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Engineering.IoLink.Gui.Parametrization
{
  public partial class IolDownloadForm : Form
  {
    public IolDownloadForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Stores the inputs and resolves the three services. A null or empty alternativeWindowTitle
    /// keeps the title set by the designer.
    /// </summary>
    public void Initialize(IDevice device, int terminalNumber, IList<IoLinkParameterValue> parameterValues, IoLinkDeviceDescription ioLinkDeviceDescription, IIndexParameter smiAccessParameter, string actionStartedMessage, bool? parameterWriteAccessLockStatus, string? alternativeWindowTitle)
    {
      FormLayout.InitializeCommonDialog(this, true);
      Device = device;
      TerminalNumber = terminalNumber;
      parameterValuesToDownload = parameterValues;
      IoLinkDeviceDescription = ioLinkDeviceDescription;
      _smiAccessParameter = smiAccessParameter;
      _actionStartedMessage = actionStartedMessage;
      parameterWriteAccessIsLocked = parameterWriteAccessLockStatus;
      if (!string.IsNullOrEmpty(alternativeWindowTitle))
        Text = alternativeWindowTitle;
      ParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
      Communication = Lanrovel.Engineering.SystemManager.GetService<ICommunication>();
      IoLinkParameterCommunication = Lanrovel.Engineering.SystemManager.GetService<IIoLinkParameterCommunication2>();
    }

    public IoLinkDeviceDescription IoLinkDeviceDescription { get; private set; }

    /// <summary>
    /// Maps each parameter address to its written value and error text. RunWorkerCompleted clears
    /// it after an exception, a critical error or a user abort, so it keeps entries only for runs
    /// that ended normally, errors included.
    /// </summary>
    public IDictionary<IoLinkParameterAddress, IoLinkParameterResult> DownloadResults { get; private set; } = new Dictionary<IoLinkParameterAddress, IoLinkParameterResult>();

    public IDevice Device { get; private set; }

    public int TerminalNumber { get; private set; }

    public IIndexParameterManager ParameterManager { get; private set; }

    /// <summary>
    /// When null, DoWork does not suspend or resume data change.
    /// </summary>
    public ICommunication? Communication { get; private set; }
    public IIoLinkParameterCommunication2 IoLinkParameterCommunication { get; private set; }

    private void IolDownloadForm_Shown(object sender, EventArgs e)
    {
      backgroundWorker.RunWorkerAsync();
    }

    /// <summary>
    /// While the worker runs, closing only requests an abort and is cancelled. The form closes
    /// later through the Close button or the success branch of RunWorkerCompleted.
    /// </summary>
    private void IolDownloadForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (!backgroundWorker.IsBusy)
        return;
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

    /// <summary>
    /// The flag is set even when the worker has already finished. CancelAsync only raises
    /// CancellationPending, and since the worker is passed to WriteBlock, how a cancel is honoured
    /// is up to that call.
    /// </summary>
    private void Abort()
    {
      abortedByUser = true;
      if (backgroundWorker.IsBusy)
        backgroundWorker.CancelAsync();
    }

    /// <summary>
    /// Runs on the worker thread and touches no controls, using only ReportProgress and fields. The
    /// early returns for missing input leave withoutErrors at its default false. With no exception,
    /// no result and no abort, RunWorkerCompleted then shows the errors outcome.
    /// </summary>
    private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
    {
      try {
        backgroundWorker.ReportProgress(0);
        System.Threading.Thread.Sleep(100);
        if (parameterValuesToDownload == null || parameterValuesToDownload.Count == 0) {
          backgroundWorker.ReportProgress(0, "There are no parameter values to download!");
          return;
        }

        if (_smiAccessParameter == null) {
          backgroundWorker.ReportProgress(0, "SMI access parameter not found!");
          return;
        }

        if (IoLinkDeviceDescription == null) {
          backgroundWorker.ReportProgress(0, "Missing IO-Link device description!");
          return;
        }

        // The finally block resumes data change on every exit from the try, including a lock
        // rejection or an exception thrown by WriteBlock.
        if (Communication != null)
          Communication.SuspendDataChange();
        // A lock status of null or false skips this check entirely.
        if (parameterWriteAccessIsLocked == true && DownloadWouldAffectLockedParameters()) {
          downloadWasRejectedDueToLockedWriteAccess = true;
          return;
        }

        // Set to true only once the inputs are checked. After this point, ProgressChanged or the
        // catch block can set it back to false.
        withoutErrors = true;

        // The worker is passed in so that WriteBlock can report progress, and ProgressChanged
        // handles the string, InternalError and ParameterWriteResult states it may send.
        writeBlockResult = IoLinkParameterCommunication.WriteBlock(parameterValuesToDownload, _smiAccessParameter, TerminalNumber, IoLinkDeviceDescription, backgroundWorker, null, 10);
        // Turning a null result into an exception sends RunWorkerCompleted into the exception
        // branch instead of the success branch.
        if (writeBlockResult is null)
          throw new ApplicationException("Writing block returned empty result.");
        // For critical codes nothing is evaluated, so DownloadResults stays empty.
        if (!AbortedBecauseOfCriticalErrors(writeBlockResult))
          EvaluateWriteBlockResult();
      } catch (Exception ex) {
        // The exception is kept in a field rather than passed on as e.Error, and
        // RunWorkerCompleted reads only this field.
        withoutErrors = false;
        downloadException = ex;
      } finally {
        if (Communication != null)
          Communication.ResumeDataChange(false);
      }
    }

    /// <summary>
    /// True for seven condensed codes. DoWork uses it to skip evaluation, and RunWorkerCompleted
    /// uses it to pick the critical-error outcome. EvaluateWriteBlockResult checks the same seven
    /// codes on its own.
    /// </summary>
    private static bool AbortedBecauseOfCriticalErrors(WriteBlockResult writeBlockResult) => writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.ExclusiveAccessToSmiNotGivenToApplication
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.CoordinatedAccessAccordingToExclusiveAccessMustBeActive
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.StartCommandTransferFailed
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.BreakCommandTransferFailed
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.EndCommandTransferFailed
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.PdInputOrPdOutDataLengthNotAccepted
      || writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.PdRelatedDataException;

    /// <summary>
    /// Fills DownloadResults from the write list. Entries without a Parameter are skipped, the
    /// value may be null, and the error text stays null when there is no write error.
    /// </summary>
    private void EvaluateWriteBlockResult()
    {
      if (writeBlockResult?.WriteResultList is null)
        return;
      if (writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.ExclusiveAccessToSmiNotGivenToApplication ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.CoordinatedAccessAccordingToExclusiveAccessMustBeActive ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.StartCommandTransferFailed ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.BreakCommandTransferFailed ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.EndCommandTransferFailed ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.PdRelatedDataException ||
        writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.PdInputOrPdOutDataLengthNotAccepted)
        return;
      foreach (var writeResult in writeBlockResult.WriteResultList) {
        var parameterValue = writeResult?.ParameterValue;
        if (writeResult?.Parameter is null)
          continue;
        string? errorText = null;
        if (writeResult.ParameterWriteError is not null)
          errorText = writeResult.ParameterWriteError.GetText();
        IoLinkParameterResult parameterResult = new(parameterValue, errorText);
        // If two results share an address, the later one replaces the earlier one.
        DownloadResults[writeResult.Parameter.Address] = parameterResult;
      }
    }

    /// <summary>
    /// Returns true at the first value whose index is not 12, and ignores values without an
    /// address. For example, indices 12, 12 give false, while 12, 0x40 give true.
    /// </summary>
    private bool DownloadWouldAffectLockedParameters()
    {
      if (parameterValuesToDownload == null || parameterValuesToDownload.Count == 0)
        return false;
      foreach (var parameterValue in parameterValuesToDownload) {
        if (parameterValue?.Parameter?.Address is null)
          continue;
        if (12 != parameterValue.Parameter.Address.Index)
          return true;
      }
      return false;
    }

    /// <summary>
    /// The designer sets the bar's Maximum to 1000, so each percent is ten steps. The value is
    /// first set one step past the target and then to the target. For 37% this gives 371 and then
    /// 370. For 100%, 1001 would exceed Maximum, so the sequence is 1000, 999, 1000.
    /// </summary>
    private void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      panelProgress.Visible = true;
      buttonAbort.Visible = true;
      buttonAbort.Enabled = true;
      // A negative percentage leaves the bar unchanged but still shows the panel and the Abort
      // button.
      if (0 <= e.ProgressPercentage)
      {
        if (100 == e.ProgressPercentage)
        {
          progressBar.Value = e.ProgressPercentage * 10;
          progressBar.Value = e.ProgressPercentage * 10 - 1;
        }
        else
          progressBar.Value = e.ProgressPercentage * 10 + 1;
        progressBar.Value = e.ProgressPercentage * 10;
        progressBar.Refresh();
      }
      if (e.UserState is string text && !string.IsNullOrEmpty(text))
        LogMessage(text);
      // The detail text is logged only when DetailReportNeeded is set, followed by a blank line
      // and the abort text. Any exception from logging is swallowed, but the run is still marked
      // as having errors.
      if (e.UserState is InternalError error) {
        try {
          if (error.DetailReportNeeded)
            LogMessage(error.Text);
          LogMessage(string.Empty);
          LogMessage(Resources.Abort);
        } catch { }
        withoutErrors = false;
        return;
      }

      // Shows the address as index:subindex in hex, such as "0x0040:0x01 Name". A write error also
      // marks the run as failed and adds the same address with its error text to the log.
      if (e.UserState is not ParameterWriteResult writeResult || writeResult?.Parameter is null)
        return;
      LogProgress($"0x{writeResult.Parameter.Address.Index:X4}:0x{writeResult.Parameter.Address.SubIndex:X2} {writeResult.Parameter.Name}");
      if (writeResult.ParameterWriteError is null)
        return;
      withoutErrors = false;
      var errorText = writeResult.ParameterWriteError.GetText() ?? string.Empty;
      LogMessage($"0x{writeResult.Parameter.Address.Index:X4}:0x{writeResult.Parameter.Address.SubIndex:X2} {writeResult.Parameter.Name}: {errorText}");
    }

    /// <summary>
    /// Runs on the UI thread after DoWork. The checks are ordered: lock rejection, exception,
    /// critical error, user abort, errors, success. Because of this order, a user abort after a
    /// critical error still reports the critical error.
    /// </summary>
    private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      buttonAbort.Visible = false;
      buttonAbort.Enabled = false;
      panelProgress.Visible = false;
      // A lock rejection shows a message box and closes the form without showing the completed
      // panel.
      if (downloadWasRejectedDueToLockedWriteAccess) {
        MessageBox.Show(this, string.Format(Resources.DeviceIsLockedMessage), Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
        Close();
      } else {
        buttonClose.Visible = true;
        buttonClose.Enabled = true;
        panelCompleted.Visible = true;
        // The copy menu is attached only at this point, so the log can be copied only after the
        // run ends.
        listBox.ContextMenuStrip = contextMenuStripMessages;
        if (downloadException != null) {
          CompletedWithException();
          DownloadResults.Clear();
        } else if (writeBlockResult != null && AbortedBecauseOfCriticalErrors(writeBlockResult)) {
          CompletedWithAbortBecauseOfCriticalErrors();
          DownloadResults.Clear();
        } else if (abortedByUser) {
          CompletedAfterUserAbort();
          DownloadResults.Clear();
        } else if (!withoutErrors) {
          CompletedWithErrors();
        } else {
          // Only the entry that First returns is checked for an error. When the action message is
          // shown, the dialog stays open. Otherwise Refresh paints the success state, and the UI
          // thread then sleeps 1500 ms before closing.
          var showActionMessage = DownloadResults != null && 0 < DownloadResults.Count && !DownloadResults.First().Value.HasError && _actionStartedMessage != null;
          if (showActionMessage)
            LogMessage(_actionStartedMessage);
          CompletedSuccessfully();
          Refresh();
          if (showActionMessage)
            return;
          System.Threading.Thread.Sleep(1500);
          Close();
        }
      }
    }

    private void CompletedSuccessfully()
    {
      pictureBox.Image = Resources.Icon_Ok_32x32;
      labelT3.Text = Resources.DownloadSuccessfullyCompleted;
      LogStatistics();
    }

    private void CompletedWithErrors()
    {
      pictureBox.Image = Resources.Icon_Error_32x32;
      labelT3.Text = Resources.DownloadFinishedWithErrors;
      LogStatistics();
    }

    /// <summary>
    /// For a failed start, break or end command that carries an error object, the specific failure
    /// is logged. Every other critical code, such as the two exclusive-access codes, gets the
    /// general message.
    /// </summary>
    private void CompletedWithAbortBecauseOfCriticalErrors()
    {
      pictureBox.Image = Resources.Icon_Error_32x32;
      labelT3.Text = Resources.DownloadFinishedWithErrors;
      if (0 < listBox.Items.Count)
        LogMessage(string.Empty);
      if (writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.StartCommandTransferFailed) {
        if (writeBlockResult.StartCommandResult?.WriteCommandError?.ParameterWriteError is not null) {
          LogStartCommandFailed(writeBlockResult.StartCommandResult.WriteCommandError.ParameterWriteError);
          return;
        }
      } else if (writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.BreakCommandTransferFailed) {
        if (writeBlockResult.BreakCommandResult?.WriteCommandError?.ParameterWriteError is not null) {
          LogBreakCommandFailed(writeBlockResult.BreakCommandResult.WriteCommandError.ParameterWriteError);
          return;
        }
      } else if (writeBlockResult.CondensedResult == WriteBlockResult.CondensedResultValues.EndCommandTransferFailed &&
        writeBlockResult.EndCommandResult?.WriteCommandError?.ParameterWriteError is not null) {
        LogEndCommandFailed(writeBlockResult.EndCommandResult.WriteCommandError.ParameterWriteError);
        return;
      }
      LogMessage(Resources.DownloadAbortedBecauseCriticalError);
    }

    /// <summary>
    /// When a negative response frame was received, the SMI access error text replaces the
    /// parameter error text.
    /// </summary>
    private void LogStartCommandFailed(ParameterWriteError parameterWriteError)
    {
      LogMessage(Resources.StartingTransferFailed);
      var text = parameterWriteError.GetText();
      var smiAccessWriteError = parameterWriteError.SmiAccessWriteError;
      if (smiAccessWriteError is not null && smiAccessWriteError.NegativeResponseFrameReceived)
        text = smiAccessWriteError.GetText();
      LogMessage(text);
    }

    private void LogBreakCommandFailed(ParameterWriteError parameterWriteError)
    {
      LogMessage(Resources.AbortingTransferFailed);
      var text = parameterWriteError.GetText();
      var smiAccessWriteError = parameterWriteError.SmiAccessWriteError;
      if (smiAccessWriteError is not null && smiAccessWriteError.NegativeResponseFrameReceived)
        text = smiAccessWriteError.GetText();
      LogMessage(text);
    }

    private void LogEndCommandFailed(ParameterWriteError parameterWriteError)
    {
      LogMessage(Resources.FinalizingTransferFailed);
      var text = parameterWriteError.GetText();
      var smiAccessWriteError = parameterWriteError.SmiAccessWriteError;
      if (smiAccessWriteError is not null && smiAccessWriteError.NegativeResponseFrameReceived)
        text = smiAccessWriteError.GetText();
      LogMessage(text);
      // When the IO-Link error code is 128 and the additional code is 64 or 65, a note is added
      // that changes already transferred are discarded.
      if (smiAccessWriteError?.IoLinkError != null && 128 == smiAccessWriteError.IoLinkError.ErrorCode)
        if (64 == smiAccessWriteError.IoLinkError.AdditionalCode || 65 == smiAccessWriteError.IoLinkError.AdditionalCode)
          LogMessage(Resources.DownloadAbortedAlreadyTransferredChangesAreDiscarded);
    }

    private void CompletedAfterUserAbort()
    {
      pictureBox.Image = Resources.Icon_Error_32x32;
      labelT3.Text = Resources.DownloadAbortedByUser;
      if (0 < listBox.Items.Count)
        LogMessage(string.Empty);
      LogMessage(Resources.DownloadAbortedByUserWithInfo);
    }

    /// <summary>
    /// Logs the message, source and stack trace, with a blank line before each. The stack trace is
    /// split on '\n' and each line is trimmed, which removes any trailing '\r' and the indentation.
    /// </summary>
    private void CompletedWithException()
    {
      pictureBox.Image = Resources.Icon_Error_32x32;
      labelT3.Text = Resources.DownloadFinishedWithErrors;
      if (0 < listBox.Items.Count)
        LogMessage(string.Empty);
      LogMessage(Resources.DownloadWithException);
      if (downloadException.Message != null)
      {
        LogMessage(string.Empty);
        LogMessage(downloadException.Message);
      }
      if (downloadException.Source != null)
      {
        LogMessage(string.Empty);
        LogMessage(downloadException.Source);
      }
      if (downloadException.StackTrace == null)
        return;
      LogMessage(string.Empty);
      foreach (string text in downloadException.StackTrace.Split(new char[] { '\n' }))
        LogMessage(text.Trim());
    }

    private void LogStatistics()
    {
      if (0 < listBox.Items.Count)
        LogMessage(string.Empty);
      LogMessage(GetStatistics());
    }

    /// <summary>
    /// A null result, a null value or any write error counts as missing. For example, five results
    /// with one error and one null value give 3 downloaded and 2 missing. This count can differ
    /// from DownloadResults, which skips entries without a Parameter.
    /// </summary>
    private string GetStatistics()
    {
      var numberOfDownLoaded = 0;
      var numberOfMissingParameterDownloads = 0;
      if (writeBlockResult?.WriteResultList != null) {
        foreach (var writeResult in writeBlockResult.WriteResultList) {
          if (writeResult?.ParameterValue is null || writeResult.ParameterWriteError != null)
            numberOfMissingParameterDownloads++;
          else
            numberOfDownLoaded++;
        }
      }
      return string.Format(Resources.StatisticsDownload, numberOfDownLoaded, numberOfMissingParameterDownloads);
    }

    private void LogMessage(string text)
    {
      IolImportForm.LogMessage(text, listBox);
    }

    private void LogProgress(string text)
    {
      labelProgress.Text = text;
    }

    /// <summary>
    /// Puts each list item on its own line. An empty list leaves the clipboard unchanged.
    /// </summary>
    private void CopyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (listBox.Items.Count == 0)
        return;
      StringBuilder builder = new();
      foreach (object line in listBox.Items)
        builder.AppendLine(line.ToString());
      Clipboard.SetText(builder.ToString());
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// These fields are written on the worker thread and read in RunWorkerCompleted, which runs
    /// only after DoWork has returned.
    /// </summary>
    private IList<IoLinkParameterValue>? parameterValuesToDownload;
    private bool withoutErrors;
    /// <summary>
    /// Set on the UI thread by Abort, both from the button and from FormClosing.
    /// </summary>
    private bool abortedByUser;
    private Exception? downloadException;
    private bool downloadWasRejectedDueToLockedWriteAccess;
    private string? _actionStartedMessage;
    private bool? parameterWriteAccessIsLocked;

    private IIndexParameter? _smiAccessParameter;
    /// <summary>
    /// Stays null when DoWork returned before WriteBlock was called.
    /// </summary>
    private WriteBlockResult? writeBlockResult;
  }
}
