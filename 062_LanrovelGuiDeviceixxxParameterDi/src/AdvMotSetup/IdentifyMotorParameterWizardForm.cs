/*
 * Runs a step-by-step motor calibration on a drive as a modal wizard: the caller first calls
 * Initialize to bind the device parameters and build the four-step list, then shows the form. The
 * work runs on a chain of BackgroundWorkers (on-load text, preparation, start, an optional wait
 * for the enabled drive, running, finish), and each RunWorkerCompleted handler on the UI thread
 * checks the shared WizardReport and either starts the next worker or shows the failure panel.
 * Every worker writes into that one WizardReport and passes it through ReportProgress, and the
 * shared progress handler re-renders the report's RTF into the log box. Drive reads and writes go
 * through Read and Write, which retry up to five times. The energized calibration type adds the
 * wait for the enabled drive and uses different command codes; the other type skips that wait.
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
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Basic.Motor;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup
{
    /// <summary>
    /// Dialog form whose fields hold both the bound drive parameters and the wizard state;
    /// Initialize must run before the form is shown, because the Load handler and every worker rely
    /// on the parameters, cultures, report and step list it sets up.
    /// </summary>
    internal class IdentifyMotorParameterWizardForm : Form
    {
        #region fields

        /// <summary>
        /// Service obtained in Initialize; it looks up each parameter and does every retried read
        /// and write in the Read and Write helpers.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Device passed to Initialize; every parameter lookup and every direct byte read or write
        /// targets it.
        /// </summary>
        private IDevice myDevice;
        /// <summary>
        /// Added to each base index in Initialize, so with an offset of 0x800 the status word
        /// 0x6041 is looked up as 0x6841; the direct accesses to 0x2822 sub 31 do not add it.
        /// </summary>
        private int myOffset;

        /// <summary>
        /// Read once in preparation; its value is masked with 0x6F and must come out as 0x21 or
        /// 0x23 for calibration to start.
        /// </summary>
        private IIndexParameter parameter6041;

        // 0x2823;1 - current calibration state
        private IIndexParameter parameter2823Sub1;

        // 0x2823;2 - command evaluation state
        private IIndexParameter parameter2823Sub2;
        /// <summary>
        /// Read only for the energized type; the value must be -2, -1 or 2, and ReportCanNotStart
        /// uses its allowed-value list to name those modes.
        /// </summary>
        private IIndexParameter parameter6060;
        /// <summary>
        /// Read only for the energized type during preparation; any nonzero value stops the
        /// calibration before it starts.
        /// </summary>
        private IIndexParameter parameter282ASub1;
        /// <summary>
        /// Read only for the energized type during preparation; like sub 1, any nonzero value
        /// blocks the start.
        /// </summary>
        private IIndexParameter parameter282ASub2;
        /// <summary>
        /// Read only for the energized type during preparation; here it is the zero value that
        /// blocks the start, so it must be nonzero.
        /// </summary>
        private IIndexParameter parameter282ASub3;
        /// <summary>
        /// Written with 0 on a user abort and with 0 then 1 in the finish step and after a
        /// cancelled run.
        /// </summary>
        private IIndexParameter parameter2822Sub1;
        /// <summary>
        /// Read after the start command for the energized type; 0, 1 or 2 picks which start
        /// instruction is shown and whether the Start button appears.
        /// </summary>
        private IIndexParameter parameter282BSub1;
        /// <summary>
        /// Read after the start command for the energized type; only its display text is used,
        /// inside the start instructions shown to the user.
        /// </summary>
        private IIndexParameter parameter2631Sub2;

        /// <summary>
        /// Overwritten by the start, waiting and running workers on each poll; preparation declares
        /// a local of the same name, so this field is not updated there.
        /// </summary>
        private uint valueOf2823Sub2;

        /// <summary>
        /// Single protocol shared by every worker and the UI thread; its step result and error
        /// counts decide each transition, and it travels as the UserState of every ReportProgress
        /// call.
        /// </summary>
        private WizardReport wizardReport;

        // index of steps - cannot be changed by user
        private const int StepIndexPreparation = 0;
        /// <summary>
        /// Indices into stepListPanelList; they match the order of the four AddToStepList calls in
        /// Initialize, so adding or reordering steps means changing both together.
        /// </summary>
        private const int StepIndexStartCalibration = 1;
        private const int StepIndexCalibrationRunning = 2;
        private const int StepIndexFinish = 3;

        /// <summary>
        /// Set true on the running worker's thread and cleared in its completion handler; while it
        /// is true, the progress handler shows the marquee progress bar.
        /// </summary>
        private bool calibrationRunning;
        private ITracing tracing;
        /// <summary>
        /// Cultures of the thread that called Initialize; each DoWork copies them onto its pool
        /// thread so resource strings and formatting there match the UI.
        /// </summary>
        private CultureInfo myCurrentCulture;
        private CultureInfo myCurrentUiCulture;
        /// <summary>
        /// Chosen once in Initialize; it selects the command sub-index, the success code, the
        /// confirmation text and whether the enabled-drive wait runs.
        /// </summary>
        private CalibrationType myCalibrationType;
        /// <summary>
        /// Expected value of parameter2823Sub2 when the running loop counts the calibration as
        /// succeeded: 6 for the energized type, 0 otherwise.
        /// </summary>
        private int calibrationRunningSuccessValue;
        /// <summary>
        /// Value of parameter2823Sub2 that the running loop treats as a failed calibration; it is 4
        /// for both types.
        /// </summary>
        private int calibrationRunningFailedValue;
        /// <summary>
        /// Sub-index of 0x2822 used as the start command (4 energized, 5 otherwise);
        /// parameter2823Sub1 must echo this same number for a poll to count as the expected
        /// command.
        /// </summary>
        private int commandSubIndex;
        /// <summary>
        /// Parameter 0x2822 plus offset at commandSubIndex; 1 is written to it to start, it is
        /// polled while waiting, and 0 is written to it on a user abort.
        /// </summary>
        private IIndexParameter commandParameter;
        /// <summary>
        /// When set and the type is energized, the synchronous servo motor hint is added both to
        /// the confirmation panel and to the protocol.
        /// </summary>
        private bool myShowSynchronMotorHint;
        /// <summary>
        /// Used only for the byte access to 0x2822 sub 31; the availability probe in Initialize and
        /// the Start button both skip it when the service is null.
        /// </summary>
        private IParameterCommunication parameterCommunication;
        /// <summary>
        /// Set when the probe read of 0x2822 sub 31 in Initialize succeeds; it decides whether the
        /// user is told to use the Start button.
        /// </summary>
        private bool parameter2822Sub31IsAvailable;
        /// <summary>
        /// Set once the Start button has written 1 to 0x2822 sub 31; the waiting and running
        /// completion handlers then write 0 there again.
        /// </summary>
        private bool calibrationStartedVia2822Sub31;

        /// <summary>
        /// Container that owns the designer components; Dispose releases it.
        /// </summary>
        private IContainer components;
        private StatusStrip statusStrip;
        private Panel panelStepList;
        private RichTextBox rtbxProtocol;
        private Label lblProtocol;
        private Panel panelCompleted;
        private ToolStripProgressBar toolStripProgressBar;
        /// <summary>
        /// One worker per wizard stage; each has its own DoWork and completion handler, but all of
        /// them share BackgroundWorkerProgressChanged.
        /// </summary>
        private BackgroundWorker bgwPreparation;
        private BackgroundWorker bgwStartCalibration;
        private BackgroundWorker bgwCalibrationRunning;
        private BackgroundWorker bgwFinish;
        private Button btnCompletedClose;
        private Panel panelConfirmRatedValues;
        private Label lblConfirmRatedValues;
        private Button btnConfirmRatedValuesYes;
        private Button btnConfirmRatedValuesNo;
        private Panel panelCalibrationRunning;
        private Button btnCalibrationRunningCancel;
        private PictureBox pbxConfirmRatedValues;
        private PictureBox pbxConfirmRatedValuesBackground;
        private RichTextBox rtbxConfirmRatedValues;
        private PictureBox pbxCalibrationRunningBackground;
        private PictureBox pbxInteraction1Background;
        private PictureBox pbxCompleted;
        private Label lblCompleted;
        private RichTextBox rtbxCompleted;
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem copyToClipboardToolStripMenuItem;
        private Label lblCalibrationRunning;
        private BackgroundWorker bgwOnLoad;
        private Panel panelWaitingForEnabledDrive;
        private Label lblWaitingForEnabledDrive;
        private Button btnWaitingForEnabledDriveCancel;
        private PictureBox pbxWaitingForEnabledDriveBackground;
        /// <summary>
        /// Polls the drive until it shows the started calibration; this stage runs only for the
        /// energized type, and its cancel button requests cancellation.
        /// </summary>
        private BackgroundWorker bgwWaitingForEnabledDrive;
        /// <summary>
        /// Gets only the shared progress handler in InitializeComponent.
        /// </summary>
        private BackgroundWorker bgwWaitingForControllerInhibit;
        private PictureBox pbxWaitingForEnabledDrive;
        /// <summary>
        /// Shown and enabled by the start worker only when 0x2822 sub 31 is available; a click
        /// writes 1 there.
        /// </summary>
        private Button btnStart;

        #endregion

        #region constructor / deconstructor

        /// <summary>
        /// Builds the controls and applies the common dialog layout; rtbxCompleted is cleared here
        /// because the success path later sets only the label and image, so the text must already
        /// be empty.
        /// </summary>
        public IdentifyMotorParameterWizardForm()
        {
            InitializeComponent();
            FormLayout.InitializeCommonDialog(this, false);
            pbxCompleted.Image = CommonResources.ImageInfo;
            rtbxCompleted.Text = string.Empty;
            pbxWaitingForEnabledDrive.Image = CommonResources.ImageRequest;
        }

        /// <summary>
        /// Standard form disposal: the designer container is disposed only on an explicit Dispose,
        /// then the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region public methods

        /// <summary>
        /// Binds all parameters and sets up the wizard, and must be called before the form is
        /// shown. It returns the IndexId text of every lookup that came back null, so an empty list
        /// means all ten checked parameters were found; the caller decides what to do with the
        /// rest. It also fixes the type-specific codes, fills the confirmation text, builds and
        /// highlights the step list, and probes whether 0x2822 sub 31 can be read.
        /// </summary>
        internal IList<string> Initialize(IDevice device, int offset, CalibrationType calibrationType, bool showSynchronMotorHint)
        {
            // These captured cultures are applied again inside each DoWork, because pool threads
            // do not carry them over.
            myCurrentCulture = Thread.CurrentThread.CurrentCulture;
            myCurrentUiCulture = Thread.CurrentThread.CurrentUICulture;
            var missingParameters = new List<string>();

            myDevice = device;
            myOffset = offset;
            myCalibrationType = calibrationType;
            myShowSynchronMotorHint = showSynchronMotorHint;
            
            // actual instance of IIndexParameterManager
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();

            // actual instance of ParameterCommunication
            parameterCommunication = SystemManager.GetService<IParameterCommunication>();

            // actual instance of ITracing
            tracing = SystemManager.GetTracing(this);

            // Energized: the command goes to sub-index 4, success is reported as 6 and failure as
            // 4. Otherwise: sub-index 5, success 0, failure 4. The running loop compares
            // parameter2823Sub1 with commandSubIndex and parameter2823Sub2 with these codes.
            if (calibrationType == CalibrationType.Energized)
            {
                calibrationRunningSuccessValue = 6;
                calibrationRunningFailedValue = 4;
                commandSubIndex = 4;

                pbxConfirmRatedValues.Image = CommonResources.ImageWarning;
                if (showSynchronMotorHint)
                {
                    rtbxConfirmRatedValues.Text =
                        AdvMotSetupResources.ConfirmRatedValuesLine1 + "\n" +
                        AdvMotSetupResources.ConfirmRatedValuesLine2E + "\n" +
                        AdvMotSetupResources.SynchronServoMotorHint;
                }
                else
                {
                    rtbxConfirmRatedValues.Text =
                        AdvMotSetupResources.ConfirmRatedValuesLine1 + "\n" + AdvMotSetupResources.ConfirmRatedValuesLine2E;
                }
            }
            else
            {
                calibrationRunningSuccessValue = 0;
                calibrationRunningFailedValue = 4;
                commandSubIndex = 5;

                pbxConfirmRatedValues.Image = CommonResources.ImageQuestion;
                rtbxConfirmRatedValues.Text = 
                    AdvMotSetupResources.ConfirmRatedValuesLine1 + "\n" + AdvMotSetupResources.ConfirmRatedValuesLine2NE;
            }

            // connect the parameters
            commandParameter = indexParameterManager.GetIndexParameter(myDevice, 0x2822 + myOffset, commandSubIndex);

            // Each lookup adds myOffset to the base index and records the IndexId text when the
            // manager returns null; later lookups go on even after a miss.
            IndexId indexId = new IndexId(0x6041 + myOffset, 0);
            parameter6041 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter6041 == null)
            {
                missingParameters.Add(indexId.ToString());
            }

            indexId = new IndexId(0x2823 + myOffset, 1);
            parameter2823Sub1 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter2823Sub1 == null)
            {
                missingParameters.Add(indexId.ToString());
            }
            
            indexId = new IndexId(0x2823 + myOffset, 2);
            parameter2823Sub2 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter2823Sub2 == null)
            {
                missingParameters.Add(indexId.ToString());
            }

            indexId = new IndexId(0x6060 + myOffset, 0);
            parameter6060 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter6060 == null)
            {
                missingParameters.Add(indexId.ToString());
            }

            indexId = new IndexId(0x282A + myOffset, 1);
            parameter282ASub1 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter282ASub1 == null)
            {
                missingParameters.Add(indexId.ToString());
            }
            
            indexId = new IndexId(0x282A + myOffset, 2);
            parameter282ASub2 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter282ASub2 == null)
            {
                missingParameters.Add(indexId.ToString());
            }
            
            indexId = new IndexId(0x282A + myOffset, 3);
            parameter282ASub3 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter282ASub3 == null)
            {
                missingParameters.Add(indexId.ToString());
            }
            
            indexId = new IndexId(0x2822 + myOffset, 1);
            parameter2822Sub1 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter2822Sub1 == null)
            {
                missingParameters.Add(indexId.ToString());
            }

            indexId = new IndexId(0x282B + myOffset, 1);
            parameter282BSub1 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter282BSub1 == null)
            {
                missingParameters.Add(indexId.ToString());
            }
            
            indexId = new IndexId(0x2631 + myOffset, 2);
            parameter2631Sub2 = indexParameterManager.GetIndexParameter(myDevice, indexId.Index, indexId.SubIndex);
            if (parameter2631Sub2 == null)
            {
                missingParameters.Add(indexId.ToString());
            }

            // The report is created with the caller's culture; the four integers are passed
            // through to WizardReport as they stand.
            wizardReport = new WizardReport(Thread.CurrentThread.CurrentCulture, 1000, 1900, 6000, 7000);

            // Step panels are stacked in call order, so these four calls must stay in the order of
            // the StepIndex constants.
            AddToStepList(AdvMotSetupResources.StepTextPreparation);
            AddToStepList(AdvMotSetupResources.StepTextStartCalibration);
            AddToStepList(AdvMotSetupResources.StepTextCalibrationRunning);
            AddToStepList(AdvMotSetupResources.StepTextFinish);

            // Opens the first step in the report and highlights its panel; ActiveStep needs the
            // panels created above.
            wizardReport.ReportNewStep(AdvMotSetupResources.StepTextPreparation);
            ActiveStep = StepIndexPreparation;

            Text = calibrationType == CalibrationType.Energized ? AdvMotSetupResources.MotorCalibrationEnergized : AdvMotSetupResources.MotorCalibrationNonEnergized;

            // Probes with a fixed 0x2822 sub 31 (no offset); a read without error marks the
            // Start-button path as available, while a null service or a failed read leaves it off.
            if (parameterCommunication != null)
            {
                IResult<ParameterId, byte> readResult = parameterCommunication.ReadByte(myDevice, new IndexId(0x2822, 31));
                if (readResult != null && !readResult.HasError)
                {
                    parameter2822Sub31IsAvailable = true;
                }
            }

            return missingParameters;
        }

        /// <summary>
        /// Adds one highlightable row to the step list. Rows are 23 pixels high, 5 pixels below the
        /// top border and 3 pixels in from each side, so the third call (Count 2) places its panel
        /// at y = 5 + 2 × 23 = 51 and names its label "label2". The list is created lazily on the
        /// first call.
        /// </summary>
        private void AddToStepList(string text)
        {
            // Create a panel for each step.
            if (stepListPanelList == null)
            {
                stepListPanelList = new List<Panel>();
            }

            const int singleStepPanelHeight = 23;
            Panel panel = new Panel
            {
                Location = new Point(StepListPanelHorizontalBorderWidth, StepListPanelVerticalBorderWidth + (stepListPanelList.Count * singleStepPanelHeight)),
                Name = "panel" + stepListPanelList.Count.ToString(),
                Size = new Size(panelStepList.Width - (2 * StepListPanelHorizontalBorderWidth) - 1, singleStepPanelHeight),
            };

            stepListPanelList.Add(panel);
            panelStepList.Controls.Add(panel);

            // Create a label for each step.
            Label label = new Label
            {
                AutoSize = false,
                Dock = DockStyle.Fill,
                Location = new Point(0, 0),
                Name = "label" + Convert.ToString(stepListPanelList.Count - 1, CultureInfo.InvariantCulture),
                TabIndex = 0,
                Text = text,
                TextAlign = ContentAlignment.MiddleLeft,
                ForeColor = Color.White,
                Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)0)),
            };

            panel.Controls.Add(label);
        }

        /// <summary>
        /// Setter only: it repaints the previously active row with the list's background and then
        /// highlights the new one. activeStep starts at 0, so the first assignment first repaints
        /// row 0; any index outside the created rows throws.
        /// </summary>
        private int ActiveStep
        {
            set
            {
                stepListPanelList[activeStep].BackColor = panelStepList.BackColor;
                activeStep = value;
                stepListPanelList[activeStep].BackColor = Color.DodgerBlue;
            }
        }

        #endregion

        #region event handling

        /// <summary>
        /// Border offsets used by AddToStepList to place each step row inside panelStepList.
        /// </summary>
        private const int StepListPanelVerticalBorderWidth = 5;
        private const int StepListPanelHorizontalBorderWidth = 3;
        private int activeStep;
        private List<Panel> stepListPanelList;

        #endregion

        /// <summary>
        /// Work starts through a worker instead of directly in Load, so the confirmation panel
        /// appears only after the worker has completed.
        /// </summary>
        private void IdentifyMotorParameterWizardForm_Load(object sender, EventArgs e)
        {
            // A bug in MS .NET 4 WinForms causes the form to flicker weird
            // You can see the form shortly after being initiated at position (0, 0)
            // before it is animated to it's final position
            // That's why we just start the background worker here
            bgwOnLoad.RunWorkerAsync();
        }

        private void bgwOnLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;

            wizardReport.ReportLine(AdvMotSetupResources.ConfirmRatedValuesLine1);
            if (CalibrationType.Energized == myCalibrationType)
            {
                wizardReport.ReportLine(AdvMotSetupResources.ConfirmRatedValuesLine2E, WizardReport.ReportLineFormat.Bold);
                if (myShowSynchronMotorHint)
                {
                    wizardReport.ReportLine(AdvMotSetupResources.SynchronServoMotorHint);
                }
            }
            else
            {
                wizardReport.ReportLine(AdvMotSetupResources.ConfirmRatedValuesLine2NE);
            }

            wizardReport.ReportLine(string.Empty);
            wizardReport.ReportLine(AdvMotSetupResources.ConfirmRatedValuesQuestion);
            bgwOnLoad.ReportProgress(0, wizardReport);
        }

        /// <summary>
        /// Only after the protocol text is in place does the user get the yes/no choice; nothing
        /// else runs until a button is pressed.
        /// </summary>
        private void bgwOnLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            panelConfirmRatedValues.Visible = true; // let the user decide if the drive is running correctly
        }

        /// <summary>
        /// Confirmation is logged before the preparation worker starts, so it appears above the
        /// preparation reads in the protocol.
        /// </summary>
        private void btnConfirmRatedValuesYes_Click(object sender, EventArgs e)
        {
            panelConfirmRatedValues.Visible = false;
            wizardReport.ReportLine(AdvMotSetupResources.UserConfirmedRatedValues);
            wizardReport.ReportLine(string.Empty);
            bgwPreparation.RunWorkerAsync();
        }

        /// <summary>
        /// Ends the wizard before any drive access; no parameter has been written at this point.
        /// </summary>
        private void btnConfirmRatedValuesNo_Click(object sender, EventArgs e)
        {
            // Closing the form by setting the DialogResult property causes the 'FormClosing' event to be invoked.
            // This is useful for performing computations to determine whether the form can be closed.
            // If a value is being returned to the code showing the dialog box, the value is still in the DialogResult property,
            // even after the closing event has occurred.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Reads the drive state and checks the start conditions without writing anything. Each
        /// read follows the same pattern: a read error logs the access and aborts, a value that
        /// cannot be converted aborts, and either way the method returns without FinishStep, so the
        /// completion handler shows the failure panel. The step is finished only at the very end,
        /// after all checks pass.
        /// </summary>
        private void bgwPreparation_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            bgwPreparation.ReportProgress(0, wizardReport);

            // read parameter 0x6041:0 current state of the drive
            IParameterResult parameterResult = Read(tracing, indexParameterManager, parameter6041);
            if (parameterResult.HasError)
            {
                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter6041);
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter6041, parameterResult.ParameterValue);
            bgwPreparation.ReportProgress(0, wizardReport);

            // Convert.ToUInt32 with the invariant culture throws on a value it cannot convert, and
            // the catch turns that into an aborted step.
            uint stateOf6041Sub0;
            try
            {
                stateOf6041Sub0 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                bgwPreparation.ReportProgress(0, wizardReport);
                return;
            }

            // read parameter 0x2823:2 current command evaluation
            parameterResult = Read(tracing, indexParameterManager, parameter2823Sub2);
            if (parameterResult.HasError)
            {
                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2);
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                return;
            }

            wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, parameterResult.ParameterValue);
            bgwPreparation.ReportProgress(0, wizardReport);

            uint valueOf2823Sub2;
            try
            {
                valueOf2823Sub2 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                bgwPreparation.ReportProgress(0, wizardReport);
                return;
            }

            // The four values start at 0 so the non-energized path can skip reading them; they are
            // used only in the energized check below.
            int valueOf6060Sub0 = 0;
            uint valueOf282ASub1 = 0;
            uint valueOf282ASub2 = 0;
            uint valueOf282ASub3 = 0;
            if (CalibrationType.Energized == myCalibrationType)
            {
                // read parameter 0x6060:0 selected operating mode
                parameterResult = Read(tracing, indexParameterManager, parameter6060);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter6060);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter6060, parameterResult.ParameterValue);
                bgwPreparation.ReportProgress(0, wizardReport);

                try
                {
                    valueOf6060Sub0 = Convert.ToInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }

                // read parameter 0x282A:1 calibration freeze request
                parameterResult = Read(tracing, indexParameterManager, parameter282ASub1);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub1);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub1, parameterResult.ParameterValue);
                bgwPreparation.ReportProgress(0, wizardReport);

                try
                {
                    valueOf282ASub1 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }

                // read parameter 0x282A:2 controller inhibit request
                parameterResult = Read(tracing, indexParameterManager, parameter282ASub2);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub2);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub2, parameterResult.ParameterValue);
                bgwPreparation.ReportProgress(0, wizardReport);

                try
                {
                    valueOf282ASub2 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }

                // read parameter 0x282A:3 signal application request 24V
                parameterResult = Read(tracing, indexParameterManager, parameter282ASub3);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub3);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282ASub3, parameterResult.ParameterValue);
                bgwPreparation.ReportProgress(0, wizardReport);

                try
                {
                    valueOf282ASub3 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }
            }

            //check the drive

            if (CalibrationType.Energized == myCalibrationType)
            {
                // 1) Status Word
                //    Value.Bit0 == 1 Ready to switch on
                //    Value.Bit1 == 1 Switched on
                //    Value.Bit2 == 1 Operation enabled
                //    Value.Bit5 == 1 (Quick Stop is not active)
                //    Value.Bit12 == 0: Mode Specific: Homing (Homed); Profile (Acknowledgment of a positioning order)
                // 2) Command evaluation value 0
                // 4) Operation mode is -2 or -1 or 2
                // 5) Calibration Freeze is 0
                // 6) Controller Inhibit Request is 0
                if ((stateOf6041Sub0 & 0x6F) != 0x21 && (stateOf6041Sub0 & 0x6F) != 0x23              // 1)
                    || 0x0008u == valueOf2823Sub2            // 2)
                    || (valueOf6060Sub0 != -2 && valueOf6060Sub0 != -1 && valueOf6060Sub0 != 2)    // 4)
                    || valueOf282ASub1 != 0 || valueOf282ASub2 != 0 || valueOf282ASub3 == 0)       // 5), 6)
                {
                    // error message
                    ReportCanNotStart();
                    // ReportCanNotStart has already aborted the report, so returning without
                    // FinishStep makes the completion handler show the failure panel.
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }
            }
            else
            {
                // 1) Status Word
                //    Value.Bit0 == 1 Ready to switch on
                //    Value.Bit1 == 1 Switched on
                //    ## Value.Bit2 == 0 Operation disabled
                //    Value.Bit5 == 1 (Quick Stop is not active)
                //    Value.Bit12 == 0: Mode Specific: Homing (Homed); Profile (Acknowledgment of a positioning order)
                // 2) Command evaluation value 0

                if ((stateOf6041Sub0 & 0x6F) != 0x21 && (stateOf6041Sub0 & 0x6F) != 0x23)              // 1)
                {
                    // The non-energized type checks the same status-word mask but reports each
                    // failing condition with its own message; the operating mode and the request
                    // parameters are not checked.
                    wizardReport.ReportLine(string.Empty);
                    wizardReport.ReportErrorAndAbort(
                                                    AdvMotSetupResources.Error + ": " +
                                                    AdvMotSetupResources.PreparationDriveIsNotInRequiredState,
                                                    AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                }

                // A command evaluation value of 8 blocks the start for both types.
                if (0x0008u == valueOf2823Sub2)          // 2)
                {
                    wizardReport.ReportLine(string.Empty);
                    wizardReport.ReportErrorAndAbort(
                                                    AdvMotSetupResources.Error + ": " +
                                                    AdvMotSetupResources.PreparationThereIsAnAlreadyActiveAxisCommand,
                                                    AdvMotSetupResources.CalibrationAborted);
                    bgwPreparation.ReportProgress(0, wizardReport);
                    return;
                 }
            }

            // This point is reached only when every read, conversion and check succeeded;
            // FinishStep(Finished) is what lets the completion handler continue.
            bgwPreparation.ReportProgress(0, wizardReport);
            wizardReport.FinishStep(WizardReportResult.Finished);
        }

        /// <summary>
        /// Writes the full list of start conditions and aborts the report. The mode names default
        /// to the raw numbers -2, -1 and 2; when parameter6060 offers an allowed-value list, the
        /// text of each entry whose device value matches one of these replaces the number. Entries
        /// with other values are ignored, and if several entries match, the last one wins.
        /// </summary>
        private void ReportCanNotStart()
        {
            // Try to evaluate localized allowed values of parameter 0x6060.
            // If this fails, use hard coded values.
            string operatingModeReverseText = "-2";
            string operatingModeForwardText = "-1";
            string operatingModeVelocityText = "2";
            IAllowedValueList allowedValues6060 = parameter6060.Option as IAllowedValueList;
            if (allowedValues6060 != null)
            {
                foreach (var allowedValue in allowedValues6060.AllowedValues)
                {
                    if (Convert.ToInt32(allowedValue.Key.DeviceValue) == -2)
                    {
                        operatingModeReverseText = allowedValue.Key.ValueText;
                    }

                    if (Convert.ToInt32(allowedValue.Key.DeviceValue) == -1)
                    {
                        operatingModeForwardText = allowedValue.Key.ValueText;
                    }

                    if (Convert.ToInt32(allowedValue.Key.DeviceValue) == 2)
                    {
                        operatingModeVelocityText = allowedValue.Key.ValueText;
                    }
                }
            }

            wizardReport.ReportLine(string.Empty);
            wizardReport.ReportError(AdvMotSetupResources.ErrorMotorCalibrationCanNotBeStarted);
            wizardReport.ReportLine(string.Empty);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartMode);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartCheck);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartDCLink);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartNoError);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartNoInhibit);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartNoQuickStop);
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartRunningDisabled);
            wizardReport.ReportLine(string.Format(AdvMotSetupResources.CanNotStartOpMode, operatingModeReverseText, operatingModeForwardText, operatingModeVelocityText));
            wizardReport.ReportLine(AdvMotSetupResources.CanNotStartNoCommand);
            wizardReport.ReportLine(string.Empty);
            // The abort here is what keeps the preparation step from being finished.
            wizardReport.Abort(AdvMotSetupResources.CalibrationAborted);
        }

        /// <summary>
        /// Only a Finished step result moves on; an abort or any unfinished result ends the wizard
        /// on the failure panel.
        /// </summary>
        private void bgwPreparation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelCompletedWithoutSuccess();
                RefreshRtfBox();
                return;
            }

            wizardReport.ReportNewStep(AdvMotSetupResources.StepTextStartCalibration);
            ActiveStep = StepIndexStartCalibration;
            bgwStartCalibration.RunWorkerAsync();
        }

        /// <summary>
        /// Writes 1 to the command parameter. For the energized type it then checks that the drive
        /// took the command and shows the start instructions; the non-energized type stops after
        /// the write. A write error aborts at once. This step is not finished here: the completion
        /// handler or the waiting worker does that.
        /// </summary>
        private void bgwStartCalibration_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            bgwStartCalibration.ReportProgress(0, wizardReport);

            // write to 0x2822:4-5, 1

            IParseResult parseResult = indexParameterManager.Parse(commandParameter, "1", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, commandParameter, parseResult.Value);

            IParameterResult parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                return;
            }

            bgwStartCalibration.ReportProgress(0, wizardReport);

            if (CalibrationType.Energized == myCalibrationType)
            {
                // Pause between the start write and the read-back of the drive's calibration
                // state.
                Thread.Sleep(200);

                // read parameter 0x2823:1 current calibration state
                parameterResult = Read(tracing, indexParameterManager, parameter2823Sub1);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1, parameterResult.ParameterValue);
                bgwStartCalibration.ReportProgress(0, wizardReport);

                uint valueOf2823Sub1;
                try
                {
                    valueOf2823Sub1 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwStartCalibration.ReportProgress(0, wizardReport);
                    return;
                }

                // read parameter 0x2823:2 current command evaluation
                parameterResult = Read(tracing, indexParameterManager, parameter2823Sub2);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, parameterResult.ParameterValue);
                bgwStartCalibration.ReportProgress(0, wizardReport);

                valueOf2823Sub2 = 0;
                try
                {
                    valueOf2823Sub2 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwStartCalibration.ReportProgress(0, wizardReport);
                    return;
                }

                // If command accepted and valid command 0x4 - Motor Calibration
                if (commandSubIndex != valueOf2823Sub1 || 0x7 != valueOf2823Sub2)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.StartCalibrationUnexpectedResponseToMotorCalibration, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                // read parameter 0x282B:1 calibration conditions fulfilled
                parameterResult = Read(tracing, indexParameterManager, parameter282BSub1);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282BSub1);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter282BSub1, parameterResult.ParameterValue);
                bgwStartCalibration.ReportProgress(0, wizardReport);

                uint valueOf282BSub1;
                try
                {
                    valueOf282BSub1 = Convert.ToUInt32(parameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch (Exception)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwStartCalibration.ReportProgress(0, wizardReport);
                    return;
                }

                // read parameter 0x2631:2 upper motor voltage limit
                parameterResult = Read(tracing, indexParameterManager, parameter2631Sub2);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2631Sub2);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2631Sub2, parameterResult.ParameterValue);
                bgwStartCalibration.ReportProgress(0, wizardReport);

                wizardReport.ReportLine(string.Empty);
                wizardReport.ReportLine(AdvMotSetupResources.StartCalibrationPleaseEnableNow);

                // Try to evaluate the localized text of parameter "Upper motor voltage limit".
                // If this fails but the value could be read, at least display its numeric representation.
                string upperMotorVoltageLimitText = parameterResult.ParameterValue.ValueText.ToString(CultureSettings.RegionalSettings);
                IAllowedValueList parameter2631Sub2AllowedValueList = parameter2631Sub2.Option as IAllowedValueList;
                if (parameter2631Sub2AllowedValueList != null)
                {
                    foreach (var allowedValue in parameter2631Sub2AllowedValueList.AllowedValues)
                    {
                        if (parameterResult.ParameterValue.DeviceValue.Equals(allowedValue.Key.DeviceValue))
                        {
                            upperMotorVoltageLimitText = allowedValue.Value;
                            break;
                        }
                    }
                }

                // 0 and 1 both switch to the Start-button instruction when 0x2822 sub 31 is
                // available; otherwise 0 shows the flexible instruction and 1 the network
                // instruction. Value 2 shows the keypad instruction and leaves the button as it
                // is. Any other value adds no instruction at all.
                if (0 == valueOf282BSub1)
                {
                    // calibration conditions not fulfilled -> Please wait, waiting for evaluation of calibration conditions

                    if (parameter2822Sub31IsAvailable)
                    {
                        // The response on calibration request will be given via parameter 0x2822:31.Please wait,
                        // waiting for controller response. This should take about 4 seconds.
                        wizardReport.ReportLine(AdvMotSetupResources.PleaseStartMotorCalibrationViaStartButton);
                        lblWaitingForEnabledDrive.Text = AdvMotSetupResources.PleaseStartMotorCalibrationViaStartButton;

                        // show start button

                        btnStart.Visible = true;
                        btnStart.Enabled = true;
                    }
                    else
                    {
                        // Because it can not be determined if the calibration conditions are already fulfilled check if drive is already enabled
                        // by reading parameter 9770:0 and wait until DigInFreeze(Start)=Low is signaled

                        wizardReport.ReportLine(string.Format(AdvMotSetupResources.StartCalibrationFlexible, upperMotorVoltageLimitText));
                        lblWaitingForEnabledDrive.Text = string.Format(AdvMotSetupResources.StartCalibrationFlexible, upperMotorVoltageLimitText);

                        // hide start button

                        btnStart.Visible = false;
                        btnStart.Enabled = false;
                    }
                }
                else if (1 == valueOf282BSub1)
                {
                    // Calibration conditions fulfilled and control word set via network
                    if (parameter2822Sub31IsAvailable)
                    {
                        // The response on calibration request will be given via parameter 0x2822:31.Please wait,
                        // waiting for controller response. This should take about 4 seconds.
                        wizardReport.ReportLine(AdvMotSetupResources.PleaseStartMotorCalibrationViaStartButton);
                        lblWaitingForEnabledDrive.Text = AdvMotSetupResources.PleaseStartMotorCalibrationViaStartButton;

                        // show start button

                        btnStart.Visible = true;
                        btnStart.Enabled = true;
                    }
                    else
                    {
                        wizardReport.ReportLine(AdvMotSetupResources.StartCalibrationNetwork);
                        wizardReport.ReportLine(string.Format(AdvMotSetupResources.StartCalibrationNote, upperMotorVoltageLimitText));
                        lblWaitingForEnabledDrive.Text = AdvMotSetupResources.StartCalibrationNetwork+ "\n" + string.Format(AdvMotSetupResources.StartCalibrationNote, upperMotorVoltageLimitText); ;

                        // hide start button

                        btnStart.Visible = false;
                        btnStart.Enabled = false;
                    }
                }
                else if (2 == valueOf282BSub1)
                {
                    // Calibration conditions fulfilled and control word set via keypad
                    wizardReport.ReportLine(AdvMotSetupResources.StartCalibrationKeypad);
                    wizardReport.ReportLine(string.Format(AdvMotSetupResources.StartCalibrationNote, upperMotorVoltageLimitText));
                    lblWaitingForEnabledDrive.Text = AdvMotSetupResources.StartCalibrationKeypad + "\n" + string.Format(AdvMotSetupResources.StartCalibrationNote, upperMotorVoltageLimitText);
                }
                
                
                // Pushes the instructions to the UI before the worker ends; the waiting panel
                // shows the same text through lblWaitingForEnabledDrive.
                bgwStartCalibration.ReportProgress(0, wizardReport);
            }
        }

        /// <summary>
        /// This check uses the step's error count rather than its result, because on success the
        /// step is still open. Energized: the step stays open while the waiting worker runs, and
        /// that worker finishes it. Otherwise the step is finished here and the running stage
        /// starts at once.
        /// </summary>
        private void bgwStartCalibration_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (0 < wizardReport.RecentStepErrorsCount)
            {
                ShowPanelCompletedWithoutSuccess();
                RefreshRtfBox();
                return;
            }

            if (CalibrationType.Energized == myCalibrationType)
            {
                // show panel "Waiting for enabled drive inclusive mode push button events"
                panelWaitingForEnabledDrive.Visible = true;
                bgwWaitingForEnabledDrive.RunWorkerAsync();
            }
            else
            {
                wizardReport.FinishStep(WizardReportResult.Finished);
                wizardReport.ReportNewStep(AdvMotSetupResources.StepTextCalibrationRunning);
                ActiveStep = StepIndexCalibrationRunning;
                panelCalibrationRunning.Visible = true;
                bgwCalibrationRunning.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Every 500 ms reads the command parameter and parameter2823Sub1/Sub2 and classifies them.
        /// Command 1, state 4 and evaluation 8 finish the step. Command 0, a state other than 4 or
        /// an evaluation other than 7 aborts with the recent values logged. Anything else, for
        /// example 1/4/7, keeps polling. Cancellation is checked only after a full poll, so a click
        /// takes effect after up to one sleep plus three reads.
        /// </summary>
        private void bgwWaitingForEnabledDrive_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);

            while (true)
            {
                // wait for 500 ms
                Thread.Sleep(500);

                IParameterResult commandResult = Read(tracing, indexParameterManager, commandParameter);
                if (commandResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, commandParameter);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, commandResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                uint valueOf9775Sub3;
                try
                {
                    valueOf9775Sub3 = Convert.ToUInt32(commandResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, commandParameter, commandResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
                    return;
                }

                IParameterResult calibrationStateResult = Read(tracing, indexParameterManager, parameter2823Sub1);
                if (calibrationStateResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, calibrationStateResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                uint valueOf2823Sub1;
                try
                {
                    valueOf2823Sub1 = Convert.ToUInt32(calibrationStateResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1, calibrationStateResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
                    return;
                }

                IParameterResult commandEvaluationResult = Read(tracing, indexParameterManager, parameter2823Sub2);
                if (commandEvaluationResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, commandEvaluationResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                valueOf2823Sub2 = 0;
                try
                {
                    valueOf2823Sub2 = Convert.ToUInt32(commandEvaluationResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
                    return;
                }
                
                // The calibration-state value 4 is fixed here rather than commandSubIndex; this
                // worker runs only for the energized type, where the two are the same.
                if (0x0001u == valueOf9775Sub3 && 0x0004u == valueOf2823Sub1 && 0x0008u == valueOf2823Sub2)
                {
                    // Command evaluation value 8: command inactive
                    wizardReport.FinishStep(WizardReportResult.Finished);
                    bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
                    return;
                }
                
                if (0x0000u == valueOf9775Sub3 || 0x0004u != valueOf2823Sub1 || 0x0007u != valueOf2823Sub2)
                {
                    // the drive does not behave as expected while waiting
                    wizardReport.ReportLine(string.Empty);
                    wizardReport.ReportLine(AdvMotSetupResources.RecentlyReadParameterValues);
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, commandParameter, commandResult.ParameterValue);
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1, calibrationStateResult.ParameterValue);
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.StartCalibrationWaitingUnexpectedDriveBehaviour, AdvMotSetupResources.CalibrationAborted);
                    bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
                    return;
                }

                if (bgwWaitingForEnabledDrive.CancellationPending)
                {
                    break;
                }
            }

            // Reached only through cancellation. e.Cancel marks the worker as cancelled, but the
            // completion handler decides by the report's step result. Both reset writes are
            // attempted even if the first one fails.
            bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
            wizardReport.ReportUserAbortRequest(AdvMotSetupResources.MotorCalibrationWasAbortedByUser);
            e.Cancel = true;
            bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);

            // user abort request
            IParseResult parseResult = indexParameterManager.Parse(parameter2822Sub1, "0", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, parameter2822Sub1, parseResult.Value);
            IParameterResult parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
            }

            // user abort request
            parseResult = indexParameterManager.Parse(commandParameter, "0", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, commandParameter, parseResult.Value);
            parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
            }

            bgwWaitingForEnabledDrive.ReportProgress(0, wizardReport);
        }

        /// <summary>
        /// Gives the drive the start signal through 0x2822 sub 31 (no offset); the flag makes the
        /// later completion handlers write 0 back. The call's result is not checked.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (parameterCommunication == null)
            {
                return;
            }

            parameterCommunication.WriteByte(myDevice, new IndexId(0x2822, 31), 1);
            calibrationStartedVia2822Sub31 = true;
        }

        /// <summary>
        /// Any outcome other than a finished step (abort, user cancel, unexpected behaviour) resets
        /// 0x2822 sub 31 if the Start button was used, then ends on the failure panel; a finished
        /// step moves on to the running stage.
        /// </summary>
        private void bgwWaitingForEnabledDrive_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            panelWaitingForEnabledDrive.Visible = false;
            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                if (calibrationStartedVia2822Sub31)
                {
                    parameterCommunication.WriteByte(myDevice, new IndexId(0x2822, 31), 0);
                }

                ShowPanelCompletedWithoutSuccess();
                RefreshRtfBox();
                return;
            }

            wizardReport.ReportNewStep(AdvMotSetupResources.StepTextCalibrationRunning);
            ActiveStep = StepIndexCalibrationRunning;
            panelCalibrationRunning.Visible = true;
            bgwCalibrationRunning.RunWorkerAsync();
        }

        /// <summary>
        /// Only requests cancellation; the polling loop sees it after its current poll and then
        /// writes the reset values itself.
        /// </summary>
        private void btnWaitingForEnabledDriveCancel_Click(object sender, EventArgs e)
        {
            // cancel the background worker asynchronously
            bgwWaitingForEnabledDrive.CancelAsync();
        }

        /// <summary>
        /// Polls every 500 ms until the drive reports success or failure for the command. Energized
        /// success is state 4 with evaluation 6; non-energized success is state 5 with evaluation
        /// 0. Evaluation 4 is a failure. A state that differs from commandSubIndex aborts. Any
        /// other evaluation keeps polling. Only success calls FinishStep; failure logs an error and
        /// returns, so the completion handler shows the failure panel.
        /// </summary>
        private void bgwCalibrationRunning_DoWork(object sender, DoWorkEventArgs e)
        {
            // Set before the first progress report so the progress handler shows the marquee bar
            // for this stage.
            calibrationRunning = true;
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            wizardReport.ReportLine(AdvMotSetupResources.WaitingForCompletionOfCommandExecution);
            bgwCalibrationRunning.ReportProgress(0, wizardReport);

            while (true)
            {
                // wait for 500 ms
                Thread.Sleep(500);

                IParameterResult calibrationStateResult = Read(tracing, indexParameterManager, parameter2823Sub1);
                if (calibrationStateResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, calibrationStateResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                uint valueOf2823Sub1;
                try
                {
                    valueOf2823Sub1 = Convert.ToUInt32(calibrationStateResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1, calibrationStateResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwCalibrationRunning.ReportProgress(0, wizardReport);
                    return;
                }

                IParameterResult commandEvaluationResult = Read(tracing, indexParameterManager, parameter2823Sub2);
                if (commandEvaluationResult.HasError)
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileReadingParameter, commandEvaluationResult.Error, AdvMotSetupResources.CalibrationAborted);
                    return;
                }

                valueOf2823Sub2 = 0;
                try
                {
                    valueOf2823Sub2 = Convert.ToUInt32(commandEvaluationResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                }
                catch
                {
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.ValueConversionFailed, AdvMotSetupResources.CalibrationAborted);
                    bgwCalibrationRunning.ReportProgress(0, wizardReport);
                    return;
                }

                // If command accepted and valid command 0x4/0x5 - Calibration and success
                if (commandSubIndex == valueOf2823Sub1 && calibrationRunningSuccessValue == valueOf2823Sub2)
                {
                    wizardReport.ReportParameterAccess(string.Empty, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportLine(AdvMotSetupResources.CalibrationExecutionSucceeded);
                    wizardReport.FinishStep(WizardReportResult.Finished);
                    bgwCalibrationRunning.ReportProgress(0, wizardReport);
                    return;
                }

                // If command accepted and valid command 0x4/0x5 - Calibration and 0x4 - command aborted because of errors
                if (commandSubIndex == valueOf2823Sub1 && calibrationRunningFailedValue == valueOf2823Sub2)
                {
                    wizardReport.ReportParameterAccess(string.Empty, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportError(AdvMotSetupResources.CalibrationExecutionFailed);
                    bgwCalibrationRunning.ReportProgress(0, wizardReport);
                    return;
                }

                // If the command doesn't fit to the expectations
                if (commandSubIndex != valueOf2823Sub1)
                {
                    wizardReport.ReportLine(string.Empty);
                    wizardReport.ReportLine(AdvMotSetupResources.RecentlyReadParameterValues);
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub1, calibrationStateResult.ParameterValue);
                    wizardReport.ReportParameterAccess(AdvMotSetupResources.Read, parameter2823Sub2, commandEvaluationResult.ParameterValue);
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.Error + ": " + AdvMotSetupResources.CalibrationRunningUnexpectedDriveBehavior, AdvMotSetupResources.CalibrationAborted);
                    bgwCalibrationRunning.ReportProgress(0, wizardReport);
                    return;
                }

                if (bgwCalibrationRunning.CancellationPending)
                {
                    break;
                }
            }

            // Cancellation path: logs the user abort and then writes 0 and 1 to parameter2822Sub1
            // and 0 to the command parameter. Each write error is logged, but the remaining writes
            // still run.
            wizardReport.ReportUserAbortRequest(AdvMotSetupResources.MotorCalibrationWasAbortedByUser);
            e.Cancel = true;
            bgwCalibrationRunning.ReportProgress(0, wizardReport);

            // user abort request
            IParseResult parseResult = indexParameterManager.Parse(parameter2822Sub1, "0", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, parameter2822Sub1, parseResult.Value);
            IParameterResult parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
            }

            parseResult = indexParameterManager.Parse(parameter2822Sub1, "1", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, parameter2822Sub1, parseResult.Value);
            parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
            }

            // user abort request
            parseResult = indexParameterManager.Parse(commandParameter, "0", CultureInfo.InvariantCulture);
            wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, commandParameter, parseResult.Value);
            parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
            if (parameterResult.HasError)
            {
                wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
            }

            bgwCalibrationRunning.ReportProgress(0, wizardReport);
        }

        /// <summary>
        /// Clears the running flag and hides the progress UI before deciding the outcome. The
        /// 0x2822 sub 31 reset happens on success and on failure alike, and only a finished step
        /// leads to the finish stage.
        /// </summary>
        private void bgwCalibrationRunning_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            calibrationRunning = false;
            toolStripProgressBar.Visible = false;
            panelCalibrationRunning.Visible = false;

            if (calibrationStartedVia2822Sub31)
            {
                parameterCommunication.WriteByte(myDevice, new IndexId(0x2822, 31), 0);
            }

            if (WizardReportResult.Finished != wizardReport.RecentStepResult)
            {
                ShowPanelCompletedWithoutSuccess();
                RefreshRtfBox();
                return;
            }

            wizardReport.ReportNewStep(AdvMotSetupResources.StepTextFinish);
            ActiveStep = StepIndexFinish;
            bgwFinish.RunWorkerAsync();
        }

        /// <summary>
        /// Only requests cancellation; the loop sees it after its current poll and performs the
        /// reset writes before ending.
        /// </summary>
        private void btnCalibrationRunningCancel_Click(object sender, EventArgs e)
        {
            // cancel the background worker asynchronously
            bgwCalibrationRunning.CancelAsync();
        }

        /// <summary>
        /// For the energized type writes 0 and then 1 to parameter2822Sub1. A failure of the first
        /// write stops there, while a failure of the second is logged and the step ends normally.
        /// The non-energized type writes nothing, so its error count stays 0.
        /// </summary>
        private void bgwFinish_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = myCurrentCulture;
            Thread.CurrentThread.CurrentUICulture = myCurrentUiCulture;
            bgwFinish.ReportProgress(0, wizardReport);

            if (CalibrationType.Energized == myCalibrationType)
            {
                // no user abort request, write parameter 0x2822:1 = 0

                IParseResult parseResult = indexParameterManager.Parse(parameter2822Sub1, "0", CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, parameter2822Sub1, parseResult.Value);
                IParameterResult parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                    bgwFinish.ReportProgress(0, wizardReport);
                    return;
                }

                // no user abort request, write parameter 0x2822:1 = 1
                parseResult = indexParameterManager.Parse(parameter2822Sub1, "1", CultureInfo.InvariantCulture);
                wizardReport.ReportParameterAccess(AdvMotSetupResources.Write, parameter2822Sub1, parseResult.Value);
                parameterResult = Write(tracing, indexParameterManager, parseResult.Value);
                if (parameterResult.HasError)
                {
                    wizardReport.ReportErrorAndAbort(AdvMotSetupResources.ErrorWhileWritingParameter, parameterResult.Error, AdvMotSetupResources.CalibrationAborted);
                }

                bgwFinish.ReportProgress(0, wizardReport);
            }
        }

        /// <summary>
        /// Errors in the finish step go straight to the failure panel. Otherwise the final message
        /// depends on the error count of the whole report and on the user-abort flag, and
        /// FinishReport records that message before the protocol is shown in full.
        /// </summary>
        private void bgwFinish_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (0 < wizardReport.RecentStepErrorsCount)
            {
                ShowPanelCompletedWithoutSuccess();
                RefreshRtfBox();
                return;
            }

            if (0 == wizardReport.OverallErrorsCount && false == wizardReport.AbortedByUserRequest)
            {
                // report calibration completed successfully
                pbxCompleted.Image = CommonResources.ImageInfo;
                lblCompleted.Text = AdvMotSetupResources.CalibrationCompletedSuccessfully;
                wizardReport.FinishReport(AdvMotSetupResources.CalibrationCompletedSuccessfully);
            }
            else
            {
                // report calibration was not completed successfully
                pbxCompleted.Image = CommonResources.ImageWarning;
                lblCompleted.Text = AdvMotSetupResources.CalibrationWasNotCompletedSuccessfully;
                rtbxCompleted.Text = AdvMotSetupResources.SeeMessagesListedAbove;
                wizardReport.FinishReport(AdvMotSetupResources.CalibrationWasNotCompletedSuccessfully);
            }

            wizardReport.FinishStep(WizardReportResult.Finished);
            RefreshRtfBox();
            panelCompleted.Visible = true;
        }

        private void btnInteraction1Close_Click(object sender, EventArgs e)
        {
            // Closing the form by setting the DialogResult property causes the 'FormClosing' event to be invoked.
            // This is useful for performing computations to determine whether the form can be closed.
            // If a value is being returned to the code showing the dialog box, the value is still in the DialogResult property,
            // even after the closing event has occurred.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Shared by every worker. ReportProgress raises it on the UI thread, so this is where the
        /// log box is redrawn; any UserState that is not a WizardReport is ignored. The bar is only
        /// shown here; the running stage's completion handler hides it again.
        /// </summary>
        private void BackgroundWorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            WizardReport wizardReport1 = e.UserState as WizardReport;
            if (wizardReport1 == null)
            {
                return;
            }

            if (calibrationRunning)
            {
                // init progress bar
                toolStripProgressBar.Visible = true;
            }
            
            RefreshRtfBox();
        }

        /// <summary>
        /// Appends an RTF paragraph mark and closing brace to the report's text, assigns it to the
        /// log box and scrolls to the end. Each of the three stages catches its own exception,
        /// traces it and stops, so a failed conversion leaves the previous log on screen. The final
        /// Refresh sits outside these guards.
        /// </summary>
        private void RefreshRtfBox()
        {
            string rtfText;
            try
            {
                rtfText = wizardReport.RtfStringBuilderText + "\\par }";
            }
            catch (Exception exception)
            {
                tracing.Exception("Converting StringBuilder to string failed.", exception);
                return;
            }
            
            try
            {
                rtbxProtocol.Rtf = rtfText;
            }
            catch (Exception exception)
            {
                tracing.Exception("Assigning string to Rtf failed.", exception);
                return;
            }
            
            try
            {
                // Placing the caret after the last character and scrolling to it keeps the newest
                // protocol line visible.
                rtbxProtocol.Select(rtbxProtocol.Text.Length, 0);
                rtbxProtocol.ScrollToCaret();
            }
            catch (Exception exception)
            {
                tracing.Exception("Refreshing RtfBox failed.", exception);
            }

            rtbxProtocol.Refresh();
        }

        /// <summary>
        /// Common failure ending for every stage: warning image, failure text, a pointer to the
        /// protocol above, and a refreshed log.
        /// </summary>
        private void ShowPanelCompletedWithoutSuccess()
        {
            pbxCompleted.Image = CommonResources.ImageWarning;
            lblCompleted.Text = AdvMotSetupResources.CalibrationWasNotCompletedSuccessfully;
            rtbxCompleted.Text = AdvMotSetupResources.SeeMessagesListedAbove;
            panelCompleted.Visible = true;
            RefreshRtfBox();
        }

        private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            rtbxProtocol.Copy();
        }

        /// <summary>
        /// Copy is enabled only when some protocol text is selected.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            copyToClipboardToolStripMenuItem.Enabled = rtbxProtocol.SelectedText.Length > 0;
        }

        #region Helpers

        /// <summary>
        /// Writes the parsed value up to five times and stops at the first attempt without an
        /// error. Each failed attempt is traced with its number when the value has text, so for
        /// fail, fail, succeed it traces attempts 1 and 2 and returns the third result. If all five
        /// fail, the fifth failing result is returned. A value that is not bound to an
        /// IIndexParameter returns null without any write.
        /// </summary>
        private static IParameterResult Write(ITracing tracing, IIndexParameterManager indexParameterManager, IParameterValue parameterValue)
        {
            IIndexParameter indexParameter = parameterValue.Parameter as IIndexParameter;
            if (indexParameter == null)
            {
                return null;
            }

            IParameterResult parameterResult = null;
            for (int index = 1; index <= 5; index++)
            {
                parameterResult = indexParameterManager.Write(parameterValue);
                if (!parameterResult.HasError)
                {
                    break;
                }

                if (tracing != null && parameterValue.ValueText != null)
                {
                    tracing.Error("{0}. try to write value {1} to object {2} failed.", index, parameterValue.ValueText, indexParameter.IndexText);
                }
            }

            return parameterResult;
        }

        /// <summary>
        /// Same retry scheme as Write: up to five reads, each failure traced with its attempt
        /// number and the index text, and the last result returned. A parameter that is not an
        /// IIndexParameter, including null, returns null.
        /// </summary>
        private static IParameterResult Read(ITracing tracing, IIndexParameterManager indexParameterManager, IParameter parameter)
        {
            IIndexParameter indexParameter = parameter as IIndexParameter;
            if (indexParameter == null)
            {
                return null;
            }

            IParameterResult parameterResult = null;
            for (int index = 1; index <= 5; index++)
            {
                parameterResult = indexParameterManager.Read(parameter);
                if (!parameterResult.HasError)
                {
                    break;
                }

                if (tracing != null)
                {
                    tracing.Error("{0}. try to read object {1} failed.", index, indexParameter.IndexText);
                }
            }

            return parameterResult;
        }

        #endregion

        #region designer

        /// <summary>
        /// Designer layout: sizes, texts and positions come from the form's resources through
        /// ApplyResources. Each worker reports progress through the shared handler, and the four
        /// interaction panels are added before the log and step list so they sit in front of them
        /// once made visible.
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
            panelCompleted = new Panel();
            rtbxCompleted = new RichTextBox();
            lblCompleted = new Label();
            pbxCompleted = new PictureBox();
            btnCompletedClose = new Button();
            pbxInteraction1Background = new PictureBox();
            bgwPreparation = new BackgroundWorker();
            bgwStartCalibration = new BackgroundWorker();
            bgwCalibrationRunning = new BackgroundWorker();
            bgwFinish = new BackgroundWorker();
            panelConfirmRatedValues = new Panel();
            rtbxConfirmRatedValues = new RichTextBox();
            pbxConfirmRatedValues = new PictureBox();
            lblConfirmRatedValues = new Label();
            btnConfirmRatedValuesYes = new Button();
            btnConfirmRatedValuesNo = new Button();
            pbxConfirmRatedValuesBackground = new PictureBox();
            panelCalibrationRunning = new Panel();
            lblCalibrationRunning = new Label();
            btnCalibrationRunningCancel = new Button();
            pbxCalibrationRunningBackground = new PictureBox();
            bgwOnLoad = new BackgroundWorker();
            panelWaitingForEnabledDrive = new Panel();
            btnStart = new Button();
            pbxWaitingForEnabledDrive = new PictureBox();
            lblWaitingForEnabledDrive = new Label();
            btnWaitingForEnabledDriveCancel = new Button();
            pbxWaitingForEnabledDriveBackground = new PictureBox();
            bgwWaitingForEnabledDrive = new BackgroundWorker();
            bgwWaitingForControllerInhibit = new BackgroundWorker();
            statusStrip.SuspendLayout();
            contextMenuStrip.SuspendLayout();
            panelCompleted.SuspendLayout();
            ((ISupportInitialize)pbxCompleted).BeginInit();
            ((ISupportInitialize)pbxInteraction1Background).BeginInit();
            panelConfirmRatedValues.SuspendLayout();
            ((ISupportInitialize)pbxConfirmRatedValues).BeginInit();
            ((ISupportInitialize)pbxConfirmRatedValuesBackground).BeginInit();
            panelCalibrationRunning.SuspendLayout();
            ((ISupportInitialize)pbxCalibrationRunningBackground).BeginInit();
            panelWaitingForEnabledDrive.SuspendLayout();
            ((ISupportInitialize)pbxWaitingForEnabledDrive).BeginInit();
            ((ISupportInitialize)pbxWaitingForEnabledDriveBackground).BeginInit();
            SuspendLayout();

            // statusStrip
            statusStrip.Items.AddRange(new ToolStripItem[] { toolStripProgressBar });
            resources.ApplyResources(statusStrip, "statusStrip");
            statusStrip.Name = "statusStrip";
            statusStrip.SizingGrip = false;

            // toolStripProgressBar
            toolStripProgressBar.Name = "toolStripProgressBar";
            resources.ApplyResources(toolStripProgressBar, "toolStripProgressBar");
            toolStripProgressBar.Style = ProgressBarStyle.Marquee;

            // panelStepList
            panelStepList.BackColor = Color.FromArgb(0, 0, 192);
            resources.ApplyResources(panelStepList, "panelStepList");
            panelStepList.Name = "panelStepList";

            // rtbxProtocol
            rtbxProtocol.BackColor = SystemColors.Control;
            rtbxProtocol.ContextMenuStrip = contextMenuStrip;
            resources.ApplyResources(rtbxProtocol, "rtbxProtocol");
            rtbxProtocol.Name = "rtbxProtocol";
            rtbxProtocol.ReadOnly = true;

            // contextMenuStrip
            contextMenuStrip.Items.AddRange(new ToolStripItem[] { copyToClipboardToolStripMenuItem });
            contextMenuStrip.Name = "contextMenuStrip";
            resources.ApplyResources(contextMenuStrip, "contextMenuStrip");
            contextMenuStrip.Opening += contextMenuStrip_Opening;

            // copyToClipboardToolStripMenuItem
            copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
            resources.ApplyResources(copyToClipboardToolStripMenuItem, "copyToClipboardToolStripMenuItem");
            copyToClipboardToolStripMenuItem.Click += copyToClipboardToolStripMenuItem_Click;

            // lblProtocol
            resources.ApplyResources(lblProtocol, "lblProtocol");
            lblProtocol.Name = "lblProtocol";

            // panelCompleted
            panelCompleted.Controls.Add(rtbxCompleted);
            panelCompleted.Controls.Add(lblCompleted);
            panelCompleted.Controls.Add(pbxCompleted);
            panelCompleted.Controls.Add(btnCompletedClose);
            panelCompleted.Controls.Add(pbxInteraction1Background);
            resources.ApplyResources(panelCompleted, "panelCompleted");
            panelCompleted.Name = "panelCompleted";

            // rtbxCompleted
            rtbxCompleted.BackColor = SystemColors.ControlLight;
            rtbxCompleted.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxCompleted, "rtbxCompleted");
            rtbxCompleted.Name = "rtbxCompleted";
            rtbxCompleted.ReadOnly = true;

            // lblCompleted
            lblCompleted.BackColor = SystemColors.ControlLight;
            lblCompleted.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblCompleted, "lblCompleted");
            lblCompleted.Name = "lblCompleted";

            // pbxCompleted
            pbxCompleted.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxCompleted, "pbxCompleted");
            pbxCompleted.Name = "pbxCompleted";
            pbxCompleted.TabStop = false;

            // btnCompletedClose
            resources.ApplyResources(btnCompletedClose, "btnCompletedClose");
            btnCompletedClose.Name = "btnCompletedClose";
            btnCompletedClose.UseVisualStyleBackColor = true;
            btnCompletedClose.Click += btnInteraction1Close_Click;

            // pbxInteraction1Background
            pbxInteraction1Background.BackColor = SystemColors.ControlLight;
            pbxInteraction1Background.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxInteraction1Background, "pbxInteraction1Background");
            pbxInteraction1Background.Name = "pbxInteraction1Background";
            pbxInteraction1Background.TabStop = false;

            // bgwPreparation
            bgwPreparation.WorkerReportsProgress = true;
            bgwPreparation.WorkerSupportsCancellation = true;
            bgwPreparation.DoWork += bgwPreparation_DoWork;
            bgwPreparation.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwPreparation.RunWorkerCompleted += bgwPreparation_RunWorkerCompleted;

            // bgwStartCalibration
            bgwStartCalibration.WorkerReportsProgress = true;
            bgwStartCalibration.WorkerSupportsCancellation = true;
            bgwStartCalibration.DoWork += bgwStartCalibration_DoWork;
            bgwStartCalibration.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwStartCalibration.RunWorkerCompleted += bgwStartCalibration_RunWorkerCompleted;

            // bgwCalibrationRunning
            bgwCalibrationRunning.WorkerReportsProgress = true;
            bgwCalibrationRunning.WorkerSupportsCancellation = true;
            bgwCalibrationRunning.DoWork += bgwCalibrationRunning_DoWork;
            bgwCalibrationRunning.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwCalibrationRunning.RunWorkerCompleted += bgwCalibrationRunning_RunWorkerCompleted;

            // bgwFinish
            bgwFinish.WorkerReportsProgress = true;
            bgwFinish.WorkerSupportsCancellation = true;
            bgwFinish.DoWork += bgwFinish_DoWork;
            bgwFinish.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwFinish.RunWorkerCompleted += bgwFinish_RunWorkerCompleted;

            // panelConfirmRatedValues
            panelConfirmRatedValues.Controls.Add(rtbxConfirmRatedValues);
            panelConfirmRatedValues.Controls.Add(pbxConfirmRatedValues);
            panelConfirmRatedValues.Controls.Add(lblConfirmRatedValues);
            panelConfirmRatedValues.Controls.Add(btnConfirmRatedValuesYes);
            panelConfirmRatedValues.Controls.Add(btnConfirmRatedValuesNo);
            panelConfirmRatedValues.Controls.Add(pbxConfirmRatedValuesBackground);
            resources.ApplyResources(panelConfirmRatedValues, "panelConfirmRatedValues");
            panelConfirmRatedValues.Name = "panelConfirmRatedValues";

            // rtbxConfirmRatedValues
            rtbxConfirmRatedValues.BackColor = SystemColors.ControlLight;
            rtbxConfirmRatedValues.BorderStyle = BorderStyle.None;
            resources.ApplyResources(rtbxConfirmRatedValues, "rtbxConfirmRatedValues");
            rtbxConfirmRatedValues.Name = "rtbxConfirmRatedValues";
            rtbxConfirmRatedValues.ReadOnly = true;

            // pbxConfirmRatedValues
            pbxConfirmRatedValues.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxConfirmRatedValues, "pbxConfirmRatedValues");
            pbxConfirmRatedValues.Name = "pbxConfirmRatedValues";
            pbxConfirmRatedValues.TabStop = false;

            // lblConfirmRatedValues
            lblConfirmRatedValues.BackColor = SystemColors.ControlLight;
            lblConfirmRatedValues.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblConfirmRatedValues, "lblConfirmRatedValues");
            lblConfirmRatedValues.Name = "lblConfirmRatedValues";

            // btnConfirmRatedValuesYes
            resources.ApplyResources(btnConfirmRatedValuesYes, "btnConfirmRatedValuesYes");
            btnConfirmRatedValuesYes.Name = "btnConfirmRatedValuesYes";
            btnConfirmRatedValuesYes.UseVisualStyleBackColor = true;
            btnConfirmRatedValuesYes.Click += btnConfirmRatedValuesYes_Click;

            // btnConfirmRatedValuesNo
            resources.ApplyResources(btnConfirmRatedValuesNo, "btnConfirmRatedValuesNo");
            btnConfirmRatedValuesNo.Name = "btnConfirmRatedValuesNo";
            btnConfirmRatedValuesNo.UseVisualStyleBackColor = true;
            btnConfirmRatedValuesNo.Click += btnConfirmRatedValuesNo_Click;

            // pbxConfirmRatedValuesBackground
            pbxConfirmRatedValuesBackground.BackColor = SystemColors.ControlLight;
            pbxConfirmRatedValuesBackground.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxConfirmRatedValuesBackground, "pbxConfirmRatedValuesBackground");
            pbxConfirmRatedValuesBackground.Name = "pbxConfirmRatedValuesBackground";
            pbxConfirmRatedValuesBackground.TabStop = false;

            // panelCalibrationRunning
            panelCalibrationRunning.Controls.Add(lblCalibrationRunning);
            panelCalibrationRunning.Controls.Add(btnCalibrationRunningCancel);
            panelCalibrationRunning.Controls.Add(pbxCalibrationRunningBackground);
            resources.ApplyResources(panelCalibrationRunning, "panelCalibrationRunning");
            panelCalibrationRunning.Name = "panelCalibrationRunning";

            // lblCalibrationRunning
            lblCalibrationRunning.BackColor = SystemColors.ControlLight;
            lblCalibrationRunning.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblCalibrationRunning, "lblCalibrationRunning");
            lblCalibrationRunning.Name = "lblCalibrationRunning";

            // btnCalibrationRunningCancel
            resources.ApplyResources(btnCalibrationRunningCancel, "btnCalibrationRunningCancel");
            btnCalibrationRunningCancel.Name = "btnCalibrationRunningCancel";
            btnCalibrationRunningCancel.UseVisualStyleBackColor = true;
            btnCalibrationRunningCancel.Click += btnCalibrationRunningCancel_Click;

            // pbxCalibrationRunningBackground
            pbxCalibrationRunningBackground.BackColor = SystemColors.ControlLight;
            pbxCalibrationRunningBackground.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxCalibrationRunningBackground, "pbxCalibrationRunningBackground");
            pbxCalibrationRunningBackground.Name = "pbxCalibrationRunningBackground";
            pbxCalibrationRunningBackground.TabStop = false;

            // bgwOnLoad
            bgwOnLoad.WorkerReportsProgress = true;
            bgwOnLoad.WorkerSupportsCancellation = true;
            bgwOnLoad.DoWork += bgwOnLoad_DoWork;
            bgwOnLoad.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwOnLoad.RunWorkerCompleted += bgwOnLoad_RunWorkerCompleted;

            // panelWaitingForEnabledDrive
            panelWaitingForEnabledDrive.Controls.Add(btnStart);
            panelWaitingForEnabledDrive.Controls.Add(pbxWaitingForEnabledDrive);
            panelWaitingForEnabledDrive.Controls.Add(lblWaitingForEnabledDrive);
            panelWaitingForEnabledDrive.Controls.Add(btnWaitingForEnabledDriveCancel);
            panelWaitingForEnabledDrive.Controls.Add(pbxWaitingForEnabledDriveBackground);
            resources.ApplyResources(panelWaitingForEnabledDrive, "panelWaitingForEnabledDrive");
            panelWaitingForEnabledDrive.Name = "panelWaitingForEnabledDrive";

            // btnStart
            resources.ApplyResources(btnStart, "btnStart");
            btnStart.Name = "btnStart";
            btnStart.UseVisualStyleBackColor = true;
            btnStart.Click += btnStart_Click;

            // pbxWaitingForEnabledDrive
            pbxWaitingForEnabledDrive.BackColor = SystemColors.ControlLight;
            resources.ApplyResources(pbxWaitingForEnabledDrive, "pbxWaitingForEnabledDrive");
            pbxWaitingForEnabledDrive.Name = "pbxWaitingForEnabledDrive";
            pbxWaitingForEnabledDrive.TabStop = false;

            // lblWaitingForEnabledDrive
            lblWaitingForEnabledDrive.BackColor = SystemColors.ControlLight;
            lblWaitingForEnabledDrive.FlatStyle = FlatStyle.System;
            resources.ApplyResources(lblWaitingForEnabledDrive, "lblWaitingForEnabledDrive");
            lblWaitingForEnabledDrive.Name = "lblWaitingForEnabledDrive";

            // btnWaitingForEnabledDriveCancel
            resources.ApplyResources(btnWaitingForEnabledDriveCancel, "btnWaitingForEnabledDriveCancel");
            btnWaitingForEnabledDriveCancel.Name = "btnWaitingForEnabledDriveCancel";
            btnWaitingForEnabledDriveCancel.UseVisualStyleBackColor = true;
            btnWaitingForEnabledDriveCancel.Click += btnWaitingForEnabledDriveCancel_Click;

            // pbxWaitingForEnabledDriveBackground
            pbxWaitingForEnabledDriveBackground.BackColor = SystemColors.ControlLight;
            pbxWaitingForEnabledDriveBackground.Image = Resource.InteractionPanelBackground;
            resources.ApplyResources(pbxWaitingForEnabledDriveBackground, "pbxWaitingForEnabledDriveBackground");
            pbxWaitingForEnabledDriveBackground.Name = "pbxWaitingForEnabledDriveBackground";
            pbxWaitingForEnabledDriveBackground.TabStop = false;

            // bgwWaitingForEnabledDrive
            bgwWaitingForEnabledDrive.WorkerReportsProgress = true;
            bgwWaitingForEnabledDrive.WorkerSupportsCancellation = true;
            bgwWaitingForEnabledDrive.DoWork += bgwWaitingForEnabledDrive_DoWork;
            bgwWaitingForEnabledDrive.ProgressChanged += BackgroundWorkerProgressChanged;
            bgwWaitingForEnabledDrive.RunWorkerCompleted += bgwWaitingForEnabledDrive_RunWorkerCompleted;

            // bgwWaitingForControllerInhibit
            bgwWaitingForControllerInhibit.WorkerReportsProgress = true;
            bgwWaitingForControllerInhibit.WorkerSupportsCancellation = true;
            bgwWaitingForControllerInhibit.ProgressChanged += BackgroundWorkerProgressChanged;

            // IdentifyMotorParameterWizardForm
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Dpi;
            ControlBox = false;
            Controls.Add(panelWaitingForEnabledDrive);
            Controls.Add(panelConfirmRatedValues);
            Controls.Add(panelCompleted);
            Controls.Add(panelCalibrationRunning);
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
            panelCompleted.ResumeLayout(false);
            ((ISupportInitialize)pbxCompleted).EndInit();
            ((ISupportInitialize)pbxInteraction1Background).EndInit();
            panelConfirmRatedValues.ResumeLayout(false);
            ((ISupportInitialize)pbxConfirmRatedValues).EndInit();
            ((ISupportInitialize)pbxConfirmRatedValuesBackground).EndInit();
            panelCalibrationRunning.ResumeLayout(false);
            ((ISupportInitialize)pbxCalibrationRunningBackground).EndInit();
            panelWaitingForEnabledDrive.ResumeLayout(false);
            ((ISupportInitialize)pbxWaitingForEnabledDrive).EndInit();
            ((ISupportInitialize)pbxWaitingForEnabledDriveBackground).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
