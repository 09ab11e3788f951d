/*
 * Runs a step-by-step cable check wizard against one drive of a device. Each stage runs on its own
 * BackgroundWorker, and the next stage is started from the previous stage's completion handler on
 * the UI thread. Preparation aborts on a missing DC-bus voltage, an active STO, an active trouble,
 * a running identification or a wrong motor control mode; the next stage saves and overrides
 * cyclic control activation and drive mode, then a panel asks the user to start the check. The
 * check enables the drive with control words 6, 7 and 15 and polls until the STO flag of the cable
 * check status word changes, after which post-processing writes control word 0 and restores the
 * changed values, asking before it reactivates cyclic control. All stages share one WizardReport,
 * and the flags set by earlier stages decide which later writes are undone; Initialize must run
 * before the form loads, because Load starts the first stage with the parameters it resolves.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
using SysMan = Lanrovel.Engineering.SystemManager;
using GuiCommon = Lanrovel.Engineering.Gui.Common;
using ComCommon = Lanrovel.Gui.Common;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
  /// <summary>
  /// Stages advance only through worker completion handlers and button clicks on the UI thread; no
  /// DoWork handler ever starts another worker itself.
  /// </summary>
  public class CcForm : Form
  {
    /// <summary>
    /// Resolved in Initialize and used by every worker for reads, writes and parsing of values.
    /// </summary>
    private IIndexParameterManager indexParameterManager;
    private Lanrovel.Model.Device.IDevice myDevice;
    /// <summary>
    /// Added to every object index in Initialize, so one wizard can address a drive whose objects
    /// are shifted; with an offset of 0x800, 0x6040 becomes 0x6840.
    /// </summary>
    private int myOffset;
    /// <summary>
    /// Control word written during the check (6, 7, then 15) and set to 0 again in post-processing.
    /// </summary>
    private IIndexParameter driveControlWordParameter;
    /// <summary>
    /// Status word checked in preparation, polled by WaitForStatusWordValue, and read on every pass
    /// of the cable check loop.
    /// </summary>
    private IIndexParameter driveStatusWordParameter;
    private IIndexParameter cyclicControlActivationParameter;
    /// <summary>
    /// Value read by worker 3 before it forces the parameter to 0; worker 6 writes it back only if
    /// cyclicControlActivationWasModified is set and the user agrees.
    /// </summary>
    private byte cyclicControlActivationBefore;
    /// <summary>
    /// Set only after the write of 0 succeeded, so a failed write is never undone; it also decides
    /// whether panel 5 is shown after post-processing.
    /// </summary>
    private bool cyclicControlActivationWasModified;
    /// <summary>
    /// Set by the Yes button of panel 5 and read only by worker 6.
    /// </summary>
    private bool userWantsToActivateCyclicControl;
    private IIndexParameter driveModeSelectionParameter;
    /// <summary>
    /// Original drive mode, saved before worker 3 writes 15; worker 5 restores it when
    /// driveModeSelectionWasModified is set.
    /// </summary>
    private byte driveModeSelectionBefore;
    private bool driveModeSelectionWasModified;
    private IIndexParameter identificationStatusWordParameter;
    /// <summary>
    /// While true, progress reports show the waiting panel and the progress bar instead of
    /// refreshing the protocol; worker 4 sets it once the drive is enabled, and its completion
    /// handler clears it.
    /// </summary>
    private bool waitingForCableCheckFinished;
    /// <summary>
    /// Subindex 2 of its object; its bit 0x8000 read before enabling is the reference, and its bit
    /// 0x0008 decides success once that flag changes.
    /// </summary>
    private IIndexParameter cableCheckStatusWordParameter;
    /// <summary>
    /// Read in preparation, where its value must be 1 or 2.
    /// </summary>
    private IIndexParameter motorControlParameter;
    /// <summary>
    /// May be null when the device has no such object; every use is guarded, directly or through
    /// enableInverterWasModified, which can only be set when it exists.
    /// </summary>
    private IIndexParameter enableInverterParameter;
    /// <summary>
    /// Read by worker 3; worker 4 writes 1 only when this is not already 1, and worker 5 then
    /// writes this value back.
    /// </summary>
    private byte enableInverterBefore;
    private bool enableInverterWasModified;
    /// <summary>
    /// Shared by all workers and the UI thread: workers append lines and step results, and the UI
    /// copies its RTF text into the protocol box.
    /// </summary>
    private WizardReport wizardReport;
    /// <summary>
    /// Set after any successful override in worker 3; when worker 3 fails or the user cancels panel
    /// 3, it decides whether post-processing must run to restore values or the dialog can end at
    /// once.
    /// </summary>
    private bool atLeastOneParameterValueWasWritten;
    private const int StepIndexPreparation = 0;
    private ITracing tracing;
    /// <summary>
    /// Captured on the UI thread in Initialize and set on each worker thread at the start of
    /// DoWork, so resource texts written to the report match the dialog's language.
    /// </summary>
    private CultureInfo myCurrentCulture;
    private CultureInfo myCurrentUiCulture;
    /// <summary>
    /// Snapshot of the report's error count taken just before post-processing; the final handler
    /// compares it with the end count. Example: 0 before and 1 after means only a restore failed,
    /// which still ends as a completed check with a warning.
    /// </summary>
    private int countOfErrorsBeforePostProcessing;
    /// <summary>
    /// Step list layout: panel n sits at x = 3 and y = 5 + n * 33 and is 33 pixels high.
    /// </summary>
    private const int StepListPanelVerticalBorderWidth = 5;
    private const int StepListPanelHorizontalBorderWidth = 3;
    private const int SingleStepPanelHeight = 33;
    /// <summary>
    /// Index of the highlighted step; changed only through the ActiveStep setter.
    /// </summary>
    private int activeStep;
    /// <summary>
    /// Created on the first AddToStepList call; its order matches the step index fields below.
    /// </summary>
    private List<Panel> stepListPanelList;
    /// <summary>
    /// Set when the user tries to close the dialog; worker completion handlers then close it
    /// instead of moving on to the next stage.
    /// </summary>
    private bool userWantsToCloseTheForm;
    /// <summary>
    /// Set by CloseThisForm, so that FormClosing lets the close from code through instead of
    /// cancelling it again.
    /// </summary>
    private bool closingFormCalledByCode;
    /// <summary>
    /// Step indices in the order Initialize adds the steps; changing the order of the AddToStepList
    /// calls requires changing these too.
    /// </summary>
    private int stepIndexStartCableCheck = 1;
    private int stepIndexCableCheckRunning = 2;
    private int stepIndexPostProcessing = 3;
    private int stepIndexFinish = 4;

    /// <summary>
    /// Constructor
    /// </summary>
    public CcForm()
    {
      // Designer layout comes first, then the common dialog styling; after that each interaction
      // panel gets its icon and starting text.
      this.InitializeComponent();
      GuiCommon.FormLayout.InitializeCommonDialog(this, false);
      
      // Panel 1 shows the result; its icon and texts are replaced by the final handler or by
      // ShowPanelInteraction1_NotCompleted.
      this.pbxInteraction1.Image = ComCommon.CommonResources.ImageInfo;
      this.rtbxInteraction1.Text = string.Empty;

      this.pbxInteraction3.Image = ComCommon.CommonResources.ImageWarning;
      this.rtbxInteraction3.Text = Resource.RichTextBoxContentStartCableCheck;

      this.pbxInteraction5.Image = ComCommon.CommonResources.ImageQuestion;
      this.rtbxInteraction5.Text = Resource.RichTextBoxContentReactivateDeviceControlViaPDO;

      this.pbxInteraction7.Image = ComCommon.CommonResources.ImageQuestion;
      this.rtbxInteraction7.Text = string.Empty;
    }

    /// <summary>
    /// Method initializes a few data members
    /// </summary>
    public void Initialize(Lanrovel.Model.Device.IDevice device, int offset)
    {
      // The culture is taken from the calling thread, so Initialize is expected to run on the UI
      // thread before the dialog is shown.
      this.myCurrentCulture = Thread.CurrentThread.CurrentCulture;
      this.myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;

      this.myDevice = device;
      this.myOffset = offset;

      // The service is obtained before any parameter is resolved, because every GetIndexParameter
      // call below goes through it.
      this.indexParameterManager = SysMan.GetService<IIndexParameterManager>();
      this.tracing = SysMan.GetTracing(this);

      // Each object is resolved once, from index plus offset and a subindex: 0 for most objects, 2
      // for the cable check status word and 1 for the inverter enable.
      this.driveControlWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6040 + this.myOffset, 0);
      this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x6041 + this.myOffset, 0);
      this.cyclicControlActivationParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2824 + this.myOffset, 0);
      this.driveModeSelectionParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2825 + this.myOffset, 0);

      this.identificationStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2832 + this.myOffset, 0);

      this.cableCheckStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C64 + this.myOffset, 2);

      this.motorControlParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2C00 + this.myOffset, 0);

      this.enableInverterParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2822 + this.myOffset, 1);

      // Created with the current culture, the same culture stored in myCurrentCulture above.
      this.wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);

      // Adds the five step panels from top to bottom; the trailing comments give the index each
      // step gets, and the step index fields rely on it.
      this.AddToStepList(Resource.StepTextPreparation);             // Index for step "Preparation" = 0
      this.AddToStepList(Resource.StepTextStartCableCheck);         // stepIndexStartCableCheck     = 1
      this.AddToStepList(Resource.StepTextCableCheckRunning);       // stepIndexCableCheckRunning   = 2
      this.AddToStepList(Resource.StepTextPostProcessing);          // stepIndexPostProcessing      = 3
      this.AddToStepList(Resource.StepTextFinish);                  // stepIndexFinish              = 4

      // The preparation step is opened in the report and highlighted before Load starts worker 1,
      // which reports into this step.
      wizardReport.ReportNewStep(Resource.StepTextPreparation);
      this.ActiveStep = StepIndexPreparation;
    }

    /// <summary>
    /// Starts the first stage; it relies on Initialize having resolved every parameter and filled
    /// the step list.
    /// </summary>
    private void CcForm_Load(object sender, EventArgs e)
    {
      // Stays 0 unless a snapshot is taken before post-processing; the path through the Cancel
      // button of panel 3 keeps this value.
      this.countOfErrorsBeforePostProcessing = 0;

      this.backgroundWorker1.RunWorkerAsync();
    }

    /// <summary>
    /// Appends one coloured step panel, with a label that fills it, below the panels already added.
    /// Example: for the third step numSteps is 2, so the panel lands at (3, 71) and is as wide as
    /// panelStepList minus 7 pixels.
    /// </summary>
    private void AddToStepList(string text)
    {
      // The count is taken before the list is created or extended, so the first call yields 0 and
      // the panel's number equals its later list index.
      int numSteps = this.stepListPanelList != null ? this.stepListPanelList.Count : 0;

      if (this.stepListPanelList == null)
      {
        this.stepListPanelList = new List<Panel>();
      }

      Panel stepListPanel = new Panel();             // stepListPanel: one of the coloured panels
      stepListPanel.Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + numSteps * SingleStepPanelHeight);   // (3,5), (3,33+5), (3,2*33+5), ...
      stepListPanel.Name = "panel" + numSteps.ToString();
      stepListPanel.Size = new Size(this.panelStepList.Width - 2 * StepListPanelHorizontalBorderWidth - 1, SingleStepPanelHeight);
      this.stepListPanelList.Add(stepListPanel);
      this.panelStepList.Controls.Add(stepListPanel);

      Label stepListLabel = new Label();             // stepListLabel: text in one of the coloured panels
      stepListLabel.AutoSize = false;
      stepListLabel.Dock = DockStyle.Fill;
      stepListLabel.Location = new Point(0, 0);
      // Count - 1 equals numSteps here, so a panel and its label share the same number.
      stepListLabel.Name = "label" + Convert.ToString(this.stepListPanelList.Count - 1, CultureInfo.InvariantCulture);
      stepListLabel.TabIndex = 0;
      stepListLabel.Text = text;
      stepListLabel.TextAlign = ContentAlignment.MiddleLeft;
      // White text on the blue step list background; only the panel's background changes when a
      // step becomes active.
      stepListLabel.ForeColor = System.Drawing.Color.White;
      stepListLabel.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      stepListPanel.Controls.Add(stepListLabel);
    }

    /// <summary>
    /// Write-only: it gives the previous step back the step list's background and highlights the
    /// new one. On the first call activeStep is still 0 and the list is filled, so index 0 is
    /// valid; a value outside 0..4 throws from the list indexer.
    /// </summary>
    private int ActiveStep
    {
      set
      {
        this.stepListPanelList[this.activeStep].BackColor = this.panelStepList.BackColor;
        this.activeStep = value;
        this.stepListPanelList[this.activeStep].BackColor = Color.DodgerBlue;
      }
    }


    #region Form and worker 1

    /// <summary>
    /// Preparation: reads three objects and stops at the first failed condition. Each abort path
    /// reports the error and returns, and it marks the run cancelled only when cancellation was
    /// already requested; this lets the completion handler tell a close request from a plain
    /// failure.
    /// </summary>
    private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
    {
      // Sets the captured cultures on the worker thread, whatever the pool thread had, so resource
      // texts in the report match the UI.
      Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

      // Progress is reported with the shared report as user state; the handler ignores reports
      // that don't carry it.
      this.backgroundWorker1.ReportProgress(0, this.wizardReport);

      // Read retries up to five times, and only the last result is inspected.
      IParameterResult resultRead = Read(this.tracing, this.indexParameterManager, this.driveStatusWordParameter);
      if (resultRead.HasError)
      {
        // A failed read is still logged as an access without a value before the abort is reported.
        this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, resultRead.ParameterValue);

      // The three checks below need bit 0x0010 set, bit 0x8000 set and bit 0x0008 clear; for
      // example 0x8010 passes all three, while 0x8018 fails the third.
      ushort driveStatusWord;
      try
      {
        // Any conversion failure, such as a non-numeric value, ends the stage instead of escaping
        // from the worker.
        driveStatusWord = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // DC-bus voltage should be active
      if ((driveStatusWord & 0x0010) != 0x0010)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DcBusVoltageError, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // STO contact should be opened
      if ((driveStatusWord & 0x8000) != 0x8000)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.StoActive, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // There should be no trouble active
      if ((driveStatusWord & 0x0008) == 0x0008)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.TroubleActive, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // Cancellation is checked only between reads, so a close request waits for the current read
      // and its retries.
      this.backgroundWorker1.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker1.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      resultRead = Read(this.tracing, this.indexParameterManager, this.identificationStatusWordParameter);
      if (resultRead.HasError)
      {
        this.wizardReport.ReportParameterAccess(Resource.Read, this.identificationStatusWordParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportParameterAccess(Resource.Read, this.identificationStatusWordParameter, resultRead.ParameterValue);

      // Bit 0x0002 set in this word stops the wizard; for example 0x0003 aborts and 0x0001 passes.
      ushort identificationStatusWord;
      try
      {
        identificationStatusWord = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // Identification in progress flag found in statusword should be retracted
      if ((identificationStatusWord & 0x0002) == 0x0002)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.IdentificationAlreadyRunning, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      this.backgroundWorker1.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker1.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      // The mode check reads motorControlParameter; the local named driveModeSelection holds that
      // value, not the value of driveModeSelectionParameter, which worker 3 handles.
      resultRead = Read(this.tracing, this.indexParameterManager, this.motorControlParameter);
      if (resultRead.HasError)
      {
        this.wizardReport.ReportParameterAccess(Resource.Read, this.motorControlParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportParameterAccess(Resource.Read, this.motorControlParameter, resultRead.ParameterValue);

      ushort driveModeSelection;
      try
      {
        driveModeSelection = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // Motor control mode must be set to 1 or 2
      if ((1 != driveModeSelection) && (2 != driveModeSelection))
      {
        // The error text names the object in four hex digits, so an index of 0x2C00 appears as
        // "0x2C00".
        string index = string.Format(CultureInfo.InvariantCulture, @"0x{0:X4}", this.motorControlParameter.Index);
        string msg = string.Format(Resource.MotorControlModeMustBeSetToServoControlMode, index);
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + msg, Resource.CableCheckAborted);
        if (this.backgroundWorker1.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // The completion handler continues only when the report's recent step result is Finished;
      // this is the only FinishStep call in this stage.
      this.wizardReport.FinishStep(WizardReportResult.Finished);
      if (this.backgroundWorker1.CancellationPending)
      {
        e.Cancel = true;
        return;
      }
    }

    /// <summary>
    /// Runs on the UI thread. A cancelled run during a close request closes the dialog, any other
    /// unfinished result shows the failure panel (nothing has been written yet), and otherwise the
    /// override stage starts.
    /// </summary>
    private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Cancelled && this.userWantsToCloseTheForm)
      {
        this.CloseThisForm();
        return;
      }

      if (this.wizardReport.RecentStepResult != WizardReportResult.Finished)   // Some error occured
      {
        this.ShowPanelInteraction1_NotCompleted();
        return;
      }

      this.wizardReport.ReportNewStep(Resource.StepTextStartCableCheck);
      this.ActiveStep = this.stepIndexStartCableCheck;
      this.backgroundWorker3.RunWorkerAsync();
    }
    #endregion


    #region Panel interaction 3, backgroundWorker 3

    /// <summary>
    /// Saves and overrides: cyclic control activation is forced to 0 and the drive mode to 15, each
    /// only when it differs, while the inverter enable value is only read. Each override sets its
    /// own modified flag and atLeastOneParameterValueWasWritten after a successful write, so later
    /// stages undo exactly what was changed.
    /// </summary>
    private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);

      #region Cyclic control

      IParameterResult resultRead = Read(this.tracing, this.indexParameterManager, this.cyclicControlActivationParameter);
      if (resultRead.HasError)
      {
        this.wizardReport.ReportParameterAccess(Resource.Read, this.cyclicControlActivationParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker3.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportParameterAccess(Resource.Read, this.cyclicControlActivationParameter, resultRead.ParameterValue);

      try
      {
        // Convert.ToByte throws for values above 255, which ends the stage like any other
        // conversion failure.
        this.cyclicControlActivationBefore = Convert.ToByte(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker3.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // A value that is already 0 needs no write and leaves the modified flag clear, so nothing is
      // restored for it later.
      if (this.cyclicControlActivationBefore != 0)
      {
        IParameterResult result = null;
        // Parse turns the text into a typed value for this parameter; its Value is what the report
        // logs and Write sends.
        IParseResult parameterValue = this.indexParameterManager.Parse(this.cyclicControlActivationParameter, "0", CultureInfo.InvariantCulture);
        this.wizardReport.ReportParameterAccess(Resource.Write, this.cyclicControlActivationParameter, parameterValue.Value);
        result = Write(this.tracing, this.indexParameterManager, parameterValue.Value);

        if (result.HasError)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker3.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        this.cyclicControlActivationWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }
      #endregion

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker3.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      #region Drive mode selection
      resultRead = Read(this.tracing, this.indexParameterManager, this.driveModeSelectionParameter);
      if (resultRead.HasError)
      {
        this.wizardReport.ReportParameterAccess(Resource.Read, this.driveModeSelectionParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker3.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportParameterAccess(Resource.Read, this.driveModeSelectionParameter, resultRead.ParameterValue);

      try
      {
        this.driveModeSelectionBefore = Convert.ToByte(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker3.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // Same pattern with 15: a drive that is already at 15 is left alone and is not restored
      // later.
      if (this.driveModeSelectionBefore != 15)
      {
        IParameterResult result = null;
        IParseResult parameterValue = this.indexParameterManager.Parse(this.driveModeSelectionParameter, "15", CultureInfo.InvariantCulture);
        this.wizardReport.ReportParameterAccess(Resource.Write, this.driveModeSelectionParameter, parameterValue.Value);
        result = Write(this.tracing, this.indexParameterManager, parameterValue.Value);

        if (result.HasError)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker3.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        this.driveModeSelectionWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }
      #endregion

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker3.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      #region Inverter power switch
      // Only the current value is saved here; the write of 1 happens in worker 4, after the user
      // has confirmed.
      if (this.enableInverterParameter != null)
      {
        resultRead = Read(this.tracing, this.indexParameterManager, this.enableInverterParameter);
        if (resultRead.HasError)
        {
          this.wizardReport.ReportParameterAccess(Resource.Read, this.enableInverterParameter, null);
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker3.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }
        this.wizardReport.ReportParameterAccess(Resource.Read, this.enableInverterParameter, resultRead.ParameterValue);

        try
        {
          this.enableInverterBefore = Convert.ToByte(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
          if (this.backgroundWorker3.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }
      }
      #endregion

      this.wizardReport.FinishStep(WizardReportResult.Finished);
      if (this.backgroundWorker3.CancellationPending)
      {
        e.Cancel = true;
        return;
      }
    }

    /// <summary>
    /// On success panel 3 asks for confirmation. On failure after at least one override,
    /// post-processing runs to restore values; with nothing written, the failure panel is shown.
    /// Example: cyclic control was set to 0 but the drive mode write failed, so worker 5 runs and
    /// panel 5 later asks about cyclic control.
    /// </summary>
    private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Cancelled && this.userWantsToCloseTheForm)
      {
        this.CloseThisForm();
        return;
      }

      if (this.wizardReport.RecentStepResult == WizardReportResult.Finished)
      {
        this.panelInteraction3.Visible = true;
        this.RefreshRtfBox();
      }
      else if (this.atLeastOneParameterValueWasWritten)
      {
        wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
        this.ActiveStep = this.stepIndexPostProcessing;
        // The snapshot includes the error that ended worker 3, so the final handler does not count
        // it as a post-processing error.
        this.countOfErrorsBeforePostProcessing = this.wizardReport.OverallErrorsCount;
        this.backgroundWorker5.RunWorkerAsync();
      }
      else
      {
        this.ShowPanelInteraction1_NotCompleted();
      }
    }

    /// <summary>
    /// Hides the confirmation and starts the cable check; from here on, worker 4's completion leads
    /// into post-processing unless the user is closing the dialog.
    /// </summary>
    private void btnInteraction3OK_Click(object sender, EventArgs e)
    {
      this.panelInteraction3.Visible = false;
      wizardReport.ReportNewStep(Resource.StepTextCableCheckRunning);
      this.ActiveStep = this.stepIndexCableCheckRunning;
      this.backgroundWorker4.RunWorkerAsync();
    }

    /// <summary>
    /// Declining after an override still runs post-processing, so the changed values get restored;
    /// with nothing written the dialog ends directly through DialogResult. The error snapshot is
    /// not updated on this path.
    /// </summary>
    private void btnInteraction3Cancel_Click(object sender, EventArgs e)
    {
      if (this.atLeastOneParameterValueWasWritten)
      {
        this.panelInteraction3.Visible = false;
        wizardReport.ReportUserAbortRequest(Resource.UserRefusedStartingTheCableCheck);
        wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
        this.ActiveStep = this.stepIndexPostProcessing;
        this.backgroundWorker5.RunWorkerAsync();
      }
      else
      {
        this.DialogResult = DialogResult.Cancel;
      }
    }
    #endregion


    #region backgroundWorker 4

    /// <summary>
    /// Cable check: saves the STO flag of the cable check status word, enables the inverter if
    /// needed, and steps the control word through 6, 7 and 15 while waiting for status bits 33 and
    /// 35. It then polls every 200 ms until the STO flag changes, a trouble appears, the time check
    /// ends the loop or cancellation is requested.
    /// </summary>
    private void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

      // Cleared at the start, so the early progress reports still refresh the protocol box.
      this.waitingForCableCheckFinished = false;

      this.wizardReport.ReportLine(Resource.EnablingTheController);

      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // This first read is not logged as an access on success; its value only supplies the
      // reference STO flag.
      IParameterResult resultRead = Read(this.tracing, this.indexParameterManager, this.cableCheckStatusWordParameter);
      if (resultRead.HasError)
      {
        this.wizardReport.ReportParameterAccess(Resource.Read, this.cableCheckStatusWordParameter, null);
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      ushort cableCheckStatusWord;
      try
      {
        cableCheckStatusWord = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }

      // Only bit 0x8000 is kept, so the loop later compares 0 or 0x8000 against the same bit.
      int stoContact = cableCheckStatusWord & 0x8000;   // STO flag before the drive is enabled

      // Inverter power switch
      if (this.enableInverterParameter != null && this.enableInverterBefore != 1)
      {
        // Writes 1 only when the saved value differs; the flag set after a successful write makes
        // worker 5 restore the saved value.
        IParameterValue parameterValue = this.indexParameterManager.Parse(this.enableInverterParameter, "1", CultureInfo.InvariantCulture).Value;
        this.wizardReport.ReportParameterAccess(Resource.Write, this.enableInverterParameter, parameterValue);
        IParameterResult result = Write(this.tracing, this.indexParameterManager, parameterValue);
        if (result.HasError)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }
        this.enableInverterWasModified = true;
        this.backgroundWorker4.ReportProgress(0, this.wizardReport);
      }

      // Drive control: write control word 6
      IParameterValue parameterValue1 = this.indexParameterManager.Parse(this.driveControlWordParameter, "6", CultureInfo.InvariantCulture).Value;
      // Each control word write is logged before it is sent, so a failed write still shows the
      // value that was attempted.
      this.wizardReport.ReportParameterAccess(Resource.Write, this.driveControlWordParameter, parameterValue1);
      IParameterResult result1 = Write(this.tracing, this.indexParameterManager, parameterValue1);
      if (result1.HasError)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result1.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Drive control: Wait for drive to show status 'Ready to switch on'
      ushort waitForStatusValue = 33;
      // All bits of 33 (0x21) must be set, so 0x0021 or 0x0231 qualify but 0x0020 does not.
      if (!WaitForStatusWordValue(waitForStatusValue, this.backgroundWorker4))
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusReadyToSwitchOn, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      // The awaited value, not the word actually read, is logged as the read result, because
      // WaitForStatusWordValue returns only a bool.
      IParameterValue parameterValue2 = this.indexParameterManager.Parse(this.driveStatusWordParameter, waitForStatusValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
      this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, parameterValue2);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Drive control: Set switch-on condition
      parameterValue1 = this.indexParameterManager.Parse(this.driveControlWordParameter, "7", CultureInfo.InvariantCulture).Value;
      this.wizardReport.ReportParameterAccess(Resource.Write, this.driveControlWordParameter, parameterValue1);
      result1 = Write(this.tracing, this.indexParameterManager, parameterValue1);
      if (result1.HasError)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result1.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Drive control: Wait for drive to show status 'Switched on'
      waitForStatusValue = 35;
      // 35 is 0x23, so bits 0x01, 0x02 and 0x20 must all be set.
      if (!WaitForStatusWordValue(waitForStatusValue, this.backgroundWorker4))
      {
        this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusSwitchedOn, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      parameterValue2 = this.indexParameterManager.Parse(this.driveStatusWordParameter, waitForStatusValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
      this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, parameterValue2);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Drive control: Set enable operation
      parameterValue1 = this.indexParameterManager.Parse(this.driveControlWordParameter, "15", CultureInfo.InvariantCulture).Value;
      this.wizardReport.ReportParameterAccess(Resource.Write, this.driveControlWordParameter, parameterValue1);
      result1 = Write(this.tracing, this.indexParameterManager, parameterValue1);
      if (result1.HasError)
      {
        this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result1.Error, Resource.CableCheckAborted);
        if (this.backgroundWorker4.CancellationPending)
        {
          e.Cancel = true;
        }
        return;
      }
      this.wizardReport.ReportLine(Resource.CableCheckIsRunningPleaseWait);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);
      // The pause comes before the flag switch. Progress reports are handled later on the UI
      // thread, and a report handled after the switch would show the waiting panel instead of
      // adding the line just written to the protocol.
      System.Threading.Thread.Sleep(200);
      this.waitingForCableCheckFinished = true;

      #region Cable Check
      // Start time for the time check below; every pass of the loop reads both status words again.
      DateTime dateTimeStart = DateTime.Now;

      do
      {
        this.backgroundWorker4.ReportProgress(0, this.wizardReport);

        // Read the drives status word
        resultRead = Read(this.tracing, this.indexParameterManager, this.driveStatusWordParameter);
        if (resultRead.HasError)
        {
          this.wizardReport.ReportParameterAccess(Resource.Read, this.driveStatusWordParameter, null);
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        ushort driveStatusWord;
        try
        {
          driveStatusWord = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        // Cable check should only be terminated if trouble is active
        if ((driveStatusWord & 0x0008) == 0x0008)
        {
          // A trouble bit in the drive status word ends the check as failed before the cable check
          // word is read.
          this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.CableCheckFailed, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        // Read the cable check status word
        resultRead = Read(this.tracing, this.indexParameterManager, this.cableCheckStatusWordParameter);
        if (resultRead.HasError)
        {
          this.wizardReport.ReportParameterAccess(Resource.Read, this.cableCheckStatusWordParameter, null);
          this.wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, resultRead.Error, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        ushort cableCheckStatusWordAct;
        try
        {
          cableCheckStatusWordAct = Convert.ToUInt16(resultRead.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.CableCheckAborted);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        int stoContactAct = cableCheckStatusWordAct & 0x8000;

        // A change of the STO flag in either direction ends the loop, and bit 0x0008 of the same
        // word then selects the success line or an error. Example: with reference 0x8000, a new
        // word of 0x0000 gives success and 0x0008 gives an error.
        if (stoContact != stoContactAct)   // STO flag changed
        {
          if ((cableCheckStatusWordAct & 0x0008) == 0x0000)
          {
            this.wizardReport.ReportLine(Resource.CableCheckFinishedSuccessfully);
          }
          else
          {
            this.wizardReport.ReportError(Resource.Error + ": " + Resource.CableCheckFailed);
          }

          // The step is marked Finished in both branches; the outcome shows only in the line that
          // was reported.
          this.wizardReport.FinishStep(WizardReportResult.Finished);
          if (this.backgroundWorker4.CancellationPending)
          {
            e.Cancel = true;
          }
          return;
        }

        // We wait a maximum of 20 seconds for the STO flag to change
        if ((DateTime.Now - dateTimeStart).Seconds > 20)
        {
          this.wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.CableCheckWasNotCompletedSuccessfully2, Resource.CableCheckAborted);
          return;
        }

        // 200 ms between polls; the loop condition checks for cancellation after each pause.
        System.Threading.Thread.Sleep(200);

      } while (!this.backgroundWorker4.CancellationPending);

      // Reached only when the loop ends through cancellation, from the Cancel button of panel 4 or
      // a close request; the completion handler tells the two apart by userWantsToCloseTheForm.
      this.wizardReport.ReportUserAbortRequest(Resource.CableCheckWasAbortedByUser);
      e.Cancel = true;
      return;
      #endregion
    }

    /// <summary>
    /// Unless the user is closing the dialog, every outcome of the check (success, failure or user
    /// abort) continues into post-processing, so the drive is disabled and the overrides are
    /// undone. The waiting UI is hidden and the flag cleared first, so progress from
    /// post-processing refreshes the protocol again.
    /// </summary>
    private void backgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Cancelled && this.userWantsToCloseTheForm)
      {
        this.CloseThisForm();
        return;
      }

      this.waitingForCableCheckFinished = false;
      this.panelInteraction4.Visible = false;
      this.toolStripProgressBar.Visible = false;
      this.RefreshRtfBox();

      this.wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
      this.ActiveStep = this.stepIndexPostProcessing;
      this.countOfErrorsBeforePostProcessing = this.wizardReport.OverallErrorsCount;
      this.backgroundWorker5.RunWorkerAsync();
    }
    #endregion


    #region backgroundWorker 5

    /// <summary>
    /// Only requests cancellation; worker 4 notices it in WaitForStatusWordValue or at the end of a
    /// polling pass.
    /// </summary>
    private void btnInteraction4Cancel_Click(object sender, EventArgs e)
    {
      this.backgroundWorker4.CancelAsync();
    }

    /// <summary>
    /// Post-processing: writes control word 0, then restores the drive mode and the inverter enable
    /// value where they were changed. Write errors are reported without aborting, so each later
    /// restore is still tried; only a cancellation request between writes stops the stage. Cyclic
    /// control is left to worker 6.
    /// </summary>
    private void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);

      // inverter -> switch off
      IParameterResult result1;
      // Written on every run of this stage, even when the drive was never enabled, for example
      // after the user declined panel 3.
      IParameterValue parameterValue1 = this.indexParameterManager.Parse(this.driveControlWordParameter, "0", CultureInfo.InvariantCulture).Value;
      this.wizardReport.ReportParameterAccess(Resource.Write, this.driveControlWordParameter, parameterValue1);
      result1 = Write(this.tracing, this.indexParameterManager, parameterValue1);
      if (result1.HasError)
      {
        this.wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result1.Error, Resource.DisablingTheDriveControllerFailed);
      }

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker5.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      if (this.driveModeSelectionWasModified)
      {
        // The saved byte is turned back into text and parsed, so the restore goes through the same
        // Parse path as the override did.
        IParameterValue parameterValue = this.indexParameterManager.Parse(this.driveModeSelectionParameter, this.driveModeSelectionBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
        this.wizardReport.ReportParameterAccess(Resource.Write, this.driveModeSelectionParameter, parameterValue);
        result1 = Write(this.tracing, this.indexParameterManager, parameterValue);
        if (result1.HasError)
        {
          this.wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result1.Error);
        }
      }
      this.backgroundWorker5.ReportProgress(0, this.wizardReport);
      if (this.backgroundWorker5.CancellationPending)
      {
        e.Cancel = true;
        return;
      }

      if (this.enableInverterWasModified)
      {
        IParameterValue parameterValue = this.indexParameterManager.Parse(this.enableInverterParameter, this.enableInverterBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
        this.wizardReport.ReportParameterAccess(Resource.Write, this.enableInverterParameter, parameterValue);
        result1 = Write(this.tracing, this.indexParameterManager, parameterValue);
        if (result1.HasError)
        {
          this.wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result1.Error);
        }
      }

      this.wizardReport.FinishStep(WizardReportResult.Finished);
      if (this.backgroundWorker5.CancellationPending)
      {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Panel 5 asks about reactivating cyclic control only when worker 3 switched it off; otherwise
    /// the finish stage starts at once and the question is skipped.
    /// </summary>
    private void backgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Cancelled && this.userWantsToCloseTheForm)
      {
        this.CloseThisForm();
        return;
      }

      this.RefreshRtfBox();

      if (this.cyclicControlActivationWasModified)
      {
        this.panelInteraction5.Visible = true;
      }
      else
      {
        wizardReport.ReportNewStep(Resource.StepTextFinish);
        this.ActiveStep = this.stepIndexFinish;
        this.backgroundWorker6.RunWorkerAsync();
      }
    }

    /// <summary>
    /// Records the choice for worker 6; the Yes and No handlers differ only in this flag.
    /// </summary>
    private void btnInteraction5Yes_Click(object sender, EventArgs e)
    {
      this.panelInteraction5.Visible = false;
      this.userWantsToActivateCyclicControl = true;
      this.wizardReport.ReportNewStep(Resource.StepTextFinish);
      this.ActiveStep = this.stepIndexFinish;
      this.backgroundWorker6.RunWorkerAsync();
    }

    private void btnInteraction5No_Click(object sender, EventArgs e)
    {
      this.panelInteraction5.Visible = false;
      this.wizardReport.ReportNewStep(Resource.StepTextFinish);
      this.ActiveStep = this.stepIndexFinish;
      this.backgroundWorker6.RunWorkerAsync();
    }
    #endregion


    #region backgroundWorker 6
    /// <summary>
    /// Finish: when cyclic control was switched off, it writes back the saved value if the user
    /// agreed or logs the refusal, then adds an empty line to the report.
    /// </summary>
    private void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = this.myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = this.myCurrentUiCulture;

      this.backgroundWorker6.ReportProgress(0, this.wizardReport);

      if (this.cyclicControlActivationWasModified)
      {
        if (this.userWantsToActivateCyclicControl)
        {
          // Writes back the exact value read by worker 3, which may be any nonzero byte.
          IParameterValue parameterValue = this.indexParameterManager.Parse(this.cyclicControlActivationParameter, this.cyclicControlActivationBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
          this.wizardReport.ReportParameterAccess(Resource.Write, this.cyclicControlActivationParameter, parameterValue);
          IParameterResult result1 = Write(this.tracing, this.indexParameterManager, parameterValue);
          if (result1.HasError)
          {
            this.wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result1.Error);
          }
        }
        else
        {
          this.wizardReport.ReportLine(Resource.UserRefusedReactivatingDeviceControlViaPDO);
        }
        this.wizardReport.ReportLine(string.Empty);
      }

      if (this.backgroundWorker6.CancellationPending)
      {
        e.Cancel = true;
      }
    }

    /// <summary>
    /// Chooses one of three closing messages. No errors and no user abort means success. Errors
    /// that appeared only after a zero snapshot, with no abort, mean success with a warning.
    /// Anything else means not completed. Example: snapshot 0, final count 2, no abort gives the
    /// warning variant.
    /// </summary>
    private void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (e.Cancelled && this.userWantsToCloseTheForm)
      {
        this.CloseThisForm();
        return;
      }

      if ((this.wizardReport.OverallErrorsCount == 0) && (!this.wizardReport.AbortedByUserRequest))
      {
        this.pbxInteraction1.Image = ComCommon.CommonResources.ImageInfo;
        this.lblInteraction1.Text = Resource.CableCheckCompletedSuccessfully;
        this.wizardReport.FinishReport(Resource.CableCheckCompletedSuccessfully);
      }
      else if (this.countOfErrorsBeforePostProcessing == 0 && 0 < this.wizardReport.OverallErrorsCount && !this.wizardReport.AbortedByUserRequest)
      {
        // Same success heading as above, with a warning icon and a note about errors during
        // post-processing.
        this.pbxInteraction1.Image = ComCommon.CommonResources.ImageWarning;
        this.lblInteraction1.Text = Resource.CableCheckCompletedSuccessfully;
        this.rtbxInteraction1.Text = Resource.RichTextBoxContentErrorsDuringPostprocessing;
        this.wizardReport.FinishReport(Resource.CableCheckCompletedSuccessfully);
      }
      else
      {
        this.pbxInteraction1.Image = ComCommon.CommonResources.ImageWarning;
        this.lblInteraction1.Text = Resource.CableCheckWasNotCompletedSuccessfully;
        this.rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
        this.wizardReport.FinishReport(Resource.CableCheckWasNotCompletedSuccessfully);
      }

      // The last step is closed after FinishReport, and the protocol is refreshed before the
      // result panel appears.
      this.wizardReport.FinishStep(WizardReportResult.Finished);
      this.RefreshRtfBox();

      this.panelInteraction1.Visible = true;
    }

    /// <summary>
    /// Ends the dialog by setting DialogResult; the close still passes through CcForm_FormClosing.
    /// </summary>
    private void btnInteraction1Close_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }
    #endregion


    #region Helper methods

    /// <summary>
    /// Shared ProgressChanged handler for all workers, run on the UI thread. Reports without a
    /// WizardReport as user state are ignored; the local copy only serves that check, since
    /// RefreshRtfBox reads the field.
    /// </summary>
    private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      WizardReport wizardReport = e.UserState as WizardReport;
      if (wizardReport == null)
      {
        return;
      }

      if (this.waitingForCableCheckFinished)
      {
        // Show that we are waiting
        this.panelInteraction4.Visible = true;
        this.toolStripProgressBar.Visible = true;
        this.btnInteraction4Cancel.Visible = true;
      }
      else
      {
        this.RefreshRtfBox();
      }
    }

    /// <summary>
    /// Copies wizard report to Rtf text box on panel to show important notifications and warnings.
    /// </summary>
    private void RefreshRtfBox()
    {
      string rtfText;
      try
      {
        // Adds the closing "\par }" to a new string, which ends the last paragraph and closes a
        // brace group in RTF; the report's own text stays open for more lines.
        rtfText = this.wizardReport.RtfStringBuilderText + @"\par }";
      }
      catch (Exception exception)
      {
        this.tracing.Exception("Converting StringBuilder to string failed.", exception);
        return;
      }

      // Each part has its own catch: a failure is traced and the rest is skipped, except the
      // scrolling part, after which Refresh still runs.
      try
      {
        this.rtbxProtocol.Rtf = rtfText;
      }
      catch (Exception exception)
      {
        this.tracing.Exception("Assigning string to Rtf failed.", exception);
        return;
      }

      try
      {
        // Moving the caret to the end and scrolling to it keeps the newest report lines in view.
        this.rtbxProtocol.Select(this.rtbxProtocol.Text.Length, 0);
        this.rtbxProtocol.ScrollToCaret();
      }
      catch (Exception exception)
      {
        this.tracing.Exception("Refreshing RtfBox failed.", exception);
      }

      this.rtbxProtocol.Refresh();
    }

    /// <summary>
    /// Polls the drive status word until all bits of value are set, then returns true. It returns
    /// false on a cancellation request, on a value that can't be converted, on a status word
    /// exactly equal to 15, or once the time check ends the loop. Each poll is a single read
    /// without the retry helper. The mask test comes first, so a word of 15 would still return true
    /// if value were a subset of its bits; with 33 or 35 it is not.
    /// </summary>
    private bool WaitForStatusWordValue(ushort value, BackgroundWorker backgroundWorker)
    {
      DateTime dateTimeStart = DateTime.Now;
      TimeSpan timeSpan;

      do
      {
        if (backgroundWorker.CancellationPending)
        {
          return false;
        }

        // The pause comes before the read, so even the first poll happens at least 200 ms after
        // the control word was written.
        System.Threading.Thread.Sleep(200);

        // Read the drives status word
        IParameterResult result3 = this.indexParameterManager.Read(this.driveStatusWordParameter);

        // Convert to ushort
        ushort driveStatusWord;
        try
        {
          driveStatusWord = Convert.ToUInt16(result3.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          return false;
        }

        // Return from this method, if the expected value has been found
        if ((driveStatusWord & value) == value)
        {
          return true;
        }

        // Return emediately, if an error is indicated via status word
        if (driveStatusWord == 15)
        {
          return false;
        }

        // We wait a maximum of 20 seconds for the particular value to appear in drive status word
        timeSpan = DateTime.Now - dateTimeStart;
      } while (timeSpan.Seconds <= 20);

      return false;
    }

    /// <summary>
    /// Failure ending used when a stage stops and nothing needs restoring: warning icon, failure
    /// text, and the panel shown over the refreshed protocol.
    /// </summary>
    private void ShowPanelInteraction1_NotCompleted()
    {
      this.pbxInteraction1.Image = ComCommon.CommonResources.ImageWarning;
      this.lblInteraction1.Text = Resource.CableCheckWasNotCompletedSuccessfully;
      this.rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
      this.panelInteraction1.Visible = true;
      this.RefreshRtfBox();
    }

    #endregion

    /// <summary>
    /// Copies the current selection of the protocol box.
    /// </summary>
    private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.rtbxProtocol.Copy();
    }

    private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
    {
      // Copy is offered only when some text is selected.
      this.copyToClipboardToolStripMenuItem.Enabled = (this.rtbxProtocol.SelectedText.Length != 0);
    }

    /// <summary>
    /// Sends a value up to five times and returns the first successful result or the last failed
    /// one; a value whose Parameter is not an IIndexParameter returns null without any write.
    /// Example: two failures and then a success give two traced errors and the successful result. A
    /// failure is traced only when tracing exists and the value has text.
    /// </summary>
    private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
    {
      IIndexParameter iindexParameter = parameterValue.Parameter as IIndexParameter;
      if (iindexParameter == null)
      {
        return null;
      }

      IParameterResult result = null;
      for (int n = 1; n <= 5; n++)
      {
        result = indexParameterManager.Write(parameterValue);
        if (!result.HasError)
        {
          break;
        }
        if ((tracing != null) && (parameterValue.ValueText != null))
        {
          tracing.Error("{0}. try to write value {1} to object {2} failed.", n, parameterValue.ValueText, iindexParameter.IndexText);
        }
      }
      return result;
    }

    /// <summary>
    /// Same retry rule as Write, for reads: at most five attempts, stopping at the first success,
    /// with each failed attempt traced by its number and the object's index text.
    /// </summary>
    private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
    {
      IIndexParameter iindexParameter = parameter as IIndexParameter;
      if (iindexParameter == null)
      {
        return null;
      }

      IParameterResult result = null;
      for (int n = 1; n <= 5; n++)
      {
        result = indexParameterManager.Read(parameter);
        if (!result.HasError)
        {
          break;
        }
        if (tracing != null)
        {
          tracing.Error("{0}. try to read object {1} failed.", n, iindexParameter.IndexText);
        }
      }
      return result;
    }

    /// <summary>
    /// A user close while a worker runs is refused and turned into a cancellation request; that
    /// worker's completion handler then sees userWantsToCloseTheForm and calls CloseThisForm.
    /// Workers 1, 3, 4 and 5 are checked in that order, and only the first busy one is cancelled;
    /// if none of them is busy, the close goes ahead.
    /// </summary>
    private void CcForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (this.closingFormCalledByCode)
      {
        return;   // Close() called by code
      }

      // Set before the checks, so it is already true when the cancelled worker's completion
      // handler runs.
      this.userWantsToCloseTheForm = true;

      if (this.backgroundWorker1.IsBusy && this.backgroundWorker1.WorkerSupportsCancellation)
      {
        e.Cancel = true;
        this.backgroundWorker1.CancelAsync();
        return;
      }

      if (this.backgroundWorker3.IsBusy && this.backgroundWorker3.WorkerSupportsCancellation)
      {
        e.Cancel = true;
        this.backgroundWorker3.CancelAsync();
        return;
      }

      if (this.backgroundWorker4.IsBusy && this.backgroundWorker4.WorkerSupportsCancellation)
      {
        e.Cancel = true;
        this.backgroundWorker4.CancelAsync();
        return;
      }

      if (this.backgroundWorker5.IsBusy && this.backgroundWorker5.WorkerSupportsCancellation)
      {
        e.Cancel = true;
        this.backgroundWorker5.CancelAsync();
      }
    }

    /// <summary>
    /// Marks the close as coming from code, so CcForm_FormClosing returns at once instead of
    /// cancelling it again.
    /// </summary>
    private void CloseThisForm()
    {
      this.closingFormCalledByCode = true;
      this.Close();
    }

    #region Designer

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.Panel panelStepList;
    private System.Windows.Forms.RichTextBox rtbxProtocol;
    private System.Windows.Forms.Label lblProtocol;
    private System.Windows.Forms.Panel panelInteraction1;
    private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
    /// <summary>
    /// Workers 1 and 3 to 6 each run one stage, with DoWork, the shared ProgressChanged handler and
    /// a completion handler wired in InitializeComponent; all of them report progress and support
    /// cancellation.
    /// </summary>
    private System.ComponentModel.BackgroundWorker backgroundWorker1;
    private System.ComponentModel.BackgroundWorker backgroundWorker2;
    private System.ComponentModel.BackgroundWorker backgroundWorker3;
    private System.ComponentModel.BackgroundWorker backgroundWorker4;
    private System.ComponentModel.BackgroundWorker backgroundWorker5;
    private System.ComponentModel.BackgroundWorker backgroundWorker6;
    private System.Windows.Forms.Button btnInteraction1Close;
    private System.Windows.Forms.Panel panelInteraction3;
    private System.Windows.Forms.Label lblInteraction3;
    private System.Windows.Forms.Button btnInteraction3OK;
    private System.Windows.Forms.Button btnInteraction3Cancel;
    private System.Windows.Forms.Panel panelInteraction4;
    private System.Windows.Forms.Button btnInteraction4Cancel;
    private System.Windows.Forms.Panel panelInteraction5;
    private System.Windows.Forms.Button btnInteraction5Yes;
    private System.Windows.Forms.Label lblInteraction5;
    private System.Windows.Forms.Button btnInteraction5No;
    private System.Windows.Forms.PictureBox pbxInteraction3;
    private System.Windows.Forms.PictureBox pbxInteraction5;
    private System.Windows.Forms.PictureBox pbxInteraction5Background;
    private System.Windows.Forms.RichTextBox rtbxInteraction5;
    private System.Windows.Forms.PictureBox pbxInteraction3Background;
    private System.Windows.Forms.RichTextBox rtbxInteraction3;
    private System.Windows.Forms.PictureBox pbxInteraction4Background;
    private System.Windows.Forms.PictureBox pbxInteraction1Background;
    private System.Windows.Forms.PictureBox pbxInteraction1;
    private System.Windows.Forms.Label lblInteraction1;
    private System.Windows.Forms.RichTextBox rtbxInteraction1;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
    private System.Windows.Forms.ToolStripMenuItem copyToClipboardToolStripMenuItem;
    private System.Windows.Forms.Panel panelInteraction7;
    private System.Windows.Forms.RichTextBox rtbxInteraction7;
    private System.Windows.Forms.PictureBox pbxInteraction7;
    private System.Windows.Forms.Button btnInteraction7Yes;
    private System.Windows.Forms.Label lblInteraction7;
    private System.Windows.Forms.Button btnInteraction7No;
    private System.Windows.Forms.PictureBox pbxInteraction7Background;
    private System.Windows.Forms.Label lblRotorAngle;

    /// <summary>
    /// Disposes the designer's component container, which holds the context menu.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: creates every control, applies the localized layout from the form's
    /// resources, and wires the button, menu, worker, Load and FormClosing events. The step list
    /// panel starts empty; AddToStepList fills it at runtime.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CcForm));
      this.statusStrip = new System.Windows.Forms.StatusStrip();
      this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
      this.panelStepList = new System.Windows.Forms.Panel();
      this.rtbxProtocol = new System.Windows.Forms.RichTextBox();
      this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.copyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.lblProtocol = new System.Windows.Forms.Label();
      this.panelInteraction1 = new System.Windows.Forms.Panel();
      this.rtbxInteraction1 = new System.Windows.Forms.RichTextBox();
      this.lblInteraction1 = new System.Windows.Forms.Label();
      this.pbxInteraction1 = new System.Windows.Forms.PictureBox();
      this.btnInteraction1Close = new System.Windows.Forms.Button();
      this.pbxInteraction1Background = new System.Windows.Forms.PictureBox();
      this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorker4 = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorker5 = new System.ComponentModel.BackgroundWorker();
      this.backgroundWorker6 = new System.ComponentModel.BackgroundWorker();
      this.panelInteraction3 = new System.Windows.Forms.Panel();
      this.rtbxInteraction3 = new System.Windows.Forms.RichTextBox();
      this.pbxInteraction3 = new System.Windows.Forms.PictureBox();
      this.lblInteraction3 = new System.Windows.Forms.Label();
      this.btnInteraction3OK = new System.Windows.Forms.Button();
      this.btnInteraction3Cancel = new System.Windows.Forms.Button();
      this.pbxInteraction3Background = new System.Windows.Forms.PictureBox();
      this.panelInteraction4 = new System.Windows.Forms.Panel();
      this.lblRotorAngle = new System.Windows.Forms.Label();
      this.btnInteraction4Cancel = new System.Windows.Forms.Button();
      this.pbxInteraction4Background = new System.Windows.Forms.PictureBox();
      this.panelInteraction5 = new System.Windows.Forms.Panel();
      this.rtbxInteraction5 = new System.Windows.Forms.RichTextBox();
      this.pbxInteraction5 = new System.Windows.Forms.PictureBox();
      this.btnInteraction5Yes = new System.Windows.Forms.Button();
      this.lblInteraction5 = new System.Windows.Forms.Label();
      this.btnInteraction5No = new System.Windows.Forms.Button();
      this.pbxInteraction5Background = new System.Windows.Forms.PictureBox();
      this.panelInteraction7 = new System.Windows.Forms.Panel();
      this.rtbxInteraction7 = new System.Windows.Forms.RichTextBox();
      this.pbxInteraction7 = new System.Windows.Forms.PictureBox();
      this.btnInteraction7Yes = new System.Windows.Forms.Button();
      this.lblInteraction7 = new System.Windows.Forms.Label();
      this.btnInteraction7No = new System.Windows.Forms.Button();
      this.pbxInteraction7Background = new System.Windows.Forms.PictureBox();
      this.statusStrip.SuspendLayout();
      this.contextMenuStrip.SuspendLayout();
      this.panelInteraction1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1Background)).BeginInit();
      this.panelInteraction3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3Background)).BeginInit();
      this.panelInteraction4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction4Background)).BeginInit();
      this.panelInteraction5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5Background)).BeginInit();
      this.panelInteraction7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7Background)).BeginInit();
      this.SuspendLayout();
      // 
      // statusStrip
      // 
      this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar});
      resources.ApplyResources(this.statusStrip, "statusStrip");
      this.statusStrip.Name = "statusStrip";
      this.statusStrip.SizingGrip = false;
      // 
      // toolStripProgressBar
      // 
      this.toolStripProgressBar.Name = "toolStripProgressBar";
      resources.ApplyResources(this.toolStripProgressBar, "toolStripProgressBar");
      this.toolStripProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
      // 
      // panelStepList
      // 
      this.panelStepList.BackColor = System.Drawing.Color.FromArgb(0, 0, 192);
      resources.ApplyResources(this.panelStepList, "panelStepList");
      this.panelStepList.Name = "panelStepList";
      // 
      // rtbxProtocol
      // 
      this.rtbxProtocol.BackColor = System.Drawing.SystemColors.Control;
      this.rtbxProtocol.ContextMenuStrip = this.contextMenuStrip;
      resources.ApplyResources(this.rtbxProtocol, "rtbxProtocol");
      this.rtbxProtocol.Name = "rtbxProtocol";
      this.rtbxProtocol.ReadOnly = true;
      // 
      // contextMenuStrip
      // 
      this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToClipboardToolStripMenuItem});
      this.contextMenuStrip.Name = "contextMenuStrip";
      resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
      this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
      // 
      // copyToClipboardToolStripMenuItem
      // 
      this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
      resources.ApplyResources(this.copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
      this.copyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyToClipboardToolStripMenuItem_Click);
      // 
      // lblProtocol
      // 
      resources.ApplyResources(this.lblProtocol, "lblProtocol");
      this.lblProtocol.Name = "lblProtocol";
      // 
      // panelInteraction1
      // 
      this.panelInteraction1.Controls.Add(this.rtbxInteraction1);
      this.panelInteraction1.Controls.Add(this.lblInteraction1);
      this.panelInteraction1.Controls.Add(this.pbxInteraction1);
      this.panelInteraction1.Controls.Add(this.btnInteraction1Close);
      this.panelInteraction1.Controls.Add(this.pbxInteraction1Background);
      resources.ApplyResources(this.panelInteraction1, "panelInteraction1");
      this.panelInteraction1.Name = "panelInteraction1";
      // 
      // rtbxInteraction1
      // 
      this.rtbxInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
      this.rtbxInteraction1.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.rtbxInteraction1, "rtbxInteraction1");
      this.rtbxInteraction1.Name = "rtbxInteraction1";
      this.rtbxInteraction1.ReadOnly = true;
      // 
      // lblInteraction1
      // 
      this.lblInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction1.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction1, "lblInteraction1");
      this.lblInteraction1.Name = "lblInteraction1";
      // 
      // pbxInteraction1
      // 
      this.pbxInteraction1.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.pbxInteraction1, "pbxInteraction1");
      this.pbxInteraction1.Name = "pbxInteraction1";
      this.pbxInteraction1.TabStop = false;
      // 
      // btnInteraction1Close
      // 
      resources.ApplyResources(this.btnInteraction1Close, "btnInteraction1Close");
      this.btnInteraction1Close.Name = "btnInteraction1Close";
      this.btnInteraction1Close.UseVisualStyleBackColor = true;
      this.btnInteraction1Close.Click += new System.EventHandler(this.btnInteraction1Close_Click);
      // 
      // pbxInteraction1Background
      // 
      this.pbxInteraction1Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction1Background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.pbxInteraction1Background, "pbxInteraction1Background");
      this.pbxInteraction1Background.Name = "pbxInteraction1Background";
      this.pbxInteraction1Background.TabStop = false;
      // 
      // backgroundWorker1
      // 
      this.backgroundWorker1.WorkerReportsProgress = true;
      this.backgroundWorker1.WorkerSupportsCancellation = true;
      this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
      this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
      // 
      // backgroundWorker2
      // 
      this.backgroundWorker2.WorkerReportsProgress = true;
      this.backgroundWorker2.WorkerSupportsCancellation = true;
      // 
      // backgroundWorker3
      // 
      this.backgroundWorker3.WorkerReportsProgress = true;
      this.backgroundWorker3.WorkerSupportsCancellation = true;
      this.backgroundWorker3.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker3_DoWork);
      this.backgroundWorker3.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker3.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker3_RunWorkerCompleted);
      // 
      // backgroundWorker4
      // 
      this.backgroundWorker4.WorkerReportsProgress = true;
      this.backgroundWorker4.WorkerSupportsCancellation = true;
      this.backgroundWorker4.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker4_DoWork);
      this.backgroundWorker4.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker4.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker4_RunWorkerCompleted);
      // 
      // backgroundWorker5
      // 
      this.backgroundWorker5.WorkerReportsProgress = true;
      this.backgroundWorker5.WorkerSupportsCancellation = true;
      this.backgroundWorker5.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker5_DoWork);
      this.backgroundWorker5.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker5.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker5_RunWorkerCompleted);
      // 
      // backgroundWorker6
      // 
      this.backgroundWorker6.WorkerReportsProgress = true;
      this.backgroundWorker6.WorkerSupportsCancellation = true;
      this.backgroundWorker6.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker6_DoWork);
      this.backgroundWorker6.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker6.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker6_RunWorkerCompleted);
      // 
      // panelInteraction3
      // 
      this.panelInteraction3.Controls.Add(this.rtbxInteraction3);
      this.panelInteraction3.Controls.Add(this.pbxInteraction3);
      this.panelInteraction3.Controls.Add(this.lblInteraction3);
      this.panelInteraction3.Controls.Add(this.btnInteraction3OK);
      this.panelInteraction3.Controls.Add(this.btnInteraction3Cancel);
      this.panelInteraction3.Controls.Add(this.pbxInteraction3Background);
      resources.ApplyResources(this.panelInteraction3, "panelInteraction3");
      this.panelInteraction3.Name = "panelInteraction3";
      // 
      // rtbxInteraction3
      // 
      this.rtbxInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
      this.rtbxInteraction3.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.rtbxInteraction3, "rtbxInteraction3");
      this.rtbxInteraction3.Name = "rtbxInteraction3";
      this.rtbxInteraction3.ReadOnly = true;
      // 
      // pbxInteraction3
      // 
      this.pbxInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.pbxInteraction3, "pbxInteraction3");
      this.pbxInteraction3.Name = "pbxInteraction3";
      this.pbxInteraction3.TabStop = false;
      // 
      // lblInteraction3
      // 
      this.lblInteraction3.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction3.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction3, "lblInteraction3");
      this.lblInteraction3.Name = "lblInteraction3";
      // 
      // btnInteraction3OK
      // 
      resources.ApplyResources(this.btnInteraction3OK, "btnInteraction3OK");
      this.btnInteraction3OK.Name = "btnInteraction3OK";
      this.btnInteraction3OK.UseVisualStyleBackColor = true;
      this.btnInteraction3OK.Click += new System.EventHandler(this.btnInteraction3OK_Click);
      // 
      // btnInteraction3Cancel
      // 
      resources.ApplyResources(this.btnInteraction3Cancel, "btnInteraction3Cancel");
      this.btnInteraction3Cancel.Name = "btnInteraction3Cancel";
      this.btnInteraction3Cancel.UseVisualStyleBackColor = true;
      this.btnInteraction3Cancel.Click += new System.EventHandler(this.btnInteraction3Cancel_Click);
      // 
      // pbxInteraction3Background
      // 
      this.pbxInteraction3Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction3Background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.pbxInteraction3Background, "pbxInteraction3Background");
      this.pbxInteraction3Background.Name = "pbxInteraction3Background";
      this.pbxInteraction3Background.TabStop = false;
      // 
      // panelInteraction4
      // 
      this.panelInteraction4.Controls.Add(this.lblRotorAngle);
      this.panelInteraction4.Controls.Add(this.btnInteraction4Cancel);
      this.panelInteraction4.Controls.Add(this.pbxInteraction4Background);
      resources.ApplyResources(this.panelInteraction4, "panelInteraction4");
      this.panelInteraction4.Name = "panelInteraction4";
      // 
      // lblRotorAngle
      // 
      this.lblRotorAngle.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.lblRotorAngle, "lblRotorAngle");
      this.lblRotorAngle.Name = "lblRotorAngle";
      // 
      // btnInteraction4Cancel
      // 
      resources.ApplyResources(this.btnInteraction4Cancel, "btnInteraction4Cancel");
      this.btnInteraction4Cancel.Name = "btnInteraction4Cancel";
      this.btnInteraction4Cancel.UseVisualStyleBackColor = true;
      this.btnInteraction4Cancel.Click += new System.EventHandler(this.btnInteraction4Cancel_Click);
      // 
      // pbxInteraction4Background
      // 
      this.pbxInteraction4Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction4Background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.pbxInteraction4Background, "pbxInteraction4Background");
      this.pbxInteraction4Background.Name = "pbxInteraction4Background";
      this.pbxInteraction4Background.TabStop = false;
      // 
      // panelInteraction5
      // 
      this.panelInteraction5.Controls.Add(this.rtbxInteraction5);
      this.panelInteraction5.Controls.Add(this.pbxInteraction5);
      this.panelInteraction5.Controls.Add(this.btnInteraction5Yes);
      this.panelInteraction5.Controls.Add(this.lblInteraction5);
      this.panelInteraction5.Controls.Add(this.btnInteraction5No);
      this.panelInteraction5.Controls.Add(this.pbxInteraction5Background);
      resources.ApplyResources(this.panelInteraction5, "panelInteraction5");
      this.panelInteraction5.Name = "panelInteraction5";
      // 
      // rtbxInteraction5
      // 
      this.rtbxInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
      this.rtbxInteraction5.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.rtbxInteraction5, "rtbxInteraction5");
      this.rtbxInteraction5.Name = "rtbxInteraction5";
      this.rtbxInteraction5.ReadOnly = true;
      // 
      // pbxInteraction5
      // 
      this.pbxInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.pbxInteraction5, "pbxInteraction5");
      this.pbxInteraction5.Name = "pbxInteraction5";
      this.pbxInteraction5.TabStop = false;
      // 
      // btnInteraction5Yes
      // 
      resources.ApplyResources(this.btnInteraction5Yes, "btnInteraction5Yes");
      this.btnInteraction5Yes.Name = "btnInteraction5Yes";
      this.btnInteraction5Yes.UseVisualStyleBackColor = true;
      this.btnInteraction5Yes.Click += new System.EventHandler(this.btnInteraction5Yes_Click);
      // 
      // lblInteraction5
      // 
      this.lblInteraction5.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction5.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction5, "lblInteraction5");
      this.lblInteraction5.Name = "lblInteraction5";
      // 
      // btnInteraction5No
      // 
      resources.ApplyResources(this.btnInteraction5No, "btnInteraction5No");
      this.btnInteraction5No.Name = "btnInteraction5No";
      this.btnInteraction5No.UseVisualStyleBackColor = true;
      this.btnInteraction5No.Click += new System.EventHandler(this.btnInteraction5No_Click);
      // 
      // pbxInteraction5Background
      // 
      this.pbxInteraction5Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction5Background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.pbxInteraction5Background, "pbxInteraction5Background");
      this.pbxInteraction5Background.Name = "pbxInteraction5Background";
      this.pbxInteraction5Background.TabStop = false;
      // 
      // panelInteraction7
      // 
      this.panelInteraction7.Controls.Add(this.rtbxInteraction7);
      this.panelInteraction7.Controls.Add(this.pbxInteraction7);
      this.panelInteraction7.Controls.Add(this.btnInteraction7Yes);
      this.panelInteraction7.Controls.Add(this.lblInteraction7);
      this.panelInteraction7.Controls.Add(this.btnInteraction7No);
      this.panelInteraction7.Controls.Add(this.pbxInteraction7Background);
      resources.ApplyResources(this.panelInteraction7, "panelInteraction7");
      this.panelInteraction7.Name = "panelInteraction7";
      // 
      // rtbxInteraction7
      // 
      this.rtbxInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
      this.rtbxInteraction7.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.rtbxInteraction7, "rtbxInteraction7");
      this.rtbxInteraction7.Name = "rtbxInteraction7";
      this.rtbxInteraction7.ReadOnly = true;
      // 
      // pbxInteraction7
      // 
      this.pbxInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.pbxInteraction7, "pbxInteraction7");
      this.pbxInteraction7.Name = "pbxInteraction7";
      this.pbxInteraction7.TabStop = false;
      // 
      // btnInteraction7Yes
      // 
      resources.ApplyResources(this.btnInteraction7Yes, "btnInteraction7Yes");
      this.btnInteraction7Yes.Name = "btnInteraction7Yes";
      this.btnInteraction7Yes.UseVisualStyleBackColor = true;
      // 
      // lblInteraction7
      // 
      this.lblInteraction7.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction7.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction7, "lblInteraction7");
      this.lblInteraction7.Name = "lblInteraction7";
      // 
      // btnInteraction7No
      // 
      resources.ApplyResources(this.btnInteraction7No, "btnInteraction7No");
      this.btnInteraction7No.Name = "btnInteraction7No";
      this.btnInteraction7No.UseVisualStyleBackColor = true;
      // 
      // pbxInteraction7Background
      // 
      this.pbxInteraction7Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction7Background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(this.pbxInteraction7Background, "pbxInteraction7Background");
      this.pbxInteraction7Background.Name = "pbxInteraction7Background";
      this.pbxInteraction7Background.TabStop = false;
      // 
      // CcForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.Controls.Add(this.panelInteraction3);
      this.Controls.Add(this.panelInteraction4);
      this.Controls.Add(this.panelInteraction5);
      this.Controls.Add(this.panelInteraction1);
      this.Controls.Add(this.panelInteraction7);
      this.Controls.Add(this.lblProtocol);
      this.Controls.Add(this.rtbxProtocol);
      this.Controls.Add(this.panelStepList);
      this.Controls.Add(this.statusStrip);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CcForm";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CcForm_FormClosing);
      this.Load += new System.EventHandler(this.CcForm_Load);
      this.statusStrip.ResumeLayout(false);
      this.statusStrip.PerformLayout();
      this.contextMenuStrip.ResumeLayout(false);
      this.panelInteraction1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1Background)).EndInit();
      this.panelInteraction3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction3Background)).EndInit();
      this.panelInteraction4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction4Background)).EndInit();
      this.panelInteraction5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction5Background)).EndInit();
      this.panelInteraction7.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction7Background)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
