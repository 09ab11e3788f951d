/*
 * Drives a motor parameter identification as a wizard dialog by chaining six background workers,
 * each started from the previous worker's completion handler or from a button on an interaction
 * panel. The workers share the form's fields: parameter handles resolved in Initialize, values
 * read before any write, flags saying which objects were changed, and one WizardReport whose text
 * fills the protocol box. Preparation reads status words, and the start step overrides cyclic
 * control, brake mode and drive mode. The running step steps the controlword and polls
 * identification status, and post-processing and finish restore the saved values. Initialize must
 * run before Load, which starts the first worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Lanrovel.AddIn.I700MotorCommissioning.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

namespace Lanrovel.AddIn.I700MotorCommissioning.Motor
{
  /// <summary>
  /// Holds a step list on the left, a protocol box, and interaction panels shown one at a time.
  /// Device reads and writes happen only inside DoWork handlers; the UI-thread handlers switch
  /// panels, record answers and start the next worker.
  /// </summary>
  public class IdentifyMotorParameterWizardForm : Form
  {
    /// <summary>
    /// Resolved in Initialize through SystemManager; every Read, Write and Parse in the workers
    /// goes through this manager.
    /// </summary>
    private IIndexParameterManager indexParameterManager;
    /// <summary>
    /// The offset is added to every base index used below, e.g. an offset of 0x800 turns 0x6040
    /// into 0x6840.
    /// </summary>
    private IDevice myDevice;
    private int myOffset;

    /// <summary>
    /// The controlword is written by the running step (6, 7, 15) and reset to 0 in post-processing;
    /// the statusword is read in preparation and polled by WaitForStatusWordValue.
    /// </summary>
    private IIndexParameter driveControlWordParameter;
    private IIndexParameter driveStatusWordParameter;

    private IIndexParameter cyclicControlActivationParameter;
    /// <summary>
    /// Value read before the start step forced this object to 0. It is written back in the finish
    /// step only if cyclicControlActivationWasModified is set and the user answered Yes on panel 5.
    /// </summary>
    private byte cyclicControlActivationBefore;
    private bool cyclicControlActivationWasModified;
    /// <summary>
    /// Set only by the Yes button of panel 5, before the finish worker starts.
    /// </summary>
    private bool userWantsToActivateCyclicControl;

    private IIndexParameter driveModeSelectionParameter;
    private byte driveModeSelectionBefore;
    /// <summary>
    /// Written to the drive-mode object during the start step when the current value differs; the
    /// earlier value is restored in post-processing.
    /// </summary>
    private const byte RequestedDriveMode = 9;
    private bool driveModeSelectionWasModified;

    private IIndexParameter identificationStatusWordParameter;

    private IIndexParameter brakeIdentificationStatusParameter;
    /// <summary>
    /// Read in preparation. 2 leads to the no-brake path and 3 to the brake path without asking;
    /// any other value makes the user answer on panel 7.
    /// </summary>
    private ushort brakeIdentificationStatus;

    private IIndexParameter brakeOperationModeParameter;
    /// <summary>
    /// Read in the start step and written back in post-processing when
    /// brakeOperationModeWasModified is set.
    /// </summary>
    private byte brakeOperationModeBefore;
    private bool brakeOperationModeWasModified;

    private bool brakeExists; //false: brake does not exist, true: brake exists (has to be released)
    /// <summary>
    /// Set by worker 4 once the controller is enabled and polling begins. While true, progress
    /// reports show panel 4 and the progress bar instead of refreshing the protocol; the worker 4
    /// completion handler clears it.
    /// </summary>
    private bool waitingForIdentificationFinished;

    private WizardReport wizardReport;
    /// <summary>
    /// Set by any successful write in the start step. It decides whether an abort or refusal after
    /// that step still runs post-processing to restore values, or simply ends the wizard.
    /// </summary>
    private bool atLeastOneParameterValueWasWritten;

    /// <summary>
    /// Row indexes into stepListPanelList, in the same order as the AddToStepList calls in
    /// Initialize; the ActiveStep setter uses them to highlight a row.
    /// </summary>
    private const int StepIndexPreparation = 0;
    private const int StepIndexBrake = 1;
    private const int StepIndexStartIdentification = 2;
    private const int StepIndexIdentificationRunning = 3;
    private const int StepIndexPostProcessing = 4;
    private const int StepIndexFinish = 5;

    private ITracing tracing;
    /// <summary>
    /// Snapshot of RecentStepResult taken when worker 4 completes; worker 5 reads back
    /// identification results only if it is Finished.
    /// </summary>
    private WizardReportResult identificationRunningResult;
    /// <summary>
    /// UI-thread cultures captured in Initialize and applied at the start of every DoWork, so pool
    /// threads pick the same resource texts and number formats.
    /// </summary>
    private CultureInfo myCurrentCulture;
    private CultureInfo myCurrentUiCulture;
    /// <summary>
    /// Error count at the moment post-processing starts. If it is 0 and errors exist at the end,
    /// the summary still reports success, with a warning about post-processing.
    /// </summary>
    private int countOfErrorsBeforePostProcessing;

    /// <summary>
    /// Step-row layout in pixels: rows start 5 px from the top and 3 px from the sides, and are 33
    /// px tall and 33 px apart.
    /// </summary>
    private const int StepListPanelVerticalBorderWidth = 5;
    private const int StepListPanelHorizontalBorderWidth = 3;
    private const int SingleStepPanelHeight = 33;
    /// <summary>
    /// Index of the highlighted row. It starts at 0, so the first ActiveStep assignment has a valid
    /// row to un-highlight.
    /// </summary>
    private int activeStep;
    private List<Panel> stepListPanelList;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.StatusStrip statusStrip;
    private System.Windows.Forms.Panel panelStepList;
    private System.Windows.Forms.RichTextBox rtbxProtocol;
    private System.Windows.Forms.Label lblProtocol;
    private System.Windows.Forms.Panel panelInteraction1;
    private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
    private System.ComponentModel.BackgroundWorker backgroundWorker1;
    private System.ComponentModel.BackgroundWorker backgroundWorker2;
    private System.ComponentModel.BackgroundWorker backgroundWorker3;
    private System.ComponentModel.BackgroundWorker backgroundWorker4;
    private System.ComponentModel.BackgroundWorker backgroundWorker5;
    private System.ComponentModel.BackgroundWorker backgroundWorker6;
    private System.Windows.Forms.Button btnInteraction1Close;
    private System.Windows.Forms.Panel panelInteraction2;
    private System.Windows.Forms.Button btnInteraction2Cancel;
    private System.Windows.Forms.Button btnInteraction2OK;
    private System.Windows.Forms.Label lblInteraction2;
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
    private System.Windows.Forms.PictureBox pbxInteraction2;
    private System.Windows.Forms.PictureBox pbxInteraction3;
    private System.Windows.Forms.PictureBox pbxInteraction5;
    private System.Windows.Forms.PictureBox pbxInteraction5Background;
    private System.Windows.Forms.RichTextBox rtbxInteraction5;
    private System.Windows.Forms.PictureBox pbxInteraction2Background;
    private System.Windows.Forms.RichTextBox rtbxInteraction2;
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
    private System.Windows.Forms.Label lblInteraction4;

    /// <summary>
    /// Runs designer setup, then sets the icon and text of each interaction panel. Panel 1's text
    /// box starts empty and is filled by the handlers that end the run.
    /// </summary>
    public IdentifyMotorParameterWizardForm()
    {
      InitializeComponent();
      FormLayout.InitializeCommonDialog(this, false);
      this.pbxInteraction1.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
      this.rtbxInteraction1.Text = string.Empty;
      this.pbxInteraction2.Image = Lanrovel.Gui.Common.CommonResources.ImageQuestion;
      this.rtbxInteraction2.Text = Resources.RichTextBoxContentReleaseBrake;
      this.pbxInteraction3.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
      this.rtbxInteraction3.Text = Resources.RichTextBoxContentStartIdentification;
      this.pbxInteraction5.Image = Lanrovel.Gui.Common.CommonResources.ImageQuestion;
      this.rtbxInteraction5.Text = Resources.RichTextBoxContentReactivateDeviceControlViaPDO;
      this.pbxInteraction7.Image = Lanrovel.Gui.Common.CommonResources.ImageQuestion;
      this.rtbxInteraction7.Text = string.Empty;
    }

    /// <summary>
    /// Must be called before the form is shown: it captures cultures, resolves every object handle
    /// the workers use, creates the report and builds the six step rows. The ActiveStep assignment
    /// comes last because the setter indexes stepListPanelList.
    /// </summary>
    public void Initialize(IDevice device, int offset)
    {
      myCurrentCulture = Thread.CurrentThread.CurrentCulture;
      myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;

      myDevice = device;
      myOffset = offset;

      indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
      tracing = SystemManager.GetTracing(this);

      // Each handle is a base index plus myOffset, with sub-index 0. The exception is object
      // 0x2820, whose sub-indices 4 and 1 are used as brake identification status and brake
      // operation mode.
      driveControlWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6040 + myOffset, 0x00);
      driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0x00);

      cyclicControlActivationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2824 + myOffset, 0x00);
      driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825 + myOffset, 0x00);

      identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2832 + myOffset, 0x00);
      brakeIdentificationStatusParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 0x04);

      brakeOperationModeParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 0x01);

      wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);
      AddToStepList(Resources.StepTextPreparation);
      AddToStepList(Resources.StepTextReleaseBrake);
      AddToStepList(Resources.StepTextStartIdentification);
      AddToStepList(Resources.StepTextIdentificationRunning);
      AddToStepList(Resources.StepTextPostProcessing);
      AddToStepList(Resources.StepTextFinish);
      // The first step is opened here, so worker 1 reports into the preparation step without
      // calling ReportNewStep itself.
      wizardReport.ReportNewStep(Resources.StepTextPreparation);
      ActiveStep = StepIndexPreparation;
    }

    /// <summary>
    /// Resets the post-processing error baseline and starts the preparation worker; every later
    /// step is chained from completion handlers and button clicks.
    /// </summary>
    private void IdentifyMotorParameterWizardForm_Load(object sender, EventArgs e)
    {
      countOfErrorsBeforePostProcessing = 0;
      backgroundWorker1.RunWorkerAsync();
    }

    /// <summary>
    /// Appends one step row below the existing ones. Example: the third call sees Count 2, so the
    /// panel goes to x = 3, y = 5 + 2 × 33 = 71, and is panelStepList.Width − 7 wide. Its label
    /// fills it with white text.
    /// </summary>
    private void AddToStepList(string text)
    {
      // Created on the first call.
      if (stepListPanelList == null)
      {
        stepListPanelList = new List<Panel>();
      }

      Panel newPanel = new Panel
      {
        Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + stepListPanelList.Count * SingleStepPanelHeight),
        Name = "panel" + stepListPanelList.Count.ToString(),
        Size = new Size(panelStepList.Width - 2 * StepListPanelHorizontalBorderWidth - 1, SingleStepPanelHeight)
      };

      stepListPanelList.Add(newPanel);
      panelStepList.Controls.Add(newPanel);

      Label newLabel = new Label
      {
        AutoSize = false,
        Dock = DockStyle.Fill,
        Location = new Point(0, 0),
        Name = "label" + Convert.ToString(stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
        TabIndex = 0,
        Text = text,
        TextAlign = ContentAlignment.MiddleLeft,
        ForeColor = Color.White,
        Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)))
      };
      newPanel.Controls.Add(newLabel);
    }

    /// <summary>
    /// Write-only. It paints the previously active row back to the list background, then paints the
    /// new row; the value must be a valid index into stepListPanelList.
    /// </summary>
    private int ActiveStep
    {
      set
      {
        this.stepListPanelList[activeStep].BackColor = this.panelStepList.BackColor;
        this.activeStep = value;
        this.stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
      }
    }
    /// <summary>
    /// Preparation step on a pool thread: checks the statusword, checks that identification is not
    /// already running, and reads the brake status. Every failure calls ReportErrorAndAbort and
    /// returns before FinishStep, and the completion handler treats any result other than Finished
    /// as failure.
    /// </summary>
    private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
    {
      // Copies the cultures captured in Initialize onto this pool thread, so resource texts and
      // number formatting match the UI thread.
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      // The progress state is the report itself; the UI-thread handler redraws the protocol from
      // it.
      this.backgroundWorker1.ReportProgress(0, this.wizardReport);

      // check drive is in correct state by reading status word
      IParameterResult parameterResult = Read(this.tracing, indexParameterManager, this.driveStatusWordParameter);
      // On failure the access is logged with a null value before the abort, so the protocol still
      // names the object that could not be read.
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.driveStatusWordParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.driveStatusWordParameter, parameterResult.ParameterValue);

      ushort driveStatusWord;
      try
      {
        // A non-numeric, negative or above-65535 value throws here and aborts the step like a read
        // error.
        driveStatusWord = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }

      // Continues only if bit 6 (value 64) is set, or if bits 0–3 and 6 (mask 79) are all clear.
      // Example: 64 or 0 pass; 33 aborts because 33 & 64 is 0 and 33 & 79 is 1.
      if ((driveStatusWord & 64) != 64 && (driveStatusWord & 79) != 0)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.DriveIsNotInStatusSwitchOnDisabled, Resources.IdentificationAborted);
        return;
      }

      this.backgroundWorker1.ReportProgress(0, this.wizardReport);

      // Check identification already running
      // check motor identification is not already running by reading status word
      parameterResult = Read(this.tracing, indexParameterManager, this.identificationStatusWordParameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.identificationStatusWordParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.identificationStatusWordParameter, parameterResult.ParameterValue);

      ushort identificationStatusWord;
      try
      {
        identificationStatusWord = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }

      // Bit 1 (value 2) set means identification is already active; worker 4 polls the same bit to
      // detect the end of identification.
      if ((identificationStatusWord & 2) == 2)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.IdentificationAlreadyRunning, Resources.IdentificationAborted);
        return;
      }

      this.backgroundWorker1.ReportProgress(0, this.wizardReport);

      // Check brake identification status
      parameterResult = Read(this.tracing, indexParameterManager, this.brakeIdentificationStatusParameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.brakeIdentificationStatusParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.brakeIdentificationStatusParameter, parameterResult.ParameterValue);
      try
      {
        // Kept in a field rather than a local because the completion handler and worker 2 both
        // branch on it.
        brakeIdentificationStatus = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }

      // Only a full pass through all three checks marks the step Finished.
      wizardReport.FinishStep(WizardReportResult.Finished);
    }

    /// <summary>
    /// Runs on the UI thread. A known brake status (2 or 3) sets brakeExists and starts worker 2 at
    /// once. Any other value shows panel 7, whose Yes and No handlers set brakeExists and start
    /// worker 2.
    /// </summary>
    private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (WizardReportResult.Finished != wizardReport.RecentStepResult)
      {
        this.ShowPanelInteraction1_NotCompleted();
        return;
      }

      wizardReport.ReportNewStep(Resources.StepTextReleaseBrake);
      this.ActiveStep = StepIndexBrake;

      if (2 == brakeIdentificationStatus)
      {
        brakeExists = false;
        backgroundWorker2.RunWorkerAsync();
      }
      else if (3 == brakeIdentificationStatus)
      {
        brakeExists = true;
        backgroundWorker2.RunWorkerAsync();
      }
      else
      {
        wizardReport.ReportLine(Resources.CurrentlyItIsUnknownIfABrakeExists);
        wizardReport.ReportLine(Resources.IsThereABrake);
        // Refreshed directly because no worker is running that could raise a progress report.
        RefreshRtfBox();
        panelInteraction7.Visible = true;
      }
    }

    /// <summary>
    /// Both panel-7 buttons only record the user's answer; worker 2 writes the matching explanation
    /// to the protocol.
    /// </summary>
    private void btnInteraction7Yes_Click(object sender, EventArgs e)
    {
      panelInteraction7.Visible = false;
      brakeExists = true;
      backgroundWorker2.RunWorkerAsync();
    }

    private void btnInteraction7No_Click(object sender, EventArgs e)
    {
      panelInteraction7.Visible = false;
      brakeExists = false;
      backgroundWorker2.RunWorkerAsync();
    }

    /// <summary>
    /// Writes explanatory lines only, with no device access. It branches on the same status values
    /// as worker 1's completion handler and falls back to the user's answer for any other value.
    /// </summary>
    private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      this.backgroundWorker2.ReportProgress(0, this.wizardReport);

      if (2 == brakeIdentificationStatus)
      {
        wizardReport.ReportLine(Resources.BrakeDetectionWasAlreadyExecutedByInverter);
        wizardReport.ReportLine(Resources.NoBrakeWasDetected);
        wizardReport.ReportLine(Resources.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
      }
      else if (3 == brakeIdentificationStatus)
      {
        wizardReport.ReportLine(Resources.BrakeDetectionWasAlreadyExecutedByInverter);
        wizardReport.ReportLine(Resources.BrakeWasDetected);
        wizardReport.ReportLine(Resources.ExecutingMotorParameterIdentificationRequiresReleasingTheBrake);
      }
      else
      {
        if (brakeExists)
        {
          wizardReport.ReportLine(Resources.UserStatedThatThereIsABrake);
          wizardReport.ReportLine(Resources.ExecutingMotorParameterIdentificationRequiresReleasingTheBrake);
        }
        else
        {
          wizardReport.ReportLine(Resources.UserStatedThatThereIsNoBrake);
          wizardReport.ReportLine(Resources.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
        }
      }
    }

    /// <summary>
    /// Closes the brake step. With a brake, panel 2 asks the user to confirm, and its OK handler
    /// opens the start step; without a brake, the start step begins immediately.
    /// </summary>
    private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      wizardReport.FinishStep(WizardReportResult.Finished);

      if (brakeExists)
      {
        this.panelInteraction2.Visible = true;
        this.RefreshRtfBox();
      }
      else
      {
        wizardReport.ReportNewStep(Resources.StepTextStartIdentification);
        this.ActiveStep = StepIndexStartIdentification;
        backgroundWorker3.RunWorkerAsync();
      }
    }

    /// <summary>
    /// Logs the user's confirmation, then opens the start step and starts worker 3 in the same way
    /// as the no-brake branch above.
    /// </summary>
    private void btnInteraction2OK_Click(object sender, EventArgs e)
    {
      panelInteraction2.Visible = false;
      wizardReport.ReportLine(Resources.UserConfirmedReleasingTheBrakeAutomatically);
      wizardReport.FinishStep(WizardReportResult.Finished);
      wizardReport.ReportNewStep(Resources.StepTextStartIdentification);
      this.ActiveStep = StepIndexStartIdentification;
      backgroundWorker3.RunWorkerAsync();
    }

    /// <summary>
    /// Closes the dialog before worker 3 has run, so no device value has been changed at this
    /// point.
    /// </summary>
    private void btnInteraction2Cancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Start step. It forces cyclic control to 0, brake mode to 0 (brake) or 1 (no brake), and
    /// drive mode to 9, writing each only if it differs and saving the old value first. Each
    /// successful write sets its WasModified flag and atLeastOneParameterValueWasWritten, which
    /// tell post-processing what to restore.
    /// </summary>
    private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);

      // Deactivate Controlword via PDO
      IParameterResult parameterResult = Read(this.tracing, indexParameterManager, this.cyclicControlActivationParameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.cyclicControlActivationParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.cyclicControlActivationParameter, parameterResult.ParameterValue);

      try
      {
        cyclicControlActivationBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }

      // Parse turns the text "0" into a typed value for this object. The write is logged before it
      // is attempted, so the protocol shows the attempt even if it fails.
      if (cyclicControlActivationBefore != 0)
      {
        IParseResult parseResult = indexParameterManager.Parse(this.cyclicControlActivationParameter, "0", CultureInfo.InvariantCulture);
        wizardReport.ReportParameterAccess(Resources.Write, this.cyclicControlActivationParameter, parseResult.Value);
        IParameterResult writeResult = Write(this.tracing, indexParameterManager, parseResult.Value);
        if (writeResult.HasError)
        {
          // An abort here leaves earlier writes recorded in their flags, so the completion handler
          // can still run post-processing.
          wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, writeResult.Error, Resources.IdentificationAborted);
          return;
        }

        cyclicControlActivationWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);

      // Handle brake:
      // Get BrakeOperationMode
      parameterResult = Read(this.tracing, indexParameterManager, this.brakeOperationModeParameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.brakeOperationModeParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.brakeOperationModeParameter, parameterResult.ParameterValue);

      try
      {
        brakeOperationModeBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }
      // Example: brake present and mode read as 1 → write 0; no brake and mode 0 → write 1; brake
      // present and mode already 0 → no write, and the flag stays false.
      if (brakeExists && brakeOperationModeBefore != 0)
      {
        IParseResult parseResult = indexParameterManager.Parse(this.brakeOperationModeParameter, "0", CultureInfo.InvariantCulture);
        wizardReport.ReportParameterAccess(Resources.Write, this.brakeOperationModeParameter, parseResult.Value);
        IParameterResult writeResult = Write(this.tracing, indexParameterManager, parseResult.Value);
        if (writeResult.HasError)
        {
          wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, writeResult.Error, Resources.IdentificationAborted);
          return;
        }

        brakeOperationModeWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }
      else if (!brakeExists && brakeOperationModeBefore != 1)
      {
        IParseResult parseResult = indexParameterManager.Parse(this.brakeOperationModeParameter, "1", CultureInfo.InvariantCulture);
        wizardReport.ReportParameterAccess(Resources.Write, this.brakeOperationModeParameter, parseResult.Value);
        IParameterResult writeResult = Write(this.tracing, indexParameterManager, parseResult.Value);
        if (writeResult.HasError)
        {
          wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, writeResult.Error, Resources.IdentificationAborted);
          return;
        }

        brakeOperationModeWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }

      this.backgroundWorker3.ReportProgress(0, this.wizardReport);

      // Handle DriveModeSelection:
      parameterResult = Read(this.tracing, indexParameterManager, this.driveModeSelectionParameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, this.driveModeSelectionParameter, null);
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      wizardReport.ReportParameterAccess(Resources.Read, this.driveModeSelectionParameter, parameterResult.ParameterValue);

      try
      {
        driveModeSelectionBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
      }
      catch (Exception)
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
        return;
      }
      // driveModeSelectionBefore keeps the old value so post-processing can restore it.
      if (driveModeSelectionBefore != RequestedDriveMode)
      {
        IParseResult parseResult = indexParameterManager.Parse(this.driveModeSelectionParameter, RequestedDriveMode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        wizardReport.ReportParameterAccess(Resources.Write, this.driveModeSelectionParameter, parseResult.Value);
        IParameterResult writeResult = Write(this.tracing, indexParameterManager, parseResult.Value);
        if (writeResult.HasError)
        {
          wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, writeResult.Error, Resources.IdentificationAborted);
          return;
        }

        driveModeSelectionWasModified = true;
        atLeastOneParameterValueWasWritten = true;
      }

      wizardReport.FinishStep(WizardReportResult.Finished);
    }

    /// <summary>
    /// On success, panel 3 asks for confirmation to start. After an abort, post-processing runs
    /// only if something was written, with the error baseline taken first so later errors can be
    /// told apart; otherwise the not-completed summary is shown at once.
    /// </summary>
    private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if (wizardReport.RecentStepResult == WizardReportResult.Finished)
      {
        this.panelInteraction3.Visible = true;
        this.RefreshRtfBox();
      }
      else
      {
        if (atLeastOneParameterValueWasWritten)
        {
          wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
          this.ActiveStep = StepIndexPostProcessing;
          this.countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
          this.backgroundWorker5.RunWorkerAsync();
        }
        else
        {
          ShowPanelInteraction1_NotCompleted();
        }
      }
    }

    /// <summary>
    /// Starts the running step. Panel 4 appears only once worker 4 reports progress with
    /// waitingForIdentificationFinished set.
    /// </summary>
    private void btnInteraction3OK_Click(object sender, EventArgs e)
    {
      panelInteraction3.Visible = false;
      wizardReport.ReportNewStep(Resources.StepTextIdentificationRunning);
      this.ActiveStep = StepIndexIdentificationRunning;
      backgroundWorker4.RunWorkerAsync();
    }

    /// <summary>
    /// Refusing after writes still runs post-processing to restore the saved values; with nothing
    /// written, the dialog closes directly.
    /// </summary>
    private void btnInteraction3Cancel_Click(object sender, EventArgs e)
    {
      if (atLeastOneParameterValueWasWritten)
      {
        panelInteraction3.Visible = false;
        wizardReport.ReportUserAbortRequest(Resources.UserRefusedStartingTheMotorParameterIdentification);
        wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
        this.ActiveStep = StepIndexPostProcessing;
        backgroundWorker5.RunWorkerAsync();
      }
      else
      {
        this.DialogResult = DialogResult.Cancel;
      }
    }

    /// <summary>
    /// Running step. It steps the controlword 6 → 7 → 15, waiting after each write until the
    /// statusword holds the expected bits, then polls the identification status every 200 ms until
    /// bit 1 clears or cancellation is requested.
    /// </summary>
    private void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      // Kept false while the controller is being enabled, so progress reports still refresh the
      // protocol box.
      this.waitingForIdentificationFinished = false;
      wizardReport.ReportLine(Resources.EnablingTheController);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Controller on disabled (ControlWord = 6)
      IParameterValue parameterValue = indexParameterManager.Parse(driveControlWordParameter, @"6", CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValue);
      IParameterResult parameterResult = Write(this.tracing, indexParameterManager, parameterValue);
      if (parameterResult.HasError)
      {
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Wait until drive status is 'ready to switch on'
      ushort statusWordValue = 33;
      if (!WaitForStatusWordValue(statusWordValue))
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.DriveCouldNotBeSetToStatusReadyToSwitchOn, Resources.IdentificationAborted);
        return;
      }

      // The protocol entry is the expected statusword (here 33) parsed into a value object, not
      // the word actually read inside WaitForStatusWordValue, which returns only true or false.
      IParameterValue parameterValueOfDriveStatus = indexParameterManager.Parse(driveStatusWordParameter, statusWordValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, parameterValueOfDriveStatus);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Controller on enabled (ControlWord = 7)
      parameterValue = indexParameterManager.Parse(driveControlWordParameter, @"7", CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValue);
      parameterResult = Write(this.tracing, indexParameterManager, parameterValue);
      if (parameterResult.HasError)
      {
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Wait until drive status is 'switched on'
      statusWordValue = 35;
      if (!WaitForStatusWordValue(statusWordValue))
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.DriveCouldNotBeSetToStatusSwitchedOn, Resources.IdentificationAborted);
        return;
      }

      parameterValueOfDriveStatus = indexParameterManager.Parse(driveStatusWordParameter, statusWordValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, parameterValueOfDriveStatus);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Controller on enabled (ControlWord = 15)
      parameterValue = indexParameterManager.Parse(driveControlWordParameter, @"15", CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValue);
      parameterResult = Write(this.tracing, indexParameterManager, parameterValue);
      if (parameterResult.HasError)
      {
        wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, parameterResult.Error, Resources.IdentificationAborted);
        return;
      }
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      // Wait until drive status is 'operation enabled'
      statusWordValue = 39;
      if (!WaitForStatusWordValue(statusWordValue))
      {
        wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.DriveCouldNotBeSetToStatusOperationEnabled, Resources.IdentificationAborted);
        return;
      }

      parameterValueOfDriveStatus = indexParameterManager.Parse(driveStatusWordParameter, statusWordValue.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, parameterValueOfDriveStatus);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);

      this.wizardReport.ReportLine(Resources.MotorParameterIdentificationIsRunningPleaseWait);
      this.backgroundWorker4.ReportProgress(0, this.wizardReport);
      // Fixed 1.2 s pause before polling. Setting the flag afterwards switches progress reports to
      // showing panel 4 and its Cancel button.
      Thread.Sleep(1200);
      this.waitingForIdentificationFinished = true;

      // wait for end of identification by reading the identification status
      do
      {
        // Reports progress on each pass, which keeps panel 4 visible while polling.
        this.backgroundWorker4.ReportProgress(0, this.wizardReport);
        IParameterResult readResult = Read(this.tracing, indexParameterManager, this.identificationStatusWordParameter);
        if (readResult.HasError)
        {
          wizardReport.ReportParameterAccess(Resources.Read, this.identificationStatusWordParameter, null);
          wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, readResult.Error, Resources.IdentificationAborted);
          return;
        }

        ushort identificationStatusWord;
        try
        {
          identificationStatusWord = Convert.ToUInt16(readResult.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          wizardReport.ReportErrorAndAbort(Resources.Error + @": " + Resources.ValueConversionFailed, Resources.IdentificationAborted);
          return;
        }

        // Worked cases: 4 (bit 2) → success; 8 (bit 3) → failure inside the device, logged as an
        // error with the step still Finished; 0 → undefined result and step Undefined; 2 or 6 →
        // still running, so sleep and poll again.
        if (2 != (identificationStatusWord & 2)) // identification is no longer active (bit 1)
        {
          if (4 == (identificationStatusWord & 4)) // finished
          {
            wizardReport.ReportLine(Resources.MotorParametersIdentifiedSuccessfully);
            wizardReport.FinishStep(WizardReportResult.Finished);
            return;
          }

          if (8 == (identificationStatusWord & 8)) // failed
          {
            wizardReport.ReportError(Resources.Error + @": " + Resources.MotorParameterIdentificationFailedBecauseOfDeviceInternalErrors, Resources.CheckLogbookForFurtherDetails);
            wizardReport.FinishStep(WizardReportResult.Finished);
            return;
          }

          wizardReport.ReportError(Resources.Error + @": " + Resources.MotorParameterIdentificationFinishedWithUndefinedResult, Resources.CheckLogbookForFurtherDetails);
          wizardReport.FinishStep(WizardReportResult.Undefined);
          return;
        }

        Thread.Sleep(200);
      } while (!backgroundWorker4.CancellationPending);

      wizardReport.ReportUserAbortRequest(Resources.MotorParameterIdentificationWasAbortedByUser);

      // Marks the run as cancelled for RunWorkerCompleted; that handler reads the report's step
      // result instead.
      e.Cancel = true;
    }

    /// <summary>
    /// Every exit of worker 4 arrives here, whether success, failure, abort or cancel. The step
    /// result is snapshotted, panel 4 and the progress bar are hidden, and post-processing starts
    /// with a fresh error baseline.
    /// </summary>
    private void backgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      this.identificationRunningResult = wizardReport.RecentStepResult;
      this.waitingForIdentificationFinished = false;
      this.panelInteraction4.Visible = false;
      this.toolStripProgressBar.Visible = false;
      this.RefreshRtfBox();
      wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
      this.ActiveStep = StepIndexPostProcessing;
      this.countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
      backgroundWorker5.RunWorkerAsync();
    }

    /// <summary>
    /// Only requests cancellation. The polling loop sees it within about 200 ms, but the enabling
    /// phase before polling does not check CancellationPending.
    /// </summary>
    private void btnInteraction4Cancel_Click(object sender, EventArgs e)
    {
      this.backgroundWorker4.CancelAsync();
    }

    /// <summary>
    /// Post-processing: disables the controller, reads back results after a clean identification,
    /// and restores brake and drive mode from the saved values. Failures are logged with
    /// ReportError and never return early, so each later restore still runs.
    /// </summary>
    private void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);

      // Controller on disabled (ControlWord = 0)
      IParameterValue parameterValue = indexParameterManager.Parse(driveControlWordParameter, @"0", CultureInfo.InvariantCulture).Value;
      wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValue);
      IParameterResult parameterResult = Write(this.tracing, indexParameterManager, parameterValue);
      if (parameterResult.HasError)
      {
        wizardReport.ReportError(Resources.ErrorWhileWritingParameter, parameterResult.Error, Resources.DisablingTheDriveControllerFailed);
      }

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);

      // Read back identification results
      if ((this.identificationRunningResult == WizardReportResult.Finished) && (this.wizardReport.OverallErrorsCount == 0))
      {
        ReadBackMotorIdentificationResult();
      }

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);

      // Restore BrakeOperationMode
      if (this.brakeOperationModeWasModified)
      {
        IParameterValue parseValue = indexParameterManager.Parse(this.brakeOperationModeParameter, this.brakeOperationModeBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
        this.wizardReport.ReportParameterAccess(Resources.Write, this.brakeOperationModeParameter, parseValue);
        parameterResult = Write(this.tracing, this.indexParameterManager, parseValue);
        if (parameterResult.HasError)
        {
          this.wizardReport.ReportError(Resources.ErrorWhileWritingParameter, parameterResult.Error);
        }
      }

      this.backgroundWorker5.ReportProgress(0, this.wizardReport);

      // Restore DriveModeSelection
      if (this.driveModeSelectionWasModified)
      {
        IParameterValue parseValue = indexParameterManager.Parse(this.driveModeSelectionParameter, this.driveModeSelectionBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
        this.wizardReport.ReportParameterAccess(Resources.Write, this.driveModeSelectionParameter, parseValue);
        parameterResult = Write(this.tracing, this.indexParameterManager, parseValue);
        if (parameterResult.HasError)
        {
          this.wizardReport.ReportError(Resources.ErrorWhileWritingParameter, parameterResult.Error);
        }
      }

      wizardReport.FinishStep(WizardReportResult.Finished);
    }

    /// <summary>
    /// Panel 5 asks whether to restore cyclic control only if the start step turned it off. Its
    /// buttons then start worker 6, as the else branch does here.
    /// </summary>
    private void backgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      this.RefreshRtfBox();
      if (this.cyclicControlActivationWasModified)
      {
        this.panelInteraction5.Visible = true;
      }
      else
      {
        wizardReport.ReportNewStep(Resources.StepTextFinish);
        this.ActiveStep = StepIndexFinish;
        this.backgroundWorker6.RunWorkerAsync();
      }
    }

    private void btnInteraction5Yes_Click(object sender, EventArgs e)
    {
      panelInteraction5.Visible = false;
      userWantsToActivateCyclicControl = true;
      wizardReport.ReportNewStep(Resources.StepTextFinish);
      this.ActiveStep = StepIndexFinish;
      this.backgroundWorker6.RunWorkerAsync();
    }

    private void btnInteraction5No_Click(object sender, EventArgs e)
    {
      panelInteraction5.Visible = false;
      wizardReport.ReportNewStep(Resources.StepTextFinish);
      this.ActiveStep = StepIndexFinish;
      this.backgroundWorker6.RunWorkerAsync();
    }

    /// <summary>
    /// Chooses which results to copy. The first two objects of 0x2C01 are always copied, and three
    /// objects of 0x2C02 are added unless 0x2C00 exists, reads and converts cleanly, and holds a
    /// value other than 2 or 6. Example: value 2, value 6, a missing object or a failed read → five
    /// objects; value 0 → two objects.
    /// </summary>
    private void ReadBackMotorIdentificationResult()
    {
      // Starts true, so any failure to learn the result keeps the three extra objects in the list.
      var extendedMotorIdentificationResultWrittenByDevice = true;

      IParameter ExtendedMotorIdentificationResultParameter = indexParameterManager.GetParameter(myDevice, new IndexId(0x2C00 + myOffset, 0x00));
      if (ExtendedMotorIdentificationResultParameter != null)
      {
        var parameterResult = Read(this.tracing, indexParameterManager, ExtendedMotorIdentificationResultParameter);
        if (parameterResult.HasError)
        {
          wizardReport.ReportParameterAccess(Resources.Read, ExtendedMotorIdentificationResultParameter, null);
          wizardReport.ReportError(Resources.ErrorWhileReadingParameter, parameterResult.Error);
        }
        else
        {
          wizardReport.ReportParameterAccess(Resources.Read, ExtendedMotorIdentificationResultParameter, parameterResult.ParameterValue);
          byte extendedMotorIdentificationResult = 0;
          var conversionFailed = false;
          try
          {
            extendedMotorIdentificationResult = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
          }
          catch (Exception)
          {
            conversionFailed = true;
            wizardReport.ReportError(Resources.Error + @": " + Resources.ValueConversionFailed);
          }

          if (!conversionFailed)
          {
            extendedMotorIdentificationResultWrittenByDevice = extendedMotorIdentificationResult == 2 || extendedMotorIdentificationResult == 6;
          }
        }
      }

      var indexIdList = new List<IndexId>()
      {
        new IndexId(((ushort)(0x2C01 + myOffset)), 0x02), //Parameter "Star-delta connection (I700)" 
        new IndexId(((ushort)(0x2C01 + myOffset)), 0x03), //Parameter "nominal frequency (I700)" 
      };

      if (extendedMotorIdentificationResultWrittenByDevice)
      {
        indexIdList.Add(new IndexId(((ushort)(0x2C02 + myOffset)), 0x01)); // Parameter "Star-side r.m.s. current (I700)"
        indexIdList.Add(new IndexId(((ushort)(0x2C02 + myOffset)), 0x02)); // Parameter "Delta-side r.m.s. current (I700)"
        indexIdList.Add(new IndexId(((ushort)(0x2C02 + myOffset)), 0x03)); // Parameter "Rated cosphi (I700)"
      }

      foreach (IndexId currentIndexId in indexIdList)
      {
        ReadAndWrite(currentIndexId);
      }
    }

    /// <summary>
    /// Reads one object and writes the same value back through the retrying Write. A missing object
    /// is skipped silently, and a read or write error is logged without stopping the caller's loop
    /// over the remaining objects.
    /// </summary>
    private void ReadAndWrite(IndexId indexId)
    {
      IIndexParameter parameter = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
      if (parameter == null)
      {
        return;
      }

      var parameterResult = Read(this.tracing, indexParameterManager, parameter);
      if (parameterResult.HasError)
      {
        wizardReport.ReportParameterAccess(Resources.Read, parameter, null);
        wizardReport.ReportError(Resources.ErrorWhileReadingParameter, parameterResult.Error);
        return;
      }
      else
      {
        wizardReport.ReportParameterAccess(Resources.Read, parameter, parameterResult.ParameterValue);
        // Both accesses are logged before the write, so the protocol shows the value even if the
        // write then fails.
        wizardReport.ReportParameterAccess(Resources.Write, parameter, parameterResult.ParameterValue);
      }

      IParameterResult writeResult = Write(this.tracing, indexParameterManager, parameterResult.ParameterValue);
      if (writeResult.HasError)
      {
        wizardReport.ReportError(Resources.ErrorWhileWritingParameter, writeResult.Error);
        return;
      }
    }

    /// <summary>
    /// Finish step. Cyclic control is restored only when it was changed and the user agreed; when
    /// it was changed, an empty report line follows the outcome either way.
    /// </summary>
    private void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
    {
      Thread.CurrentThread.CurrentCulture = myCurrentCulture;
      Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

      this.backgroundWorker6.ReportProgress(0, this.wizardReport);

      // Restore CyclicControlActivation
      if (cyclicControlActivationWasModified)
      {
        if (userWantsToActivateCyclicControl)
        {
          IParameterValue parseValue = indexParameterManager.Parse(this.cyclicControlActivationParameter, this.cyclicControlActivationBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
          this.wizardReport.ReportParameterAccess(Resources.Write, this.cyclicControlActivationParameter, parseValue);
          IParameterResult parameterResult = Write(this.tracing, this.indexParameterManager, parseValue);
          if (parameterResult.HasError)
          {
            this.wizardReport.ReportError(Resources.ErrorWhileWritingParameter, parameterResult.Error);
          }
        }
        else
        {
          wizardReport.ReportLine(Resources.UserRefusedReactivatingDeviceControlViaPDO);
        }

        wizardReport.ReportLine(string.Empty);
      }
    }

    /// <summary>
    /// Chooses the summary. No errors and no user abort → success with the info icon. Errors that
    /// all arose after the baseline of 0 → success with a warning and a note about post-processing.
    /// Anything else → not completed. Example: baseline 0, 2 errors at the end and no abort →
    /// second branch.
    /// </summary>
    private void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
      if ((wizardReport.OverallErrorsCount == 0) && !wizardReport.AbortedByUserRequest)
      {
        this.pbxInteraction1.Image = Lanrovel.Gui.Common.CommonResources.ImageInfo;
        this.lblInteraction1.Text = Resources.IdentificationCompletedSuccessfully;
        wizardReport.FinishReport(Resources.IdentificationCompletedSuccessfully);
      }
      else if ((this.countOfErrorsBeforePostProcessing == 0) && (0 < wizardReport.OverallErrorsCount) && !wizardReport.AbortedByUserRequest)
      {
        this.pbxInteraction1.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
        this.lblInteraction1.Text = Resources.IdentificationCompletedSuccessfully;
        this.rtbxInteraction1.Text = Resources.RichTextBoxContentErrorsDuringPostprocessing;
        wizardReport.FinishReport(Resources.IdentificationCompletedSuccessfully);
      }
      else
      {
        this.pbxInteraction1.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
        this.lblInteraction1.Text = Resources.IdentificationWasNotCompletedSuccessfully;
        this.rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
        wizardReport.FinishReport(Resources.IdentificationWasNotCompletedSuccessfully);
      }

      wizardReport.FinishStep(WizardReportResult.Finished);

      this.RefreshRtfBox();
      panelInteraction1.Visible = true;
    }

    private void btnInteraction1Close_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// UI-thread handler shared by all six workers; a state object that is not a WizardReport is
    /// ignored. The local name shadows the field, but every worker passes the same report.
    /// </summary>
    private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
    {
      WizardReport wizardReport = e.UserState as WizardReport;
      if (wizardReport == null)
      {
        return;
      }

      if (this.waitingForIdentificationFinished)
      {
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
    /// Rebuilds the whole protocol box from the report on each call, then moves the caret to the
    /// end and scrolls so the newest line is visible. Each stage is guarded separately; a failure
    /// is traced, and a failure in either of the first two stages ends the refresh.
    /// </summary>
    private void RefreshRtfBox()
    {
      string rtf;

      try
      {
        // Appends an RTF paragraph mark and a closing brace to the report's text before it is
        // assigned to the box.
        rtf = wizardReport.RtfStringBuilderText + @"\par }";
      }
      catch (Exception exception)
      {
        tracing.Exception(@"Converting StringBuilder to string failed.", exception);
        return;
      }

      try
      {
        this.rtbxProtocol.Rtf = rtf;
      }
      catch (Exception exception)
      {
       tracing.Exception(@"Assigning string to Rtf failed.", exception);
       return;
      }

      try
      {
        this.rtbxProtocol.Select(this.rtbxProtocol.Text.Length, 0);
        this.rtbxProtocol.ScrollToCaret();
      }
      catch (Exception exception)
      {
        tracing.Exception(@"Refreshing RtfBox failed.", exception);
      }

      this.rtbxProtocol.Refresh();
    }

    /// <summary>
    /// Polls the statusword every 200 ms. It returns true once every bit of value is set, and false
    /// when the word equals exactly 15, cannot be converted, or the loop's time check ends it.
    /// Example: value 35 and word 0x237 → 0x237 &amp; 35 = 35 → true; word 33 → 33 &amp; 35 = 33 →
    /// keep waiting.
    /// </summary>
    private bool WaitForStatusWordValue(ushort value)
    {
      var begin = DateTime.Now;
      do
      {
        Thread.Sleep(200);
        // Calls the manager directly, without the five-try Read, and does not check the result's
        // error flag; only a failed conversion ends the wait early.
        var readResult = indexParameterManager.Read(driveStatusWordParameter);
        ushort statusWord;
        try
        {
          statusWord = Convert.ToUInt16(readResult.ParameterValue.Value, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          return false;
        }

        if ((statusWord & value) == value)
        {
          return true;
        }

        if (statusWord == 15)
        {
          // i.e. fault
          return false;
        }
      }

      while ((DateTime.Now - begin).Seconds <= 20);
      return false;
    }

    /// <summary>
    /// Failure summary used when preparation fails, or when the start step aborts before anything
    /// was written; no post-processing runs on these paths.
    /// </summary>
    private void ShowPanelInteraction1_NotCompleted()
    {
      this.pbxInteraction1.Image = Lanrovel.Gui.Common.CommonResources.ImageWarning;
      this.lblInteraction1.Text = Resources.IdentificationWasNotCompletedSuccessfully;
      this.rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
      this.panelInteraction1.Visible = true;
      this.RefreshRtfBox();
    }

    private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.rtbxProtocol.Copy();
    }

    /// <summary>
    /// Copy is enabled only while part of the protocol is selected.
    /// </summary>
    private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
    {
      this.copyToClipboardToolStripMenuItem.Enabled = this.rtbxProtocol.SelectedText.Length != 0;
    }


    /// <summary>
    /// Write the Value to the parameter. The method tries to write 5 times when a write error occurs.
    /// </summary>
    /// <param name="tracing">The tracing instance.</param>
    /// <param name="indexParameterManager">The index parameter manager.</param>
    /// <param name="parameterValue">The value to write.</param>
    /// <returns>The result.</returns>
    private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
    {
      // Returns null without writing when the value does not belong to an IIndexParameter.
      var indexParameter = parameterValue.Parameter as IIndexParameter;
      if (indexParameter == null)
      {
        return null;
      }

      IParameterResult writeResult = null;
      // Makes up to five attempts and stops at the first success; after five failures the fifth
      // result is returned. Each failed attempt is traced with its number, e.g. "3. try to write
      // value …", when the value has text.
      for (var i = 1; i <= 5; i++)
      {
        writeResult = indexParameterManager.Write(parameterValue);
        if (!writeResult.HasError)
        {
          break;
        }

        if (tracing != null && parameterValue.ValueText != null)
        {
          tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, indexParameter.IndexText);
        }
      }

      return writeResult;
    }

    /// <summary>
    /// Reads the parameter value. The method tries to read 5 times when a read error occurs.
    /// </summary>
    /// <param name="tracing">The tracing instance.</param>
    /// <param name="indexParameterManager">The index parameter manager.</param>
    /// <param name="parameter">The parameter/object to read.</param>
    /// <returns>The result.</returns>
    private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
    {
      // Returns null without reading when the parameter is not an IIndexParameter.
      var indexParameter = parameter as IIndexParameter;
      if (indexParameter == null)
      {
        return null;
      }

      IParameterResult readResult = null;
      // Makes up to five attempts and stops at the first success; after five failures the fifth
      // result is returned, and each failure is traced with its attempt number.
      for (var i = 1; i <= 5; i++)
      {
        readResult = indexParameterManager.Read(parameter);
        if (!readResult.HasError)
        {
          break;
        }

        if (tracing != null)
        {
          tracing.Error("{0}. try to read object {1} failed.", i, indexParameter.IndexText);
        }
      }

      return readResult;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed;
    /// otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container, which also holds the context menu created with it.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Automatically generated InitializeComponent()")]
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentifyMotorParameterWizardForm));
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
      this.panelInteraction2 = new System.Windows.Forms.Panel();
      this.rtbxInteraction2 = new System.Windows.Forms.RichTextBox();
      this.pbxInteraction2 = new System.Windows.Forms.PictureBox();
      this.lblInteraction2 = new System.Windows.Forms.Label();
      this.btnInteraction2OK = new System.Windows.Forms.Button();
      this.btnInteraction2Cancel = new System.Windows.Forms.Button();
      this.pbxInteraction2Background = new System.Windows.Forms.PictureBox();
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
      this.lblInteraction4 = new System.Windows.Forms.Label();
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
      this.panelInteraction2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2Background)).BeginInit();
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
      this.panelStepList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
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
      this.pbxInteraction1Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
      resources.ApplyResources(this.pbxInteraction1Background, "pbxInteraction1Background");
      this.pbxInteraction1Background.Name = "pbxInteraction1Background";
      this.pbxInteraction1Background.TabStop = false;
      // 
      // panelInteraction2
      // 
      this.panelInteraction2.Controls.Add(this.rtbxInteraction2);
      this.panelInteraction2.Controls.Add(this.pbxInteraction2);
      this.panelInteraction2.Controls.Add(this.lblInteraction2);
      this.panelInteraction2.Controls.Add(this.btnInteraction2OK);
      this.panelInteraction2.Controls.Add(this.btnInteraction2Cancel);
      this.panelInteraction2.Controls.Add(this.pbxInteraction2Background);
      resources.ApplyResources(this.panelInteraction2, "panelInteraction2");
      this.panelInteraction2.Name = "panelInteraction2";
      // 
      // rtbxInteraction2
      // 
      this.rtbxInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
      this.rtbxInteraction2.BorderStyle = System.Windows.Forms.BorderStyle.None;
      resources.ApplyResources(this.rtbxInteraction2, "rtbxInteraction2");
      this.rtbxInteraction2.Name = "rtbxInteraction2";
      this.rtbxInteraction2.ReadOnly = true;
      // 
      // pbxInteraction2
      // 
      this.pbxInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
      resources.ApplyResources(this.pbxInteraction2, "pbxInteraction2");
      this.pbxInteraction2.Name = "pbxInteraction2";
      this.pbxInteraction2.TabStop = false;
      // 
      // lblInteraction2
      // 
      this.lblInteraction2.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction2.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction2, "lblInteraction2");
      this.lblInteraction2.Name = "lblInteraction2";
      // 
      // btnInteraction2OK
      // 
      resources.ApplyResources(this.btnInteraction2OK, "btnInteraction2OK");
      this.btnInteraction2OK.Name = "btnInteraction2OK";
      this.btnInteraction2OK.UseVisualStyleBackColor = true;
      this.btnInteraction2OK.Click += new System.EventHandler(this.btnInteraction2OK_Click);
      // 
      // btnInteraction2Cancel
      // 
      resources.ApplyResources(this.btnInteraction2Cancel, "btnInteraction2Cancel");
      this.btnInteraction2Cancel.Name = "btnInteraction2Cancel";
      this.btnInteraction2Cancel.UseVisualStyleBackColor = true;
      this.btnInteraction2Cancel.Click += new System.EventHandler(this.btnInteraction2Cancel_Click);
      // 
      // pbxInteraction2Background
      // 
      this.pbxInteraction2Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction2Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
      resources.ApplyResources(this.pbxInteraction2Background, "pbxInteraction2Background");
      this.pbxInteraction2Background.Name = "pbxInteraction2Background";
      this.pbxInteraction2Background.TabStop = false;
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
      this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
      this.backgroundWorker2.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackgroundWorkerProgressChanged);
      this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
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
      this.pbxInteraction3Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
      resources.ApplyResources(this.pbxInteraction3Background, "pbxInteraction3Background");
      this.pbxInteraction3Background.Name = "pbxInteraction3Background";
      this.pbxInteraction3Background.TabStop = false;
      // 
      // panelInteraction4
      // 
      this.panelInteraction4.Controls.Add(this.lblInteraction4);
      this.panelInteraction4.Controls.Add(this.lblRotorAngle);
      this.panelInteraction4.Controls.Add(this.btnInteraction4Cancel);
      this.panelInteraction4.Controls.Add(this.pbxInteraction4Background);
      resources.ApplyResources(this.panelInteraction4, "panelInteraction4");
      this.panelInteraction4.Name = "panelInteraction4";
      // 
      // lblInteraction4
      // 
      this.lblInteraction4.BackColor = System.Drawing.SystemColors.ControlLight;
      this.lblInteraction4.FlatStyle = System.Windows.Forms.FlatStyle.System;
      resources.ApplyResources(this.lblInteraction4, "lblInteraction4");
      this.lblInteraction4.Name = "lblInteraction4";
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
      this.pbxInteraction4Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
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
      this.pbxInteraction5Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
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
      this.btnInteraction7Yes.Click += new System.EventHandler(this.btnInteraction7Yes_Click);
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
      this.btnInteraction7No.Click += new System.EventHandler(this.btnInteraction7No_Click);
      // 
      // pbxInteraction7Background
      // 
      this.pbxInteraction7Background.BackColor = System.Drawing.SystemColors.ControlLight;
      this.pbxInteraction7Background.Image = global::Lanrovel.AddIn.I700MotorCommissioning.Properties.Resources.InteractionPanelBackground;
      resources.ApplyResources(this.pbxInteraction7Background, "pbxInteraction7Background");
      this.pbxInteraction7Background.Name = "pbxInteraction7Background";
      this.pbxInteraction7Background.TabStop = false;
      // 
      // IdentifyMotorParameterWizardForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ControlBox = false;
      this.Controls.Add(this.panelInteraction7);
      this.Controls.Add(this.panelInteraction5);
      this.Controls.Add(this.panelInteraction3);
      this.Controls.Add(this.panelInteraction2);
      this.Controls.Add(this.panelInteraction1);
      this.Controls.Add(this.panelInteraction4);
      this.Controls.Add(this.lblProtocol);
      this.Controls.Add(this.rtbxProtocol);
      this.Controls.Add(this.panelStepList);
      this.Controls.Add(this.statusStrip);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "IdentifyMotorParameterWizardForm";
      this.Load += new System.EventHandler(this.IdentifyMotorParameterWizardForm_Load);
      this.statusStrip.ResumeLayout(false);
      this.statusStrip.PerformLayout();
      this.contextMenuStrip.ResumeLayout(false);
      this.panelInteraction1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction1Background)).EndInit();
      this.panelInteraction2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxInteraction2Background)).EndInit();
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
  }
}
