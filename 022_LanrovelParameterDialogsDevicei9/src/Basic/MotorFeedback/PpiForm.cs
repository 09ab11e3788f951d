/*
 * Runs a step-by-step pole position identification on a drive axis and keeps a protocol of every
 * parameter read and write. Six background workers run the stages in a chain: preparation checks,
 * brake handling, saving and changing settings, running the identification, post-processing that
 * restores settings, and an optional final restore of cyclic control. Each worker's
 * RunWorkerCompleted handler on the UI thread either starts the next worker directly or shows an
 * interaction panel whose buttons start it. All workers share the form's fields and one
 * WizardReport, whose RTF text is shown in rtbxProtocol. Initialize must run before the form
 * loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Motor.Gui;

using WizardReport = Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.WizardReport;
using WizardReportResult = Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.WizardReportResult;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback
{
    public partial class PpiForm : Form
    {
        //Interface
        IIndexParameterManager indexParameterManager;
        //Device object model
        IDevice myDevice;
        //Offset for axis 2
        int myOffset;
        /// <summary>
        /// Objects resolved in Initialize from the device at a fixed index plus myOffset. Workers
        /// on background threads read and write them through the Read and Write helpers.
        /// </summary>
        IIndexParameter driveControlWordParameter;
        IIndexParameter driveStatusWordParameter;
        IIndexParameter cyclicControlActivationParameter;
        /// <summary>
        /// Each "...Before" field keeps the value read before the wizard changes it. The matching
        /// "...WasModified" flag is set only after a successful write, and post-processing restores
        /// only the values whose flag is set.
        /// </summary>
        byte cyclicControlActivationBefore;
        bool cyclicControlActivationWasModified;
        /// <summary>
        /// Set only by the Yes button of panelInteraction5. backgroundWorker6 checks it to decide
        /// whether to write the saved cyclic control activation back.
        /// </summary>
        bool userWantsToActivateCyclicControl;
        IIndexParameter driveModeSelectionParameter;
        byte driveModeSelectionBefore;
        /// <summary>
        /// Drive mode passed to Initialize. Mode 7 drops the brake step and skips the wait for
        /// status 0x27. Mode 5 is the only mode that can show the I²t waiting panel.
        /// </summary>
        byte requestedDriveMode;
        bool driveModeSelectionWasModified;
        IIndexParameter identificationStatusWordParameter;
        IIndexParameter brakeIdentificationStatusParameter;
        /// <summary>
        /// Filled by the preparation worker. The value 2 means no brake and 3 means brake. Any
        /// other value makes the form ask the user whether a brake exists.
        /// </summary>
        ushort brakeIdentificationStatus;
        IIndexParameter brakeOperationModeParameter;
        byte brakeOperationModeBefore;
        bool brakeOperationModeWasModified;
        bool brakeExists;
        IIndexParameter enableInverterCommandParameter;
        byte enableInverterCommandBefore;
        bool enableInverterCommandWasModified;
        IIndexParameter polePositionParameter;
        /// <summary>
        /// Pole position read just before identification. If identification does not succeed,
        /// post-processing writes this value back. It stays null if the read was never reached.
        /// </summary>
        IParameterValue polePositionBefore;
        IIndexParameter motorAnglePositionParameter;
        /// <summary>
        /// Last rotor angle in degrees computed by backgroundWorker4. The progress handler shows it
        /// on the UI thread.
        /// </summary>
        int motorAngleValue;
        /// <summary>
        /// While true, progress events update the angle and I²t panels instead of refreshing the
        /// protocol. It is true only during the polling loop of backgroundWorker4.
        /// </summary>
        bool waitingForIdentificationFinished;
        WizardReport wizardReport;
        /// <summary>
        /// Decides whether an abort or refusal still has to run post-processing. If nothing was
        /// written, the dialog can simply close or show the failure panel.
        /// </summary>
        bool atLeastOneParameterValueWasWritten;

        /// <summary>
        /// Highlight positions in stepListPanelList. The non-constant indexes move down by one in
        /// mode 7 because the brake step is not added. For example, the finish step becomes index 4
        /// instead of 5.
        /// </summary>
        const int StepIndexPreparation = 0;
        const int StepIndexBrake = 1;
        int stepIndexStartIdentification = 2;
        int stepIndexIdentificationRunning = 3;
        int stepIndexPostProcessing = 4;
        int stepIndexFinish = 5;

        ITracing tracing;
        /// <summary>
        /// Result of the identification step, captured when backgroundWorker4 completes.
        /// Post-processing uses it to choose between saving the new pole position and restoring the
        /// old one.
        /// </summary>
        WizardReportResult identificationRunningResult;
        CultureInfo myCurrentCulture;
        CultureInfo myCurrentUiCulture;
        /// <summary>
        /// Sum of the report's error counts, taken when setup fails or when identification ends.
        /// The final handler compares it with the total to tell errors from post-processing alone
        /// apart from earlier ones.
        /// </summary>
        int countOfErrorsBeforePostProcessing;

        #region Members for I²t identification

        // note: 0x2D40:07
        IIndexParameter actualTotalUtilizationParameter;

        // Value from 0x2D40:07
        uint? actualTotalUtilization;

        // Only used when motor identification is started within drive mode 5 and when actual total utilization is available (0x2D40:07)
        bool ixtWaitingLevelPanelAvailable;

        // True, when we have to show the panelI2tWaiting.
        bool showIxtWaitingLevelPanel;

        #endregion

        /// <summary>
        /// Layout of the step entries added at runtime. Each entry is 33 pixels high. Entries are
        /// inset 3 pixels horizontally and 5 pixels from the top of panelStepList.
        /// </summary>
        const int StepListPanelVerticalBorderWidth = 5;
        const int StepListPanelHorizontalBorderWidth = 3;
        const int SingleStepPanelHeight = 33;
        List<Panel> stepListPanelList;

        /// <summary>
        /// Sets the fixed icons and texts of the interaction panels. The texts of panels 1 and 7
        /// start empty. Panel 1 gets its text only when a result is shown.
        /// </summary>
        public PpiForm()
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
            pbxInteraction1.Image = CommonResources.ImageInfo;
            rtbxInteraction1.Text = string.Empty;
            pbxInteraction2.Image = CommonResources.ImageWarning;
            rtbxInteraction2.Text = Resource.RichTextBoxContentReleaseBrake;
            pbxInteraction3.Image = CommonResources.ImageWarning;
            rtbxInteraction3.Text = Resource.RichTextBoxContentStartIdentification;
            pbxInteraction5.Image = CommonResources.ImageQuestion;
            rtbxInteraction5.Text = Resource.RichTextBoxContentReactivateDeviceControlViaPDO;
            pbxInteraction7.Image = CommonResources.ImageQuestion;
            rtbxInteraction7.Text = string.Empty;
        }

        /// <summary>
        /// Must run before the form is shown, because the Load handler starts the first worker,
        /// which uses the parameters, report and step list set up here. userRole must not be null,
        /// because Equals is called on it. The current thread's cultures are saved so each worker
        /// thread can copy them.
        /// </summary>
        public void Initialize(IDevice device, int offset, byte driveMode, IIndexParameter requestedPolePositionParameter, string userRole)
        {
            myCurrentCulture = Thread.CurrentThread.CurrentCulture;
            myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;
            myDevice = device;
            myOffset = offset;
            requestedDriveMode = driveMode;
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            tracing = SystemManager.GetTracing(this);
            // Every object index has myOffset added, so a single form can address either axis. The
            // pole position parameter is the only one supplied by the caller.
            driveControlWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6040 + myOffset, 0x00);
            driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0x00);
            cyclicControlActivationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2824 + myOffset, 0x00);
            driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825 + myOffset, 0x00);
            identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2832 + myOffset, 0x00);
            brakeIdentificationStatusParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 0x04);
            brakeOperationModeParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2820 + myOffset, 0x01);
            enableInverterCommandParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2822 + myOffset, 0x01);
            polePositionParameter = requestedPolePositionParameter;
            motorAnglePositionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2DDE + myOffset, 0x00);
            lblRotorAngle.Text = motorAnglePositionParameter.DisplayName;

            actualTotalUtilizationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2D40 + myOffset, 0x07);
            // Read once below to show the waiting level. A null result from the lookup leaves the
            // I²t panel unavailable.
            var waitingState = indexParameterManager.GetIndexParameter(myDevice, 0x2C61 + myOffset, 0x06);

            wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);

            // The parameter monitor feeds the developer controls declared in the designer. It
            // keeps running until Stop is called.
            parameterMonitorComponent.Offset = myOffset;
            parameterMonitorComponent.Initialize(myDevice);
            parameterMonitorComponent.Start();

            AddToStepList(Resource.StepTextPreparation);
            // The brake step is added only when the drive mode is not 7. The following step
            // indexes are then moved down so they match the panels that were actually created.
            if (7 != requestedDriveMode)
                AddToStepList(Resource.StepTextReleaseBrake);
            AddToStepList(Resource.StepTextStartIdentification);
            AddToStepList(Resource.StepTextIdentificationRunning);
            AddToStepList(Resource.StepTextPostProcessing);
            AddToStepList(Resource.StepTextFinish);
            if (7 == requestedDriveMode)
            {
                stepIndexStartIdentification--;
                stepIndexIdentificationRunning--;
                stepIndexPostProcessing--;
                stepIndexFinish--;
            }

            // The comparison is case-sensitive and ordinal, so only the exact role "Developer"
            // reveals the panel of monitored parameters.
            if (userRole.Equals("Developer"))
                panelDeveloper.Visible = true;

            wizardReport.ReportNewStep(Resource.StepTextPreparation);
            // activeStep starts at 0, so this first assignment resets and then highlights the
            // preparation entry.
            ActiveStep = StepIndexPreparation;

            // The I²t waiting panel needs drive mode 5 and both utilization and waiting-state
            // objects present on the device. If any of these is missing, the panel is never shown
            // during identification.
            ixtWaitingLevelPanelAvailable = requestedDriveMode == 5 && actualTotalUtilizationParameter != null && waitingState != null;
            if (ixtWaitingLevelPanelAvailable)
            {
                uint? waitingLevel;

                // Read waitingLevel
                try
                {
                    var result = indexParameterManager.Read(waitingState);
                    // Yields null when the read result or its value is missing or has an error.
                    // Any exception from the read or conversion is caught below with the same
                    // effect, so the label is left empty instead of aborting initialization.
                    waitingLevel = result?.ParameterValue?.Value == null || result.HasError ? (uint?)null : Convert.ToUInt32(result.ParameterValue.Value);
                }
                catch
                {
                    waitingLevel = null;
                }

                if (waitingLevel != null)
                {
                    if (waitingState != null && waitingState.Unit != null)
                        labelWaitingLevelValue.Text = waitingLevel.Value.ToString(CultureSettings.Language) + " " + waitingState.Unit;
                    else
                        labelWaitingLevelValue.Text = waitingLevel.Value.ToString(CultureSettings.Language);
                }
                else
                {
                    labelWaitingLevelValue.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Entry point of the worker chain. The error counter is reset before preparation starts.
        /// </summary>
        void PolePositionForm_Load(object sender, EventArgs e)
        {
            countOfErrorsBeforePostProcessing = 0;
            backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Stops the parameter monitor started in Initialize. The form itself never calls it.
        /// </summary>
        public void Stop()
        {
            parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Creates one panel with a filled white label for each step and stacks them from the top.
        /// The third entry (Count 2) goes to y = 5 + 2 × 33 = 71. Its width is the step list width
        /// minus 7, so it stays inside the 3-pixel side borders.
        /// </summary>
        void AddToStepList(string text)
        {
            if (stepListPanelList == null)
                stepListPanelList = new List<Panel>();
            Panel lPanel = new Panel();
            lPanel.Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + stepListPanelList.Count * SingleStepPanelHeight);
            lPanel.Name = "panel" + stepListPanelList.Count.ToString();
            lPanel.Size = new Size(panelStepList.Width - 2 * StepListPanelHorizontalBorderWidth - 1, SingleStepPanelHeight);
            stepListPanelList.Add(lPanel);

            panelStepList.Controls.Add(lPanel);
            Label lLbl = new Label();
            lLbl.AutoSize = false;
            lLbl.Dock = DockStyle.Fill;
            lLbl.Location = new System.Drawing.Point(0, 0);
            lLbl.Name = "label" + Convert.ToString(stepListPanelList.Count - 1, System.Globalization.CultureInfo.InvariantCulture);
            lLbl.TabIndex = 0;
            lLbl.Text = text;
            lLbl.TextAlign = ContentAlignment.MiddleLeft;
            lLbl.ForeColor = Color.White;
            lLbl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            lPanel.Controls.Add(lLbl);
        }

        int activeStep;
        /// <summary>
        /// Write-only. The setter restores the previous entry to the step list's own background and
        /// colours the new one DodgerBlue, so exactly one step is highlighted at a time.
        /// </summary>
        int ActiveStep
        {
            set
            {
                stepListPanelList[activeStep].BackColor = panelStepList.BackColor;
                activeStep = value;
                stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
            }
        }

        /// <summary>
        /// Preparation runs on a worker thread and only reads values. It reads the status word,
        /// then the identification status word, then the brake identification status. Any read or
        /// conversion failure aborts the step, which leaves RecentStepResult different from
        /// Finished.
        /// </summary>
        void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Copies the cultures saved in Initialize onto the worker thread, so resource strings
            // and numbers in the report use the same language as the UI.
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            backgroundWorker1.ReportProgress(0, wizardReport);

            // Read drive status word
            IParameterResult result = Read(tracing, indexParameterManager, driveStatusWordParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, result.ParameterValue);
            ushort driveStatusWord;
            try
            {
                driveStatusWord = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }
            // The check passes when bit 0x0040 is set, or when none of the bits in 0x4F are set.
            // For example, 0x0250 passes through bit 0x40, and 0x0000 passes because it has no
            // bits set. A value of 0x0021 fails because 0x21 & 0x4F = 0x01.
            if ((driveStatusWord & 0x0040) != 0x0040 && (driveStatusWord & 0x4F) != 0x0000)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveIsNotInStatusSwitchOnDisabled, Resource.IdentificationAborted);
                return;
            }
            backgroundWorker1.ReportProgress(0, wizardReport);

            // Identification status word
            result = Read(tracing, indexParameterManager, identificationStatusWordParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, result.ParameterValue);
            ushort identificationStatusWord;
            try
            {
                identificationStatusWord = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }
            // Bit 0x0002 set means an identification is already running, so a second one is not
            // started.
            if ((identificationStatusWord & 0x0002) == 0x0002)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.IdentificationAlreadyRunning, Resource.IdentificationAborted);
                return;
            }
            backgroundWorker1.ReportProgress(0, wizardReport);

            // Brake identification state
            result = Read(tracing, indexParameterManager, brakeIdentificationStatusParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, brakeIdentificationStatusParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, brakeIdentificationStatusParameter, result.ParameterValue);
            try
            {
                // Stored in a field rather than a local, because the completion handler and
                // backgroundWorker2 branch on it later.
                brakeIdentificationStatus = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Preparation writes nothing, so a failure here goes straight to the result panel
            // without post-processing.
            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Mode 7 has no brake step, so it jumps to the setup worker. Otherwise the brake step
            // starts, and a brake status of 2 or 3 decides brakeExists automatically.
            if (7 == requestedDriveMode)
            {
                wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
                ActiveStep = stepIndexStartIdentification;
                backgroundWorker3.RunWorkerAsync();
            }
            else
            {
                wizardReport.ReportNewStep(Resource.StepTextReleaseBrake);
                ActiveStep = StepIndexBrake;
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
                    // Brake status is neither 2 nor 3. The question goes into the protocol, and
                    // panelInteraction7 waits for Yes or No, both of which start
                    // backgroundWorker2.
                    wizardReport.ReportLine(Resource.CurrentlyItIsUnknownIfABrakeExists);
                    wizardReport.ReportLine(Resource.IsThereABrake);
                    RefreshRtfBox();
                    panelInteraction7.Visible = true;
                }
            }
        }

        void btnInteraction7Yes_Click(object sender, EventArgs e)
        {
            panelInteraction7.Visible = false;
            brakeExists = true;
            backgroundWorker2.RunWorkerAsync();
        }

        void btnInteraction7No_Click(object sender, EventArgs e)
        {
            panelInteraction7.Visible = false;
            brakeExists = false;
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// Only writes explanatory lines to the report and accesses no device parameter. The branch
        /// order matches the completion handler: a known brake status wins over the user's answer.
        /// </summary>
        void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            backgroundWorker2.ReportProgress(0, wizardReport);
            if (2 == brakeIdentificationStatus)
            {
                wizardReport.ReportLine(Resource.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resource.NoBrakeWasDetected);
                wizardReport.ReportLine(Resource.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
            }

            else if (3 == brakeIdentificationStatus)
            {
                wizardReport.ReportLine(Resource.BrakeDetectionWasAlreadyExecutedByInverter);
                wizardReport.ReportLine(Resource.BrakeWasDetected);
                wizardReport.ReportLine(Resource.ExecutingPolePositionIdentificationRequiresReleasingTheBrake);
            }

            else
            {
                if (brakeExists)
                {
                    wizardReport.ReportLine(Resource.UserStatedThatThereIsABrake);
                    wizardReport.ReportLine(Resource.ExecutingPolePositionIdentificationRequiresReleasingTheBrake);
                }
                else
                {
                    wizardReport.ReportLine(Resource.UserStatedThatThereIsNoBrake);
                    wizardReport.ReportLine(Resource.ReleasingTheBrakeDuringIdentificationWillBeSkipped);
                }
            }
        }

        /// <summary>
        /// With a brake, the user must confirm the automatic brake release on panelInteraction2
        /// before setup begins. Without one, setup starts right away.
        /// </summary>
        void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            wizardReport.FinishStep(WizardReportResult.Finished);
            if (brakeExists)
            {
                panelInteraction2.Visible = true;
                RefreshRtfBox();
            }
            else
            {
                wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
                ActiveStep = stepIndexStartIdentification;
                backgroundWorker3.RunWorkerAsync();
            }
        }

        void btnInteraction2OK_Click(object sender, EventArgs e)
        {
            panelInteraction2.Visible = false;
            wizardReport.ReportLine(Resource.UserConfirmedReleasingTheBrakeAutomatically);
            wizardReport.FinishStep(WizardReportResult.Finished);
            wizardReport.ReportNewStep(Resource.StepTextStartIdentification);
            ActiveStep = stepIndexStartIdentification;
            backgroundWorker3.RunWorkerAsync();
        }

        /// <summary>
        /// Nothing has been written to the device yet at the brake step, so the dialog can close
        /// without post-processing.
        /// </summary>
        void btnInteraction2Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Setup saves and changes device settings. It reads and, if needed, changes cyclic control
        /// activation, then brake operation mode (except in mode 7), then drive mode selection, and
        /// then reads the pole position. Each successful write sets its restore flag before the
        /// next step, so an abort later on still restores whatever was changed up to that point.
        /// </summary>
        void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            backgroundWorker3.ReportProgress(0, wizardReport);

            // Activation of cyclical process value assignment
            IParameterResult result = Read(tracing, indexParameterManager, cyclicControlActivationParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, cyclicControlActivationParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, cyclicControlActivationParameter, result.ParameterValue);
            try
            {
                cyclicControlActivationBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }
            // Any non-zero activation is written as 0. The original value is kept so
            // backgroundWorker6 can restore it if the user agrees.
            if (cyclicControlActivationBefore != 0)
            {
                // Write cyclic control Activation from 0-1 to 0
                IParameterValue parameterValue = indexParameterManager.Parse(cyclicControlActivationParameter, "0", CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, cyclicControlActivationParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                cyclicControlActivationWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }
            backgroundWorker3.ReportProgress(0, wizardReport);

            if (7 != requestedDriveMode)
            {
                // Brake operating mode
                result = Read(tracing, indexParameterManager, brakeOperationModeParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resource.Read, brakeOperationModeParameter, null);
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                wizardReport.ReportParameterAccess(Resource.Read, brakeOperationModeParameter, result.ParameterValue);
                try
                {
                    brakeOperationModeBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }
                // With a brake, a non-zero mode is written as 0. Without a brake, any mode other
                // than 1 is written as 1. A mode that already matches is left alone and not
                // flagged for restore.
                if (brakeExists && brakeOperationModeBefore != 0)
                {
                    // Write brake operating mode from 1 to 0
                    IParameterValue parameterValue = indexParameterManager.Parse(brakeOperationModeParameter, "0", CultureInfo.InvariantCulture).Value;
                    wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parameterValue);
                    result = Write(tracing, indexParameterManager, parameterValue);
                    if (result.HasError)
                    {
                        wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                        return;
                    }
                    brakeOperationModeWasModified = true;
                    atLeastOneParameterValueWasWritten = true;
                }
                else if (!brakeExists && brakeOperationModeBefore != 1)
                {
                    // Write brake operating mode from 0 to 1
                    IParameterValue parameterValue = indexParameterManager.Parse(brakeOperationModeParameter, "1", CultureInfo.InvariantCulture).Value;
                    wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parameterValue);
                    result = Write(tracing, indexParameterManager, parameterValue);
                    if (result.HasError)
                    {
                        wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                        return;
                    }
                    brakeOperationModeWasModified = true;
                    atLeastOneParameterValueWasWritten = true;
                }
                backgroundWorker3.ReportProgress(0, wizardReport);
            }

            // Read drive mode selection
            result = Read(tracing, indexParameterManager, driveModeSelectionParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, driveModeSelectionParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, driveModeSelectionParameter, result.ParameterValue);
            try
            {
                driveModeSelectionBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }
            // Controller selection
            if (driveModeSelectionBefore != requestedDriveMode)
            {
                IParameterValue parameterValue = indexParameterManager.Parse(driveModeSelectionParameter, requestedDriveMode.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, driveModeSelectionParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                driveModeSelectionWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }
            backgroundWorker3.ReportProgress(0, wizardReport);

            // A missing value counts as a read failure here, because post-processing needs
            // polePositionBefore to undo a failed identification.
            result = Read(tracing, indexParameterManager, polePositionParameter);
            if (result.HasError || result.ParameterValue == null)
            {
                wizardReport.ReportParameterAccess(Resource.Read, polePositionParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, polePositionParameter, result.ParameterValue);
            polePositionBefore = result.ParameterValue;

            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// After a successful setup, the user must confirm starting the identification. After a
        /// failed setup, post-processing runs if anything was written, so the device is restored.
        /// Otherwise only the failure panel is shown.
        /// </summary>
        void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (wizardReport.RecentStepResult == WizardReportResult.Finished)
            {
                panelInteraction3.Visible = true;
                RefreshRtfBox();
            }
            else
            {
                countOfErrorsBeforePostProcessing += wizardReport.OverallErrorsCount;
                if (atLeastOneParameterValueWasWritten)
                {
                    wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
                    ActiveStep = stepIndexPostProcessing;
                    backgroundWorker5.RunWorkerAsync();
                }
                else
                    ShowPanelInteraction1_NotCompleted();
            }
        }

        void btnInteraction3OK_Click(object sender, EventArgs e)
        {
            panelInteraction3.Visible = false;
            wizardReport.ReportNewStep(Resource.StepTextIdentificationRunning);
            ActiveStep = stepIndexIdentificationRunning;
            backgroundWorker4.RunWorkerAsync();
        }

        /// <summary>
        /// Refusing after setup changed parameters is logged as a user abort and goes through
        /// post-processing. If nothing was written, the dialog just closes.
        /// </summary>
        void btnInteraction3Cancel_Click(object sender, EventArgs e)
        {
            if (atLeastOneParameterValueWasWritten)
            {
                panelInteraction3.Visible = false;
                wizardReport.ReportUserAbortRequest(Resource.UserRefusedStartingThePolePositionIdentification);
                wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
                ActiveStep = stepIndexPostProcessing;
                backgroundWorker5.RunWorkerAsync();
            }
            else
                DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Enables the inverter and steps the control word through 6, 7 and 15, waiting for the
        /// matching status after each write (in mode 7 it does not wait after 15). It then polls
        /// the rotor angle and the identification status every 200 ms until the identification ends
        /// or the user cancels. It reports Finished or Undefined through the report, or aborts on
        /// errors.
        /// </summary>
        void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            // Kept false during the enabling phase so progress events refresh the protocol. It is
            // set to true only when polling starts.
            waitingForIdentificationFinished = false;
            wizardReport.ReportLine(Resource.EnablingTheController);
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Read 'Enable inverter(operation enabled)'
            IParameterResult result = Read(tracing, indexParameterManager, enableInverterCommandParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resource.Read, enableInverterCommandParameter, null);
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            wizardReport.ReportParameterAccess(Resource.Read, enableInverterCommandParameter, result.ParameterValue);
            try
            {
                enableInverterCommandBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                return;
            }

            // Any value other than 1 is written as 1. The original value is restored in
            // post-processing if it was changed.
            if (enableInverterCommandBefore != 1)
            {
                // Write 'Enable inverter(operation enabled)' from 0 to 1
                IParameterValue parameterValue = indexParameterManager.Parse(enableInverterCommandParameter, "1", CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, enableInverterCommandParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                enableInverterCommandWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Write control word transition 1 "Shutdown"
            IParameterValue val = indexParameterManager.Parse(driveControlWordParameter, "6", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, val);
            result = Write(tracing, indexParameterManager, val);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Wait for status word "driveStatus = ready to switch on"
            ushort driveStatus = 0x21;
            // WaitForStatusWordValue tests whether all bits of the target are set, not for exact
            // equality. A later state such as 0x27 also satisfies the wait for 0x21.
            if (!WaitForStatusWordValue(driveStatus))
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusReadyToSwitchOn, Resource.IdentificationAborted);
                return;
            }
            // The report logs the expected status value parsed from the target, not the raw word
            // read from the device.
            IParameterValue statusValue = indexParameterManager.Parse(driveStatusWordParameter, driveStatus.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, statusValue);
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Write control word transition "2" switch on
            val = indexParameterManager.Parse(driveControlWordParameter, "7", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, val);
            result = Write(tracing, indexParameterManager, val);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Wait for status word "driveStatus = Switched On"
            driveStatus = 0x23;
            if (!WaitForStatusWordValue(driveStatus))
            {
                wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusSwitchedOn, Resource.IdentificationAborted);
                return;
            }
            statusValue = indexParameterManager.Parse(driveStatusWordParameter, driveStatus.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, statusValue);
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Write control word transition 4 "enable operation"
            val = indexParameterManager.Parse(driveControlWordParameter, "15", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, val);
            result = Write(tracing, indexParameterManager, val);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resource.ErrorWhileWritingParameter, result.Error, Resource.IdentificationAborted);
                return;
            }
            backgroundWorker4.ReportProgress(0, wizardReport);

            // Wait for status word "driveStatus = Operation Enabled"
            if (requestedDriveMode != 7)
            {
                driveStatus = 0x27;
                if (!WaitForStatusWordValue(driveStatus))
                {
                    wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.DriveCouldNotBeSetToStatusOperationEnabled, Resource.IdentificationAborted);
                    return;
                }
                statusValue = indexParameterManager.Parse(driveStatusWordParameter, driveStatus.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Read, driveStatusWordParameter, statusValue);
                backgroundWorker4.ReportProgress(0, wizardReport);
            }

            wizardReport.ReportLine(Resource.PolePositionIdentificationIsRunningPleaseWait);
            backgroundWorker4.ReportProgress(0, wizardReport);
            // A fixed 200 ms pause before polling, extended by a further second in every mode
            // except 7.
            Thread.Sleep(200);
            if (requestedDriveMode != 7)
                Thread.Sleep(1000);
            waitingForIdentificationFinished = true;
            // The loop ends only through a return, when the identification finishes or a read
            // fails, or when the user's cancel request is seen after the 200 ms sleep.
            do
            {
                // Initial check goes here and the after that at the end of this loop which runs about every 200ms until identification is running.
                // Read motor angle position

                result = Read(tracing, indexParameterManager, motorAnglePositionParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, null);
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                try
                {
                    int angleValue = Convert.ToInt32(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                    // Maps the raw position onto degrees with integer arithmetic. For example,
                    // 1024 gives 1024 × 360 / 2048 = 180, and 1000 gives 360000 / 2048 = 175,
                    // truncated from 175.78. The outer Convert does not change the int.
                    motorAngleValue = Convert.ToInt32(angleValue * 360 / 2048);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                // Has identification finished?
                result = Read(tracing, indexParameterManager, identificationStatusWordParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resource.Read, identificationStatusWordParameter, null);
                    wizardReport.ReportErrorAndAbort(Resource.ErrorWhileReadingParameter, result.Error, Resource.IdentificationAborted);
                    return;
                }
                ushort identificationStatus;
                try
                {
                    identificationStatus = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resource.Error + ": " + Resource.ValueConversionFailed, Resource.IdentificationAborted);
                    return;
                }

                // When bit 0x0002 is clear, the identification has stopped. Bit 0x0004 is reported
                // as success, and bit 0x0008 as failure with a Finished step. If neither bit is
                // set, the result is Undefined.
                if (0x0002 != (identificationStatus & 0x0002))
                {
                    if (0x0004 == (identificationStatus & 0x0004))
                    {
                        wizardReport.ReportLine(Resource.PolePositionIdentifiedSuccessfully);
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }
                    if (0x0008 == (identificationStatus & 0x0008))
                    {
                        wizardReport.ReportError(Resource.Error + ": " + Resource.PolePositionIdentificationFailedBecauseOfDeviceInternalErrors, Resource.CheckLogbookForFurtherDetails);
                        wizardReport.FinishStep(WizardReportResult.Finished);
                        return;
                    }
                    wizardReport.ReportError(Resource.Error + ": " + Resource.PolePositionIdentificationFinishedWithUndefinedResult, Resource.CheckLogbookForFurtherDetails);
                    wizardReport.FinishStep(WizardReportResult.Undefined);
                    return;
                }

                // Identification still in progress. Show panelI2tWaiting if I²t waiting is set.
                if ((identificationStatus & 0x8000) == 0x8000 && ixtWaitingLevelPanelAvailable)
                {
                    // Bit 0x8000 together with an available panel turns on the I²t display. The
                    // utilization read is not retried, and a failure only blanks the value instead
                    // of aborting.
                    showIxtWaitingLevelPanel = true;

                    // Read actual value of parameter actualTotalUtilizationParameter
                    try
                    {
                        var actualTotalUtilizationResult = indexParameterManager.Read(actualTotalUtilizationParameter);
                        actualTotalUtilization = actualTotalUtilizationResult?.ParameterValue?.Value == null || actualTotalUtilizationResult.HasError
                            ? (uint?)null
                            : Convert.ToUInt32(actualTotalUtilizationResult.ParameterValue.Value);
                    }
                    catch
                    {
                        actualTotalUtilization = null;
                    }

                }
                else
                {
                    showIxtWaitingLevelPanel = false;
                }

                // Loop for checking if identification is no longer running and capability of stopping manually
                backgroundWorker4.ReportProgress(0, wizardReport);
                Thread.Sleep(200);

            }
            while (!backgroundWorker4.CancellationPending);
            // Reached only after CancelAsync. The abort is recorded, and the completion handler
            // still moves on to post-processing.
            wizardReport.ReportUserAbortRequest(Resource.PolePositionIdentificationWasAbortedByUser);
            e.Cancel = true;
        }

        void backgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The step result is captured before the post-processing step is reported, so
            // backgroundWorker5 knows how identification ended. The angle panel and progress bar
            // are hidden again.
            identificationRunningResult = wizardReport.RecentStepResult;
            waitingForIdentificationFinished = false;
            panelInteraction4.Visible = false;
            toolStripProgressBar.Visible = false;
            RefreshRtfBox();
            wizardReport.ReportNewStep(Resource.StepTextPostProcessing);
            ActiveStep = stepIndexPostProcessing;
            countOfErrorsBeforePostProcessing += wizardReport.OverallErrorsCount;
            backgroundWorker5.RunWorkerAsync();
        }

        /// <summary>
        /// Only requests cancellation. The worker sees it after its current 200 ms poll and then
        /// exits the loop.
        /// </summary>
        void btnInteraction4Cancel_Click(object sender, EventArgs e)
        {
            backgroundWorker4.CancelAsync();
        }

        /// <summary>
        /// Post-processing never aborts. Each failed write is reported and the next restore still
        /// runs. The order is control word 0, inverter enable, pole position, brake mode, then
        /// drive mode. The step always finishes as Finished, and any errors stay in the report.
        /// </summary>
        void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Write control word transition 7 "disable operation"
            IParameterValue parameterValue = indexParameterManager.Parse(driveControlWordParameter, "0", CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resource.Write, driveControlWordParameter, parameterValue);
            // state transition 7 would lead to state "Switched On". Let's further continue with state transition 10 or 11 which does not exist.
            // Instead simply request transition 0 from any state or "Power On".
            // Continue with 'Disable inverter' then.
            IParameterResult result = Write(tracing, indexParameterManager, parameterValue);
            if (result.HasError)
                wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error, Resource.DisablingTheDriveControllerFailed);
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Write back 'Enable inverter' 
            if (enableInverterCommandWasModified)
            {
                // Restores the original byte directly, unlike the other restores, which parse it
                // from an invariant-culture string.
                parameterValue = indexParameterManager.CreateParameterValue(
                    enableInverterCommandParameter,
                    enableInverterCommandBefore,
                    null);
                wizardReport.ReportParameterAccess(Resource.Write, enableInverterCommandParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
            }
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Write back pole position identification result if ppi was successful
            if (identificationRunningResult == WizardReportResult.Finished && wizardReport.OverallErrorsCount == 0)
            {
                // Read identified pole position
                result = Read(tracing, indexParameterManager, polePositionParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resource.Read, polePositionParameter, null);
                    wizardReport.ReportError(Resource.ErrorWhileReadingParameter, result.Error);
                }
                else
                {
                    wizardReport.ReportParameterAccess(Resource.Read, polePositionParameter, result.ParameterValue);
                    wizardReport.ReportParameterAccess(Resource.Save, polePositionParameter, result.ParameterValue);
                    result = Write(tracing, indexParameterManager, result.ParameterValue);
                    if (result.HasError)
                        wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
                }
            }
            else if (polePositionBefore != null)
            {
                // Also taken after a user abort, an undefined result, or an error before the
                // identification ran, once the old value has been read.
                wizardReport.ReportParameterAccess(Resource.Write, polePositionParameter, polePositionBefore);
                result = Write(tracing, indexParameterManager, polePositionBefore);
                if (result.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
            }
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Write back brakeOperationMode
            if (brakeOperationModeWasModified)
            {
                parameterValue = indexParameterManager.Parse(brakeOperationModeParameter, brakeOperationModeBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, brakeOperationModeParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
            }
            backgroundWorker5.ReportProgress(0, wizardReport);

            // Write back driveModeSelection
            if (driveModeSelectionWasModified)
            {
                parameterValue = indexParameterManager.Parse(driveModeSelectionParameter, driveModeSelectionBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resource.Write, driveModeSelectionParameter, parameterValue);
                result = Write(tracing, indexParameterManager, parameterValue);
                if (result.HasError)
                    wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
            }

            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// If setup had turned off cyclic control, the user is asked on panelInteraction5 whether
        /// to reactivate it. Otherwise the final step starts directly.
        /// </summary>
        void backgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            RefreshRtfBox();
            if (cyclicControlActivationWasModified)
            {
                panelInteraction5.Visible = true;
            }
            else
            {
                wizardReport.ReportNewStep(Resource.StepTextFinish);
                ActiveStep = stepIndexFinish;
                backgroundWorker6.RunWorkerAsync();
            }
        }

        void btnInteraction5Yes_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;
            userWantsToActivateCyclicControl = true;
            wizardReport.ReportNewStep(Resource.StepTextFinish);
            ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        void btnInteraction5No_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;
            wizardReport.ReportNewStep(Resource.StepTextFinish);
            ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        /// <summary>
        /// The final step touches the device only when cyclic activation was changed and the user
        /// agreed. It then writes back the value read during setup. A refusal is recorded only as a
        /// protocol line.
        /// </summary>
        void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            backgroundWorker6.ReportProgress(0, wizardReport);
            if (cyclicControlActivationWasModified)
            {
                if (userWantsToActivateCyclicControl)
                {
                    IParameterValue parameterValue = indexParameterManager.Parse(cyclicControlActivationParameter, cyclicControlActivationBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                    wizardReport.ReportParameterAccess(Resource.Write, cyclicControlActivationParameter, parameterValue);
                    IParameterResult result = Write(tracing, indexParameterManager, parameterValue);
                    if (result.HasError)
                        wizardReport.ReportError(Resource.ErrorWhileWritingParameter, result.Error);
                }
                else
                {
                    wizardReport.ReportLine(Resource.UserRefusedReactivatingDeviceControlViaPDO);
                }
                wizardReport.ReportLine(string.Empty);
            }
        }

        void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Everything went well
            if (wizardReport.OverallErrorsCount == 0 && !wizardReport.AbortedByUserRequest)
            {
                pbxInteraction1.Image = CommonResources.ImageInfo;
                lblInteraction1.Text = Resource.IdentificationCompletedSuccessfully;
                wizardReport.FinishReport(Resource.IdentificationCompletedSuccessfully);
            }
            // Successful but problems occurred during post processing
            else if (countOfErrorsBeforePostProcessing == 0 && 0 < wizardReport.OverallErrorsCount && !wizardReport.AbortedByUserRequest)
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resource.IdentificationCompletedSuccessfully;
                rtbxInteraction1.Text = Resource.RichTextBoxContentErrorsDuringPostprocessing;
                wizardReport.FinishReport(Resource.IdentificationCompletedSuccessfully);
            }
            // Some kind of error or user abort without content rewrite
            else
            {
                pbxInteraction1.Image = CommonResources.ImageWarning;
                lblInteraction1.Text = Resource.IdentificationWasNotCompletedSuccessfully;
                rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
                wizardReport.FinishReport(Resource.IdentificationWasNotCompletedSuccessfully);
            }
            wizardReport.FinishStep(WizardReportResult.Finished);
            RefreshRtfBox();
            panelInteraction1.Visible = true;
        }

        void btnInteraction1Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Shared by all six workers and run on the UI thread. Events without a WizardReport are
        /// ignored. During the identification loop they update the live displays, and otherwise
        /// they redraw the protocol.
        /// </summary>
        void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WizardReport report = e.UserState as WizardReport;
            if (report == null)
                return;

            if (waitingForIdentificationFinished)
            {
                if (requestedDriveMode != 7)
                {
                    // Motor angle position in this mode can not be evaluated
                    panelInteraction4.Visible = true;
                    toolStripProgressBar.Visible = true;
                    lblRotorAngleValue.Text = string.Format(CultureSettings.Language, "{0}°", motorAngleValue);
                    motorAngleControl.Angle = motorAngleValue;
                }
                // The cancel button is made visible in every mode, while the panel that holds it
                // and the angle display are shown only outside mode 7.
                btnInteraction4Cancel.Visible = true;

                if (showIxtWaitingLevelPanel)
                {
                    panelI2tWaiting.Visible = true;
                    if (actualTotalUtilization.HasValue)
                    {
                        if (actualTotalUtilizationParameter?.Unit != null)
                            labelActualUtilizationValue.Text = actualTotalUtilization.Value.ToString(CultureSettings.Language) + " " + actualTotalUtilizationParameter.Unit;
                        else
                            labelActualUtilizationValue.Text = actualTotalUtilization.Value.ToString(CultureSettings.Language);
                    }
                    else
                    {
                        labelActualUtilizationValue.Text = string.Empty;
                    }
                }
                else
                    panelI2tWaiting.Visible = false;
            }
            else
                RefreshRtfBox();
        }

        /// <summary>
        /// The suffix "\par }" is added only to the displayed string, so the report's builder stays
        /// open for more lines. Each stage is caught and traced separately: a failed conversion or
        /// RTF assignment skips the rest, while a failed scroll still allows the final Refresh.
        /// </summary>
        void RefreshRtfBox()
        {
            string rtfBoxText;
            try
            {
                rtfBoxText = wizardReport.RtfStringBuilderText + @"\par }";
            }
            catch (Exception ex)
            {
                tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }

            try
            {
                rtbxProtocol.Rtf = rtfBoxText;
            }
            catch (Exception ex)
            {
                tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }

            try
            {
                // An empty selection at the end of the text followed by ScrollToCaret keeps the
                // newest protocol lines in view.
                rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                rtbxProtocol.ScrollToCaret();
            }
            catch (Exception ex)
            {
                tracing.Exception("Refreshing RtfBox failed.", ex);
            }
            rtbxProtocol.Refresh();
        }

        /// <summary>
        /// Polls the status word every 200 ms with direct reads that are not retried. It returns
        /// true once all bits of value are set. It returns false on a missing or unconvertible
        /// value, on a status of exactly 0x000F, or once the Seconds part of the elapsed time
        /// exceeds 20, which happens after about 21 seconds.
        /// </summary>
        bool WaitForStatusWordValue(ushort value)
        {
            var startTime = DateTime.Now;
            do
            {
                Thread.Sleep(200);
                IParameterResult result = indexParameterManager.Read(driveStatusWordParameter);
                ushort driveStatus;
                try
                {
                    driveStatus = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return false;
                }
                if ((driveStatus & value) == value)
                    return true;
                if (driveStatus == 0x000F)
                    return false;
                var timeSpan = DateTime.Now - startTime;
                if (timeSpan.Seconds > 20)
                    return false;
            }
            while (true);
        }

        /// <summary>
        /// Failure ending used when nothing needs restoring. It shows the warning result panel and
        /// the full protocol, and does not run the later steps.
        /// </summary>
        void ShowPanelInteraction1_NotCompleted()
        {
            pbxInteraction1.Image = CommonResources.ImageWarning;
            lblInteraction1.Text = Resource.IdentificationWasNotCompletedSuccessfully;
            rtbxInteraction1.Text = Resource.SeeMessagesListedAbove;
            panelInteraction1.Visible = true;
            RefreshRtfBox();
        }

        void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtbxProtocol.Copy();
        }

        /// <summary>
        /// The copy item is enabled only when protocol text is selected, since Copy acts on the
        /// selection.
        /// </summary>
        void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            copyToClipboardToolStripMenuItem.Enabled = rtbxProtocol.SelectedText.Length > 0;
        }

        /// <summary>
        /// Tries the write up to five times and stops at the first result without an error. Each
        /// failure is traced only when the value has text, and the last result is returned, so a
        /// write that fails five times gives back its fifth error. A value whose parameter is not
        /// an index parameter returns null without writing.
        /// </summary>
        static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            IIndexParameter indexParameter = parameterValue.Parameter as IIndexParameter;
            if (indexParameter == null)
                return null;
            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Write(parameterValue);
                if (!result.HasError)
                    break;
                if (tracing != null && parameterValue.ValueText != null)
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, indexParameter.IndexText);
            }
            return result;
        }

        /// <summary>
        /// Same retry scheme as Write, with up to five reads and a trace for each failure. It
        /// returns null without reading when the parameter is not an index parameter, because the
        /// index text is needed for the trace messages.
        /// </summary>
        static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            IIndexParameter indexParameter = parameter as IIndexParameter; // for error messages
            if (indexParameter == null)
                return null;
            IParameterResult result = null;
            for (int i = 1; i <= 5; i++)
            {
                result = indexParameterManager.Read(parameter);
                if (!result.HasError)
                    break;
                if (tracing != null)
                    tracing.Error("{0}. try to read object {1} failed.", i, indexParameter.IndexText);
            }
            return result;
        }
    }
}
