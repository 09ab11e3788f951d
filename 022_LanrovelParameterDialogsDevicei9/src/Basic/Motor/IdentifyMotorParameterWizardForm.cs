/*
 * Runs a motor parameter identification on a device as a six-step wizard and records every read,
 * write and decision in a shared WizardReport, which is shown as RTF in the protocol box. Control
 * passes along a chain of six BackgroundWorkers. Each DoWork talks to the device through the
 * retrying Read and Write helpers, and each RunWorkerCompleted handler either starts the next
 * worker or shows an interaction panel whose buttons start it. Device settings changed along the
 * way are remembered in "Before" fields and "WasModified" flags, so post-processing and the final
 * step restore only what was changed. Initialize must be called before the form is shown, because
 * Load starts the first worker, which uses the parameters Initialize looks up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor
{
    /// <summary>
    /// Dialog class to run the motor parameter identification of a device
    /// </summary>
    public partial class IdentifyMotorParameterWizardForm : Form
    {
#region Properties
        #region private fields

        /// <summary>
        /// The manager and every IIndexParameter field below are set in Initialize and then used by
        /// the workers on their own threads; none of them is reassigned afterwards.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        private IDevice myDevice;
        /// <summary>
        /// Added to every index that Initialize and ReadBackMotorIdentificationResult look up. With
        /// an offset of 0x10, for example, the control word is taken from 0x6050 and the status
        /// word from 0x6041 + 0x10 = 0x6051.
        /// </summary>
        private int myOffset;

        /// <summary>
        /// The control word is written by worker4 (6, 7, then 0x000F) and by worker5 (0). The
        /// status word is read once by worker1 and then polled by WaitForStatusWordValue.
        /// </summary>
        private IIndexParameter driveControlWordParameter;
        private IIndexParameter driveStatusWordParameter;

        /// <summary>
        /// Worker3 reads this value into cyclicControlActivationBefore and writes 0 only when it
        /// was non-zero, which sets the flag. Only when the flag is set does post-processing ask
        /// the user, and worker6 writes the old value back only if userWantsToActivateCyclicControl
        /// was set by the Yes button.
        /// </summary>
        private IIndexParameter cyclicControlActivationParameter;
        private byte cyclicControlActivationBefore;
        private bool cyclicControlActivationWasModified = false;
        private bool userWantsToActivateCyclicControl = false;

        /// <summary>
        /// Worker3 switches this parameter to RequestedDriveMode only when the value it read
        /// differs, and keeps the old byte so that worker5 can write it back when
        /// driveModeSelectionWasModified is set.
        /// </summary>
        private IIndexParameter driveModeSelectionParameter;
        private byte driveModeSelectionBefore;
        private const byte RequestedDriveMode = 9; // [Characteristic Line Vector control]
        private bool driveModeSelectionWasModified = false;

        /// <summary>
        /// Read by worker1 to refuse a start while bit 0x0002 is set, and polled by worker4 every
        /// 200 ms until that bit clears.
        /// </summary>
        private IIndexParameter identificationStatusWordParameter;

        private IIndexParameter brakeIdentificationStatusParameter;
        /// <summary>
        /// Filled by worker1. The values 2 and 3 decide brakeExists directly; any other value makes
        /// the wizard ask the user through panelInteraction7.
        /// </summary>
        private ushort brakeIdentificationStatus;

        /// <summary>
        /// Worker3 writes 0 to this parameter when a brake exists and 1 when none exists, each time
        /// only if the value read differs. brakeExists is fixed before worker2 starts, either from
        /// the status or from the user's answer.
        /// </summary>
        private IIndexParameter brakeOperationModeParameter;
        private byte brakeOperationModeBefore;
        private bool brakeOperationModeWasModified = false;
        private bool brakeExists = false;

        /// <summary>
        /// Worker4 writes 1 to this parameter when it reads any other value. Worker5 writes the
        /// saved byte back only when enableInverterCommandWasModified is set.
        /// </summary>
        private IIndexParameter enableInverterCommandParameter;
        private byte enableInverterCommandBefore;
        private bool enableInverterCommandWasModified = false;

        /// <summary>
        /// Set on worker4's thread just before polling starts and read by
        /// BackgroundWorkerProgressChanged on the UI thread. While it is true, progress reports
        /// show the cancel panel and the progress bar instead of refreshing the protocol.
        /// </summary>
        private bool waitingForIdentificationFinished = false;

        // The protocol of this wizard:
        private WizardReport wizardReport;

        /// <summary>
        /// Set by any successful write in worker3 or worker4. When the start is refused or worker3
        /// fails, this flag decides whether post-processing must run before the dialog can close.
        /// </summary>
        private bool atLeastOneParameterValueWasWritten = false;

        // Indices of the steps in the step list
        private const int StepIndexPreparation = 0;
        /// <summary>
        /// These values index stepListPanelList through ActiveStep. They must match the order of
        /// the AddToStepList calls in Initialize, or a different panel is highlighted.
        /// </summary>
        private const int StepIndexBrake = 1;
        private const int StepIndexStartIdentification = 2;
        private const int StepIndexIdentificationRunning = 3;
        private const int StepIndexPostProcessing = 4;
        private const int StepIndexFinish = 5;

        /// <summary>
        /// Assigned in Initialize. Read and Write check it for null before tracing, but
        /// RefreshRtfBox calls it directly.
        /// </summary>
        private ITracing tracing = null;

        /// <summary>
        /// Stays Undefined unless worker4 has finished. Worker5 reads back the identification
        /// results only when this holds Finished, so a refused start or an earlier abort skips the
        /// read-back.
        /// </summary>
        private WizardReportResult identificationRunningResult = WizardReportResult.Undefined;

        /// <summary>
        /// Captured in Initialize from the calling thread. Every DoWork copies them onto its pool
        /// thread, so resource texts and number formatting in the report follow the UI thread's
        /// cultures.
        /// </summary>
        private CultureInfo myCurrentCulture = null;
        private CultureInfo myCurrentUiCulture = null;

        /// <summary>
        /// Set once identification has ended or the preparation step has failed after a write; it
        /// stays 0 when post-processing is reached by a user refusal.
        /// </summary>
        private int countOfErrorsBeforePostProcessing = 0;

        #endregion private fields

        #region local:controls

        /// <summary>
        /// Step panels are stacked at x = 3 and y = 5 + index * 33. The third step (index 2), for
        /// example, starts at y = 71, and each panel is 33 pixels high.
        /// </summary>
        private const int StepListPanelVerticalBorderWidth = 5;
        private const int StepListPanelHorizontalBorderWidth = 3;
        private const int SingleStepPanelHeight = 33;

        /// <summary>
        /// The index of the highlighted step panel. It starts at 0, so the first ActiveStep
        /// assignment clears and then highlights panel 0.
        /// </summary>
        private int activeStep;
        /// <summary>
        /// Created lazily by the first AddToStepList call and indexed by the StepIndex constants.
        /// </summary>
        List<Panel> stepListPanelList;
        #endregion controls 
#endregion Properties

#region Construction
        /// <summary>
        /// Constructs an instance of IdentifyMotorParameterWizardForm.
        /// </summary>
        public IdentifyMotorParameterWizardForm()
        {
            // Must run first, since the lines below set images and texts on the controls it
            // creates.
            InitializeComponent();

            FormLayout.InitializeCommonDialog(this, false);

            // Panel 1 shows the final result and starts with the info icon; the final handler or
            // ShowPanelInteraction1_NotCompleted switches it to the warning icon when something
            // went wrong.
            pbxInteraction1.Image = CommonResources.ImageInfo;
            rtbxInteraction1.Text = string.Empty;
            pbxInteraction2.Image = CommonResources.ImageQuestion;
            pbxInteraction3.Image = CommonResources.ImageWarning;
            pbxInteraction5.Image = CommonResources.ImageQuestion;
            pbxInteraction7.Image = CommonResources.ImageQuestion;

            // Panels 2, 3 and 5 show fixed texts. Panels 1 and 7 start empty, and panel 1 gets a
            // text only on the failure paths.
            rtbxInteraction2.Text = Resource.RichTextBoxContentReleaseBrake;
            rtbxInteraction3.Text = Resource.RichTextBoxContentStartIdentification;
            rtbxInteraction5.Text = Resource.RichTextBoxContentReactivateDeviceControlViaPDO;
            rtbxInteraction7.Text = string.Empty;
        }

#endregion Construction

#region Methods

        #region public methods

        #region Initialize()
        /// <summary>
        /// Binds the form to a device and an index offset, looks up all parameters used by the
        /// workers, builds the six step panels and opens the preparation step. It has to be called
        /// once, before the form is shown.
        /// </summary>
        public void Initialize(IDevice device, int offset)
        {
            // Read here because this runs on the thread that creates the form; the
            // BackgroundWorker threads would not otherwise share its cultures.
            myCurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            myCurrentUiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;

            myDevice = device;
            myOffset = offset;
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            tracing = SystemManager.GetTracing(this);

            // Each lookup adds myOffset to the index. For example, with offset 0 the brake status
            // is 0x2820 subindex 4 and the brake operation mode is 0x2820 subindex 1.
            driveControlWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6040 + myOffset, 0);
            driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0);
            cyclicControlActivationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2824 + myOffset, 0);
            driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825 + myOffset, 0);
            identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2832 + myOffset, 0);
            brakeIdentificationStatusParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 4);
            brakeOperationModeParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 1);
            enableInverterCommandParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2822 + myOffset, 1);

            // The six AddToStepList calls below must keep the order of the StepIndex constants.
            wizardReport = new WizardReport(System.Threading.Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);
            AddToStepList(Resource.StepTextPreparation);
            AddToStepList(Resource.StepTextReleaseBrake);
            AddToStepList(Resource.StepTextStartIdentification);
            AddToStepList(Resource.StepTextIdentificationRunning);
            AddToStepList(Resource.StepTextPostProcessing);
            AddToStepList(Resource.StepTextFinish);

            // The preparation step is opened and highlighted here, so worker1, which Load starts,
            // reports into an open step.
            wizardReport.ReportNewStep(Resource.StepTextPreparation);
            ActiveStep = 0;
        }
        #endregion

        #endregion

        #region private methods

        #region Form events

        /// <summary>
        /// Resets the error snapshot and starts worker1. Nothing is written to the device before
        /// the user has answered the later panels.
        /// </summary>
        private void IdentifyMotorParameterWizardForm_Load(object sender, EventArgs e)
        {
            countOfErrorsBeforePostProcessing = 0;

            // Preparation
            backgroundWorker1.RunWorkerAsync();
        }
        #endregion

        /// <summary>
        /// Appends one step panel with a white, fill-docked label. Each panel sits below the
        /// previous ones using the list count as its slot, and is the width of panelStepList minus
        /// 7 pixels (two borders of 3 and 1 extra). Panels and labels are named by that slot, for
        /// example panel2 and label2.
        /// </summary>
        private void AddToStepList(string text)
        {
            if (stepListPanelList == null)
            {
                stepListPanelList = new List<Panel>();
            }

            var panel = new Panel
            {
                Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + stepListPanelList.Count * SingleStepPanelHeight),
                Name = "panel" + stepListPanelList.Count.ToString(),
                Size = new Size(this.panelStepList.Width - (2 * StepListPanelHorizontalBorderWidth) - 1, SingleStepPanelHeight)
            };
            stepListPanelList.Add(panel);
            this.panelStepList.Controls.Add(panel);

            var stepText = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Location = new Point(0, 0),
                Name = "label" + Convert.ToString(stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0)
            };
            panel.Controls.Add(stepText);
        }

        /// <summary>
        /// Write-only. It restores the background of the currently highlighted panel, stores the
        /// new index and highlights that panel. It needs AddToStepList to have run first, since
        /// both indexes go into stepListPanelList.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                stepListPanelList[activeStep].BackColor = this.panelStepList.BackColor;
                activeStep = value;
                stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
            }
        }

        #region backgroundWorker1
        #region BackgroundWorker1.DoWork()
        /// <summary>
        /// Preparation step: reads the status word, the identification status word and the brake
        /// status in that order. Any read or conversion failure, or a refused state, calls
        /// ReportErrorAndAbort and returns before FinishStep(Finished), and the completed handler
        /// checks for that result.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs on a pool thread, so the cultures captured in Initialize are applied
            // here before any resource text is used.
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Passing the report as UserState lets BackgroundWorkerProgressChanged refresh the
            // protocol on the UI thread while this thread continues.
            backgroundWorker1.ReportProgress(default(int), wizardReport);
            IParameterResult parameterResult = Read(tracing, indexParameterManager, driveStatusWordParameter);

            // The failed access is logged with a null value before the abort, so the protocol
            // names the parameter that could not be read.
            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, parameterResult.ParameterValue);

            ushort driveStatusWordValue;
            try
            {
                // Any exception from the conversion, such as a value outside 0 to 65535, becomes a
                // reported abort instead of ending the worker with an exception.
                driveStatusWordValue = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // check for status 'switched on disabled'
            const ushort StatusWordBitMaskStatusSwitchedOnDisabled = 0x0040;
            const ushort StatusWordBitMaskErrorState = 0x004f;
            // The start is refused only when bit 0x0040 is clear and at least one bit of 0x004F is
            // set. For example, 0x0040 passes, 0x0000 passes (0x0040 clear, but 0 & 0x4F = 0), and
            // 0x0008 aborts (0x0040 clear and 0x0008 & 0x4F = 8).
            if((driveStatusWordValue & StatusWordBitMaskStatusSwitchedOnDisabled) != StatusWordBitMaskStatusSwitchedOnDisabled &&
               (driveStatusWordValue & StatusWordBitMaskErrorState) != 0)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveIsNotInStatusSwitchOnDisabled, Resource.IdentificationAborted);
                return;
            }

            backgroundWorker1.ReportProgress(default(int), wizardReport);
            parameterResult = Read(tracing, indexParameterManager, identificationStatusWordParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, parameterResult.ParameterValue);

            ushort identificationStatusWordValue;
            try
            {
                identificationStatusWordValue = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // check for running identification
            const ushort IdentificationStatusWordBitMaskInit = 0x0002;
            // For example, a value of 0x0003 has bit 0x0002 set and aborts, while 0x0004 passes.
            if((identificationStatusWordValue & IdentificationStatusWordBitMaskInit) == IdentificationStatusWordBitMaskInit)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.IdentificationAlreadyRunning, Resource.IdentificationAborted);
                return;
            }

            backgroundWorker1.ReportProgress(default(int), wizardReport);
            parameterResult = Read(tracing, indexParameterManager, brakeIdentificationStatusParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, brakeIdentificationStatusParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, brakeIdentificationStatusParameter, parameterResult.ParameterValue);

            try
            {
                // Stored in a field because the completed handler and worker2 branch on it later.
                brakeIdentificationStatus = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Only reached when all three reads succeeded and passed their checks.
            wizardReport.FinishStep(WizardReportResult.Finished);
        }
        #endregion

        #region backgroundWorker1_RunWorkerCompleted()
        //!!! No DoEvents allowed here
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any result other than Finished ends the wizard at once with the failure panel, since
            // nothing has been written yet.
            if(WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Choice Brake:
            wizardReport.ReportNewStep(Resource.StepTextReleaseBrake);
            ActiveStep = StepIndexBrake;

            // The brakeExists value set here is used later by worker3 to choose the brake
            // operation mode.
            if(2 == brakeIdentificationStatus)
                // Brake not available detected, do not enable brake control, do not release brake during identification
            {
                brakeExists = false;
                backgroundWorker2.RunWorkerAsync();

                return;
            }

            if(3 == brakeIdentificationStatus)
                // Brake available detected, do enable brake control and do release brake during identification
            {
                brakeExists = true;
                backgroundWorker2.RunWorkerAsync();

                return;
            }

            // Detection Brake NOT possible
            wizardReport.ReportLine(Resource.CurrentlyItIsUnknownIfABrakeExists);
            wizardReport.ReportLine(Resource.IsThereABrake);

            // The protocol is refreshed before the question panel appears, so the two lines just
            // reported are visible.
            RefreshRtfBox();
            panelInteraction7.Visible = true;
        }

        /// <summary>
        /// Same continuation as status 3, but brakeExists comes from the user's answer.
        /// </summary>
        private void btnInteraction7Yes_Click(object sender, EventArgs e)
        {
            panelInteraction7.Visible = false;
            brakeExists = true;
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// Same continuation as status 2, but brakeExists comes from the user's answer.
        /// </summary>
        private void btnInteraction7No_Click(object sender, EventArgs e)
        {
            panelInteraction7.Visible = false;
            brakeExists = false;
            backgroundWorker2.RunWorkerAsync();
        }
        #endregion

        #endregion BackgroundWorker1

        #region BackgroundWorker2

        #region BackgroundWorker2.DoWork()
        /// <summary>
        /// Only writes explanation lines to the report; nothing is read from or written to the
        /// device. Status 2 or 3 from the inverter takes precedence, and only for other values does
        /// the user's answer in brakeExists choose the text.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker2.ReportProgress(default(int), wizardReport);

            // Check brake
            if(2 == brakeIdentificationStatus)
            {
                wizardReport.ReportLine(Resource.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resource.NoBrakeWasDetected);
                wizardReport.ReportLine(Resource.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
                return;
            }
            if(3 == brakeIdentificationStatus)
            {
                wizardReport.ReportLine(Resource.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resource.BrakeWasDetected);
                wizardReport.ReportLine(Resource.ExecutingMotorParameterIdentificationRequiresReleasingTheBrake);
                return;
            }

            // Automatic brake detection not possible
            if(brakeExists)
            {
                wizardReport.ReportLine(Resource.UserStatedThatThereIsABrake);
                wizardReport.ReportLine(Resource.ExecutingMotorParameterIdentificationRequiresReleasingTheBrake);
                return;
            }

            wizardReport.ReportLine(Resource.UserStatedThatThereIsNoBrake);
            wizardReport.ReportLine(Resource.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
        }
        #endregion

        #region BackgroundWorker2_RunWorkerCompleted()
        /// <summary>
        /// The brake step is finished here rather than in DoWork. With a brake, panelInteraction2
        /// asks the user to confirm the automatic brake release; without one, the
        /// start-identification step begins at once with worker3.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            wizardReport.FinishStep(WizardReportResult.Finished);
            if(brakeExists)
            {
                panelInteraction2.Visible = true;
                RefreshRtfBox();
            }
            else
            {
                wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
                ActiveStep = StepIndexStartIdentification;
                backgroundWorker3.RunWorkerAsync();
            }

        }
        #endregion

        #region Panel Interaction2 events

        /// <summary>
        /// The confirmation is logged before the brake step is finished and the
        /// start-identification step is opened, then worker3 runs.
        /// </summary>
        private void btnInteraction2OK_Click(object sender, EventArgs e)
        {
            panelInteraction2.Visible = false;

            wizardReport.ReportLine(Resource.UserConfirmedReleasingTheBrakeAutomatically);
            wizardReport.FinishStep(WizardReportResult.Finished);
            wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
            ActiveStep = StepIndexStartIdentification;
            backgroundWorker3.RunWorkerAsync();
        }

        /// <summary>
        /// Cancelling here closes the dialog directly. Worker3 has not run yet, so no device value
        /// has been changed.
        /// </summary>
        private void btnInteraction2Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #endregion BackgroundWorker2

        #region BackgroundWorker3

        #region BackgroundWorker3.DoWork()
        /// <summary>
        /// Prepares the device for identification in three read-then-maybe-write pairs: cyclic
        /// control activation, brake operation mode, then drive mode selection. Each write sets its
        /// WasModified flag and atLeastOneParameterValueWasWritten, so that an abort at a later
        /// pair still leads to post-processing, which restores the earlier ones.
        /// </summary>
        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker3.ReportProgress(default(int), wizardReport);

            // Read cyclic control activation
            IParameterResult parameterResult = Read(tracing, indexParameterManager, cyclicControlActivationParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, cyclicControlActivationParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, cyclicControlActivationParameter, parameterResult.ParameterValue);

            try
            {
                // Kept in a field so worker6 can write exactly this byte back if the user agrees.
                cyclicControlActivationBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Write cyclic control deactivation
            if(cyclicControlActivationBefore != 0)
            {
                const byte CyclicControlActivationDeactivateCommand = 0;

                // Parse turns the invariant-culture text into a value of the parameter's own type.
                // The write is logged before it is tried, so the protocol lists it even when it
                // fails.
                IParseResult parseResult = indexParameterManager.Parse(cyclicControlActivationParameter, CyclicControlActivationDeactivateCommand.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resource.Write, cyclicControlActivationParameter, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                // Set only after the write succeeded, so post-processing never restores a value
                // that was not changed.
                cyclicControlActivationWasModified = true;

                atLeastOneParameterValueWasWritten = true;
            }

            backgroundWorker3.ReportProgress(default(int), wizardReport);

            // Read brake operation mode
            parameterResult = Read(tracing, indexParameterManager, brakeOperationModeParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, brakeOperationModeParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, brakeOperationModeParameter, parameterResult.ParameterValue);

            try
            {
                brakeOperationModeBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Write brake operation mode
            if(brakeExists && brakeOperationModeBefore != 0)
            {
                const byte BrakeOperationModeEnable = 0;

                IParseResult parseResult = indexParameterManager.Parse(brakeOperationModeParameter, BrakeOperationModeEnable.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                brakeOperationModeWasModified = true;

                atLeastOneParameterValueWasWritten = true;
            }
            else if(!brakeExists && brakeOperationModeBefore != 1)
            {
                const byte BrakeOperationModeDisable = 1;

                IParseResult parseResult = indexParameterManager.Parse(brakeOperationModeParameter, BrakeOperationModeDisable.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                brakeOperationModeWasModified = true;

                atLeastOneParameterValueWasWritten = true;
            }

            backgroundWorker3.ReportProgress(default(int), wizardReport);
            parameterResult = Read(tracing, indexParameterManager, driveModeSelectionParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, driveModeSelectionParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, driveModeSelectionParameter, parameterResult.ParameterValue);

            try
            {
                driveModeSelectionBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // If the drive mode already equals RequestedDriveMode, nothing is written and worker5
            // leaves it unchanged.
            if(driveModeSelectionBefore != RequestedDriveMode)
            {
                IParseResult parseResult = indexParameterManager.Parse(driveModeSelectionParameter, RequestedDriveMode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resource.Write, driveModeSelectionParameter, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);

                if(parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                driveModeSelectionWasModified = true;

                atLeastOneParameterValueWasWritten = true;
            }

            // Only reached when every read, conversion and write succeeded; the completed handler
            // branches on this result.
            wizardReport.FinishStep(WizardReportResult.Finished);
        }
        #endregion

        #region BackgroundWorker3_RunWorkerCompleted()
        /// <summary>
        /// On success, panelInteraction3 asks whether to start. On failure after at least one
        /// write, post-processing runs with the current error count as the snapshot. On failure
        /// with nothing written, the failure panel is shown.
        /// </summary>
        private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(WizardReportResult.Finished == wizardReport.RecentStepResult)
            {
                panelInteraction3.Visible = true;
                RefreshRtfBox();
            }
            else if(atLeastOneParameterValueWasWritten)
            {
                wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
                ActiveStep = StepIndexPostProcessing;
                countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
                backgroundWorker5.RunWorkerAsync();
            }
            else
            {
                ShowPanelInteraction1_NotCompleted();
            }
        }
        #endregion

        #region Panel Interactiion3 events
        /// <summary>
        /// Worker4 enables the drive and runs the identification. From then on, panelInteraction4
        /// offers cancelling.
        /// </summary>
        private void btnInteraction3OK_Click(object sender, EventArgs e)
        {
            panelInteraction3.Visible = false;
            wizardReport.ReportNewStep(Resource.StepTextIdentificationRunning);
            ActiveStep = StepIndexIdentificationRunning;
            backgroundWorker4.RunWorkerAsync();
        }

        /// <summary>
        /// If the device has already been changed, a refusal is logged as a user abort and
        /// post-processing restores the values. Otherwise the dialog closes with nothing to undo.
        /// countOfErrorsBeforePostProcessing is left unchanged on this path.
        /// </summary>
        private void btnInteraction3Cancel_Click(object sender, EventArgs e)
        {
            if(atLeastOneParameterValueWasWritten)
            {
                panelInteraction3.Visible = false;
                wizardReport.ReportUserAbortRequest(Resource.UserRefusedStartingTheMotorParameterIdentification);
                wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
                ActiveStep = StepIndexPostProcessing;
                backgroundWorker5.RunWorkerAsync();
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }
        #endregion
        #endregion

        #region BackgroundWorker4

        #region BackgroundWorker4.DoWork()
        /// <summary>
        /// Enables the drive in three control-word steps, each confirmed by WaitForStatusWordValue.
        /// It then waits 1.2 s and polls the identification status word until it reports an end or
        /// the user cancels. Every exit path either finishes the step or reports an abort, and the
        /// completed handler always moves on to post-processing.
        /// </summary>
        private void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Cleared first so progress reports during enabling refresh the protocol instead of
            // showing the cancel panel.
            waitingForIdentificationFinished = false;
            wizardReport.ReportLine(Resource.EnablingTheController);
            backgroundWorker4.ReportProgress(default(int), wizardReport);

            var parameterResult = Read(tracing, indexParameterManager, enableInverterCommandParameter);

            if(parameterResult.HasError)
            {
                // Parameter cannot be accessed
                wizardReport.ReportParameterAccess(Resource.Read, enableInverterCommandParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(Resource.Read, enableInverterCommandParameter, parameterResult.ParameterValue);

            try
            {
                enableInverterCommandBefore = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch(Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Only a value other than 1 is written, and only then is the old byte restored in
            // worker5.
            if(enableInverterCommandBefore != 1)
            {
                const byte EnableInverterCommandOn = 1;

                IParseResult parseResult = indexParameterManager.Parse(enableInverterCommandParameter, EnableInverterCommandOn.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(Resource.Write, enableInverterCommandParameter, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                enableInverterCommandWasModified = true;

                atLeastOneParameterValueWasWritten = true;
            }

            backgroundWorker4.ReportProgress(default(int), wizardReport);

            // write control word 6
            var valueToWrite = indexParameterManager.Parse(driveControlWordParameter, "6", CultureInfo.InvariantCulture).Value;

            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, valueToWrite);
            parameterResult = Write(tracing, indexParameterManager, valueToWrite);
            if(parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            backgroundWorker4.ReportProgress(default(int), wizardReport);

            // wait until StatusWordBitMaskReadyToSwitchOn state is reached
            const ushort StatusWordBitMaskReadyToSwitchOn = (1 << 5) | (1 << 0); // 0x0021
            // WaitForStatusWordValue succeeds when all mask bits are set. For example, a status of
            // 0x0031 gives 0x0031 & 0x0021 = 0x0021 and passes.
            if(!WaitForStatusWordValue(StatusWordBitMaskReadyToSwitchOn))
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusReadyToSwitchOn, Resource.IdentificationAborted);
                return;
            }

            // The value logged as read is built from the mask constant, not from the status word
            // the device returned.
            IParameterValue driveStatusWordValue = indexParameterManager.Parse(driveStatusWordParameter, StatusWordBitMaskReadyToSwitchOn.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, driveStatusWordValue);

            backgroundWorker4.ReportProgress(default(int), wizardReport);

            // write control word 7
            valueToWrite = indexParameterManager.Parse(driveControlWordParameter, "7", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, valueToWrite);
            parameterResult = Write(tracing, indexParameterManager, valueToWrite);
            if(parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            backgroundWorker4.ReportProgress(default(int), wizardReport);
            const ushort StatusWordBitMaskSwitchedOn = (1 << 5) | (1 << 1) | (1 << 0); // 0x0023
            // For example, a status of 0x0021 gives 0x0021 & 0x0023 = 0x0021, which is not 0x0023,
            // so polling continues until bit 1 appears or the wait ends.
            if(!WaitForStatusWordValue(StatusWordBitMaskSwitchedOn))
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusSwitchedOn, Resource.IdentificationAborted);
                return;
            }

            driveStatusWordValue = indexParameterManager.Parse(driveStatusWordParameter, StatusWordBitMaskSwitchedOn.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, driveStatusWordValue);

            backgroundWorker4.ReportProgress(default(int), wizardReport);

            // Bits 0 to 3, giving 15 when parsed from its decimal text.
            const ushort DriveControlBitMaskOperationEnabled = (1 << 3) | (1 << 2) | (1 << 1) | (1 << 0); // 0x000F
            valueToWrite = indexParameterManager.Parse(driveControlWordParameter, DriveControlBitMaskOperationEnabled.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, valueToWrite);
            parameterResult = Write(tracing, indexParameterManager, valueToWrite);
            if(parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.IdentificationAborted);
                return;
            }

            backgroundWorker4.ReportProgress(default(int), wizardReport);
            const ushort StatusWordBitMaskOperationEnabled = (1 << 5) | (1 << 2) | (1 << 1) | (1 << 0); // 0x0027
            // If the device reports exactly 15 while this runs, 15 & 0x0027 = 0x0007 does not
            // match and the fault check ends the wait with false.
            if(!WaitForStatusWordValue(StatusWordBitMaskOperationEnabled))
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusOperationEnabled, Resource.IdentificationAborted);
                return;
            }

            driveStatusWordValue = indexParameterManager.Parse(driveStatusWordParameter, StatusWordBitMaskOperationEnabled.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, driveStatusWordValue);
            backgroundWorker4.ReportProgress(default(int), wizardReport);

            wizardReport.ReportLine(Resource.MotorParameterIdentificationIsRunningPleaseWait);
            backgroundWorker4.ReportProgress(default(int), wizardReport);

            // Wait for 1.2 seconds
            Thread.Sleep(1200);

            // From here on, each progress report shows panelInteraction4 with the cancel button
            // instead of refreshing the protocol.
            waitingForIdentificationFinished = true;

            // Each pass reports progress, reads the status word and checks bit 0x0002. Only while
            // that bit is set does it sleep 200 ms and test for cancellation, so an end seen in
            // the same pass takes precedence over a pending cancel.
            do
            {
                backgroundWorker4.ReportProgress(default(int), wizardReport);
                parameterResult = Read(tracing, indexParameterManager, identificationStatusWordParameter);

                if(parameterResult.HasError)
                {
                    // Parameter cannot be accessed
                    wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, null);
                    // A read error during polling aborts the step.
                    // waitingForIdentificationFinished stays true until the completed handler
                    // clears it.
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, parameterResult.Error, Resource.IdentificationAborted);
                    return;
                }

                ushort identificationStatusWordValue;
                try
                {
                    identificationStatusWordValue = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch(Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                // check for finished identification
                const ushort IdentificationStatusWordBitMaskIndent = 0x0002;
                // Once bit 0x0002 clears, the value decides the outcome. For example, 0x0004 means
                // success, 0x0008 means failure, 0x000C counts as success because that bit is
                // tested first, and 0x0000 is undefined. A value of 0x0006 still has bit 0x0002
                // set and keeps polling.
                if((identificationStatusWordValue & IdentificationStatusWordBitMaskIndent) != IdentificationStatusWordBitMaskIndent)
                {
                    const ushort IdentificationStatusWordBitMaskFinished = 0x0004;
                    if((identificationStatusWordValue & IdentificationStatusWordBitMaskFinished) == IdentificationStatusWordBitMaskFinished)
                    {
                        wizardReport.ReportLine(Resource.MotorParametersIdentifiedSuccessfully);
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }

                    const ushort IdentificationStatusWordBitMaskFailed = 0x0008;
                    if((identificationStatusWordValue & IdentificationStatusWordBitMaskFailed) == IdentificationStatusWordBitMaskFailed)
                    {
                        wizardReport.ReportError(Resource.Error + ": " + Resource.MotorParameterIdentificationFailedBecauseOfDeviceInternalErrors, Resource.CheckLogbookForFurtherDetails);
                        // The device-side failure is reported as an error, but the step still ends
                        // as Finished. The error count, not this result, then blocks the read-back
                        // in worker5.
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }

                    // unknown result, identification seems to be finished but no bits set as expected
                    wizardReport.ReportError(Resource.Error + ": " + Resource.MotorParameterIdentificationFinishedWithUndefinedResult, Resource.CheckLogbookForFurtherDetails);
                    wizardReport.FinishStep(WizardReportResult.Undefined);
                    return;
                }

                // Polling interval between two reads of the identification status word.
                Thread.Sleep(200);
                
            } while(!backgroundWorker4.CancellationPending);

            // Reached only after btnInteraction4Cancel has called CancelAsync. Setting e.Cancel
            // marks the run as cancelled, but the completed handler does not check that and still
            // goes on to post-processing.
            wizardReport.ReportUserAbortRequest(Resource.MotorParameterIdentificationWasAbortedByUser);
            e.Cancel = true;
        }
        #endregion

        #region BackgroundWorker4_RunWorkerCompleted()
        //!!! No DoEvents allowed here
        private void backgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Stored before the post-processing step is opened so worker5 can decide on the
            // read-back. The flag is cleared and the panel and progress bar are hidden, then the
            // protocol is refreshed to show what was reported while the cancel panel covered
            // progress.
            identificationRunningResult = wizardReport.RecentStepResult;
            waitingForIdentificationFinished = false;
            panelInteraction4.Visible = false;
            toolStripProgressBar.Visible = false;
            RefreshRtfBox();
            wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
            ActiveStep = StepIndexPostProcessing;
            
            // The snapshot taken here lets the final handler tell errors from enabling or
            // identification apart from errors added later by post-processing.
            countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
            backgroundWorker5.RunWorkerAsync();

        }
        #endregion

        #region Panel Interaction4 events
        /// <summary>
        /// Only requests cancellation; worker4 notices it after its next 200 ms sleep in the
        /// polling loop. This is the only CancelAsync call on any worker.
        /// </summary>
        private void btnInteraction4Cancel_Click(object sender, EventArgs e)
        {
            backgroundWorker4.CancelAsync();
        }
        #endregion
        #endregion BackgroundWorker4

        #region BackgroundWorker5

        #region BackgroundWorker5.DoEvents()
        /// <summary>
        /// Post-processing: writes 0 to the control word, restores the enable command, reads back
        /// results when the identification succeeded without errors, then restores brake mode and
        /// drive mode. Failures are reported with ReportError and never abort, so each later
        /// restore still runs and the step always ends Finished.
        /// </summary>
        private void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker5.ReportProgress(default(int), wizardReport);

            // disable drive
            IParameterValue valueToWrite = indexParameterManager.Parse(driveControlWordParameter, "0", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, valueToWrite);
            IParameterResult parameterResult = Write(tracing, indexParameterManager, valueToWrite);
            if(parameterResult.HasError)
            {
                // Reported without aborting, so the remaining restores still run.
                wizardReport.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error, Resource.DisablingTheDriveControllerFailed);
            }

            backgroundWorker5.ReportProgress(default(int), wizardReport);

            // Restore EnableBit
            if(enableInverterCommandWasModified)
            {
                // Built directly from the saved byte with CreateParameterValue, while the other
                // restores parse the saved value from its invariant text.
                IParameterValue parameterValue = indexParameterManager.CreateParameterValue(enableInverterCommandParameter, enableInverterCommandBefore, null);
                wizardReport.ReportParameterAccess(Resource.Write, enableInverterCommandParameter, parameterValue);
                IParameterResult enableResult = Write(tracing, indexParameterManager, parameterValue);
                if(enableResult.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, enableResult.Error);
            }

            backgroundWorker5.ReportProgress(default(int), wizardReport);

            // The read-back needs both a Finished identification result and no error anywhere in
            // the report so far. Any failed write just above, for example, therefore skips it.
            if(identificationRunningResult == WizardReportResult.Finished && wizardReport.OverallErrorsCount == 0)
                ReadBackMotorIdentificationResult();
            backgroundWorker5.ReportProgress(default(int), wizardReport);

            // Restore brake mode
            if(brakeOperationModeWasModified)
            {
                IParameterValue parameterValue = indexParameterManager.Parse(brakeOperationModeParameter, brakeOperationModeBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parameterValue);
                parameterResult = Write(tracing, indexParameterManager, parameterValue);
                if(parameterResult.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error);
            }

            backgroundWorker5.ReportProgress(default(int), wizardReport);

            // Restore drive mode selection
            if(driveModeSelectionWasModified)
            {
                IParameterValue parameterValue = indexParameterManager.Parse(driveModeSelectionParameter, driveModeSelectionBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, driveModeSelectionParameter, parameterValue);
                parameterResult = Write(tracing, indexParameterManager, parameterValue);
                if(parameterResult.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error);
            }

            // Marks post-processing as done whatever errors were reported during it.
            wizardReport.FinishStep(WizardReportResult.Finished);
        }
        #endregion

        #region backgroundWorker5_RunWorkerCompleted()
        /// <summary>
        /// The question about re-activating cyclic control appears only if worker3 deactivated it;
        /// otherwise the finish step starts directly.
        /// </summary>
        private void backgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            RefreshRtfBox();
            if(cyclicControlActivationWasModified)
            {
                // ask the user whether the cyclic device control shall be re-activated
                panelInteraction5.Visible = true;
            }
            else
            {
                wizardReport.ReportNewStep(Resource.StepTextFinish);
                ActiveStep = StepIndexFinish;

                backgroundWorker6.RunWorkerAsync();
            }
        }
        #endregion

        #region Panel Interation5 events

        /// <summary>
        /// The answer is stored for worker6, which writes the saved activation value back.
        /// </summary>
        private void btnInteraction5Yes_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;
            userWantsToActivateCyclicControl = true;
            wizardReport.ReportNewStep(Resource.StepTextFinish);
            ActiveStep = StepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        /// <summary>
        /// Leaves userWantsToActivateCyclicControl false, so worker6 only logs the refusal.
        /// </summary>
        private void btnInteraction5No_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;
            wizardReport.ReportNewStep(Resource.StepTextFinish);
            ActiveStep = StepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }
        #endregion
        #endregion BackgroundWorker5

        #region backgroundWorker6

        #region BackgroundWorker6.DoEvents()
        /// <summary>
        /// Finish step: if cyclic control was deactivated, either writes the saved value back or
        /// logs that the user refused. An empty report line follows either way. A write failure is
        /// reported but not acted upon.
        /// </summary>
        private void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker6.ReportProgress(default(int), wizardReport);

            // When worker3 never changed the activation, nothing is written or logged here.
            if(cyclicControlActivationWasModified)
            {
                if(userWantsToActivateCyclicControl)
                {
                    IParameterValue valueToWrite = indexParameterManager.Parse(cyclicControlActivationParameter, cyclicControlActivationBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                    wizardReport.ReportParameterAccess(Resource.Write, cyclicControlActivationParameter, valueToWrite);
                    IParameterResult parameterResult = Write(tracing, indexParameterManager, valueToWrite);
                    if(parameterResult.HasError)
                    {
                        wizardReport.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error);
                    }
                }
                else
                {
                    wizardReport.ReportLine(Resource.UserRefusedReactivatingDeviceControlViaPDO);
                }

                // Adds a blank line after the cyclic-control entries.
                wizardReport.ReportLine(string.Empty);
            }
        }
        #endregion

        #region backgroundWorker6_RunWorkerCompleted()
        /// <summary>
        /// Chooses the final message. No errors and no user abort means success. Errors that
        /// appeared only after the snapshot (snapshot 0, overall &gt; 0) still count as success but
        /// with a warning icon and a post-processing note. Anything else counts as failure. For
        /// example, snapshot 0 with 2 errors overall gives the warning branch, and snapshot 1 gives
        /// the failure branch.
        /// </summary>
        private void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(wizardReport.OverallErrorsCount == 0 && !wizardReport.AbortedByUserRequest)
            {
                pbxInteraction1.Image = CommonResources.ImageInfo;
                lblInteraction1.Text = Resource.IdentificationCompletedSuccessfully;
                wizardReport.FinishReport(Resource.IdentificationCompletedSuccessfully);
            }
            else if(countOfErrorsBeforePostProcessing == 0 && wizardReport.OverallErrorsCount > 0 && !wizardReport.AbortedByUserRequest)
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resource.IdentificationCompletedSuccessfully;
                rtbxInteraction1.Text = Resource.RichTextBoxContentErrorsDuringPostprocessing;
                wizardReport.FinishReport(Resource.IdentificationCompletedSuccessfully);
            }
            else
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resource.IdentificationWasNotCompletedSuccessfully;
                rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
                wizardReport.FinishReport(Resource.IdentificationWasNotCompletedSuccessfully);
            }
            // The finish step is closed after FinishReport, then the protocol and the result panel
            // are shown.
            wizardReport.FinishStep(WizardReportResult.Finished); // Ready
            RefreshRtfBox();
            panelInteraction1.Visible = true;
        }
        #endregion

        #region Panel Interaction1 events
        /// <summary>
        /// Closes the wizard after the result panel; DialogResult is Cancel on every exit path in
        /// this form.
        /// </summary>
        private void btnInteraction1Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #endregion BackgroundWorker6

        /// <summary>
        /// Shared ProgressChanged handler for all six workers; it runs on the UI thread.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Every worker passes the WizardReport as UserState; any other state is ignored.
            WizardReport report = e.UserState as WizardReport;
            if(report == null)
                return;

            // During identification polling, the protocol box is not refreshed; only the cancel
            // panel and the marquee progress bar are shown.
            if(waitingForIdentificationFinished)
            {
                panelInteraction4.Visible = true;
                toolStripProgressBar.Visible = true;
                btnInteraction4Cancel.Visible = true;
            }
            else
            {
                RefreshRtfBox();
            }
        }

        /// <summary>
        /// Converts the Rtf member to string and shows it in the protocol box.
        /// </summary>
        private void RefreshRtfBox()
        {
            // Each stage has its own try block so a failure is traced rather than thrown into the
            // UI. The report is filled on worker threads while this runs on the UI thread.
            string rtfText;
            try
            {
                // The report text is closed with an RTF paragraph end and a closing brace before
                // being assigned as RTF.
                rtfText = wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch(Exception ex)
            {
                tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }

            try
            {
                // An invalid RTF string is traced and the rest of the refresh is skipped.
                rtbxProtocol.Rtf = rtfText;
            }
            catch(Exception ex)
            {
                tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }

            try
            {
                // Moving the caret to the end and scrolling to it keeps the newest protocol lines
                // in view.
                rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                rtbxProtocol.ScrollToCaret();
            }
            catch(Exception ex)
            {
                tracing.Exception("Refreshing RtfBox failed.", ex);
            }
            // Runs whenever the first two stages succeeded, even if scrolling failed.
            rtbxProtocol.Refresh();
        }

        /// <summary>
        /// Polls the status word every 200 ms and returns true once every bit of value is set. It
        /// returns false when the value cannot be taken or converted, when the status word is
        /// exactly 15, or when the loop ends. The loop repeats while the Seconds component of the
        /// elapsed time is at most 20.
        /// </summary>
        private bool WaitForStatusWordValue(ushort value)
        {
            DateTime start = DateTime.Now;

            TimeSpan timeSpan;

            const ushort StatusWordValueFault = 15;

            do
            {
                // The delay comes before each read, so the first check happens 200 ms after the
                // control word write.
                Thread.Sleep(200);
                // Uses the manager directly, without the five-try Read helper. A failed read ends
                // up in the catch below when its value cannot be converted.
                IParameterResult parameterResult = indexParameterManager.Read(driveStatusWordParameter);

                ushort driveStatusWordValue;
                try
                {
                    // Any exception while taking or converting the value ends the wait with false.
                    driveStatusWordValue = Convert.ToUInt16(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch(Exception)
                {
                    return false;
                }

                // check value
                if((driveStatusWordValue & value) == value)
                {
                    return true;
                }

                // check fault
                if(driveStatusWordValue == StatusWordValueFault)
                {
                    return false;
                }

                timeSpan = DateTime.Now - start;

            } while(timeSpan.Seconds <= 20);

            return false;
        }

        /// <summary>
        /// Failure end used when preparation fails, or when worker3 fails before writing anything.
        /// It skips post-processing and the finish step.
        /// </summary>
        private void ShowPanelInteraction1_NotCompleted()
        {
            pbxInteraction1.Image = CommonResources.ImageWarning;
            lblInteraction1.Text = Resource.IdentificationWasNotCompletedSuccessfully;
            rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
            panelInteraction1.Visible = true;
            RefreshRtfBox();
        }

        /// <summary>
        /// Copies the current selection of the read-only protocol box to the clipboard.
        /// </summary>
        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtbxProtocol.Copy();
        }

        /// <summary>
        /// The copy entry is enabled only when some protocol text is selected.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            copyToClipboardToolStripMenuItem.Enabled = rtbxProtocol.SelectedText.Length > 0;
        }

        /// <summary>
        /// Writes the value up to 5 times until the write succeeds.
        /// </summary>
        /// <param name="tracing"></param>
        /// <param name="indexParameterManager"></param>
        /// <param name="parameterValue"></param>
        /// <returns></returns>
        static private IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            // A value whose parameter is not an IIndexParameter returns null without any write.
            var indexParameter = parameterValue.Parameter as IIndexParameter;
            if(indexParameter == null)
                return null;

            IParameterResult parameterResult = null;

            // Up to five attempts. For example, two failures followed by a success make three
            // writes and two trace lines and return the successful result. Five failures return
            // the fifth failing result.
            int repeats = 0;
            for( ; ; )
            {
                parameterResult = indexParameterManager.Write(parameterValue);
                repeats++;

                if(!parameterResult.HasError)
                    break;

                // A failure is traced only when tracing is available and the value has a text
                // form.
                if(tracing != null && parameterValue.ValueText != null)
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", repeats, parameterValue.ValueText, indexParameter.IndexText);

                if(repeats == 5)
                    break;
            }
            return parameterResult;
        }

        /// <summary>
        /// Reads the value up to 5 times until the read succeeds.
        /// </summary>
        /// <param name="tracing"></param>
        /// <param name="indexParameterManager"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        static private IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            // A parameter that is not an IIndexParameter returns null without any read.
            var indexParameter = parameter as IIndexParameter;
            if(indexParameter == null)
                return null;

            IParameterResult parameterResult = null;

            // Same retry scheme as Write: at most five reads, tracing each failure with its
            // attempt number and returning the last result.
            int repeats = 0;
            for( ; ; )
            {
                parameterResult = indexParameterManager.Read(parameter);
                repeats++;

                if(!parameterResult.HasError)
                    break;

                if(tracing != null)
                    tracing.Error("{0}. try to read object {1} failed.", repeats, indexParameter.IndexText);

                if(repeats == 5)
                    break;
            }

            return parameterResult;
        }

        /// <summary>
        /// Reads the identification results from the device and writes each one back unchanged. The
        /// 0x2C02 entries are included only when the motor control type allows it.
        /// </summary>
        private void ReadBackMotorIdentificationResult()
        {
            bool validAsmResult = true;

            // motor control type
            IParameter motorControlTypeParameter = indexParameterManager.GetParameter(myDevice, new IndexId(0x2C00 + myOffset, 0));
            // A missing parameter, a read error or a failed conversion all leave validAsmResult
            // true; only a value that was read and converted can turn it false.
            if(motorControlTypeParameter != null)
            {
                IParameterResult parameterResult = Read(tracing, indexParameterManager, motorControlTypeParameter);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(Resource.Read, motorControlTypeParameter, null);
                    wizardReport.ReportError(Resource.ErrorWhileReadingParameter, parameterResult.Error);
                }
                else
                {
                    wizardReport.ReportParameterAccess(Resource.Read, motorControlTypeParameter, parameterResult.ParameterValue);

                    byte motorControlType = 0;
                    bool conversionFailed = false;

                    try
                    {
                        motorControlType = Convert.ToByte(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    }
                    catch(Exception)
                    {
                        conversionFailed = true;
                        wizardReport.ReportError(Resource.Error + ": " + Resource.ValueConversionFailed);
                    }

                    // For example, 2 or 6 keeps the 0x2C02 entries, while 1 drops them.
                    if(!conversionFailed)
                        validAsmResult = motorControlType == 2 || motorControlType == 6;
                }
            }

            // Subindices 2 and 3 of 0x2C01 are always handled, whatever the motor control type.
            var indexIds = new List<IndexId>
            {
                new IndexId(0x2C01 + myOffset, 2),
                new IndexId(0x2C01 + myOffset, 3)
            };

            if(validAsmResult)
            {
                indexIds.Add(new IndexId(0x2C02 + myOffset, 1));
                indexIds.Add(new IndexId(0x2C02 + myOffset, 2));
                indexIds.Add(new IndexId(0x2C02 + myOffset, 3));
            }

            // Each entry is handled on its own; an error on one is reported and the loop
            // continues.
            foreach(IndexId indexId in indexIds)
            {
                ReadAndWrite(indexId);
            }
        }

        /// <summary>
        /// Reads one parameter and, if that succeeds, writes the same value back. A failed read
        /// skips the write.
        /// </summary>
        private void ReadAndWrite(IndexId indexId)
        {
            IIndexParameter indexParameter = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            // Parameters that do not exist on the device are skipped without a report entry.
            if(indexParameter == null)
                return;

            IParameterResult parameterResult = Read(tracing, indexParameterManager, indexParameter);
            if(parameterResult.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, indexParameter, null);
                wizardReport.ReportError(Resource.ErrorWhileReadingParameter, parameterResult.Error);
            }
            else
            {
                wizardReport.ReportParameterAccess(Resource.Read, indexParameter, parameterResult.ParameterValue);
                // Both accesses are logged with the value just read, before the write is tried.
                wizardReport.ReportParameterAccess(Resource.Write, indexParameter, parameterResult.ParameterValue);
                parameterResult = Write(tracing, indexParameterManager, parameterResult.ParameterValue);
                if(parameterResult.HasError)
                {
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, parameterResult.Error);
                }
            }
        }
        #endregion

#endregion Methods

        /// <summary>
        /// Disposes the designer container and its components, such as the context menu, before the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and the six interaction panels and wires the events. All six workers
        /// report progress through BackgroundWorkerProgressChanged and are chained through their
        /// own RunWorkerCompleted handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(IdentifyMotorParameterWizardForm));
            statusStrip = new StatusStrip();
            toolStripProgressBar = new ToolStripProgressBar();
            panelStepList = new Panel();
            rtbxProtocol = new RichTextBox();
            contextMenuStrip = new ContextMenuStrip(components);
            copyToClipboardToolStripMenuItem = new ToolStripMenuItem();
            lblProtocol = new Label();
            panelInteraction1 = new Panel();
            rtbxInteraction1 = new RichTextBox();
            lblInteraction1 = new Label();
            pbxInteraction1 = new PictureBox();
            btnInteraction1Close = new Button();
            pbxInteraction1Background = new PictureBox();
            panelInteraction2 = new Panel();
            rtbxInteraction2 = new RichTextBox();
            pbxInteraction2 = new PictureBox();
            lblInteraction2 = new Label();
            btnInteraction2OK = new Button();
            btnInteraction2Cancel = new Button();
            pbxInteraction2Background = new PictureBox();
            backgroundWorker1 = new BackgroundWorker();
            backgroundWorker2 = new BackgroundWorker();
            backgroundWorker3 = new BackgroundWorker();
            backgroundWorker4 = new BackgroundWorker();
            backgroundWorker5 = new BackgroundWorker();
            backgroundWorker6 = new BackgroundWorker();
            panelInteraction3 = new Panel();
            rtbxInteraction3 = new RichTextBox();
            pbxInteraction3 = new PictureBox();
            lblInteraction3 = new Label();
            btnInteraction3OK = new Button();
            btnInteraction3Cancel = new Button();
            pbxInteraction3Background = new PictureBox();
            panelInteraction4 = new Panel();
            lblInteraction4 = new Label();
            lblRotorAngle = new Label();
            btnInteraction4Cancel = new Button();
            pbxInteraction4Background = new PictureBox();
            panelInteraction5 = new Panel();
            rtbxInteraction5 = new RichTextBox();
            pbxInteraction5 = new PictureBox();
            btnInteraction5Yes = new Button();
            lblInteraction5 = new Label();
            btnInteraction5No = new Button();
            pbxInteraction5Background = new PictureBox();
            panelInteraction7 = new Panel();
            rtbxInteraction7 = new RichTextBox();
            pbxInteraction7 = new PictureBox();
            btnInteraction7Yes = new Button();
            lblInteraction7 = new Label();
            btnInteraction7No = new Button();
            pbxInteraction7Background = new PictureBox();
            statusStrip.SuspendLayout();
            contextMenuStrip.SuspendLayout();
            panelInteraction1.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction1)).BeginInit();
            ((ISupportInitialize) (pbxInteraction1Background)).BeginInit();
            panelInteraction2.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction2)).BeginInit();
            ((ISupportInitialize) (pbxInteraction2Background)).BeginInit();
            panelInteraction3.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction3)).BeginInit();
            ((ISupportInitialize) (pbxInteraction3Background)).BeginInit();
            panelInteraction4.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction4Background)).BeginInit();
            panelInteraction5.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction5)).BeginInit();
            ((ISupportInitialize) (pbxInteraction5Background)).BeginInit();
            panelInteraction7.SuspendLayout();
            ((ISupportInitialize) (pbxInteraction7)).BeginInit();
            ((ISupportInitialize) (pbxInteraction7Background)).BeginInit();
            SuspendLayout();
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] {toolStripProgressBar});
            resources.ApplyResources(statusStrip, "statusStrip");
            statusStrip.Name = "statusStrip";
            statusStrip.SizingGrip = false;
            // 
            // toolStripProgressBar
            // 
            toolStripProgressBar.Name = "toolStripProgressBar";
            resources.ApplyResources(toolStripProgressBar, "toolStripProgressBar");
            toolStripProgressBar.Style = ProgressBarStyle.Marquee;
            // 
            // panelStepList
            // 
            panelStepList.BackColor = Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (192)))));
            resources.ApplyResources(panelStepList, "panelStepList");
            panelStepList.Name = "panelStepList";
            // 
            // rtbxProtocol
            // 
            rtbxProtocol.BackColor = SystemColors.Control;
            rtbxProtocol.ContextMenuStrip = contextMenuStrip;
            resources.ApplyResources(rtbxProtocol, "rtbxProtocol");
            rtbxProtocol.Name = "rtbxProtocol";
            rtbxProtocol.ReadOnly = true;
            // 
            // contextMenuStrip
            // 
            contextMenuStrip.Items.AddRange(new ToolStripItem[] {copyToClipboardToolStripMenuItem});
            contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(contextMenuStrip, "contextMenuStrip");
            contextMenuStrip.Opening += contextMenuStrip_Opening;
            // 
            // copyToClipboardToolStripMenuItem
            // 
            copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            copyToClipboardToolStripMenuItem.Click += copyToClipboardToolStripMenuItem_Click;
            // 
            // lblProtocol
            // 
            resources.ApplyResources(lblProtocol, "lblProtocol");
            lblProtocol.Name = "lblProtocol";
            // 
            // panelInteraction1
            // 
            panelInteraction1.Controls.Add(rtbxInteraction1);
            panelInteraction1.Controls.Add(lblInteraction1);
            panelInteraction1.Controls.Add(pbxInteraction1);
            panelInteraction1.Controls.Add(btnInteraction1Close);
            panelInteraction1.Controls.Add(pbxInteraction1Background);
            resources.ApplyResources(panelInteraction1, "panelInteraction1");
            panelInteraction1.Name = "panelInteraction1";
            // 
            // rtbxInteraction1
            // 
            rtbxInteraction1.BackColor = SystemColors.ControlLight;
            rtbxInteraction1.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxInteraction1, "rtbxInteraction1");
            rtbxInteraction1.Name = "rtbxInteraction1";
            rtbxInteraction1.ReadOnly = true;
            // 
            // lblInteraction1
            // 
            lblInteraction1.BackColor = SystemColors.ControlLight;
            lblInteraction1.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction1, "lblInteraction1");
            lblInteraction1.Name = "lblInteraction1";
            // 
            // pbxInteraction1
            // 
            pbxInteraction1.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxInteraction1, "pbxInteraction1");
            pbxInteraction1.Name = "pbxInteraction1";
            pbxInteraction1.TabStop = false;
            // 
            // btnInteraction1Close
            // 
            resources.ApplyResources(btnInteraction1Close, "btnInteraction1Close");
            btnInteraction1Close.Name = "btnInteraction1Close";
            btnInteraction1Close.UseVisualStyleBackColor = true;
            btnInteraction1Close.Click += btnInteraction1Close_Click;
            // 
            // pbxInteraction1Background
            // 
            pbxInteraction1Background.BackColor = SystemColors.ControlLight;
            pbxInteraction1Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction1Background, "pbxInteraction1Background");
            pbxInteraction1Background.Name = "pbxInteraction1Background";
            pbxInteraction1Background.TabStop = false;
            // 
            // panelInteraction2
            // 
            panelInteraction2.Controls.Add(rtbxInteraction2);
            panelInteraction2.Controls.Add(pbxInteraction2);
            panelInteraction2.Controls.Add(lblInteraction2);
            panelInteraction2.Controls.Add(btnInteraction2OK);
            panelInteraction2.Controls.Add(btnInteraction2Cancel);
            panelInteraction2.Controls.Add(pbxInteraction2Background);
            resources.ApplyResources(panelInteraction2, "panelInteraction2");
            panelInteraction2.Name = "panelInteraction2";
            // 
            // rtbxInteraction2
            // 
            rtbxInteraction2.BackColor = SystemColors.ControlLight;
            rtbxInteraction2.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxInteraction2, "rtbxInteraction2");
            rtbxInteraction2.Name = "rtbxInteraction2";
            rtbxInteraction2.ReadOnly = true;
            // 
            // pbxInteraction2
            // 
            pbxInteraction2.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxInteraction2, "pbxInteraction2");
            pbxInteraction2.Name = "pbxInteraction2";
            pbxInteraction2.TabStop = false;
            // 
            // lblInteraction2
            // 
            lblInteraction2.BackColor = SystemColors.ControlLight;
            lblInteraction2.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction2, "lblInteraction2");
            lblInteraction2.Name = "lblInteraction2";
            // 
            // btnInteraction2OK
            // 
            resources.ApplyResources(btnInteraction2OK, "btnInteraction2OK");
            btnInteraction2OK.Name = "btnInteraction2OK";
            btnInteraction2OK.UseVisualStyleBackColor = true;
            btnInteraction2OK.Click += btnInteraction2OK_Click;
            // 
            // btnInteraction2Cancel
            // 
            resources.ApplyResources(btnInteraction2Cancel, "btnInteraction2Cancel");
            btnInteraction2Cancel.Name = "btnInteraction2Cancel";
            btnInteraction2Cancel.UseVisualStyleBackColor = true;
            btnInteraction2Cancel.Click += btnInteraction2Cancel_Click;
            // 
            // pbxInteraction2Background
            // 
            pbxInteraction2Background.BackColor = SystemColors.ControlLight;
            pbxInteraction2Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction2Background, "pbxInteraction2Background");
            pbxInteraction2Background.Name = "pbxInteraction2Background";
            pbxInteraction2Background.TabStop = false;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // backgroundWorker2
            // 
            backgroundWorker2.WorkerReportsProgress = true;
            backgroundWorker2.WorkerSupportsCancellation = true;
            backgroundWorker2.DoWork += backgroundWorker2_DoWork;
            backgroundWorker2.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker2.RunWorkerCompleted += backgroundWorker2_RunWorkerCompleted;
            // 
            // backgroundWorker3
            // 
            backgroundWorker3.WorkerReportsProgress = true;
            backgroundWorker3.WorkerSupportsCancellation = true;
            backgroundWorker3.DoWork += backgroundWorker3_DoWork;
            backgroundWorker3.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker3.RunWorkerCompleted += backgroundWorker3_RunWorkerCompleted;
            // 
            // backgroundWorker4
            // 
            backgroundWorker4.WorkerReportsProgress = true;
            backgroundWorker4.WorkerSupportsCancellation = true;
            backgroundWorker4.DoWork += backgroundWorker4_DoWork;
            backgroundWorker4.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker4.RunWorkerCompleted += backgroundWorker4_RunWorkerCompleted;
            // 
            // backgroundWorker5
            // 
            backgroundWorker5.WorkerReportsProgress = true;
            backgroundWorker5.WorkerSupportsCancellation = true;
            backgroundWorker5.DoWork += backgroundWorker5_DoWork;
            backgroundWorker5.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker5.RunWorkerCompleted += backgroundWorker5_RunWorkerCompleted;
            // 
            // backgroundWorker6
            // 
            backgroundWorker6.WorkerReportsProgress = true;
            backgroundWorker6.WorkerSupportsCancellation = true;
            backgroundWorker6.DoWork += backgroundWorker6_DoWork;
            backgroundWorker6.ProgressChanged += BackgroundWorkerProgressChanged;
            backgroundWorker6.RunWorkerCompleted += backgroundWorker6_RunWorkerCompleted;
            // 
            // panelInteraction3
            // 
            panelInteraction3.Controls.Add(rtbxInteraction3);
            panelInteraction3.Controls.Add(pbxInteraction3);
            panelInteraction3.Controls.Add(lblInteraction3);
            panelInteraction3.Controls.Add(btnInteraction3OK);
            panelInteraction3.Controls.Add(btnInteraction3Cancel);
            panelInteraction3.Controls.Add(pbxInteraction3Background);
            resources.ApplyResources(panelInteraction3, "panelInteraction3");
            panelInteraction3.Name = "panelInteraction3";
            // 
            // rtbxInteraction3
            // 
            rtbxInteraction3.BackColor = SystemColors.ControlLight;
            rtbxInteraction3.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxInteraction3, "rtbxInteraction3");
            rtbxInteraction3.Name = "rtbxInteraction3";
            rtbxInteraction3.ReadOnly = true;
            // 
            // pbxInteraction3
            // 
            pbxInteraction3.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxInteraction3, "pbxInteraction3");
            pbxInteraction3.Name = "pbxInteraction3";
            pbxInteraction3.TabStop = false;
            // 
            // lblInteraction3
            // 
            lblInteraction3.BackColor = SystemColors.ControlLight;
            lblInteraction3.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction3, "lblInteraction3");
            lblInteraction3.Name = "lblInteraction3";
            // 
            // btnInteraction3OK
            // 
            resources.ApplyResources(btnInteraction3OK, "btnInteraction3OK");
            btnInteraction3OK.Name = "btnInteraction3OK";
            btnInteraction3OK.UseVisualStyleBackColor = true;
            btnInteraction3OK.Click += btnInteraction3OK_Click;
            // 
            // btnInteraction3Cancel
            // 
            resources.ApplyResources(btnInteraction3Cancel, "btnInteraction3Cancel");
            btnInteraction3Cancel.Name = "btnInteraction3Cancel";
            btnInteraction3Cancel.UseVisualStyleBackColor = true;
            btnInteraction3Cancel.Click += btnInteraction3Cancel_Click;
            // 
            // pbxInteraction3Background
            // 
            pbxInteraction3Background.BackColor = SystemColors.ControlLight;
            pbxInteraction3Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction3Background, "pbxInteraction3Background");
            pbxInteraction3Background.Name = "pbxInteraction3Background";
            pbxInteraction3Background.TabStop = false;
            // 
            // panelInteraction4
            // 
            panelInteraction4.Controls.Add(lblInteraction4);
            panelInteraction4.Controls.Add(lblRotorAngle);
            panelInteraction4.Controls.Add(btnInteraction4Cancel);
            panelInteraction4.Controls.Add(pbxInteraction4Background);
            resources.ApplyResources(panelInteraction4, "panelInteraction4");
            panelInteraction4.Name = "panelInteraction4";
            // 
            // lblInteraction4
            // 
            lblInteraction4.BackColor = SystemColors.ControlLight;
            lblInteraction4.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction4, "lblInteraction4");
            lblInteraction4.Name = "lblInteraction4";
            // 
            // lblRotorAngle
            // 
            lblRotorAngle.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(lblRotorAngle, "lblRotorAngle");
            lblRotorAngle.Name = "lblRotorAngle";
            // 
            // btnInteraction4Cancel
            // 
            resources.ApplyResources(btnInteraction4Cancel, "btnInteraction4Cancel");
            btnInteraction4Cancel.Name = "btnInteraction4Cancel";
            btnInteraction4Cancel.UseVisualStyleBackColor = true;
            btnInteraction4Cancel.Click += btnInteraction4Cancel_Click;
            // 
            // pbxInteraction4Background
            // 
            pbxInteraction4Background.BackColor = SystemColors.ControlLight;
            pbxInteraction4Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction4Background, "pbxInteraction4Background");
            pbxInteraction4Background.Name = "pbxInteraction4Background";
            pbxInteraction4Background.TabStop = false;
            // 
            // panelInteraction5
            // 
            panelInteraction5.Controls.Add(rtbxInteraction5);
            panelInteraction5.Controls.Add(pbxInteraction5);
            panelInteraction5.Controls.Add(btnInteraction5Yes);
            panelInteraction5.Controls.Add(lblInteraction5);
            panelInteraction5.Controls.Add(btnInteraction5No);
            panelInteraction5.Controls.Add(pbxInteraction5Background);
            resources.ApplyResources(panelInteraction5, "panelInteraction5");
            panelInteraction5.Name = "panelInteraction5";
            // 
            // rtbxInteraction5
            // 
            rtbxInteraction5.BackColor = SystemColors.ControlLight;
            rtbxInteraction5.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxInteraction5, "rtbxInteraction5");
            rtbxInteraction5.Name = "rtbxInteraction5";
            rtbxInteraction5.ReadOnly = true;
            // 
            // pbxInteraction5
            // 
            pbxInteraction5.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxInteraction5, "pbxInteraction5");
            pbxInteraction5.Name = "pbxInteraction5";
            pbxInteraction5.TabStop = false;
            // 
            // btnInteraction5Yes
            // 
            resources.ApplyResources(btnInteraction5Yes, "btnInteraction5Yes");
            btnInteraction5Yes.Name = "btnInteraction5Yes";
            btnInteraction5Yes.UseVisualStyleBackColor = true;
            btnInteraction5Yes.Click += btnInteraction5Yes_Click;
            // 
            // lblInteraction5
            // 
            lblInteraction5.BackColor = SystemColors.ControlLight;
            lblInteraction5.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction5, "lblInteraction5");
            lblInteraction5.Name = "lblInteraction5";
            // 
            // btnInteraction5No
            // 
            resources.ApplyResources(btnInteraction5No, "btnInteraction5No");
            btnInteraction5No.Name = "btnInteraction5No";
            btnInteraction5No.UseVisualStyleBackColor = true;
            btnInteraction5No.Click += btnInteraction5No_Click;
            // 
            // pbxInteraction5Background
            // 
            pbxInteraction5Background.BackColor = SystemColors.ControlLight;
            pbxInteraction5Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction5Background, "pbxInteraction5Background");
            pbxInteraction5Background.Name = "pbxInteraction5Background";
            pbxInteraction5Background.TabStop = false;
            // 
            // panelInteraction7
            // 
            panelInteraction7.Controls.Add(rtbxInteraction7);
            panelInteraction7.Controls.Add(pbxInteraction7);
            panelInteraction7.Controls.Add(btnInteraction7Yes);
            panelInteraction7.Controls.Add(lblInteraction7);
            panelInteraction7.Controls.Add(btnInteraction7No);
            panelInteraction7.Controls.Add(pbxInteraction7Background);
            resources.ApplyResources(panelInteraction7, "panelInteraction7");
            panelInteraction7.Name = "panelInteraction7";
            // 
            // rtbxInteraction7
            // 
            rtbxInteraction7.BackColor = SystemColors.ControlLight;
            rtbxInteraction7.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxInteraction7, "rtbxInteraction7");
            rtbxInteraction7.Name = "rtbxInteraction7";
            rtbxInteraction7.ReadOnly = true;
            // 
            // pbxInteraction7
            // 
            pbxInteraction7.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxInteraction7, "pbxInteraction7");
            pbxInteraction7.Name = "pbxInteraction7";
            pbxInteraction7.TabStop = false;
            // 
            // btnInteraction7Yes
            // 
            resources.ApplyResources(btnInteraction7Yes, "btnInteraction7Yes");
            btnInteraction7Yes.Name = "btnInteraction7Yes";
            btnInteraction7Yes.UseVisualStyleBackColor = true;
            btnInteraction7Yes.Click += btnInteraction7Yes_Click;
            // 
            // lblInteraction7
            // 
            lblInteraction7.BackColor = SystemColors.ControlLight;
            lblInteraction7.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblInteraction7, "lblInteraction7");
            lblInteraction7.Name = "lblInteraction7";
            // 
            // btnInteraction7No
            // 
            resources.ApplyResources(btnInteraction7No, "btnInteraction7No");
            btnInteraction7No.Name = "btnInteraction7No";
            btnInteraction7No.UseVisualStyleBackColor = true;
            btnInteraction7No.Click += btnInteraction7No_Click;
            // 
            // pbxInteraction7Background
            // 
            pbxInteraction7Background.BackColor = SystemColors.ControlLight;
            pbxInteraction7Background.Image = Resource.InteractionPanelBackground_697x131;
            resources.ApplyResources(pbxInteraction7Background, "pbxInteraction7Background");
            pbxInteraction7Background.Name = "pbxInteraction7Background";
            pbxInteraction7Background.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            ControlBox = false;
            Controls.Add(panelInteraction7);
            Controls.Add(panelInteraction5);
            Controls.Add(panelInteraction3);
            Controls.Add(panelInteraction2);
            Controls.Add(panelInteraction1);
            Controls.Add(panelInteraction4);
            Controls.Add(lblProtocol);
            Controls.Add(rtbxProtocol);
            Controls.Add(panelStepList);
            Controls.Add(statusStrip);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "IdentifyMotorParameterWizardForm";
            Load += IdentifyMotorParameterWizardForm_Load;
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            contextMenuStrip.ResumeLayout(false);
            panelInteraction1.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction1)).EndInit();
            ((ISupportInitialize) (pbxInteraction1Background)).EndInit();
            panelInteraction2.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction2)).EndInit();
            ((ISupportInitialize) (pbxInteraction2Background)).EndInit();
            panelInteraction3.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction3)).EndInit();
            ((ISupportInitialize) (pbxInteraction3Background)).EndInit();
            panelInteraction4.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction4Background)).EndInit();
            panelInteraction5.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction5)).EndInit();
            ((ISupportInitialize) (pbxInteraction5Background)).EndInit();
            panelInteraction7.ResumeLayout(false);
            ((ISupportInitialize) (pbxInteraction7)).EndInit();
            ((ISupportInitialize) (pbxInteraction7Background)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Holds designer components such as the context menu so that Dispose can release them.
        /// </summary>
        private IContainer components;
    private StatusStrip statusStrip;
        private Panel panelStepList;
        private RichTextBox rtbxProtocol;
        private Label lblProtocol;
        private Panel panelInteraction1;
        private ToolStripProgressBar toolStripProgressBar;
        /// <summary>
        /// These six workers run the wizard's steps one after another. Each is started only from
        /// the previous worker's completed handler or from a panel button, so no two of them run at
        /// once.
        /// </summary>
        private BackgroundWorker backgroundWorker1;
        private BackgroundWorker backgroundWorker2;
        private BackgroundWorker backgroundWorker3;
        private BackgroundWorker backgroundWorker4;
        private BackgroundWorker backgroundWorker5;
        private BackgroundWorker backgroundWorker6;
        private Button btnInteraction1Close;
        private Panel panelInteraction2;
        private Button btnInteraction2Cancel;
        private Button btnInteraction2OK;
        private Label lblInteraction2;
        private Panel panelInteraction3;
        private Label lblInteraction3;
        private Button btnInteraction3OK;
        private Button btnInteraction3Cancel;
        /// <summary>
        /// Shown by BackgroundWorkerProgressChanged while identification is polled and hidden again
        /// when worker4 completes.
        /// </summary>
        private Panel panelInteraction4;
        private Button btnInteraction4Cancel;
        private Panel panelInteraction5;
        private Button btnInteraction5Yes;
        private Label lblInteraction5;
        private Button btnInteraction5No;
        private PictureBox pbxInteraction2;
        private PictureBox pbxInteraction3;
        private PictureBox pbxInteraction5;
        private PictureBox pbxInteraction5Background;
        private RichTextBox rtbxInteraction5;
        private PictureBox pbxInteraction2Background;
        private RichTextBox rtbxInteraction2;
        private PictureBox pbxInteraction3Background;
        private RichTextBox rtbxInteraction3;
        private PictureBox pbxInteraction4Background;
        private PictureBox pbxInteraction1Background;
        private PictureBox pbxInteraction1;
        private Label lblInteraction1;
        private RichTextBox rtbxInteraction1;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem copyToClipboardToolStripMenuItem;
        /// <summary>
        /// Holds the yes-or-no brake question, shown only when the inverter's brake status is
        /// neither 2 nor 3.
        /// </summary>
        private Panel panelInteraction7;
        private RichTextBox rtbxInteraction7;
        private PictureBox pbxInteraction7;
        private Button btnInteraction7Yes;
        private Label lblInteraction7;
        private Button btnInteraction7No;
        private PictureBox pbxInteraction7Background;
        private Label lblRotorAngle;
        private Label lblInteraction4;
    }
}
