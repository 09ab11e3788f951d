using Lanrovel.AddIn.I700MotorCommissioning.Properties;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lanrovel.AddIn.I700MotorCommissioning.Feedback
{
    public partial class CcForm : Form
    {
        /// <summary>
        /// These indices must match the order of the AddToStepList calls in Initialize, because
        /// ActiveStep uses them to index stepListPanelList.
        /// </summary>
        int stepIndexStartCableCheck = 1;
        int stepIndexCableCheckRunning = 2;
        int stepIndexPostProcessing = 3;
        int stepIndexFinish = 4;

        IIndexParameterManager indexParameterManager;
        IDevice myDevice;
        int myOffset;

        IIndexParameter driveControlWordParameter;
        IIndexParameter driveStatusWordParameter;
        IIndexParameter cyclicControlActivationParameter;
        /// <summary>
        /// The value read before the wizard writes 0. It is written back only if the user answers
        /// Yes in step 5.
        /// </summary>
        byte cyclicControlActivationBefore;
        bool cyclicControlActivationWasModified;
        bool userWantsToActivateCyclicControl;
        IIndexParameter driveModeSelectionParameter;
        /// <summary>
        /// The value read before the wizard writes 0x0f. backgroundWorker5 writes it back if
        /// driveModeSelectionWasModified is set.
        /// </summary>
        byte driveModeSelectionBefore;
        bool driveModeSelectionWasModified;
        IIndexParameter identificationStatusWordParameter;
        /// <summary>
        /// Written on the worker thread and read in BackgroundWorkerProgressChanged on the UI
        /// thread. While it is true, progress reports only show the waiting panel and do not
        /// refresh the protocol.
        /// </summary>
        bool waitingForCableCheckFinished;
        IIndexParameter cableCheckStatusWordParameter;
        IIndexParameter motorControlParameter;

        WizardReport wizardReport;
        /// <summary>
        /// Decides whether a failed or refused start still needs post-processing to undo writes on
        /// the device.
        /// </summary>
        bool atLeastOneParameterValueWasWritten;

        const int StepIndexPreparation = 0;
        ITracing tracing;

        //
        // Culture Info of the current user maintained on the main UI thread
        //
        CultureInfo myCurrentCulture;
        CultureInfo myCurrentUiCulture;

        /// <summary>
        /// Error count at the start of post-processing. Step 6 uses it to tell errors raised only
        /// while restoring settings from errors raised earlier.
        /// </summary>
        int countOfErrorsBeforePostProcessing;

        public CcForm()
        {
            InitializeComponent(); 
            FormLayout.InitializeCommonDialog(this, false);

            //initialize member content
            pbxInteraction1.Image = CommonResources.ImageInfo;
            rtbxInteraction1.Text = string.Empty;

            pbxInteraction3.Image = CommonResources.ImageWarning;
            rtbxInteraction3.Text = Resources.RichTextBoxContentStartCableCheck;

            pbxInteraction5.Image = CommonResources.ImageQuestion;
            rtbxInteraction5.Text = Resources.RichTextBoxContentReactivateDeviceControlViaPDO;

            pbxInteraction7.Image = CommonResources.ImageQuestion;
            rtbxInteraction7.Text = string.Empty;
        }

        /// <summary>
        /// Must be called before the form is shown: CcForm_Load starts backgroundWorker1 at once,
        /// and that worker uses the parameters cached here.
        /// </summary>
        public void Initialize(IDevice device, int offset, string userRole)
        {
            // These are captured on the calling thread. Each DoWork copies them onto its worker
            // thread so number formatting follows the user's culture.
            myCurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            myCurrentUiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;

            this.myDevice = device;
            this.myOffset = offset;
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            tracing = SystemManager.GetTracing(this);

            // Cache parameter objects
            driveControlWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6040 + myOffset, 0);
            driveStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x6041 + myOffset, 0);
            cyclicControlActivationParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2824 + myOffset, 0);
            driveModeSelectionParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2825 + myOffset, 0);
            identificationStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2832 + myOffset, 0);
            // This is the only parameter read from sub-index 2. All the others use sub-index 0.
            cableCheckStatusWordParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C64 + myOffset, 2);
            motorControlParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2C00 + myOffset, 0);

            wizardReport = new WizardReport(System.Threading.Thread.CurrentThread.CurrentCulture
                , 1000u
                , 1900u
                , 6000u
                , 7000u);

            // Add steps to step list
            AddToStepList(Resources.StepTextPreparation);
            AddToStepList(Resources.StepTextStartCableCheck);
            AddToStepList(Resources.StepTextCableCheckRunning);
            AddToStepList(Resources.StepTextPostProcessing);
            AddToStepList(Resources.StepTextFinish);

            // The step list must already be filled here: the ActiveStep setter indexes
            // stepListPanelList with both the old and the new index.
            wizardReport.ReportNewStep(Resources.StepTextPreparation);    // this step index is 0
            this.ActiveStep = StepIndexPreparation;
        }

        private void CcForm_Load(object sender, EventArgs e)
        {
            // backgroundWorker3_RunWorkerCompleted and backgroundWorker4_RunWorkerCompleted
            // overwrite this before post-processing. The refused-start path keeps this zero.
            countOfErrorsBeforePostProcessing = 0;

            backgroundWorker1.RunWorkerAsync();
        }

        #region StepList

        const int StepListPanelVerticalBorderWidth = 5;
        const int StepListPanelHorizontalBorderWidth = 3;
        const int SingleStepPanelHeight = 33;

        // used to display steps at the left panel of the dialog
        private void AddToStepList(string text)
        {
            if (null == stepListPanelList)
            {
                // Initialize the member variable that is still unused before
                stepListPanelList = new System.Collections.Generic.List<Panel>();
            }

            // Add a new visible step in the steps list
            Panel pnl = new Panel
            {
                Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + (stepListPanelList.Count * SingleStepPanelHeight)),
                Name = "panel" + stepListPanelList.Count.ToString(CultureInfo.InvariantCulture),
                Size = new Size(panelStepList.Width - (2 * StepListPanelHorizontalBorderWidth) - 1, SingleStepPanelHeight),
            };
            stepListPanelList.Add(pnl);
            panelStepList.Controls.Add(pnl);

            Label lbl = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Location = new Point(0, 0),
                Name = "label" + Convert.ToString(stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)))
            };
            pnl.Controls.Add(lbl);
        }
        /// <summary>
        /// Write-only. It first restores the background of the previously active step; before the
        /// first set that is step 0.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                // Activate the new step and deactivate the old one
                stepListPanelList[activeStep].BackColor = this.panelStepList.BackColor;
                activeStep = value;
                stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
            }
        }
        private int activeStep;
        private System.Collections.Generic.List<Panel> stepListPanelList;
        #endregion

        // The CC dialog consists of six BackgroundWorker's, each of them working autonomously:
        // 
        //   Step 1: BackgroundWorker1
        //      - check some prerequisites that the drive is probably in a ready-for-cablecheck state
        //      - when finished successfully, edit dialog to prepare step 2
        //
        //   Step 2: BackgroundWorker3
        //      - disable the cyclic control (this is required to write values to the drive)
        //      - set the drive mode selection to value 15 PDO-DDSfb-ASM (this enables the FeedBack options)
        //      - when finished successfully, edit dialog for step 3 and leave it open for user interaction
        // >>> the cablecheck dialog should be open now for user interaction
        //
        //   Step 3: BackgroundWorker4 (starts running after user clicked "OK" in the dialog)
        //      - instruct the drive to switch to READY TO SWITCH ON and next to SWITCHED ON state
        //      - instruct the drive to start the cablecheck by entering the OPERATION ENABLED state
        //      - then wait until the cablecheck has finished
        //      - when finished, continue with step 4
        //
        //   Step 4: BackgroundWorker5 (starts running after the cablecheck has finished or was cancelled)
        //      - instruct the drive to exit the operation enabled state
        //      - reset the drive mode selection to it's value before
        //      - when finished, edit dialog for possible user interaction
        //
        //   Step 5: BackgroundWorker6
        //      - reactivate the cyclic control in case user wants to
        //
        //  >>> Terminal state of CC execution <<<
        //
        //   Step 6: completion of BackgroundWorker6
        //      - update user interface to show that the cablecheck execution has finished
        //  >>> Dialog should be left open, user may read the protocol and work with it ...

        // =========== Step 1 ===========

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            //
            // Maintain the culture settings received from the UI thread
            // This is done since we cannot access SystemManager API from the backgroundWorkers making number formatting
            // errors when number formats do not match United States culture like decimal separator "." (United States)
            // or "," (European countries) or thousand separator "," (United States) or "." (European countries). 
            //
            System.Threading.Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker1.ReportProgress(0, wizardReport);  //this starts first step of the wizard dialog at 25%

            //get current drive status to see whether drive is now in operational state
            IParameterResult result = Read(tracing, indexParameterManager, driveStatusWordParameter);
            if (result.HasError)
            {
                // On a failed read the access is logged with a null value, so the protocol still
                // shows which object failed.
                wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                // e.Cancel is set only when cancellation is pending. Otherwise the worker ends
                // normally, and the completion handler sees that FinishStep was not called for
                // this step.
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, result.ParameterValue);

            UInt16 value;
            try
            {
                // Any value that is null, not numeric or outside 0..65535 makes Convert throw.
                // That is reported as a conversion failure and aborts the check.
                value = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            // Bit 4 (0x0010) of the status word must be set, or the check is aborted with the DC
            // bus voltage message.
            if (((value & 0x0010) != 0x0010))
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.DcBusVoltageError, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            // Bit 15 (0x8000) must be set, or the check is aborted with the STO message.
            if (((value & 0x8000) != 0x8000))
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.StoActive, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            // Bit 3 (0x0008) must be clear, or the check is aborted with the trouble message.
            if (((value & 0x0008) == 0x0008))
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.TroubleActive, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }

            backgroundWorker1.ReportProgress(0, wizardReport);  //marks 40% of CC action progress
            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            //ensure that identification is not running currently
            result = Read(tracing, indexParameterManager, identificationStatusWordParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, identificationStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, identificationStatusWordParameter, result.ParameterValue);
            ushort valueUShort;
            try
            {
                valueUShort = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            // Bit 1 (0x0002) of the identification status word set means an identification is
            // already running, so the cable check must not start.
            if ((valueUShort & 0x0002) == 0x0002)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.IdentificationAlreadyRunning, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }

            backgroundWorker1.ReportProgress(0, wizardReport); //marks 50% of CC action progress
            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            // ensure that motor control is no stepper control and no rotary transformer control, only servo control may be selected to run the cablecheck
            result = Read(tracing, indexParameterManager, motorControlParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, motorControlParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, motorControlParameter, result.ParameterValue);
            ushort motorControl;
            try
            {
                motorControl = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }
            // Only motor control values 1 and 2 are accepted. The message shows the index as four
            // hex digits, e.g. "0x2C00".
            if ((1 != motorControl) &&
                (2 != motorControl))
            {
                string indexText = string.Format(CultureInfo.InvariantCulture, "0x{0:X4}", motorControlParameter.Index);
                string additionalErrorInfo = string.Format(Resources.MotorControlModeMustBeSetToServoControlMode, indexText);
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + additionalErrorInfo, Resources.CableCheckAborted);
                if (backgroundWorker1.CancellationPending) e.Cancel = true;
                return;
            }

            // Mark step as successfully processed
            wizardReport.FinishStep(WizardReportResult.Finished);
            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Evaluates the result of the first longterm operation that is running in the first step (backgroundWorker1)
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancel by user?
            if (e.Cancelled)
            {
                // were closed by user?
                if (userWantsToCloseTheForm)
                {
                    CloseThisForm();
                    return;
                }
            }

            // Step 1 was not processed successfully?
            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelInteraction1_NotCompleted();
                return;
            }

            // Start the second longterm operation
            //
            wizardReport.ReportNewStep(Resources.StepTextStartCableCheck);
            this.ActiveStep = stepIndexStartCableCheck;

            backgroundWorker3.RunWorkerAsync();
        }

        // =========== Step 2 ===========

        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker3.ReportProgress(0, wizardReport);  //start second step of the wizard dialog at 55%

            // Disable cyclic control by writing value 0
            IParameterResult result = Read(tracing, indexParameterManager, cyclicControlActivationParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, cyclicControlActivationParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker3.CancellationPending) e.Cancel = true;
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, cyclicControlActivationParameter, result.ParameterValue);
            try
            {
                // Convert.ToByte throws for values above 255, and that aborts the step.
                cyclicControlActivationBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker3.CancellationPending) e.Cancel = true;
                return;
            }

            // Only a non-zero value is overwritten, and only then is the flag set. A value that
            // was already 0 needs no restore and no question to the user.
            if (cyclicControlActivationBefore != 0)
            {
                IParameterValue keepValue = indexParameterManager.Parse(cyclicControlActivationParameter, ((byte)0).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resources.Write, cyclicControlActivationParameter, keepValue);
                result = Write(tracing, indexParameterManager, keepValue);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, result.Error, Resources.CableCheckAborted);
                    if (backgroundWorker3.CancellationPending) e.Cancel = true;
                    return;
                }
                // Both flags are set only after the write succeeded. A failed write leaves nothing
                // to restore.
                cyclicControlActivationWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }

            backgroundWorker3.ReportProgress(0, wizardReport); //marks 60% of CC action progress
            if (backgroundWorker3.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            // Set value 15 (PDO-DDSfb-ASM)
            result = Read(tracing, indexParameterManager, driveModeSelectionParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, driveModeSelectionParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker3.CancellationPending) e.Cancel = true;
                return;
            }
            wizardReport.ReportParameterAccess(Resources.Read, driveModeSelectionParameter, result.ParameterValue);
            try
            {
                driveModeSelectionBefore = Convert.ToByte(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker3.CancellationPending) e.Cancel = true;
                return;
            }

            // If the mode is already 0x0f, nothing is written, so backgroundWorker5 leaves the
            // mode untouched.
            if (driveModeSelectionBefore != 0x0f)
            {
                IParameterValue keepValue = indexParameterManager.Parse(driveModeSelectionParameter, ((byte)0x0f).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resources.Write, driveModeSelectionParameter, keepValue);
                result = Write(tracing, indexParameterManager, keepValue);
                if (result.HasError)
                {
                    wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, result.Error, Resources.CableCheckAborted);
                    if (backgroundWorker3.CancellationPending) e.Cancel = true;
                    return;
                }
                driveModeSelectionWasModified = true;
                atLeastOneParameterValueWasWritten = true;
            }
            wizardReport.FinishStep(WizardReportResult.Finished);
            if (backgroundWorker3.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Evaluates the result of the second longterm operation that is running in the second step (backgroundWorker3)
        /// </summary>
        private void backgroundWorker3_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancel by user?
            if (e.Cancelled)
            {
                // were closed by user?
                if (userWantsToCloseTheForm)
                {
                    CloseThisForm();
                    return;
                }
            }

            // Step was processed successfully?
            if (WizardReportResult.Finished == wizardReport.RecentStepResult)
            {
                //following steps processed successfully, resume at step 3 - show interactionedit panel
                panelInteraction3.Visible = true;   // the interaction panel 3 opens the cablecheck dialog
                RefreshRtfBox();
                return;
            }

            // In case at least one write access was invalid,
            // show the error status. We do not trace the cablecheck, 
            // because we cannot say whether we can use it or not.
            if (atLeastOneParameterValueWasWritten)
            {
                wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
                this.ActiveStep = stepIndexPostProcessing;
                countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
                backgroundWorker5.RunWorkerAsync();
                return;
            }
            ShowPanelInteraction1_NotCompleted();
        }


        // =========== Step 3 ===========
        private void btnInteraction3OK_Click(object sender, EventArgs e)
        {
            panelInteraction3.Visible = false;

            //create new step and start the third step
            wizardReport.ReportNewStep(Resources.StepTextCableCheckRunning);
            this.ActiveStep = stepIndexCableCheckRunning;

            backgroundWorker4.RunWorkerAsync();
        }

        private void btnInteraction3Cancel_Click(object sender, EventArgs e)
        {
            // Is at least one modification done on the device?
            // Emit the default device state before the dialog was closed.
            if (atLeastOneParameterValueWasWritten)
            {
                panelInteraction3.Visible = false;

                // Abort the current step
                wizardReport.ReportUserAbortRequest(Resources.UserRefusedStartingTheCableCheck);

                // Create new step and switch to the the following step state
                wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
                this.ActiveStep = stepIndexPostProcessing;
                backgroundWorker5.RunWorkerAsync();
                return;
            }

            // Close the commissioning dialog
            this.DialogResult = DialogResult.Cancel;
        }

        private void backgroundWorker4_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            // Kept false during the state transitions so each ReportProgress call refreshes the
            // protocol. It is switched on only for the polling loop below.
            waitingForCableCheckFinished = false;   // this is used to modify the BackgroundWorkerProgressChanged event handler
            wizardReport.ReportLine(Resources.EnablingTheController);
            backgroundWorker4.ReportProgress(0, wizardReport);  // backgroundWorker_ProgressChanged starts the third step of the wizard dialog from 75%

            // Memorize state of bit 15 in the cable check status word
            IParameterResult result = Read(tracing, indexParameterManager, cableCheckStatusWordParameter);
            if (result.HasError)
            {
                wizardReport.ReportParameterAccess(Resources.Read, cableCheckStatusWordParameter, null);
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }
            ushort StoMask;
            try
            {
                StoMask = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }
            // Only bit 15 is kept. For example, a read of 0x8004 gives 0x8000, and a read of
            // 0x0004 gives 0.
            StoMask &= 0x8000;

            // Switch to status ready-to-switch-on
            IParameterValue driveControlWordValue = indexParameterManager.Parse(driveControlWordParameter, ((ushort)6).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, driveControlWordValue);
            result = Write(tracing, indexParameterManager, driveControlWordValue);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }
            backgroundWorker4.ReportProgress(0, wizardReport);  // backgroundWorker_ProgressChanged marks 80% final progress

            // Ensure that the drive reports status ready to switch on.
            ushort driveStatusReadyToSwitchOn = 0x0021;
            if (!WaitForStatusWordValue(driveStatusReadyToSwitchOn, backgroundWorker4))
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.DriveCouldNotBeSetToStatusReadyToSwitchOn, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }

            // The protocol records the expected value 0x0021 (33), not the status word that was
            // actually read.
            IParameterValue readValue = indexParameterManager.Parse(driveStatusWordParameter, driveStatusReadyToSwitchOn.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, readValue);
            backgroundWorker4.ReportProgress(0, wizardReport);  // backgroundWorker_ProgressChanged marks 85% final progress

            // Switch to status switched-on 
            driveControlWordValue = indexParameterManager.Parse(driveControlWordParameter, ((ushort)7).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, driveControlWordValue);
            result = Write(tracing, indexParameterManager, driveControlWordValue);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }
            backgroundWorker4.ReportProgress(0, wizardReport); // backgroundWorker_ProgressChanged marks 87% final progress

            // Ensure that the drive reports status switched on 
            ushort driveStatusSwitchedOn = 0x0023;
            if (!WaitForStatusWordValue(driveStatusSwitchedOn, backgroundWorker4))
            {
                wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.DriveCouldNotBeSetToStatusSwitchedOn, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }

            readValue = indexParameterManager.Parse(driveStatusWordParameter, driveStatusSwitchedOn.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, readValue);
            backgroundWorker4.ReportProgress(0, wizardReport); // backgroundWorker_ProgressChanged marks 93% final progress

            // Switch to status operation-enabled
            driveControlWordValue = indexParameterManager.Parse(driveControlWordParameter, ((ushort)15).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, driveControlWordValue);
            result = Write(tracing, indexParameterManager, driveControlWordValue);
            if (result.HasError)
            {
                wizardReport.ReportErrorAndAbort(Resources.ErrorWhileWritingParameter, result.Error, Resources.CableCheckAborted);
                if (backgroundWorker4.CancellationPending) e.Cancel = true;
                return;
            }

            // CableCheck was started, start over watching 
            wizardReport.ReportLine(Resources.CableCheckIsRunningPleaseWait);
            backgroundWorker4.ReportProgress(0, wizardReport); // backgroundWorker_ProgressChanged marks 95% final progress

            // Set up method background progress changed to show the waiting panel
            System.Threading.Thread.Sleep(200);
            waitingForCableCheckFinished = true;
            // Start time of the watch on the running check.
            DateTime WaitTime = DateTime.Now;

            do
            {
                // Trigger event "background progress changed" to show the waiting panel
                backgroundWorker4.ReportProgress(0, wizardReport);

                //
                // Read drive status word to detect a trouble
                //
                result = Read(tracing, indexParameterManager, driveStatusWordParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resources.Read, driveStatusWordParameter, null);
                    wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                    if (backgroundWorker4.CancellationPending) e.Cancel = true;
                    return;
                }
                ushort value;
                try
                {
                    value = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                    if (backgroundWorker4.CancellationPending) e.Cancel = true;
                    return;
                }
                // Bit 3 set in the drive status word while the check runs aborts it as failed.
                if (((value & 0x0008) == 0x0008))
                {
                    wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.CableCheckFailed, Resources.CableCheckAborted);
                    if (backgroundWorker4.CancellationPending) e.Cancel = true;
                    return;
                }

                //
                // Query the cable check status whether the cable check has been finished or not
                //
                result = Read(tracing, indexParameterManager, cableCheckStatusWordParameter);
                if (result.HasError)
                {
                    wizardReport.ReportParameterAccess(Resources.Read, cableCheckStatusWordParameter, null);
                    wizardReport.ReportErrorAndAbort(Resources.ErrorWhileReadingParameter, result.Error, Resources.CableCheckAborted);
                    if (backgroundWorker4.CancellationPending) e.Cancel = true;
                    return;
                }
                ushort CableCheckStatus;
                try
                {
                    CableCheckStatus = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.ValueConversionFailed, Resources.CableCheckAborted);
                    if (backgroundWorker4.CancellationPending) e.Cancel = true;
                    return;
                }

                // The cable check has finished when bit 15 of the cable check status word has changed.
                if ((CableCheckStatus & 0x8000) != StoMask)
                {
                    // Bit 3 (0x0008) of the cable check status word decides the outcome. Either
                    // way the step is marked Finished, and a failure only adds an error to the
                    // report.
                    if ((CableCheckStatus & 0x0008) == 0)
                    {
                        wizardReport.ReportLine(Resources.CableCheckFinishedSuccessfully);
                    }
                    else
                    {
                        wizardReport.ReportError(Resources.Error + ": " + Resources.CableCheckFailed);
                    }

                    wizardReport.FinishStep(WizardReportResult.Finished);
                    if (backgroundWorker4.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }
                    return;
                }

                // Limit length of the live-ticker sequence to 20 seconds
                if (20 < (DateTime.Now - WaitTime).Seconds)
                {
                    wizardReport.ReportErrorAndAbort(Resources.Error + ": " + Resources.CableCheckWasNotCompletedSuccessfully2, Resources.CableCheckAborted);
                    return;
                }

                // Slow down the loop to avoid heavy communication load
                System.Threading.Thread.Sleep(200);

            } while (!backgroundWorker4.CancellationPending);

            // The loop ends here only through CancelAsync, from btnInteraction4Cancel or from
            // closing the form.
            wizardReport.ReportUserAbortRequest(Resources.CableCheckWasAbortedByUser);
            e.Cancel = true;

            return;
        }

        private void backgroundWorker4_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancel by the user, also when closing the form, still runs post-processing to take
            // the drive out of operation; its completion closes the form.

            // Reset before post-processing so later progress reports refresh the protocol again.
            waitingForCableCheckFinished = false;

            panelInteraction4.Visible = false;
            toolStripProgressBar.Visible = false;
            RefreshRtfBox();

            // Create new step and switch to terminating state
            wizardReport.ReportNewStep(Resources.StepTextPostProcessing);
            this.ActiveStep = stepIndexPostProcessing;
            // Errors counted after this point come only from restoring the device settings.
            countOfErrorsBeforePostProcessing = wizardReport.OverallErrorsCount;
            backgroundWorker5.RunWorkerAsync();
        }

        // =========== Step 4 ===========
        private void btnInteraction4Cancel_Click(object sender, EventArgs e)
        {
            // Stop the lifesign sequence
            backgroundWorker4.CancelAsync();
        }

        private void backgroundWorker5_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker5.ReportProgress(0, wizardReport);

            // Exit the operation-enabled state
            IParameterValue driveControlWordValue = indexParameterManager.Parse(driveControlWordParameter, ((ushort)0).ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
            wizardReport.ReportParameterAccess(Resources.Write, driveControlWordParameter, driveControlWordValue);
            IParameterResult result = Write(tracing, indexParameterManager, driveControlWordValue);
            if (result.HasError)
            {
                wizardReport.ReportError(Resources.ErrorWhileWritingParameter, result.Error, Resources.DisablingTheDriveControllerFailed);
                // do not return, continue below
            }
            backgroundWorker5.ReportProgress(0, wizardReport);
            if (backgroundWorker5.CancellationPending)
            {
                // Continue below so the drive mode selection is still restored
                e.Cancel = true;
            }

            // Reset original value of the drive mode selection if it was modified
            if (driveModeSelectionWasModified)
            {
                // The original byte read in step 2 is written back, not a fixed value.
                IParameterValue keepValue = indexParameterManager.Parse(driveModeSelectionParameter, driveModeSelectionBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                wizardReport.ReportParameterAccess(Resources.Write, driveModeSelectionParameter, keepValue);
                result = Write(tracing, indexParameterManager, keepValue);
                if (result.HasError)
                {
                    wizardReport.ReportError(Resources.ErrorWhileWritingParameter, result.Error);
                }
            }
            wizardReport.FinishStep(WizardReportResult.Finished);
            if (backgroundWorker5.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
        }


        private void backgroundWorker5_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancel by user?
            if (e.Cancelled || userWantsToCloseTheForm)
            {
                // were closed by user? The cyclic control question is still asked if needed.
                if (userWantsToCloseTheForm && !cyclicControlActivationWasModified)
                {
                    CloseThisForm();
                    return;
                }
            }

            RefreshRtfBox();

            // Cyclic control was modified, need user interaction
            if (cyclicControlActivationWasModified)
            {
                panelInteraction5.Visible = true;
                return;
            }

            // Resume with the finish step in any case
            wizardReport.ReportNewStep(Resources.StepTextFinish);
            this.ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        // =========== Step 5 ===========
        private void btnInteraction5Yes_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;
            // Only Yes sets this flag. With No it stays false and backgroundWorker6 logs the
            // refusal instead of writing.
            userWantsToActivateCyclicControl = true;

            // Resume commissioning with the finish step
            wizardReport.ReportNewStep(Resources.StepTextFinish);
            this.ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        private void btnInteraction5No_Click(object sender, EventArgs e)
        {
            panelInteraction5.Visible = false;

            // Resume commissioning with the finish step, too
            wizardReport.ReportNewStep(Resources.StepTextFinish);
            this.ActiveStep = stepIndexFinish;
            backgroundWorker6.RunWorkerAsync();
        }

        private void backgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            backgroundWorker6.ReportProgress(0, wizardReport);

            // Check whether the user has requested to restore the original value of cyclic control
            IParameterResult result;
            if (cyclicControlActivationWasModified)
            {
                if (userWantsToActivateCyclicControl)
                {
                    // The original non-zero value is restored, not a fixed value.
                    IParameterValue keepValue = indexParameterManager.Parse(cyclicControlActivationParameter, cyclicControlActivationBefore.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture).Value;
                    wizardReport.ReportParameterAccess(Resources.Write, cyclicControlActivationParameter, keepValue);
                    result = Write(tracing, indexParameterManager, keepValue);
                    if (result.HasError)
                    {
                        wizardReport.ReportError(Resources.ErrorWhileWritingParameter, result.Error);
                        // do not return, rest is error handling
                    }
                }
                else
                {
                    wizardReport.ReportLine(Resources.UserRefusedReactivatingDeviceControlViaPDO);
                }
                wizardReport.ReportLine(string.Empty);
            }

            if (backgroundWorker6.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
        }

        private void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancel by user?
            if (e.Cancelled)
            {
                // were closed by user?
                if (userWantsToCloseTheForm)
                {
                    CloseThisForm();
                    return;
                }
            }

            // No errors and no user abort: full success.
            if (wizardReport.OverallErrorsCount == 0 && !wizardReport.AbortedByUserRequest)
            {
                pbxInteraction1.Image = CommonResources.ImageInfo;
                lblInteraction1.Text = Resources.CableCheckCompletedSuccessfully;
                wizardReport.FinishReport(Resources.CableCheckCompletedSuccessfully);
            }
            else
            {
                // No errors before post-processing and errors only while restoring: the check
                // counts as successful but a warning is shown.
                if ((countOfErrorsBeforePostProcessing == 0) && (0 < wizardReport.OverallErrorsCount) && !wizardReport.AbortedByUserRequest)
                {
                    pbxInteraction1.Image = CommonResources.ImageWarning;
                    lblInteraction1.Text = Resources.CableCheckCompletedSuccessfully;
                    rtbxInteraction1.Text = Resources.RichTextBoxContentErrorsDuringPostprocessing;
                    wizardReport.FinishReport(Resources.CableCheckCompletedSuccessfully);
                }
                else
                {
                    pbxInteraction1.Image = CommonResources.ImageWarning;
                    lblInteraction1.Text = Resources.CableCheckWasNotCompletedSuccessfully;
                    rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
                    wizardReport.FinishReport(Resources.CableCheckWasNotCompletedSuccessfully);
                }
            }
            wizardReport.FinishStep(WizardReportResult.Finished);
            RefreshRtfBox();

            // Show the result to the user
            panelInteraction1.Visible = true;
        }

        // =========== Step 6 ===========
        private void btnInteraction1Close_Click(object sender, EventArgs e)
        {
            // This button always sets the DialogResult to cancel,
            // because we do not transfer any values to the designer
            // for offline support.
            this.DialogResult = DialogResult.Cancel;
        }


        #region BackgroundWorkerEvents
        /// <summary>
        /// Shared by all workers. The local wizardReport hides the field, and a UserState that is
        /// not a WizardReport is ignored.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WizardReport wizardReport = e.UserState as WizardReport;
            if (null == wizardReport)
            {
                return;
            }
            if (waitingForCableCheckFinished)
            {
                panelInteraction4.Visible = true;
                toolStripProgressBar.Visible = true;
                btnInteraction4Cancel.Visible = true;
                return;
            }
            RefreshRtfBox();
        }

        private void RefreshRtfBox()
        {
            // Emit the recent protocol to the user synchronously
            String wizardReporttext;

            // Read the text out of the StringBuilder root element, remove the last "}" in order to add child text
            try
            {
                // The closing paragraph mark and brace are added only to the displayed copy. The
                // report keeps its open text for later lines.
                wizardReporttext = wizardReport.RtfStringBuilderText + @"\par }";
            }
            catch (Exception ex)
            {
                tracing.Exception("Converting StringBuilder to string failed.", ex);
                return;
            }

            // Do not care whether the text is valid RTF format
            try
            {
                rtbxProtocol.Rtf = wizardReporttext;
            }
            catch (Exception ex)
            {
                tracing.Exception("Assigning string to Rtf failed.", ex);
                return;
            }

            // Scroll to the bottom of the Rtf
            try
            {
                // Putting the caret at the end and scrolling keeps the newest protocol lines
                // visible.
                rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                rtbxProtocol.ScrollToCaret();
            }
            catch (Exception ex)
            {
                tracing.Exception("Refreshing RtfBox failed.", ex);
            }

            // Don't ignore "not responding" exceptions, repaint the UI synchronously
            rtbxProtocol.Refresh();
        }

        /// <summary>
        /// Polls the status word every 200 ms. Returns true once every bit of value is set. Returns
        /// false on cancellation, on a conversion failure, on a status word of exactly 0x000F, or
        /// when the loop condition ends.
        /// </summary>
        private bool WaitForStatusWordValue(ushort value, BackgroundWorker backgroundWorker)
        {
            DateTime WaitTime = DateTime.Now;

            do
            {
                // Check whether the user wants to terminate the commissioning
                if (backgroundWorker.CancellationPending)
                {
                    return false;
                }

                // Slow down the loop to avoid heavy communication load
                System.Threading.Thread.Sleep(200);

                // A single read without the retry helper. Any exception while converting the
                // result ends the wait with false.
                IParameterResult result = indexParameterManager.Read(driveStatusWordParameter);
                ushort driveStatusWordMask;
                try
                {
                    driveStatusWordMask = Convert.ToUInt16(result.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    return false;
                }

                // Is the desired status mask reached successfully
                if ((driveStatusWordMask & value) == value)
                {
                    return true;
                }

                // An exact status word of 0x000F ends the wait at once with false instead of
                // waiting for the time limit.
                if (driveStatusWordMask == 0x000F)
                {
                    return false;
                }
            } while (20 >= (DateTime.Now - WaitTime).Seconds);

            return false;
        }

        #endregion BackgroudWorkerEvents

        private void ShowPanelInteraction1_NotCompleted()
        {
            pbxInteraction1.Image = CommonResources.ImageWarning;
            lblInteraction1.Text = Resources.CableCheckWasNotCompletedSuccessfully;
            rtbxInteraction1.Text = Resources.SeeMessagesListedAbove;
            panelInteraction1.Visible = true;
            RefreshRtfBox();
        }

        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtbxProtocol.Copy();
        }

        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Copy is offered only while text is selected in the protocol.
            copyToClipboardToolStripMenuItem.Enabled = (0 != rtbxProtocol.SelectedText.Length);
        }

        private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            // Returns null when the value's parameter is not an IIndexParameter.
            IIndexParameter indexParameter = parameterValue.Parameter as IIndexParameter;
            if (null == indexParameter)
            {
                return null;
            }
            IParameterResult result = null;
            // Up to five attempts. The result of the last attempt is returned, so after five
            // failures the caller sees that error.
            for (int i = 1; i <= 5; ++i)
            {
                result = indexParameterManager.Write(parameterValue);
                if (!result.HasError)
                {
                    break;
                }
                // Failed attempts are traced only when a tracer and a value text exist.
                if (null != tracing && null != parameterValue.ValueText)
                {
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", i, parameterValue.ValueText, indexParameter.IndexText);
                }
            }
            return result;
        }

        /// <summary>
        /// Same five-attempt scheme as Write. Returns null for a parameter that is not an
        /// IIndexParameter.
        /// </summary>
        private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            IIndexParameter indexParameter = parameter as IIndexParameter;
            if (null == indexParameter)
            {
                return null;
            }
            IParameterResult result = null;
            for (int i = 1; i <= 5; ++i)
            {
                result = indexParameterManager.Read(parameter);
                if (!result.HasError)
                {
                    break;
                }
                if (null != tracing)
                {
                    tracing.Error("{0}. try to read object {1} failed.", i, indexParameter.IndexText);
                }
            }
            return result;
        }

        private void CcForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            //closed because BackgroundWorker completed the cancellation process?
            //Then leave the FormClosing event here, to avoid another doEvents invokation within waiting loop.
            if (closingFormCalledByCode)
            {
                return;
            }

            //handle closing process of the formular: cancel this, but set flag to terminate
            userWantsToCloseTheForm = true;

            //cancel running tasks in the background workers, clean exit of BackgroundWorker.DoWork method will close the form
            //
            if (backgroundWorker1.IsBusy && backgroundWorker1.WorkerSupportsCancellation)
            {
                // Keeps the form open until the worker stops. Its completion handler then calls
                // CloseThisForm. Only the first busy worker in this order is cancelled.
                e.Cancel = true;
                backgroundWorker1.CancelAsync();
            }
            else if (backgroundWorker3.IsBusy && backgroundWorker3.WorkerSupportsCancellation)
            {
                e.Cancel = true;
                backgroundWorker3.CancelAsync();
            }
            else if (backgroundWorker4.IsBusy && backgroundWorker4.WorkerSupportsCancellation)
            {
                e.Cancel = true;
                backgroundWorker4.CancelAsync();
            }
            else if (backgroundWorker5.IsBusy && backgroundWorker5.WorkerSupportsCancellation)
            {
                e.Cancel = true;
                backgroundWorker5.CancelAsync();
            }
        }

        // Flag to avoid prompting on close twice, also used to detect whether the dialog is open
        bool closingFormCalledByCode;
        bool userWantsToCloseTheForm;

        private void CloseThisForm()
        {
            // Must be set before Close so CcForm_FormClosing returns early.
            closingFormCalledByCode = true;
            this.Close();
        }
    }
}
