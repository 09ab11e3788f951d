/*
 * Runs a step-by-step wizard dialog that prepares a drive, lets the device identify the motor's
 * pole position, and then saves or restores the parameters it touched. Initialize resolves every
 * device parameter and builds the coloured step list. Load then starts a chain of six background
 * workers, and each worker's completed handler, on the UI thread, either starts the next worker or
 * shows an interaction panel whose buttons start it. Every stage writes into one shared
 * WizardReport, whose RTF text reaches the protocol box through progress reports. Values changed
 * during preparation are kept as a before-value plus a modified flag, so post-processing and the
 * finish stage can put them back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using Lanrovel.AddIn.I700MotorCommissioning.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;
using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;

namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    /// <summary>
    /// Use it in the order constructor, Initialize, then show. The Load handler starts the first
    /// worker at once and relies on the parameters, report and step rows that only Initialize
    /// creates.
    /// </summary>
    public class PpiForm : Form
    {
        #region Private fields

        /// <summary>
        /// Resolved from SystemManager in Initialize. Reads and writes go through the retrying Read
        /// and Write helpers, except in WaitForStatusWordValue, which calls the manager directly.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IDevice myDevice;
        /// <summary>
        /// Step-list positions of the later steps, assuming the brake step sits at 1. Initialize
        /// lowers each by one when drive mode 7 leaves that step out, so start identification moves
        /// from 2 to 1.
        /// </summary>
        private int stepIndexStartIdentification = 2;
        private int stepIndexIdentificationRunning = 3;
        private int stepIndexPostProcessing = 4;
        private int stepIndexFinish = 5;
        /// <summary>
        /// Added to every parameter index resolved in Initialize and handed to the parameter
        /// monitor, so all direct accesses are shifted by the same amount.
        /// </summary>
        private int myOffset;

        private IIndexParameter driveControlWordParameter;
        private IIndexParameter driveStatusWordParameter;

        private IIndexParameter cyclicControlActivationParameter;
        /// <summary>
        /// Value read by worker 3 before it forced the parameter to 0. Worker 6 writes it back only
        /// if the modified flag is set and the user agreed on panel 5.
        /// </summary>
        private byte cyclicControlActivationBefore;
        private bool cyclicControlActivationWasModified;
        /// <summary>
        /// Set only by the Yes button on interaction panel 5 and read only by worker 6.
        /// </summary>
        private bool userWantsToActivateCyclicControl;

        private IIndexParameter driveModeSelectionParameter;
        /// <summary>
        /// Drive mode found on the device before worker 3 wrote requestedDriveMode. Worker 5
        /// restores it when driveModeSelectionWasModified is set.
        /// </summary>
        private byte driveModeSelectionBefore;
        /// <summary>
        /// Mode passed to Initialize. The value 7 drops the brake step, skips the brake-mode
        /// handling in worker 3, skips the third status wait and the extra delay in worker 4, and
        /// keeps the angle display hidden.
        /// </summary>
        private byte requestedDriveMode;
        private bool driveModeSelectionWasModified;

        private IIndexParameter identificationStatusWordParameter;

        private IIndexParameter brakeIdentificationStatusParameter;
        /// <summary>
        /// Raw status read by worker 1. The values 2 and 3 skip the brake question, with 2 meaning
        /// no brake and 3 meaning a brake, as the handlers' messages state. Any other value leads
        /// to the question on panel 7.
        /// </summary>
        private UInt16 brakeIdentificationStatus;
        private IIndexParameter brakeOperationModeParameter;
        /// <summary>
        /// Brake operation mode read by worker 3 before any change. Worker 5 writes it back when
        /// brakeOperationModeWasModified is set.
        /// </summary>
        private byte brakeOperationModeBefore;
        private bool brakeOperationModeWasModified;
        /// <summary>
        /// Set from brakeIdentificationStatus or from the answer on panel 7. It decides whether
        /// panel 2 asks to release the brake and whether worker 3 writes 0 or 1 to the brake
        /// operation mode.
        /// </summary>
        private bool brakeExists;

        private IIndexParameter polePositionParameter;
        /// <summary>
        /// Pole position as read by worker 3 before identification. It stays null if worker 3
        /// stopped earlier, and then worker 5 has nothing to write back.
        /// </summary>
        private IParameterValue polePositionBefore;
        private IIndexParameter motorAnglePositionParameter;
        /// <summary>
        /// Angle in whole degrees, computed by worker 4 and shown by the progress handler.
        /// </summary>
        private int motorAngleValue;
        /// <summary>
        /// True only while worker 4 is polling for the end of identification. It switches the
        /// progress handler from refreshing the protocol to showing the angle panel.
        /// </summary>
        private bool waitingForIdentificationFinished;
        private WizardReport wizardReport;
        /// <summary>
        /// Set whenever preparation changed any device parameter. It decides whether a later abort
        /// still runs post-processing to restore values or simply ends the dialog.
        /// </summary>
        private bool atLeastOneParameterValueWasWritten;

        /// <summary>
        /// These two positions never shift. StepIndexBrake is used only on the path where drive
        /// mode is not 7.
        /// </summary>
        private const int StepIndexPreparation = 0;
        private const int StepIndexBrake = 1;
        private ITracing tracing;
        /// <summary>
        /// Result of the identification-running step, captured when worker 4 completes. Worker 5
        /// saves the new pole position only if this is Finished and no error has been counted.
        /// </summary>
        private WizardReportResult identificationRunningResult;
        /// <summary>
        /// UI-thread cultures captured in Initialize and applied at the start of every DoWork, so
        /// texts built on worker threads use the dialog's culture.
        /// </summary>
        private System.Globalization.CultureInfo myCurrentCulture;
        private System.Globalization.CultureInfo myCurrentUiCulture;
        /// <summary>
        /// Error count taken just before post-processing starts. The final summary compares it with
        /// the total to recognise errors that arose only during post-processing.
        /// </summary>
        private int countOfErrorsBeforePostProcessing;

        /// <summary>
        /// Step-list layout: rows sit 3 px from each side, the first starts 5 px from the top, and
        /// each row is 33 px high.
        /// </summary>
        private const int StepListPanelVerticalBorderWidth = 5;
        private const int StepListPanelHorizontalBorderWidth = 3;
        private const int SingleStepPanelHeight = 33;
        /// <summary>
        /// Index of the highlighted step row. It starts at 0, which matches the Preparation step
        /// highlighted first in Initialize.
        /// </summary>
        private int activeStep;
        /// <summary>
        /// Created by the first AddToStepList call. Its index order equals the order of the steps
        /// on screen.
        /// </summary>
        private List<Panel> stepListPanelList;

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="PpiForm"/> class.
        /// </summary>
        public PpiForm()
        {
            // Builds the designer controls first, because the panel images and texts assigned
            // below belong to them.
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);

            // Panel 1 starts with an info icon and empty text. The final summary or
            // ShowPanelInteraction1_NotCompleted later replaces both.
            pbxInteraction1.Image = CommonResources.ImageInfo;
            rtbxInteraction1.Text = string.Empty;

            pbxInteraction2.Image = CommonResources.ImageWarning;
            rtbxInteraction2.Text = Resources.RichTextBoxContentReleaseBrake;

            pbxInteraction3.Image = CommonResources.ImageWarning;
            rtbxInteraction3.Text = Resources.RichTextBoxContentStartIdentification;

            pbxInteraction5.Image = CommonResources.ImageQuestion;
            rtbxInteraction5.Text = Resources.RichTextBoxContentReactivateDeviceControlViaPDO;

            // Panel 7 keeps an empty text box. The brake question itself is written into the
            // protocol when worker 1 completes.
            pbxInteraction7.Image = CommonResources.ImageQuestion;
            rtbxInteraction7.Text = string.Empty;
        }

        /// <summary>
        /// Must run after construction and before the form is shown. The Load handler starts worker
        /// 1, which needs every parameter resolved here, and the ActiveStep assignment at the end
        /// needs the step rows built here. userRole must not be null, because Equals is called on
        /// it.
        /// </summary>
        public void Initialize(IDevice device, int offset, byte driveMode, IIndexParameter requestedPolePositionParameter, string userRole)
        {
            // Captured on the calling thread so each worker can copy them. This expects Initialize
            // to be called on the UI thread.
            this.myCurrentCulture = Thread.CurrentThread.CurrentCulture;
            this.myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;

            this.myDevice = device;
            this.myOffset = offset;
            this.requestedDriveMode = driveMode;

            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.tracing = SystemManager.GetTracing(this);

            // Each parameter is resolved once here and reused by all workers. The offset shifts
            // every index equally; for example, an offset of 0x800 raises each base index by 2048.
            this.driveControlWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 24640 + this.myOffset, 0);
            this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 24641 + this.myOffset, 0);
            this.cyclicControlActivationParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 10276 + this.myOffset, 0);

            this.driveModeSelectionParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 10277 + this.myOffset, 0);
            this.identificationStatusWordParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 10290 + this.myOffset, 0);
            // Both brake parameters share one index and differ only in sub-index. Sub-index 4
            // holds the status read by worker 1, and sub-index 1 holds the operation mode changed
            // by worker 3.
            this.brakeIdentificationStatusParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 10272 + this.myOffset, 4);
            this.brakeOperationModeParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 10272 + this.myOffset, 1);
            // The pole position parameter comes from the caller rather than being resolved here,
            // so this form applies no offset to it.
            this.polePositionParameter = requestedPolePositionParameter;
            this.motorAnglePositionParameter = this.indexParameterManager.GetIndexParameter(this.myDevice, 0x2DDE + this.myOffset, 0);
            // The angle label takes its caption from the parameter's display name, so the line
            // above must have resolved the parameter first.
            lblRotorAngle.Text = motorAnglePositionParameter.DisplayName;

            // One report collects the steps, lines, parameter accesses and errors of the whole
            // run. Every worker and handler writes into this same instance.
            this.wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);

            // The monitor gets the same offset as the direct accesses before it is initialised and
            // started. Stop is its counterpart.
            parameterMonitorComponent.Offset = this.myOffset;
            parameterMonitorComponent.Initialize(this.myDevice);
            parameterMonitorComponent.Start();

            // Step rows are added in display order, and their indices must match the stepIndex
            // fields. That is why the brake row is added only when drive mode is not 7.
            AddToStepList(Resources.StepTextPreparation);
            if (7 != requestedDriveMode)
            {
                AddToStepList(Resources.StepTextReleaseBrake);
            }
            AddToStepList(Resources.StepTextStartIdentification);
            AddToStepList(Resources.StepTextIdentificationRunning);
            AddToStepList(Resources.StepTextPostProcessing);
            AddToStepList(Resources.StepTextFinish);

            // Without the brake row every later step sits one position earlier. In drive mode 7
            // the list is Preparation 0, StartIdentification 1, IdentificationRunning 2,
            // PostProcessing 3, Finish 4.
            if (7 == requestedDriveMode)
            {
                stepIndexStartIdentification--;
                stepIndexIdentificationRunning--;
                stepIndexPostProcessing--;
                stepIndexFinish--;
            }

            //set the user role 
            if(userRole.Equals("Developer"))
            {
                // Shows the live parameter controls only for the Developer role. The comparison is
                // ordinal, so it is case sensitive.
                this.panelDeveloper.Visible = true;
            }

            // Opens the first report step and highlights row 0 before Load starts worker 1.
            wizardReport.ReportNewStep(Resources.StepTextPreparation);
            ActiveStep = StepIndexPreparation;
        }

        /// <summary>
        /// Handles the Load event of the PolePositionForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PolePositionForm_Load(object sender, EventArgs e)
        {
            // Reset before the first worker runs. Later handlers overwrite it just before
            // post-processing starts.
            countOfErrorsBeforePostProcessing = 0;
            // Starts the chain. From here on, each completed handler or interaction button starts
            // the next worker.
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Counterpart of the monitor Start in Initialize. Nothing in this form calls it, so the
        /// owner has to.
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Appends one coloured row per call, placed and named from the current count. For example,
        /// the third call (count 2) puts the panel at y = 5 + 2 × 33 = 71 and names it panel2 with
        /// label2.
        /// </summary>
        private void AddToStepList(string text)
        {
            if (this.stepListPanelList == null)
            {
                this.stepListPanelList = new List<Panel>();
            }

            // The width leaves a 3 px border on both sides plus one pixel, which is the step-list
            // width minus 7.
            Panel newPanel = new Panel()
            {
                Location = new Point(
                    StepListPanelHorizontalBorderWidth,
                    StepListPanelVerticalBorderWidth + (this.stepListPanelList.Count * SingleStepPanelHeight)),
                Name = "panel" + this.stepListPanelList.Count,
                Size = new Size(
                    this.panelStepList.Width - (2 * StepListPanelHorizontalBorderWidth) - 1,
                    SingleStepPanelHeight),
            };
            this.stepListPanelList.Add(newPanel);
            // Added to the designer's step-list panel, which also holds the developer panel. The
            // rows are positioned absolutely, not docked.
            this.panelStepList.Controls.Add(newPanel);

            // The label fills its row, so the row's BackColor, changed by ActiveStep, shows behind
            // the white text.
            Label newLabel = new Label()
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Location = new Point(0, 0),
                Name = "label" + System.Convert.ToString(this.stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0)
            };
            newPanel.Controls.Add(newLabel);
        }

        /// <summary>
        /// Set active step by using different colors as indication
        /// </summary>
        private int ActiveStep
        {
            // Write-only. It first gives the previous row the list's background colour, then
            // highlights the new row. The value must be a valid index into stepListPanelList, so
            // the rows must exist before the first assignment.
            set
            {
                stepListPanelList[activeStep].BackColor = this.panelStepList.BackColor; // set color of current step to background color
                activeStep = value;
                stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
            }
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Applies the cultures captured in Initialize, so resource texts built on this worker
            // thread match the dialog. Every DoWork begins this way.
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Refresh gui
            backgroundWorker1.ReportProgress(0, wizardReport);

            IParameterResult result;
            // Preparation checks run in a fixed order: status word, identification status, then
            // brake status. Each failure aborts the report step and returns, leaving a result
            // other than Finished for the completed handler.
            result = Read(tracing, indexParameterManager, driveStatusWordParameter);
            if (result.HasError)
            {
                // A failed read is logged with a null value before the abort entry, so the
                // protocol shows which parameter failed.
                wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, result.ParameterValue);
            UInt16 driveStatusWord;
            try
            {
                // The value is converted with the invariant culture. Anything that does not fit a
                // 16-bit unsigned number lands in the catch and aborts the step.
                driveStatusWord = System.Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.ValueConversionFailed,
                    Resources.IdentificationAborted);
                return;
            }

            // Accepts the drive only if bit 0x40 is set or all bits of 0x4F are clear. For
            // example, 0x0040 and 0x0000 pass, while 0x0021 aborts because bit 0x40 is clear and
            // 0x21 & 0x4F = 0x21.
            if (((driveStatusWord & 0x40) != 0x40) && ((driveStatusWord & 0x4F) != 0))
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.DriveIsNotInStatusSwitchOnDisabled,
                    Resources.IdentificationAborted);
                return;
            }

            // Refresh gui
            backgroundWorker1.ReportProgress(0, wizardReport);

            result = Read(tracing, indexParameterManager, identificationStatusWordParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, identificationStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resources.Read, identificationStatusWordParameter, result.ParameterValue);
            UInt16 identificationStatusWord;
            try
            {
                identificationStatusWord = System.Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.ValueConversionFailed,
                    Resources.IdentificationAborted);
                return;
            }

            // Bit 0x02 of the identification status word means an identification is already
            // running, and then the wizard aborts rather than starting another.
            if (((identificationStatusWord & 0x02) == 0x02))
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.IdentificationAlreadyRunning,
                    Resources.IdentificationAborted);
                return;
            }

            // Refresh gui
            backgroundWorker1.ReportProgress(0, wizardReport);

            result = Read(tracing, indexParameterManager, brakeIdentificationStatusParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, brakeIdentificationStatusParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resources.Read, brakeIdentificationStatusParameter, result.ParameterValue);
            try
            {
                // Stored in a field rather than a local, because worker 1's completed handler and
                // worker 2 both branch on it.
                brakeIdentificationStatus = System.Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.ValueConversionFailed,
                    Resources.IdentificationAborted);
                return;
            }

            // Marks the preparation step Finished, which is the condition
            // backgroundWorker1_RunWorkerCompleted checks before going on.
            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorker1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The 
        /// <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> 
        /// instance containing the event data.</param>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Any abort in worker 1 leaves a result other than Finished. The form then only shows
            // the not-completed panel and starts nothing else.
            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Drive mode 7 has no brake step, so the flow goes straight to preparing
            // identification with worker 3.
            if (7 == requestedDriveMode)
            {
                wizardReport.ReportNewStep(Resources.StepTextStartIdentification);
                ActiveStep = stepIndexStartIdentification;
                backgroundWorker3.RunWorkerAsync();
                return;
            }

            wizardReport.ReportNewStep(Resources.StepTextReleaseBrake);
            ActiveStep = StepIndexBrake;

            // "Brake detection on" is already executed
            if (2 == brakeIdentificationStatus)
            {
                brakeExists = false;
                backgroundWorker2.RunWorkerAsync();
                return;
            }

            // "Brake detection on" is already executed
            if (3 == brakeIdentificationStatus)
            {
                brakeExists = true;
                backgroundWorker2.RunWorkerAsync();
                return;
            }

            // Any status other than 2 or 3, for example 0, leaves the brake unknown. The question
            // goes into the protocol, and panel 7 waits for Yes or No; each answer sets
            // brakeExists and starts worker 2.
            wizardReport.ReportLine(Resources.CurrentlyItIsUnknownIfABrakeExists);
            wizardReport.ReportLine(Resources.IsThereABrake);
            RefreshRtfBox();
            panelInteraction7.Visible = true;
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction7Yes control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction7Yes_Click(object sender, EventArgs e)
        {
            this.panelInteraction7.Visible = false;
            brakeExists = true;
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction7No control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction7No_Click(object sender, EventArgs e)
        {
            this.panelInteraction7.Visible = false;
            brakeExists = false;
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Refresh gui
            backgroundWorker2.ReportProgress(0, wizardReport);

            // "Brake detection on" is already executed
            if (2 == brakeIdentificationStatus)
            {
                // Worker 2 only writes protocol lines explaining the brake decision. A status
                // already known from the device is checked before the user's answer.
                wizardReport.ReportLine(Resources.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resources.NoBrakeWasDetected);
                wizardReport.ReportLine(Resources.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
                return;
            }

            // "Brake detection on" is already executed
            if (3 == brakeIdentificationStatus)
            {
                wizardReport.ReportLine(Resources.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resources.BrakeWasDetected);
                wizardReport.ReportLine(Resources.ExecutingPolePositionIdentificationRequiresReleasingTheBrake);
                return;
            }

            // No Brake detection was already executed by the inverter,
            // but the user answered in the 'Do you have a brake?' question that there is one:
            if (brakeExists)
            {
                wizardReport.ReportLine(Resources.UserStatedThatThereIsABrake);
                wizardReport.ReportLine(Resources.ExecutingPolePositionIdentificationRequiresReleasingTheBrake);
                return;
            }

            // No Brake detection was already executed by the inverter,
            // but the user answered in the 'Do you have a brake?' question that there isn't a brake:
            wizardReport.ReportLine(Resources.UserStatedThatThereIsNoBrake);
            wizardReport.ReportLine(Resources.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
            return;
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorker2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker2_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The brake step closes here in both cases. With a brake, panel 2 must be confirmed
            // before worker 3 starts. Cancel there closes the dialog with no post-processing,
            // because nothing has been written to the device yet.
            wizardReport.FinishStep(WizardReportResult.Finished);

            if (brakeExists)
            {
                panelInteraction2.Visible = true;
                RefreshRtfBox();
                return;
            }

            wizardReport.ReportNewStep(Resources.StepTextStartIdentification);
            ActiveStep = stepIndexStartIdentification;
            backgroundWorker3.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction2OK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction2OK_Click(object sender, EventArgs e)
        {
            this.panelInteraction2.Visible = false;
            wizardReport.ReportLine(Resources.UserConfirmedReleasingTheBrakeAutomatically);
            wizardReport.FinishStep(WizardReportResult.Finished);

            wizardReport.ReportNewStep(Resources.StepTextStartIdentification);
            ActiveStep = stepIndexStartIdentification;
            backgroundWorker3.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction2Cancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction2Cancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally. No device parameter
            // has been changed before this point.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            const byte Zero = 0;

            // Refresh gui
            backgroundWorker3.ReportProgress(0, wizardReport);

            IParameterResult result;

            // cyclicControlActivation
            result = Read(tracing, indexParameterManager, cyclicControlActivationParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, cyclicControlActivationParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resources.Read, cyclicControlActivationParameter, result.ParameterValue);
            try
            {
                // Keeps the original value before it is forced to 0, so worker 6 can offer to
                // restore it.
                cyclicControlActivationBefore = System.Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.ValueConversionFailed,
                    Resources.IdentificationAborted);
                return;
            }

            // Only a non-zero value is overwritten. If it is already 0, the modified flag stays
            // false and the finish stage asks nothing.
            if (cyclicControlActivationBefore != Zero)
            {
                // The new value is built by parsing "0" against this parameter, so the value
                // object refers to it. Write uses that reference to find the target index
                // parameter.
                IParseResult parseResultTmp = this.indexParameterManager.Parse(this.cyclicControlActivationParameter, "0", CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resources.Write, cyclicControlActivationParameter, parseResultTmp.Value);
                result = Write(tracing, indexParameterManager, parseResultTmp.Value);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.ErrorWhileWritingParameter,
                        result.Error,
                        Resources.IdentificationAborted);
                    return;
                }
                // Both flags are set only after a successful write, so a value that failed to be
                // written is never restored later.
                cyclicControlActivationWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }

            // Refresh gui
            backgroundWorker3.ReportProgress(0, wizardReport);

            // Skipped entirely in drive mode 7, where brakeOperationModeWasModified therefore
            // stays false.
            if (7 != requestedDriveMode)
            {// brake operation is not used in drive mode 7
                // brakeOperationMode
                result = Read(tracing, indexParameterManager, brakeOperationModeParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resources.Read, brakeOperationModeParameter, null);
                    wizardReport.ReportErrorAndAbort(
                        Resources.ErrorWhileReadingParameter,
                        result.Error,
                        Resources.IdentificationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(Resources.Read, brakeOperationModeParameter, result.ParameterValue);
                try
                {
                    brakeOperationModeBefore = System.Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.Error + ": " + Resources.ValueConversionFailed,
                        Resources.IdentificationAborted);
                    return;
                }

                // With a brake the mode is forced to 0, without one to 1. For example, with no
                // brake a read value of 0 leads to writing 1, while a read value of 1 writes
                // nothing.
                if (brakeExists && (brakeOperationModeBefore != 0))
                {
                    IParseResult parseResultTmp = this.indexParameterManager.Parse(this.brakeOperationModeParameter, "0", CultureInfo.InvariantCulture);
                    wizardReport.ReportParameterAccess(Resources.Write, brakeOperationModeParameter, parseResultTmp.Value);
                    result = Write(tracing, indexParameterManager, parseResultTmp.Value);
                    if (result.HasError)
                    {
                        wizardReport.ReportErrorAndAbort(
                            Resources.ErrorWhileWritingParameter,
                            result.Error,
                            Resources.IdentificationAborted);
                        return;
                    }

                    brakeOperationModeWasModified = true;
                    atLeastOneParameterValueWasWritten = true;
                }
                else if (!brakeExists && (brakeOperationModeBefore != 1))
                {
                    IParseResult parseResultTmp = this.indexParameterManager.Parse(this.brakeOperationModeParameter, "1", CultureInfo.InvariantCulture);
                    wizardReport.ReportParameterAccess(Resources.Write, brakeOperationModeParameter, parseResultTmp.Value);
                    result = Write(tracing, indexParameterManager, parseResultTmp.Value);
                    if (result.HasError)
                    {
                        wizardReport.ReportErrorAndAbort(
                            Resources.ErrorWhileWritingParameter,
                            result.Error,
                            Resources.IdentificationAborted);
                        return;
                    }

                    brakeOperationModeWasModified = true;
                    atLeastOneParameterValueWasWritten = true;
                }

                // Refresh gui
                backgroundWorker3.ReportProgress(0, wizardReport);
            }

            // driveModeSelection
            result = Read(tracing, indexParameterManager, driveModeSelectionParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, driveModeSelectionParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resources.Read, driveModeSelectionParameter, result.ParameterValue);
            try
            {
                driveModeSelectionBefore = System.Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.ValueConversionFailed,
                    Resources.IdentificationAborted);
                return;
            }

            // Writes the requested drive mode only when it differs. For example, a device at 1
            // with mode 7 requested gets 7 now, and worker 5 later writes 1 back.
            if (driveModeSelectionBefore != requestedDriveMode)
            {
                IParseResult parseResultTmp = this.indexParameterManager.Parse(this.driveModeSelectionParameter, this.requestedDriveMode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resources.Write, driveModeSelectionParameter, parseResultTmp.Value);
                result = Write(tracing, indexParameterManager, parseResultTmp.Value);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.ErrorWhileWritingParameter,
                        result.Error,
                        Resources.IdentificationAborted);
                    return;
                }
                driveModeSelectionWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }

            // Refresh gui
            backgroundWorker3.ReportProgress(0, wizardReport);

            // polePosition
            result = Read(tracing, indexParameterManager, polePositionParameter);
            // Here a null value aborts too, so polePositionBefore is only ever set to a value that
            // was actually read.
            if (result.HasError || (result.ParameterValue == null))
            {
                wizardReport.ReportParameterAccess(Resources.Read, polePositionParameter, null);
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileReadingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, polePositionParameter, result.ParameterValue);
            // Kept as the value object itself, so worker 5 can write it back unchanged if
            // identification does not succeed.
            polePositionBefore = result.ParameterValue;
            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorker3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker3_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // After preparation finishes, panel 3 asks for the user's go-ahead before
            // identification starts.
            if (WizardReportResult.Finished == wizardReport.RecentStepResult)
            {
                panelInteraction3.Visible = true;
                RefreshRtfBox();
                return;
            }

            // After a failed preparation, any parameter already changed has to be put back, so
            // post-processing runs. Otherwise there is nothing to undo and only the not-completed
            // panel is shown.
            if (this.atLeastOneParameterValueWasWritten)
            {
                wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
                ActiveStep = stepIndexPostProcessing;

                this.countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
                this.backgroundWorker5.RunWorkerAsync();
            }
            else
            {
                ShowPanelInteraction1_NotCompleted();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction3OK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction3OK_Click(object sender, EventArgs e)
        {
            // OK starts the identification itself on worker 4.
            this.panelInteraction3.Visible = false;
            wizardReport.ReportNewStep(Resources.StepTextIdentificationRunning);
            ActiveStep = stepIndexIdentificationRunning;
            backgroundWorker4.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction3Cancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction3Cancel_Click(object sender, EventArgs e)
        {
            // A refusal still runs post-processing, logged as a user abort, when preparation
            // changed parameters. Without changes the dialog just closes.
            if (this.atLeastOneParameterValueWasWritten)
            {
                this.panelInteraction3.Visible = false;
                wizardReport.ReportUserAbortRequest(Resources.UserRefusedStartingThePolePositionIdentification);
                wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
                ActiveStep = stepIndexPostProcessing;
                this.backgroundWorker5.RunWorkerAsync();
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker4_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Kept false during the enable sequence so progress reports refresh the protocol. It
            // turns true just before polling starts.
            this.waitingForIdentificationFinished = false;

            // The control word is stepped through 6, 7 and 15. After each of the first two writes,
            // and after the third unless drive mode is 7, the status word is polled until the
            // expected bits appear. Any failure aborts the step.
            wizardReport.ReportLine(Resources.EnablingTheController);
            backgroundWorker4.ReportProgress(0, wizardReport);

            // ENABLE CONTROL

            // Switch on disabled
            IParameterValue parameterValueToWrite = indexParameterManager.Parse(this.driveControlWordParameter, "6", CultureInfo.InvariantCulture).Value;
            this.wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValueToWrite);
            IParameterResult result = Write(tracing, indexParameterManager, parameterValueToWrite);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileWritingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            // Refresh gui
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Bits 0x20 and 0x01 must both be set, so the mask is 0x21 = 33.
            // WaitForStatusWordValue checks only these bits and ignores the rest.
            Int32 status = 0x20 + 0x01;
            if (!this.WaitForStatusWordValue(Convert.ToUInt16(status)))
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.DriveCouldNotBeSetToStatusReadyToSwitchOn,
                    Resources.IdentificationAborted);
                return;
            }
            // The logged read is built from the expected value, not from the word actually read,
            // because WaitForStatusWordValue returns only true or false.
            IParameterValue ParameterValue = indexParameterManager.Parse(
                this.driveStatusWordParameter,
                Convert.ToString(status, CultureInfo.InvariantCulture),
                CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(
                Resources.Read,
                driveStatusWordParameter,
                ParameterValue);

            // Refresh gui
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Ready to switch on
            parameterValueToWrite = indexParameterManager.Parse(driveControlWordParameter, "7", CultureInfo.InvariantCulture).Value;
            this.wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValueToWrite);
            result = Write(tracing, indexParameterManager, parameterValueToWrite);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileWritingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            // Refresh gui
            backgroundWorker4.ReportProgress(0, wizardReport);

            // After writing 7 the expected mask grows to 0x23 = 35.
            status = 0x20 + 0x02 + 0x01;
            if (!WaitForStatusWordValue(Convert.ToUInt16(status)))
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.Error + ": " + Resources.DriveCouldNotBeSetToStatusSwitchedOn,
                    Resources.IdentificationAborted);
                return;
            }
            ParameterValue = indexParameterManager.Parse(
                driveStatusWordParameter,
                Convert.ToString(status, CultureInfo.InvariantCulture),
                CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(
                Resources.Read,
                driveStatusWordParameter,
                ParameterValue);

            // Refresh gui
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Switched on
            parameterValueToWrite = indexParameterManager.Parse(driveControlWordParameter, "15", CultureInfo.InvariantCulture).Value;
            this.wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, parameterValueToWrite);
            result = Write(tracing, indexParameterManager, parameterValueToWrite);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(
                    Resources.ErrorWhileWritingParameter,
                    result.Error,
                    Resources.IdentificationAborted);
                return;
            }

            // Refresh gui
            backgroundWorker4.ReportProgress(0, wizardReport);

            // In drive mode 7 the third wait, for mask 0x27 = 39, is skipped, and polling starts
            // right after writing 15.
            if (requestedDriveMode != 7)
            {
                status = 0x20 + 0x04 + 0x02 + 0x01;
                if (!WaitForStatusWordValue(Convert.ToUInt16(status)))
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.Error + ": " + Resources.DriveCouldNotBeSetToStatusOperationEnabled,
                        Resources.IdentificationAborted);
                    return;
                }
                ParameterValue = indexParameterManager.Parse(
                    driveStatusWordParameter,
                    Convert.ToString(status, CultureInfo.InvariantCulture),
                    CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(
                    Resources.Read,
                    driveStatusWordParameter,
                    ParameterValue);

                // Refresh gui
                backgroundWorker4.ReportProgress(0, wizardReport);
            }

            // SET ANGLE
            wizardReport.ReportLine(Resources.PolePositionIdentificationIsRunningPleaseWait);
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Gives the drive time after enabling before the first angle read: 200 ms always, and
            // 1200 ms in total unless drive mode is 7.
            Thread.Sleep(200);

            if (requestedDriveMode != 7)
            {
                Thread.Sleep(1000);
            }

            // From here on, every progress report shows the angle panel instead of refreshing the
            // protocol.
            this.waitingForIdentificationFinished = true;

            // Polls about every 200 ms until the identification status shows the run has ended or
            // the user cancels on panel 4. A read or conversion failure aborts at once.
            do
            {
                // read the motor angle that the identification routine calculates.
                result = Read(tracing, indexParameterManager, motorAnglePositionParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(
                        Resources.Read,
                        motorAnglePositionParameter,
                        null);
                    wizardReport.ReportErrorAndAbort(
                        Resources.ErrorWhileReadingParameter,
                        result.Error,
                        Resources.IdentificationAborted);
                    return;
                }

                try
                {
                    Int32 intAngle = System.Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                    // Scales the raw angle so that 2048 counts equal 360 degrees, using integer
                    // arithmetic. For example, 512 gives 512 × 360 / 2048 = 90, and 1000 gives 175
                    // because 175.78 is truncated.
                    motorAngleValue = System.Convert.ToInt32(intAngle * 360 / 2048); // 0x800 at 360°
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.Error + ": " + Resources.ValueConversionFailed,
                        Resources.IdentificationAborted);
                    return;
                }

                // Refresh gui
                backgroundWorker4.ReportProgress(0, wizardReport);

                result = Read(tracing, indexParameterManager, identificationStatusWordParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(
                        Resources.Read,
                        identificationStatusWordParameter,
                        null);
                    wizardReport.ReportErrorAndAbort(
                        Resources.ErrorWhileReadingParameter,
                        result.Error,
                        Resources.IdentificationAborted);
                    return;
                }

                UInt16 identificationStatusWord;
                try
                {
                    identificationStatusWord = System.Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(
                        Resources.Error + ": " + Resources.ValueConversionFailed,
                        Resources.IdentificationAborted);
                    return;
                }

                // A clear bit 0x02 means the run has ended. Then bit 0x04 reports success, bit
                // 0x08 reports device errors, and neither gives an undefined result. For example,
                // 0x0004 succeeds, while 0x000A is still running because 0x02 is set.
                if (0x0002 != (identificationStatusWord & 0x0002))
                {
                    if (0x0004 == (identificationStatusWord & 0x0004))
                    {
                        wizardReport.ReportLine(Resources.PolePositionIdentifiedSuccessfully);
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }
                    else if (0x0008 == (identificationStatusWord & 0x0008))
                    {
                        // A device-internal failure still finishes the step as Finished. Worker
                        // 5's choice between saving and restoring then depends on the report's
                        // error count.
                        wizardReport.ReportError(
                            Resources.Error + ": " + Resources.PolePositionIdentificationFailedBecauseOfDeviceInternalErrors,
                            Resources.CheckLogbookForFurtherDetails);
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }
                    else
                    {
                        wizardReport.ReportError(
                            Resources.Error + ": " + Resources.PolePositionIdentificationFinishedWithUndefinedResult,
                            Resources.CheckLogbookForFurtherDetails);
                        // Only this case ends the step as Undefined, which makes worker 5 write
                        // the old pole position back.
                        wizardReport.FinishStep(WizardReportResult.Undefined);
                        return;
                    }
                }

                Thread.Sleep(200);

                // Cancel requested?
            } while (!backgroundWorker4.CancellationPending);

            // Reached only when the CancelAsync from btnInteraction4Cancel_Click is seen after a
            // polling pass. Setting e.Cancel marks the worker run as cancelled.
            wizardReport.ReportUserAbortRequest(Resources.PolePositionIdentificationWasAbortedByUser);
            e.Cancel = true;
            return;
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorker4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The
        /// <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker4_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after any outcome of worker 4, including abort or cancel. It
            // always continues with post-processing, so the control word is set to 0 and changed
            // parameters are restored.
            this.identificationRunningResult = wizardReport.RecentStepResult;
            // Cleared before the panel is hidden, so later progress reports refresh the protocol
            // again.
            this.waitingForIdentificationFinished = false;
            panelInteraction4.Visible = false;
            this.toolStripProgressBar.Visible = false;
            RefreshRtfBox();
            wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
            ActiveStep = stepIndexPostProcessing;

            // Snapshot for the final summary: errors counted after this point belong to
            // post-processing.
            this.countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;

            this.backgroundWorker5.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction4Cancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">
        /// The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction4Cancel_Click(object sender, EventArgs e)
        {
            // Only requests cancellation. Worker 4 notices it at the end of its current polling
            // pass, and its completed handler then starts post-processing.
            backgroundWorker4.CancelAsync();
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">
        /// The <see cref="System.ComponentModel.DoWorkEventArgs"/> 
        /// instance containing the event data.</param>
        private void backgroundWorker5_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Refresh gui
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Disable the drive's controller

            IParameterValue parameterValueToWrite = indexParameterManager.Parse(driveControlWordParameter, "0", CultureInfo.InvariantCulture).Value;
            this.wizardReport.ReportParameterAccess(
                Resources.Write,
                driveControlWordParameter,
                parameterValueToWrite);
            IParameterResult result = Write(tracing, indexParameterManager, parameterValueToWrite);
            // Post-processing uses ReportError instead of ReportErrorAndAbort, so one failing
            // write does not stop the remaining restores.
            if (result.HasError)
            {
                wizardReport.ReportError(
                    Resources.ErrorWhileWritingParameter,
                    result.Error,
                    Resources.DisablingTheDriveControllerFailed);
            }

            // Refresh gui
            backgroundWorker5.ReportProgress(0, wizardReport);

            // The new pole position is kept only if the running step ended Finished and no error
            // has been counted in the whole run. Otherwise the value read by worker 3 is written
            // back, if there is one.
            if ((identificationRunningResult == WizardReportResult.Finished) && (wizardReport.OverallErrorsCount == 0))
            {
                // Read Pole Position
                result = Read(tracing, indexParameterManager, polePositionParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(
                        Resources.Read,
                        polePositionParameter,
                        null);
                    wizardReport.ReportError(
                        Resources.ErrorWhileReadingParameter,
                        result.Error);
                }
                else
                {
                    wizardReport.ReportParameterAccess(
                        Resources.Read,
                        polePositionParameter,
                        result.ParameterValue);
                    // The freshly read value is written back to the same parameter and logged
                    // under the Save label.
                    wizardReport.ReportParameterAccess(Resources.Save, polePositionParameter, result.ParameterValue);
                    result = Write(tracing, indexParameterManager, result.ParameterValue);
                    if (result.HasError)
                    {
                        wizardReport.ReportError(
                            Resources.ErrorWhileWritingParameter,
                            result.Error);
                    }
                }
            }
            else
            {
                // polePositionBefore is set only once worker 3 has read it. If worker 3 stopped
                // before that read, there is no old value to write back here.
                if (polePositionBefore != null)
                {
                    wizardReport.ReportParameterAccess(Resources.Write, polePositionParameter, polePositionBefore);
                    result = Write(tracing, indexParameterManager, polePositionBefore);
                    if (result.HasError)
                    {
                        wizardReport.ReportError(
                            Resources.ErrorWhileWritingParameter,
                            result.Error);
                    }
                }
            }

            // Refresh gui
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Restores the brake operation mode by parsing the stored byte as invariant text; a
            // stored 1, for example, is written as "1".
            if (brakeOperationModeWasModified)
            {
                IParameterValue parameterValue =
                    indexParameterManager.Parse(
                        brakeOperationModeParameter,
                        Convert.ToString(brakeOperationModeBefore, CultureInfo.InvariantCulture),
                        CultureInfo.InvariantCulture).Value;
                this.wizardReport.ReportParameterAccess(
                    Resources.Write,
                    brakeOperationModeParameter,
                    parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                {
                    wizardReport.ReportError(
                        Resources.ErrorWhileWritingParameter,
                        result.Error);
                }
            }

            // Refresh gui
            backgroundWorker5.ReportProgress(0, wizardReport);

            // The drive mode is restored last, after the control word, pole position and brake
            // mode.
            if (driveModeSelectionWasModified)
            {
                IParameterValue parameterValue =
                    indexParameterManager.Parse(
                        driveModeSelectionParameter,
                        Convert.ToString(driveModeSelectionBefore, CultureInfo.InvariantCulture),
                        CultureInfo.InvariantCulture).Value;
                this.wizardReport.ReportParameterAccess(
                    Resources.Write,
                    driveModeSelectionParameter,
                    parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                {
                    wizardReport.ReportError(
                        Resources.ErrorWhileWritingParameter,
                        result.Error);
                }
            }

            // The post-processing step always ends Finished. Its errors appear only in the error
            // count used by the final summary.
            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Handles the RunWorkerCompleted event of the backgroundWorker5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker5_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            RefreshRtfBox();

            // Panel 5 asks about restoring the cyclic control activation only if worker 3 actually
            // changed it. Otherwise the finish step starts directly.
            if (cyclicControlActivationWasModified)
            {
                panelInteraction5.Visible = true;
            }
            else
            {
                wizardReport.ReportNewStep(Resources.StepTextFinish);
                ActiveStep = stepIndexFinish;
                this.backgroundWorker6.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction5Yes control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction5Yes_Click(object sender, EventArgs e)
        {
            this.panelInteraction5.Visible = false;
            userWantsToActivateCyclicControl = true;
            wizardReport.ReportNewStep(Resources.StepTextFinish);
            ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction5No control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction5No_Click(object sender, EventArgs e)
        {
            this.panelInteraction5.Visible = false;
            wizardReport.ReportNewStep(Resources.StepTextFinish);
            ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        /// <summary>
        /// Handles the DoWork event of the backgroundWorker6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker6_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Refresh gui
            backgroundWorker6.ReportProgress(0, wizardReport);

            // Acts only when preparation changed the value. It restores
            // cyclicControlActivationBefore after a Yes, logs the refusal after a No, and then
            // adds an empty protocol line.
            if (cyclicControlActivationWasModified)
            {
                if (userWantsToActivateCyclicControl)
                {
                    IParameterValue parameterValue =
                        indexParameterManager.Parse(
                            cyclicControlActivationParameter,
                            Convert.ToString(
                                cyclicControlActivationBefore,
                                CultureInfo.InvariantCulture),
                            CultureInfo.InvariantCulture).Value;
                    this.wizardReport.ReportParameterAccess(
                            Resources.Write,
                            cyclicControlActivationParameter,
                            parameterValue);
                    IParameterResult result = Write(tracing, indexParameterManager, parameterValue);
                    if (result.HasError)
                    {
                        wizardReport.ReportError(
                            Resources.ErrorWhileWritingParameter,
                            result.Error);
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
        /// Handles the RunWorkerCompleted event of the backgroundWorker6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backgroundWorker6_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // There are three outcomes. No errors and no user abort is a full success. Errors that
            // appeared only after countOfErrorsBeforePostProcessing was taken (for example 0
            // before and 2 at the end) still count as success, but with a warning. Anything else,
            // including any user abort, is reported as not completed.
            if ((wizardReport.OverallErrorsCount == 0) && (!wizardReport.AbortedByUserRequest))
            {
                pbxInteraction1.Image = CommonResources.ImageInfo;
                lblInteraction1.Text = Resources.IdentificationCompletedSuccessfully;
                wizardReport.FinishReport(Resources.IdentificationCompletedSuccessfully);
            }
            else if ((countOfErrorsBeforePostProcessing == 0) && (0 < wizardReport.OverallErrorsCount) && (!wizardReport.AbortedByUserRequest))
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resources.IdentificationCompletedSuccessfully;
                rtbxInteraction1.Text = Resources.RichTextBoxContentErrorsDuringPostprocessing;
                wizardReport.FinishReport(Resources.IdentificationCompletedSuccessfully);
            }
            else
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resources.IdentificationWasNotCompletedSuccessfully;
                rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
                wizardReport.FinishReport(Resources.IdentificationWasNotCompletedSuccessfully);
            }

            // Closes the finish step, refreshes the protocol with the final text and shows panel
            // 1, whose Close button ends the dialog.
            wizardReport.FinishStep(WizardReportResult.Finished);
            RefreshRtfBox();
            panelInteraction1.Visible = true;
        }

        /// <summary>
        /// Handles the Click event of the btnInteraction1Close control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">
        /// The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnInteraction1Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Handles the ProgressChanged event of the BackgroundWorkers.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.ProgressChangedEventArgs"/> instance containing the event data.</param>
        private void BackgroundWorkerProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Shared by all six workers. Only reports that carry the WizardReport have any effect.
            WizardReport report = e.UserState as WizardReport;
            if (report == null)
            {
                return;
            }

            if (waitingForIdentificationFinished)
            {
                // The angle display appears only outside drive mode 7, while the cancel button is
                // made visible in both cases.
                if (requestedDriveMode != 7)
                {
                    panelInteraction4.Visible = true;
                    toolStripProgressBar.Visible = true;
                    lblRotorAngleValue.Text = string.Format(CultureSettings.Language, "{0}°", motorAngleValue);
                    motorAngleControl.Angle = motorAngleValue;
                }

                btnInteraction4Cancel.Visible = true;
            }
            else
            {
                // Outside polling, each report redraws the protocol from the shared report.
                RefreshRtfBox();
            }
        }

        /// <summary>
        /// Rebuilds the whole protocol box from the report's RTF text on each call, then scrolls to
        /// the end. The first two stages trace their own exception and return. A failure in the
        /// scrolling stage is only traced, and the box is still refreshed.
        /// </summary>
        private void RefreshRtfBox()
        {
            // Convert StringBuilder into a Rich Text Format string.
            string rtfString;
            try
            {
                // Appends a paragraph break and a closing brace to the report's RTF text before it
                // is given to the Rtf property.
                rtfString = this.wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }
            // Assign Rich Text Format string to Rtf property of RichTextBox control.
            try
            {
                rtbxProtocol.Rtf = rtfString;
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }
            // Move insertion point to end of text. Then scroll to insertion point.
            try
            {
                // Puts the caret at the end of the plain text, so ScrollToCaret shows the newest
                // entries.
                rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                rtbxProtocol.ScrollToCaret();
            }
            catch (Exception ex)
            {
                this.tracing.Exception("Refreshing RtfBox failed.", ex);
            }

            rtbxProtocol.Refresh();
        }

        /// <summary>
        /// Sleeps 200 ms before each read and returns true as soon as every bit of value is set;
        /// for example, value 0x21 is met by 0x0231, since 0x0231 &amp; 0x21 = 0x21. It returns
        /// false on a conversion failure, on a word of exactly 15, or once the Seconds part of the
        /// elapsed time exceeds 20, about 21 s into the wait.
        /// </summary>
        private bool WaitForStatusWordValue(ushort value)
        {
            DateTime StartTime = System.DateTime.Now; // take the time now
            do
            {
                Thread.Sleep(200);
                // Calls the manager directly rather than the retrying Read helper, so each poll is
                // one attempt. Any exception during conversion ends the wait with false.
                var result = indexParameterManager.Read(this.driveStatusWordParameter);
                UInt16 StatusWord;
                try
                {
                    StatusWord = System.Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return false;
                }
                if ((StatusWord & value) == value)
                {
                    return true;
                }
                // For example, when waiting for 0x27 = 39 and the word is 15: 15 & 39 = 7, not 39,
                // so the wait returns false at once instead of running until the time limit.
                if (StatusWord == 15)
                {
                    // it doesn't make sense to continue waiting;
                    return false;
                }
            } while ((System.DateTime.Now - StartTime).Seconds <= 20);
            return false;
        }


        /// <summary>
        /// Set message box to an error text.
        /// </summary>
        private void ShowPanelInteraction1_NotCompleted()
        {
            // Used on the failure paths after worker 1 and worker 3. It puts the final panel in
            // its warning state without running the finish step.
            pbxInteraction1.Image = CommonResources.ImageWarning;
            lblInteraction1.Text = Resources.IdentificationWasNotCompletedSuccessfully;
            rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
            this.panelInteraction1.Visible = true;
            RefreshRtfBox();
        }

        /// <summary>
        /// Handles the Click event 
        /// of the ToolStripMenuItem copyToClipboardToolStripMenuItem.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> 
        /// instance containing the event data.</param>
        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.rtbxProtocol.Copy();
        }

        /// <summary>
        /// Handles the Opening event of the ContextMenuStrip control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The 
        /// <see cref="System.ComponentModel.CancelEventArgs"/> 
        /// instance containing the event data.</param>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Copy is offered only while some protocol text is selected.
            this.copyToClipboardToolStripMenuItem.Enabled =
                this.rtbxProtocol.SelectedText.Length > 0;
        }

        /// <param name="tracing">a tracing</param>
        /// <param name="indexParameterManager">The index parameter manager.</param>
        /// <param name="parameterValue">The parameter value.</param>
        private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            // Tries the write up to five times. It returns the first successful result, or the
            // last failed one after five failures, and null when the value does not refer to an
            // index parameter. Each failed try is traced with its attempt number when tracing and
            // the value text are present.
            var indexParameter = parameterValue.Parameter as IIndexParameter;
            if (indexParameter == null)
                return null;

            // try to write the parameter at most 5 times, if it fails
            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Write(parameterValue);
                if (!result.HasError)
                    break;
                if ((tracing != null) && (parameterValue.ValueText != null))
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, indexParameter.IndexText);
            }
            return result;
        }

        /// <param name="tracing">a tracing.</param>
        /// <param name="indexParameterManager">The index parameter manager.</param>
        /// <param name="parameter">The parameter.</param>
        private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            // Same retry pattern as Write, but for reads. It makes up to five attempts, traces
            // every failed one with its attempt number, and returns null for a parameter that is
            // not an index parameter.
            var indexParameter = parameter as IIndexParameter;
            if (indexParameter == null)
                return null;

            // try to read the parameter at most 5 times, if it fails
            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Read(parameter);

                if (!result.HasError)
                {
                    break;
                }

                if (tracing != null)
                {
                    tracing.Error("{0}. try to read object {1} failed.", i, indexParameter.IndexText);
                }
            }
            return result;
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.Panel panelStepList;
        private System.Windows.Forms.RichTextBox rtbxProtocol;
        private System.Windows.Forms.Label lblProtocol;
        private System.Windows.Forms.Panel panelInteraction1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar;
        /// <summary>
        /// The six workers are the wizard's stages: preparation checks, brake report, parameter
        /// preparation, identification, post-processing and finish. InitializeComponent wires all
        /// of them to BackgroundWorkerProgressChanged and each to its own completed handler.
        /// </summary>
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
        private MotorAngleControl motorAngleControl;
        /// <summary>
        /// Feeds the four developer parameter controls, which InitializeComponent binds to it. It
        /// is started in Initialize and stopped by Stop.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.PictureBox pbxInteraction1Background;
        private System.Windows.Forms.PictureBox pbxInteraction1;
        private System.Windows.Forms.Label lblInteraction1;
        /// <summary>
        /// Developer-only controls whose parameter ids are fixed in InitializeComponent.
        /// </summary>
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl3;
        private ParameterControl parameterControl4;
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
        /// Hidden unless Initialize receives the Developer role.
        /// </summary>
        private System.Windows.Forms.Panel panelDeveloper;
        private System.Windows.Forms.Label lblRotorAngleValue;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the parameter monitor component and the
            // context menu created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Most sizes, positions and texts come from the form's resources,
        /// and this method wires every worker, every button and the Load event to the handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PpiForm));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.panelStepList = new System.Windows.Forms.Panel();
            this.panelDeveloper = new System.Windows.Forms.Panel();
            this.parameterControl1 = new ParameterControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl4 = new ParameterControl();
            this.parameterControl2 = new ParameterControl();
            this.parameterControl3 = new ParameterControl();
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
            this.lblRotorAngleValue = new System.Windows.Forms.Label();
            this.lblRotorAngle = new System.Windows.Forms.Label();
            this.motorAngleControl = new MotorAngleControl();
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
            this.panelStepList.SuspendLayout();
            this.panelDeveloper.SuspendLayout();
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
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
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
            this.panelStepList.Controls.Add(this.panelDeveloper);
            resources.ApplyResources(this.panelStepList, "panelStepList");
            this.panelStepList.Name = "panelStepList";
            // 
            // panelDeveloper
            // 
            this.panelDeveloper.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.panelDeveloper.Controls.Add(this.parameterControl1);
            this.panelDeveloper.Controls.Add(this.parameterControl4);
            this.panelDeveloper.Controls.Add(this.parameterControl2);
            this.panelDeveloper.Controls.Add(this.parameterControl3);
            resources.ApplyResources(this.panelDeveloper, "panelDeveloper");
            this.panelDeveloper.Name = "panelDeveloper";
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            ((System.Windows.Forms.Control)this.parameterControl1).Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6041:0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            ((System.Windows.Forms.Control)this.parameterControl4).Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2DDE:0";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            ((System.Windows.Forms.Control)this.parameterControl2).Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2832:0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            ((System.Windows.Forms.Control)this.parameterControl3).Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2C03:2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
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
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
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
            this.pbxInteraction1Background.Image = Resources.InteractionPanelBackground;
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
            this.pbxInteraction2Background.Image = Resources.InteractionPanelBackground;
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
            this.pbxInteraction3Background.Image = Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxInteraction3Background, "pbxInteraction3Background");
            this.pbxInteraction3Background.Name = "pbxInteraction3Background";
            this.pbxInteraction3Background.TabStop = false;
            // 
            // panelInteraction4
            // 
            this.panelInteraction4.Controls.Add(this.lblRotorAngleValue);
            this.panelInteraction4.Controls.Add(this.lblRotorAngle);
            this.panelInteraction4.Controls.Add(this.motorAngleControl);
            this.panelInteraction4.Controls.Add(this.btnInteraction4Cancel);
            this.panelInteraction4.Controls.Add(this.pbxInteraction4Background);
            resources.ApplyResources(this.panelInteraction4, "panelInteraction4");
            this.panelInteraction4.Name = "panelInteraction4";
            // 
            // lblRotorAngleValue
            // 
            this.lblRotorAngleValue.BackColor = System.Drawing.SystemColors.ControlLight;
            this.lblRotorAngleValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblRotorAngleValue, "lblRotorAngleValue");
            this.lblRotorAngleValue.Name = "lblRotorAngleValue";
            // 
            // lblRotorAngle
            // 
            this.lblRotorAngle.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.lblRotorAngle, "lblRotorAngle");
            this.lblRotorAngle.Name = "lblRotorAngle";
            // 
            // motorAngleControl
            // 
            this.motorAngleControl.Angle = 0;
            this.motorAngleControl.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.motorAngleControl, "motorAngleControl");
            this.motorAngleControl.Name = "motorAngleControl";
            this.motorAngleControl.ShowAngle = true;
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
            this.pbxInteraction4Background.Image = Resources.InteractionPanelBackground;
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
            this.pbxInteraction5Background.Image = Resources.InteractionPanelBackground;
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
            this.pbxInteraction7Background.Image = Resources.InteractionPanelBackground;
            resources.ApplyResources(this.pbxInteraction7Background, "pbxInteraction7Background");
            this.pbxInteraction7Background.Name = "pbxInteraction7Background";
            this.pbxInteraction7Background.TabStop = false;
            // 
            // PpiForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ControlBox = false;
            this.Controls.Add(this.panelInteraction2);
            this.Controls.Add(this.panelInteraction4);
            this.Controls.Add(this.panelInteraction7);
            this.Controls.Add(this.panelInteraction5);
            this.Controls.Add(this.panelInteraction3);
            this.Controls.Add(this.panelInteraction1);
            this.Controls.Add(this.lblProtocol);
            this.Controls.Add(this.rtbxProtocol);
            this.Controls.Add(this.panelStepList);
            this.Controls.Add(this.statusStrip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PpiForm";
            this.Load += new System.EventHandler(this.PolePositionForm_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panelStepList.ResumeLayout(false);
            this.panelDeveloper.ResumeLayout(false);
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

        #endregion
    }
}
