/*
 * Drives a popup dialog for one safety test. In it the user chooses who controls the motor and may
 * enable a safety input. The user can move the motor by hand, with distance, velocity and ramp
 * values converted to and from device parameters 0x2921 sub 2 to 4, watch diagnostic values, and
 * finally switch to the oscilloscope with the recording. Initialize reads device data and
 * parameter values, and OnShow fills the controls and starts the parameter monitor. OnClose
 * releases subscriptions, stops the motor or hands back control, and writes back the values that
 * were recorded in a temporary GDC file when they were edited in the embedded parameter list. Live
 * values arrive through ParameterValueComponent events, the IParameterSubscriber Notify callback
 * for hint LEDs, controller events for motor state and preconditions, and an oscilloscope timer
 * that polls the trigger state. Slow device queries run on thread-pool threads, leave their
 * results in fields, and hand the UI update back with Invoke.
 */
namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Engineering;
    using Engineering.ConnectionManager.Contracts.Model;
    using Engineering.ConnectionManager.Contracts.Services;
    using Engineering.Oscilloscope.Contracts;
    using Engineering.Oscilloscope.Contracts.Exceptions;
    using Engineering.Oscilloscope.Contracts.Model.Device;
    using Engineering.Oscilloscope.Contracts.Model.Oscillogram;
    using Engineering.Oscilloscope.Contracts.Model.SafetyValidation;
    using Engineering.Oscilloscope.Contracts.Model.VariableList;
    using Engineering.Oscilloscope.Contracts.Presenter;
    using Engineering.Oscilloscope.Contracts.View;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Engineering.ParameterFileManager.Contracts.Model;
    using Engineering.ParameterFileManager.Contracts.Services;
    using Gui.Common;
    using Gui.ExtendedParameterList;
    using Gui.ParameterToolbox;
    using GuiToolbox;
    using GuiToolbox.EditControls.FilterParameters;
    using Model.Device;
    using Properties;

    /// <inheritdoc cref="UserControl" />
    /// <inheritdoc cref="IMotorActivationView"/>
    /// <inheritdoc cref="IPopupDialogExtendedView"/>
    public partial class MotorActivationView : UserControl, IMotorActivationView, IParameterSubscriber
    {
        /// <summary>
        /// The temporary file lives in the active device's safety validation output folder (see
        /// GetTemporaryGdcFilePath). OnShow deletes any leftover copy, and
        /// RestoreParameterValuesAndDeleteGdcFile removes it once every stored value has been
        /// written back without error.
        /// </summary>
        private const string TempGdcFilename = "temp modified parameters.gdc";
        /// <summary>
        /// Null until the first verified notification from the min or max value component arrives.
        /// PosValueCalculation does nothing while either is null, so the bar pointer stays where
        /// the designer placed it.
        /// </summary>
        private double? parameterMinValue;
        private double? parameterMaxValue;
        /// <summary>
        /// Live values of 0x287C sub 2, 0x287C sub 5 and 0x287B sub 3, filled by the value
        /// component handlers through HandleParameterValueEvent. LoadSideCalculation waits until
        /// all three have a value.
        /// </summary>
        private double? parameterValue_0x287CSub2;
        private double? parameterValue_0x287CSub5;
        private double? parameterValue_0x287BSub3;
        /// <summary>
        /// Read from DeviceData.xml in ReadDeviceDataXml and used as the scale factors between
        /// device values and the values shown in the manual movement and load side boxes. A value
        /// of zero makes those divisions produce infinity or NaN.
        /// </summary>
        private double totalTransmissionValue;
        private double feedConstantValue;
        /// <summary>
        /// The _txtbox fields hold the last text that parsed as a number while typing. The
        /// _lastValid fields hold the value committed by Enter or Leave, and Escape or invalid
        /// input falls back to them.
        /// </summary>
        private double _txtboxDistance;
        private double _txtboxVelocity;
        private double _txtboxRampTime;
        private double _lastValidDistance;
        private double _lastValidVelocity;
        private double _lastValidRampTime;
        /// <summary>
        /// Set by buttonCalculate_Click to -1 for counter-clockwise or 1 for clockwise, and left
        /// unchanged if neither is checked. It signs the velocity written to 0x2921 sub 3 and later
        /// decides the inversion of channel 4 in buttonCheckRecording_Click.
        /// </summary>
        private int startDirection;
        /// <summary>
        /// Parameters currently subscribed through ParameterManager for the hint LEDs. Each
        /// InitializeHintData call replaces the list, and it is unsubscribed when another tab is
        /// selected and in OnClose.
        /// </summary>
        private List<IParameter> _listOfParametersSubscribedForHints = new List<IParameter>();
        private IParameter IParameterMin;
        private IParameter IParameterMax;
        /// <summary>
        /// Created lazily by SetFont from the first text box it receives, then shared by all three
        /// manual movement boxes.
        /// </summary>
        private Font defaultFont;
        private Font editFont;
        /// <summary>
        /// Set to true only by RecordingFinished and never reset in this class. After one finished
        /// recording, the oscilloscope button can offer the switch for the rest of the dialog's
        /// life.
        /// </summary>
        private bool isRecordingAvailable;
        private IDevice device;
        private IConnectionManager ConnectionManager;
        private readonly MotorActivationController contrlActivationController;
        /// <summary>
        /// Set when manual motor control is chosen and never cleared in this class. OnClose uses it
        /// to choose RestorControl over Unsubscribe and passes it to the controller's Dispose.
        /// </summary>
        private bool IsControlByManualChecked;
        private int previousTakeControlConditionsCount;
        /// <summary>
        /// Kept as an int after HandleParameterValueEvent delivers a double. UpdateWarningText
        /// shows the first warning only when it equals 1.
        /// </summary>
        private int? parameterValue_0x2820Sub1;
        /// <summary>
        /// Reset whenever manual motor control is selected and set by buttonCalculate_Click. Start
        /// stays disabled until the values have been transferred to the device at least once in
        /// that mode.
        /// </summary>
        private bool isTransferButtonClicked;
        /// <summary>
        /// Limits used by HasLimitExceeded. They are loaded from DeviceData.xml and overwritten by
        /// 0x500A sub 45 and 46 when both exist on the device.
        /// </summary>
        private double maxPermittedVelocity;
        private double MaxPermittedAccDec;
        private double parameterValue_0x2921Sub2;
        private double parameterValue_0x2921Sub3;
        private double parameterValue_0x2921Sub4;
        /// <summary>
        /// Existence and values of 0x500A sub 45 and 46 are read once in Initialize. A missing
        /// parameter leaves its value at 0.
        /// </summary>
        private bool param_0x500ASub45_exists;
        private bool param_0x500ASub46_exists;
        private double param_0x500ASub45_value;
        private double param_0x500ASub46_value;
        /// <summary>
        /// Text values of 0x2001 sub 0 and 0x28E8 sub 1 and 2, updated by their value components
        /// and put into the oscillogram comment by GetComments. They stay null until a verified
        /// value arrives.
        /// </summary>
        private string _parameter_0x2001_000_value;
        private string _parameter_0x28E8_001_value;
        private string _parameter_0x28E8_002_value;
        /// <summary>
        /// Guard for OscilloscopeControl_TimerElapsed: a tick that arrives while a status read is
        /// in progress returns at once instead of starting another read.
        /// </summary>
        private bool _isReadingOscilloscopeState;
        private bool isWaitingForTrigger;
        /// <summary>
        /// Written on a thread-pool thread by DisplayNotReadyToTakeControl and read on the UI
        /// thread by DisplayNotReadyToTakeControlUpdate. Each refresh replaces the list reference
        /// instead of modifying the list.
        /// </summary>
        private List<string> takeControlConditions = new List<string>();
        /// <summary>
        /// Computed off the UI thread in UpdateRadioButtonManualMotorControlState and applied to
        /// the radio button by UpdateMotorControlState on the UI thread.
        /// </summary>
        private bool radioButtonManualMotorControl_enabled;
        /// <summary>
        /// Same hand-over pattern as takeControlConditions: DisplayePreconditionsForRun fills it
        /// and UpdatePreConditionUI renders it.
        /// </summary>
        private List<string> preconditionsTilte = new List<string>();
        private IViewContainerPopupDialogExtended parentdialog;

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorActivationView"/> class.
        /// </summary>
        /// <param name="toolBase">Tool base object.</param>
        public MotorActivationView(IToolBase toolBase)
        {
            // Set first because the presenter subscription and the controller below both reach
            // through ToolBase.
            this.ToolBase = toolBase;
            // The designer controls must exist before the oscilloscope and controller events are
            // hooked, because those handlers touch controls.
            this.InitializeComponent();
            (this.ToolBase.OscilloscopeControl.Presenter as IOscilloscopePresenter).IsRecordingFinished += this.RecordingFinished;
            // The device comes from the tool's context object. The parameter monitor, the
            // parameter list and every parameter read and write in this class use it.
            this.device = toolBase.ContextObject as IDevice;
            // The rest of the class asks this controller for control availability, run and
            // take-control preconditions, start, stop and hand-over. Its two events drive the
            // button and panel states of this view.
            this.contrlActivationController = new MotorActivationController(toolBase);
            this.contrlActivationController.IsMotorRunning += this.OnMotorRunningEvent;
            this.contrlActivationController.IsPreconditionsSatisfied += this.OnPreconditionsChanged;
            // Each timer tick polls the oscilloscope trigger state, which feeds the text and
            // enablement of the oscilloscope button.
            this.ToolBase.OscilloscopeControl.TimerElapsed += this.OscilloscopeControl_TimerElapsed;

            // Added for new tab for parameter list
            this.ControlActivationTab.SelectedIndex = 0;
            // This first value is the IIndexParameterManager service. GetParameterValues later
            // stores the IParameterManager service in the same property on every call, and the
            // rest of the class uses whichever instance is stored at that time.
            this.ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            // The parameter list tab hosts this control. It is created here, bound to the device
            // only in Initialize, and shown or hidden as the tab selection changes.
            this.ExtendedParameterListControl = new ExtendedParameterListControl();
            this.ExtendedParameterListControl.TsbWriteValueFromDeviceToLinkedOfflineDeviceVisible = false;
            this.ExtendedParameterListControl.TsbWriteValueFromLinkedOfflineDeviceToDeviceVisible = false;
            this.ExtendedParameterListControl.UpdateFilterType(FilterTypes.Monitor);
            // Each value change raised by the list is recorded in the temporary GDC file. OnClose
            // or the oscilloscope switch can then write the recorded values back to the device.
            this.ExtendedParameterListControl.ParameterValueChanging += this.ExtendedParameterListControl_ParameterValueChanging;
            this.ExtendedParameterListControl.Dock = DockStyle.Fill;
            this.ExtendedParameterListControl.ViewContext = "ControlActivationParameterList_";
            this.ParameterListTabPage.Controls.Add(this.ExtendedParameterListControl);
        }

        /// <inheritdoc />
        public IToolBase ToolBase { get; }

        public bool IsReadOnly { get; set; }

        /// <inheritdoc />
        public IPresenter Presenter { get; set; }

        /// <inheritdoc />
        public IViewContainerPopupDialogExtended ParentDialog
        {
            get => this.parentdialog;
            set => this.parentdialog = value;
        }

        /// <summary>
        /// Gets or Sets iparameter manager
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Gets extended parameter list control
        /// </summary>
        private ExtendedParameterListControl ExtendedParameterListControl { get; set; }

        /// <summary>
        /// Invoked when the oscilloscope timer has elapsed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OscilloscopeControl_TimerElapsed(object sender, EventArgs e)
        {
            if (this._isReadingOscilloscopeState)
            {
                return;
            }

            this._isReadingOscilloscopeState = true;
            // The status is read through the oscilloscope presenter's device facade on the thread
            // that raised the tick.
            var oscilloscopeStatus = (this.ToolBase.OscilloscopeControl.Presenter as IOscilloscopePresenter).OscilloscopeView.ToolBase.DeviceFacade
                .ReadOscilloscopeStatus();
            // True only when WaitTrigger is set and Complete is not; for example, a status with
            // both flags set gives false.
            this.isWaitingForTrigger = oscilloscopeStatus.HasFlag(OscilloscopeStates.WaitTrigger) && !oscilloscopeStatus.HasFlag(OscilloscopeStates.Complete);
            this._isReadingOscilloscopeState = false;
            // Runs after the guard is cleared, so the button reflects the state just read.
            this.CheckRecordingButtonCondition();
        }

        /// <summary>
        /// Event handler for when parameter value is changed.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void ExtendedParameterListControl_ParameterValueChanging(object sender, ParameterValueChangingEventArgs e)
        {
            // Null values are ignored, so only events that carry a value reach the temporary file.
            if (e.ParameterValue != null)
            {
                this.UpdateGdcFile(e.ParameterValue);
            }
        }

        /// <summary>
        /// Event handler when preconditions changed.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void OnPreconditionsChanged(object sender, bool e)
        {
            // The precondition list is only refreshed while the diagnosis tab is visible.
            // ControlActivationTab_Selected refreshes it when that tab is opened later.
            if (this.ControlActivationTab.SelectedTab == this.DiagnosistabPage)
            {
                this.DisplayePreconditionsForRun();
            }

            // Both calls depend on the new precondition state: the manual motor control option may
            // become available or unavailable, and Start may have to be disabled.
            this.UpdateRadioButtonManualMotorControlState();
            this.StartButtonEnabledCondition();
        }

        private void UpdateRadioButtonManualMotorControlState()
        {
            // Nothing happens until SafetyTest is assigned. This runs from thread-pool work items
            // and controller events, so the IsControlAvailable query runs on the calling thread
            // and only the control update is marshalled to the UI thread.
            if (this.SafetyTest != null)
            {
                this.radioButtonManualMotorControl_enabled = this.SafetyTest.IsManualMovementEnabled && this.contrlActivationController.IsControlAvailable();
                if (this.InvokeRequired)
                {
                    // Invoke blocks the background thread until the UI thread has applied the
                    // flag.
                    this.Invoke(new MethodInvoker(this.UpdateMotorControlState));
                }
                else
                {
                    this.UpdateMotorControlState();
                }
            }
        }

        private void UpdateMotorControlState()
        {
            // Runs on the UI thread. The info icon next to the option is visible exactly when the
            // option is disabled.
            this.radioButtonManualMotorControl.Enabled = this.radioButtonManualMotorControl_enabled;
            this.InfoIconInfrontOfManualPictureBox.Visible = !this.radioButtonManualMotorControl.Enabled;
            // With application control selected and manual control possible, neither the manual
            // movement panel nor the not-ready panel is shown.
            if (this.radioButtonManualMotorControl.Enabled && this.radioButtonApplication.Checked)
            {
                this.panelNotReadyForControl.Visible = false;
                this.panelManualMovement.Visible = false;
            }

            if (this.radioButtonManualMotorControl.Enabled && this.radioButtonManualMotorControl.Checked)
            {
                this.panelNotReadyForControl.Visible = false;
                this.panelManualMovement.Visible = true;
            }
            else if (!this.radioButtonManualMotorControl.Enabled)
            {
                // The take-control preconditions are queried on a thread-pool thread, and
                // DisplayNotReadyToTakeControl marshals the result back. The panel is made visible
                // right away, before its texts are filled.
                ThreadPool.QueueUserWorkItem(state =>
                {
                    this.DisplayNotReadyToTakeControl();
                });
                this.panelNotReadyForControl.Visible = !this.radioButtonManualMotorControl.Enabled;
            }
        }

        /// <summary>
        /// Invoked when recording has finished
        /// </summary>
        /// <param name="sender">Sender object</param>
        /// <param name="e">Arguments</param>
        private void RecordingFinished(object sender, bool e)
        {
            // Marks a recording as available and shows the recording-available panel before the
            // oscilloscope button is re-evaluated.
            this.isRecordingAvailable = true;
            this.panelRecordingAvailable.Visible = true;
            this.CheckRecordingButtonCondition();
        }

        /// <summary>
        /// Displays not ready for take control
        /// </summary>
        private void DisplayNotReadyToTakeControl()
        {
            // Reached from a thread-pool thread through UpdateMotorControlState. The controller
            // query runs here and only the UI work is invoked on the UI thread.
            this.takeControlConditions = this.contrlActivationController.GetPreconditionsForTakeControl();

            if (this.InvokeRequired)
            {
                // Blocks the pool thread until the panel update has finished on the UI thread.
                this.Invoke(new MethodInvoker(this.DisplayNotReadyToTakeControlUpdate));
            }
            else
            {
                this.DisplayNotReadyToTakeControlUpdate();
            }
        }

        /// <summary>
        /// update UI for not ready for take control
        /// </summary>
        private void DisplayNotReadyToTakeControlUpdate()
        {
            // An empty list means control can be taken, so the panel is hidden and all four slots
            // are cleared.
            if (this.takeControlConditions.Count == 0)
            {
                this.panelNotReadyForControl.Visible = false;
                this.UpdateLabelAndPictureBoxForTakeControl();
                return;
            }

            // Check if all of the conditions are already displayed
            if (this.takeControlConditions.All(
                    condition => this.parameterDialogLabel10.Text == condition ||
                                 this.parameterDialogLabel11.Text == condition))
            {
                // Returning here leaves the texts and icons on screen untouched when nothing new
                // would be shown.
                return;
            }

            // While the manual safety activation is selected and control cannot be taken, Halt is
            // disabled.
            if (this.radioButtonManual.Checked)
            {
                this.buttonHalt.Enabled = false;
            }

            // Clears all four slots first, so a list shorter than the previous one leaves no stale
            // entries.
            this.UpdateLabelAndPictureBoxForTakeControl();

            this.panelManualMovement.Visible = false;
            // Only the first four conditions have a slot. Index 0 goes to parameterDialogLabel17
            // and pictureBox6, 1 to parameterDialogLabel16 and pictureBox7, 2 to
            // parameterDialogLabel10 and pictureBox8, and 3 to parameterDialogLabel9 and
            // pictureBox9. Further entries are ignored and empty strings leave their slot blank;
            // for example, two non-empty strings fill the first two slots.
            for (int i = 0; i < this.takeControlConditions.Count; i++)
            {
                if (!string.IsNullOrEmpty(this.takeControlConditions[i]))
                {
                    this.parameterDialogLabelNotReadyForControl.Visible = true;
                    this.panelNotReadyForControl.Visible = true;
                    switch (i)
                    {
                        case 0:
                            this.parameterDialogLabel17.Text = this.takeControlConditions[i];
                            this.pictureBox6.Visible = true;
                            break;
                        case 1:
                            this.parameterDialogLabel16.Text = this.takeControlConditions[i];
                            this.pictureBox7.Visible = true;
                            break;
                        case 2:
                            this.parameterDialogLabel10.Text = this.takeControlConditions[i];
                            this.pictureBox8.Visible = true;
                            break;
                        case 3:
                            this.parameterDialogLabel9.Text = this.takeControlConditions[i];
                            this.pictureBox9.Visible = true;
                            break;
                    }
                }
            }

            // Records how many conditions this pass processed.
            this.previousTakeControlConditionsCount = this.takeControlConditions.Count;
        }

        /// <summary>
        /// Function for clearing text and visibilty of pictureBox and label.
        /// </summary>
        private void UpdateLabelAndPictureBoxForTakeControl()
        {
            // Resets the take-control panel to hidden, with all four texts empty and icons hidden.
            // DisplayNotReadyToTakeControlUpdate then reveals only the slots it fills.
            this.parameterDialogLabelNotReadyForControl.Visible = false;
            this.panelNotReadyForControl.Visible = false;
            this.parameterDialogLabel17.Text = string.Empty;
            this.pictureBox6.Visible = false;
            this.parameterDialogLabel16.Text = string.Empty;
            this.pictureBox7.Visible = false;
            this.parameterDialogLabel10.Text = string.Empty;
            this.pictureBox8.Visible = false;
            this.parameterDialogLabel9.Text = string.Empty;
            this.pictureBox9.Visible = false;
        }

        /// <summary>
        /// Display preconditions for run.
        /// </summary>
        private void DisplayePreconditionsForRun()
        {
            // Queried on the calling thread, which is a thread-pool thread when called from
            // OnShow, and rendered on the UI thread.
            this.preconditionsTilte = this.contrlActivationController.GetPreconditionsForRun();
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.UpdatePreConditionUI));
            }
            else
            {
                this.UpdatePreConditionUI();
            }
        }

        /// <summary>
        /// Updates the UI for preconditions.
        /// </summary>
        private void UpdatePreConditionUI()
        {
            // Starts from a cleared panel, so slots left over from a longer list disappear.
            this.UpdateLabelAndPictureBox();

            if (this.preconditionsTilte.Count > 0)
            {
                // Index 0 goes to parameterDialogLabel4 and pictureBox1, 1 to
                // parameterDialogLabel5 and pictureBox3, 2 to parameterDialogLabel6 and
                // pictureBox4, and 3 to parameterDialogLabel7 and pictureBox5. Later entries have
                // no slot and empty strings are skipped. The panel and heading become visible only
                // if at least one entry is non-empty.
                for (int i = 0; i < this.preconditionsTilte.Count; i++)
                {
                    if (!string.IsNullOrEmpty(this.preconditionsTilte[i]))
                    {
                        this.parameterDialogLabelNotReadyToRun.Visible = true;
                        this.panelPreconditionsForRun.Visible = true;
                        if (i == 0)
                        {
                            this.parameterDialogLabel4.Text = this.preconditionsTilte[i];
                            this.pictureBox1.Visible = true;
                        }

                        if (i == 1)
                        {
                            this.parameterDialogLabel5.Text = this.preconditionsTilte[i];
                            this.pictureBox3.Visible = true;
                        }

                        if (i == 2)
                        {
                            this.parameterDialogLabel6.Text = this.preconditionsTilte[i];
                            this.pictureBox4.Visible = true;
                        }

                        if (i == 3)
                        {
                            this.parameterDialogLabel7.Text = this.preconditionsTilte[i];
                            this.pictureBox5.Visible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Function for clearing text and visibilty of pictureBox and label.
        /// </summary>
        private void UpdateLabelAndPictureBox()
        {
            // Hides the preconditions panel and clears all four slots.
            this.parameterDialogLabelNotReadyToRun.Visible = false;
            this.panelPreconditionsForRun.Visible = false;
            this.parameterDialogLabel4.Text = string.Empty;
            this.pictureBox1.Visible = false;
            this.parameterDialogLabel5.Text = string.Empty;
            this.pictureBox3.Visible = false;
            this.parameterDialogLabel6.Text = string.Empty;
            this.pictureBox4.Visible = false;
            this.parameterDialogLabel7.Text = string.Empty;
            this.pictureBox5.Visible = false;
        }

        /// <summary>
        /// Event handler for when motor is running.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="enabled">Boolean value to motor state.</param>
        private void OnMotorRunningEvent(object sender, bool enabled)
        {
            // While the motor runs, Start, the three input boxes and the direction choice are
            // locked and only Halt is enabled. When the motor stops, they are unlocked again.
            this.buttonStart.Enabled = !enabled;
            this.buttonHalt.Enabled = enabled;
            this.textBoxDistance.Enabled = !enabled;
            this.textBoxVelocity.Enabled = !enabled;
            this.textBoxRampDeceleration.Enabled = !enabled;
            this.radioButtonCW.Enabled = !enabled;
            this.radioButtonCCW.Enabled = !enabled;
            this.CheckRecordingButtonCondition();
            // Stopping unlocks the inputs, but Start must still pass every rule in
            // StartButtonEnabledCondition, so it is recomputed instead of simply enabled.
            if (!enabled)
            {
                this.StartButtonEnabledCondition();
            }
        }

        /// <inheritdoc />
        public string Title => string.Format("{0} - {1}", Resources.SafetyValidationControlActivationDialog, this.SafetyTest.TestNameForDialog);

        /// <inheritdoc />
        public ISafetyTest SafetyTest { get; set; }

        /// <inheritdoc />
        public System.Collections.Generic.IReadOnlyCollection<ISafetyFunction> AllSafetyFunctions { get; set; }

        /// <inheritdoc />
        public void Initialize()
        {
            // SafetyTest must be assigned before this call, because MinMaxParametersSelection,
            // InitializeHintData and LoadLegendText dereference it.
            this.ExtendedParameterListControl.Initialize(this.device);
            this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
            this.ConnectionManager.ConnectionStateChanged += this.ConnectionManagerOnConnectionStateChanged;
            // The 0x2921 values read here and the DeviceData.xml factors read next are the inputs
            // that OnShow converts into the manual movement text boxes.
            this.GetParameter_2921Values();
            // Throws if DeviceData.xml cannot be opened or deserialized, and the rest of this
            // method then does not run.
            this.ReadDeviceDataXml(this.ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath);

            // Must run before OnShow starts the parameter monitor, so the min and max components
            // already carry their parameter ids.
            this.MinMaxParametersSelection();
            this.InitializeHintData();
            this.LoadLegendText();

            // Both limits are read once here. HasLimitExceeded uses them only when both parameters
            // exist.
            this.param_0x500ASub45_exists = this.ParametersExistence(0x500A, 45);
            this.param_0x500ASub46_exists = this.ParametersExistence(0x500A, 46);

            if (this.param_0x500ASub45_exists)
            {
                this.param_0x500ASub45_value = Convert.ToDouble(this.GetParameterValues(0x500A, 45));
            }

            if (this.param_0x500ASub46_exists)
            {
                this.param_0x500ASub46_value = Convert.ToDouble(this.GetParameterValues(0x500A, 46));
            }
        }

        /// <inheritdoc />
        public void OnShow()
        {
            // This is an expensive call to check for device status, which is done on a background thread to prevent UI from freezing.
            ThreadPool.QueueUserWorkItem(state =>
            {
                // IsControlAvailable is queried off the UI thread.
                this.UpdateRadioButtonManualMotorControlState();
            });
            // Each showing starts without a temporary GDC file, so values recorded in an earlier
            // session are not written back later.
            this.DeleteTempGdcFile();
            this.HandlePanelBarDisplayVariableVisibility();
            // The monitor feeds every ParameterControl, LedControl and ParameterValueComponent
            // wired to it in the designer. Starting it produces the value notifications handled
            // further down.
            this.parameterMonitorComponent.Initialize(this.device);
            this.parameterMonitorComponent.Start();
            // Shown with five and four decimals; for example, a total transmission of 10 reads
            // "10.00000" and a feed constant of 5 reads "5.0000".
            this.textBoxTotalTransmission.Text = $"{this.totalTransmissionValue:0.00000}";
            this.textBoxFeedConstant.Text = $"{this.feedConstantValue:0.0000}";

            ThreadPool.QueueUserWorkItem(state =>
            {
                this.DisplayePreconditionsForRun();
            });

            // Selects the safety sensor bus option and passes 0 as the bit index for 0x2133 sub 21
            // and 20. Bit 0 is set on top of the bits each value already holds.
            this.SafetyActivationSafetySensorRadioButtonsSelection();
            this.SafetyActivationManualRadioButtonConditions();
            // The handler is detached while the option is set, so selecting application control
            // here neither calls InitializeStrategy nor re-evaluates the recording button.
            this.radioButtonApplication.CheckedChanged -= this.radioButtonApplication_CheckedChanged;
            this.radioButtonApplication.Checked = true;
            this.radioButtonApplication.CheckedChanged += this.radioButtonApplication_CheckedChanged;
            // Default direction only; CalculationOfParametersForManualMovement overwrites it from
            // the sign of 0x2921 sub 3 right after.
            this.radioButtonCW.Checked = true;
            // Filling the three text boxes raises their TextChanged handlers, which set the italic
            // font and edit colour. SetDefaultStyleOfTextBox below undoes that, so it must stay
            // after this call.
            this.CalculationOfParametersForManualMovement();
            this.DeleteHomePositionVisibility();
            this.ActivateSafetyFunctionButtonConditions();
            this.StartButtonEnabledCondition();
            this.CheckRecordingButtonCondition();
            this.SetDefaultStyleOfTextBox();
            // Applies the colour for the current connection state to the load side boxes.
            this.RefreshControls();
        }

        /// <inheritdoc />
        public void CleanUp()
        {
        }

        /// <inheritdoc />
        public void OnClose()
        {
            // The parameter list gets OnHideControl only when it is the visible tab; otherwise
            // ControlActivationTab_Selected already hid it.
            if (this.ControlActivationTab.SelectedTab == this.ParameterListTabPage)
            {
                this.ExtendedParameterListControl.OnHideControl();
            }

            if (this.ConnectionManager != null)
            {
                this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManagerOnConnectionStateChanged;
            }

            // Unsubscribe from motor running and recording finished events
            this.contrlActivationController.IsMotorRunning -= this.OnMotorRunningEvent;
            (this.ToolBase.OscilloscopeControl.Presenter as IOscilloscopePresenter).IsRecordingFinished -= this.RecordingFinished;

            // stop motor controller before switching to scope
            if (!this.parentdialog.IsCommitted)
            {
                // Reached only when the dialog was not committed by the oscilloscope switch. A
                // motor still running under manual motor control is stopped before control is
                // handed back below.
                if (this.radioButtonManualMotorControl.Checked)
                {
                    if (this.contrlActivationController.IsRunning())
                    {
                        this.contrlActivationController.Stop();
                    }
                }
            }

            if (this.ExtendedParameterListControl != null)
            {
                this.ExtendedParameterListControl.ParameterValueChanging -= this.ExtendedParameterListControl_ParameterValueChanging;
            }

            // Unsubscribe from control activation tab selection checked changed
            this.radioButtonApplication.CheckedChanged -= this.radioButtonApplication_CheckedChanged;
            // Control was taken for manual movement only when IsControlByManualChecked is set. In
            // that case RestorControl hands it back; in every other case the controller only
            // unsubscribes.
            if (this.contrlActivationController.IsControlAvailable())
            {
                if (this.IsControlByManualChecked)
                {
                    this.contrlActivationController.RestorControl();
                }
                else
                {
                    this.contrlActivationController.Unsubscribe();
                }
            }
            else
            {
                this.contrlActivationController.Unsubscribe();
            }

            // The monitor is stopped before it is disposed. The controller is disposed only after
            // the restore or unsubscribe above.
            this.ParameterManager.Unsubscribe(this, this._listOfParametersSubscribedForHints);
            this.parameterMonitorComponent.Stop();
            this.parameterMonitorComponent.Dispose();
            this.contrlActivationController.Dispose(this.IsControlByManualChecked);
            // Writes back the values recorded while the dialog was open. If
            // buttonCheckRecording_Click already did so and deleted the file, nothing is found and
            // nothing is written. The file stays when any write fails.
            this.RestoreParameterValuesAndDeleteGdcFile();
            this.ExtendedParameterListControl?.Dispose();

            if (this.ToolBase.OscilloscopeControl != null)
            {
                this.ToolBase.OscilloscopeControl.TimerElapsed -= this.OscilloscopeControl_TimerElapsed;
            }
        }

        /// <inheritdoc />
        public void RefreshView()
        {
        }

        private LanrovelDeviceType GetDeviceType()
        {
            // The device type depends on which of these two addresses the device has, plus the
            // target platform name.
            IIndexAddress iIndexAddressi950TaCiaAdvanced = this.ToolBase.ModelFactory.CreateAddress<IIndexAddress>(0x500E, 32);
            IIndexAddress iIndexAddressi950OtherTa = this.ToolBase.ModelFactory.CreateAddress<IIndexAddress>(0x500B, 32);

            // The first enum value wins when neither address exists or the platform name equals
            // the string below. If both addresses exist, 0x500E sub 32 takes precedence over
            // 0x500B sub 32.
            if ((!this.ToolBase.DeviceFacade.DeviceAdapter.HasParameter(iIndexAddressi950OtherTa) &&
                 !this.ToolBase.DeviceFacade.DeviceAdapter.HasParameter(iIndexAddressi950TaCiaAdvanced)) || this.ToolBase.TargetPlatformName.Equals("i750"))
            {
                return LanrovelDeviceType.i950TaCia402Ori750;
            }
            else if (this.ToolBase.DeviceFacade.DeviceAdapter.HasParameter(iIndexAddressi950TaCiaAdvanced))
            {
                return LanrovelDeviceType.i950TaCiaAdvanced;
            }
            else if (this.ToolBase.DeviceFacade.DeviceAdapter.HasParameter(iIndexAddressi950OtherTa))
            {
                return LanrovelDeviceType.i950OtherTa;
            }
            else
            {
                return LanrovelDeviceType.i950TaCia402Ori750;
            }
        }

        private void LoadSideCalculation()
        {
            // Nothing is computed until verified values for all three live parameters have
            // arrived.
            if (!this.parameterValue_0x287BSub3.HasValue || !this.parameterValue_0x287CSub2.HasValue || !this.parameterValue_0x287CSub5.HasValue)
            {
                return;
            }

            double? objectClass;
            objectClass = null;
            LanrovelDeviceType deviceType = this.GetDeviceType();

            // A missing 0x287A sub 1 leaves objectClass null, and the switch below treats null
            // like 0.
            var deviceObjectClass = this.GetParameterValues(0x287A, 1);
            if (deviceObjectClass != null)
            {
                objectClass = Convert.ToDouble(deviceObjectClass);
            }

            this.panelLoadSide.Visible = true;

            // A null or zero object class uses the transmission formulas. Example: with 0x287B sub
            // 3 = 3000, total transmission 10 and feed constant 5, the first box gets 3000 / 10 *
            // 5 / 60 = 25, shown as "25.0000". With 0x287C sub 2 = 655360, the second box gets
            // 655360 / 10 / 65536 * 5 = 5.0000.
            switch (objectClass)
            {
                case null:
                case 0:
                    {
                        // Each result is rounded to four places and formatted with four decimals.
                        // The first box divides by 60 and the other two by 65536 before the feed
                        // constant is applied.
                        this.textBoxLoadSide30.Text = (Math.Round((this.parameterValue_0x287BSub3.Value / this.totalTransmissionValue) * this.feedConstantValue / 60, 4)).ToString("0.0000");
                        this.textBoxLoadSide31.Text = (Math.Round((this.parameterValue_0x287CSub2.Value / this.totalTransmissionValue) / 65536 * this.feedConstantValue, 4)).ToString("0.0000");
                        this.textBoxLoadSide32.Text = (Math.Round((this.parameterValue_0x287CSub5.Value / this.totalTransmissionValue) / 65536 * this.feedConstantValue, 4)).ToString("0.0000");
                        break;
                    }
            }

            // The device-specific branches can overwrite the boxes filled above. Because
            // objectClass != 0 is also true for null, the two branches that read a motor value
            // apply their formula to a null object class too. The last branch hides the panel only
            // for a non-zero class actually read from the device.
            switch (deviceType)
            {
                case LanrovelDeviceType.i950OtherTa:
                    {
                        if (objectClass != 0)
                        {
                            // motorScale is 65536 divided by the motor value, rounded to five
                            // decimals; for example, a motor value of 8 gives 8192, so 0x287C sub
                            // 2 = 16384 shows as "2.0000". The first box keeps the transmission
                            // formula.
                            double motor_i = Convert.ToDouble(this.GetParameterValues(0x500B, 32));
                            double motorScale = Math.Round(65536 / motor_i, 5);

                            this.textBoxLoadSide30.Text = (Math.Round((this.parameterValue_0x287BSub3.Value / this.totalTransmissionValue) * this.feedConstantValue / 60, 4)).ToString("0.0000");
                            this.textBoxLoadSide31.Text = (Math.Round(this.parameterValue_0x287CSub2.Value / motorScale, 4)).ToString("0.0000");
                            this.textBoxLoadSide32.Text = (Math.Round(this.parameterValue_0x287CSub5.Value / motorScale, 4)).ToString("0.0000");
                        }

                        break;
                    }

                case LanrovelDeviceType.i950TaCiaAdvanced:
                    {
                        if (objectClass != 0)
                        {
                            // Same calculation as the branch above, but the motor value comes from
                            // 0x500E sub 32.
                            double motor_i = Convert.ToDouble(this.GetParameterValues(0x500E, 32));
                            double motorScale = Math.Round(65536 / motor_i, 5);

                            this.textBoxLoadSide30.Text = (Math.Round(((this.parameterValue_0x287BSub3.Value / this.totalTransmissionValue) * this.feedConstantValue) / 60, 4)).ToString("0.0000");
                            this.textBoxLoadSide31.Text = (Math.Round(this.parameterValue_0x287CSub2.Value / motorScale, 4)).ToString("0.0000");
                            this.textBoxLoadSide32.Text = (Math.Round(this.parameterValue_0x287CSub5.Value / motorScale, 4)).ToString("0.0000");
                        }

                        break;
                    }

                case LanrovelDeviceType.i950TaCia402Ori750:
                    {
                        // For this device type, a non-zero object class read from the device hides
                        // the load side panel entirely.
                        if (objectClass != 0 && deviceObjectClass != null)
                        {
                            this.panelLoadSide.Visible = false;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// Minmax parameters selection
        /// </summary>
        private void MinMaxParametersSelection()
        {
            // Maps the test's bar display variable to the parameters that hold the lower and upper
            // limit. The string ids and the decimal IndexId values name the same indices; for
            // example, 10456 is 0x28D8 and 10462 is 0x28DE. Variants that share a prefix differ
            // only in sub-index 1 to 4.
            switch (this.SafetyTest.BarDisplayVariable)
            {
                case "bar SCA1":
                    this.parameter_Min.ParameterId = "I0x28D8:01";
                    this.parameter_Max.ParameterId = "I0x28D9:01";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D8:01";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D9:01";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10456, 1));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10457, 1));
                    break;
                case "bar SCA2":
                    this.parameter_Min.ParameterId = "I0x28D8:02";
                    this.parameter_Max.ParameterId = "I0x28D9:02";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D8:02";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D9:02";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10456, 2));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10457, 2));
                    break;
                case "bar SCA3":
                    this.parameter_Min.ParameterId = "I0x28D8:03";
                    this.parameter_Max.ParameterId = "I0x28D9:03";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D8:03";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D9:03";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10456, 3));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10457, 3));
                    break;
                case "bar SCA4":
                    this.parameter_Min.ParameterId = "I0x28D8:04";
                    this.parameter_Max.ParameterId = "I0x28D9:04";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D8:04";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D9:04";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10456, 4));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10457, 4));
                    break;
                case "bar SLP1":
                    this.parameter_Min.ParameterId = "I0x28D2:01";
                    this.parameter_Max.ParameterId = "I0x28D3:01";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D2:01";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D3:01";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10450, 1));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10451, 1));
                    break;
                case "bar SLP2":
                    this.parameter_Min.ParameterId = "I0x28D2:02";
                    this.parameter_Max.ParameterId = "I0x28D3:02";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D2:02";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D3:02";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10450, 2));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10451, 2));
                    break;
                case "bar SLP3":
                    this.parameter_Min.ParameterId = "I0x28D2:03";
                    this.parameter_Max.ParameterId = "I0x28D3:03";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D2:03";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D3:03";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10450, 3));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10451, 3));
                    break;
                case "bar SLP4":
                    this.parameter_Min.ParameterId = "I0x28D2:04";
                    this.parameter_Max.ParameterId = "I0x28D3:04";
                    this.parameterValueComponent_Min.ParameterId = "I0x28D2:04";
                    this.parameterValueComponent_Max.ParameterId = "I0x28D3:04";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10450, 4));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10451, 4));
                    break;
                case "bar PDSS":
                    this.parameter_Min.ParameterId = "I0x28DE:02";
                    this.parameter_Max.ParameterId = "I0x28DE:03";
                    this.parameterValueComponent_Min.ParameterId = "I0x28DE:02";
                    this.parameterValueComponent_Max.ParameterId = "I0x28DE:03";
                    this.IParameterMin = this.ParameterManager.GetParameter(this.device, new IndexId(10462, 2));
                    this.IParameterMax = this.ParameterManager.GetParameter(this.device, new IndexId(10462, 3));
                    break;
                // An unknown or empty variable leaves the ids and IParameterMin and IParameterMax
                // null, so PosValueCalculation never moves the pointer.
                default: break;
            }
        }

        /// <summary>
        /// Calculation for position
        /// </summary>
        private void PosValueCalculation()
        {
            // Needs the current value and both limits. Until all three have been notified, the
            // pointer stays as it is.
            if (!this.parameterValue_0x287CSub2.HasValue || !this.parameterMinValue.HasValue || !this.parameterMaxValue.HasValue)
            {
                return;
            }

            if (this.IParameterMax != null && this.IParameterMin != null)
            {
                // An empty or inverted range hides the pointer and both out-of-range arrows.
                if (this.parameterMaxValue > this.parameterMinValue)
                {
                    double pos;
                    // The value's share of the range is scaled to 565 and shifted by 63. Example:
                    // with min 0, max 100 and value 50, 0.5 * 565 = 282.5, and x =
                    // Convert.ToInt32(345.5) = 346, rounded to even. A value of 120 gives 678,
                    // above 615, so only the right arrow shows. A value of -10 gives -56.5, below
                    // -50, so only the left arrow shows.
                    var fraction = (this.parameterValue_0x287CSub2 - this.parameterMinValue) / (this.parameterMaxValue - this.parameterMinValue);
                    double scaling = 565.0;
                    pos = Convert.ToDouble(fraction * scaling);

                    if (pos >= -50 && pos <= 615)
                    {
                        this.pictureBoxPointer.Location = new Point(Convert.ToInt32(63 + pos), this.pictureBoxPointer.Location.Y);
                        this.pictureBoxPointer.Visible = true;
                        this.pictureBoxOutOfRangeLeft.Visible = false;
                        this.pictureBoxOutOfRangeRight.Visible = false;
                    }
                    else
                    {
                        this.pictureBoxPointer.Visible = false;
                        this.pictureBoxOutOfRangeLeft.Visible = pos < -50;
                        this.pictureBoxOutOfRangeRight.Visible = pos > 615;
                    }
                }
                else
                {
                    this.pictureBoxPointer.Visible = false;
                    this.pictureBoxOutOfRangeLeft.Visible = false;
                    this.pictureBoxOutOfRangeRight.Visible = false;
                }
            }
        }

        /// <summary>
        /// function for bar display variable
        /// </summary>
        private void HandlePanelBarDisplayVariableVisibility()
        {
            // The bar panel is shown only for tests that name a bar variable. The first pointer
            // position is computed here, and the value handlers update it later.
            if (!string.IsNullOrEmpty(this.SafetyTest.BarDisplayVariable))
            {
                this.panelBarDisplayVariable.Visible = true;
                this.PosValueCalculation();
            }
            else
            {
                this.panelBarDisplayVariable.Visible = false;
            }
        }

        /// <summary>
        /// method for setting visibility of Delete Home Position
        /// </summary>
        private void DeleteHomePositionVisibility()
        {
            // Visible only when the device has 0x2110 sub 14, the parameter the click handler
            // writes.
            this.buttonDeleteHomePosition.Visible = this.ParametersExistence(0x2110, 14);

            // the button stays enabled only if the parameter reports true
            bool read0x2871Sub54 = false;
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x2871, 54));
            if (parameter != null)
            {
                // A result that is not a bool, or a null read result, counts as false. This method
                // only ever disables the button; it never enables it.
                read0x2871Sub54 = this.ParameterManager.Read(parameter)?.ParameterValue?.Value as bool? ?? false;
            }

            if (!read0x2871Sub54)
            {
                this.buttonDeleteHomePosition.Enabled = false;
            }
        }

        /// <summary>
        /// Event handler for delete home position
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void buttonDeleteHomePosition_Click(object sender, EventArgs e)
        {
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x2110, 14));
            if (parameter != null)
            {
                // Writes 1 converted to the parameter's own data type with the invariant culture.
                // Nothing happens if the parameter is missing or no value can be created.
                IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(parameter, Convert.ChangeType(1, parameter.ValueDataType, CultureInfo.InvariantCulture), null);
                if (parameterValue != null)
                {
                    this.ParameterManager.Write(parameterValue);
                }
            }
        }

        /// <summary>
        /// Deserializes data from an xml.
        /// </summary>
        /// <param name="directory">Directory path .</param>
        private void ReadDeviceDataXml(string directory)
        {
            // File.OpenRead throws when DeviceData.xml is missing, and the catch rethrows
            // deserialization errors, so both propagate to Initialize.
            using (var stream = File.OpenRead(Path.Combine(directory, "DeviceData.xml")))
            {
                try
                {
                    var serializer = new XmlSerializer(typeof(DeviceData));
                    var deviceData = (DeviceData)serializer.Deserialize(stream);
                    this.totalTransmissionValue = Convert.ToDouble(deviceData.TotalTransmission);
                    this.feedConstantValue = Convert.ToDouble(deviceData.FeedConstant);
                    this.maxPermittedVelocity = Convert.ToDouble(deviceData.MaxPermittedVelocity);
                    this.MaxPermittedAccDec = Convert.ToDouble(deviceData.MaxPermittedAccDec);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
        }

        /// <summary>
        /// Check manual radio button should be enabled or not.
        /// </summary>
        /// <returns>Boolean value.</returns>
        private bool ManualEnabledCondition()
        {
            // The manual safety activation option needs an SBusControlBit on the test and the
            // three parameters 0x2133 sub 20, 0x2133 sub 21 and 0x2110 sub 19 on the device.
            // SafetyActivationUpdateControls and buttonActivateSafety_Click write exactly these.
            bool osraControlConditionsMet = false;

            if (this.SafetyTest.SBusControlBit != null)
            {
                // Only the presence of the control bit matters here; its value is used later, when
                // the SBus option is written.
                osraControlConditionsMet = true;
            }

            bool haveSubIndex20 = this.ParametersExistence(0x2133, 20);
            bool haveSubIndex21 = this.ParametersExistence(0x2133, 21);
            bool haveSubIndex19 = this.ParametersExistence(0x2110, 19);
            return haveSubIndex20 && haveSubIndex21 && haveSubIndex19 && osraControlConditionsMet;
        }

        /// <summary>
        /// Calcualtion of value for distance, velocity, rampTime.
        /// </summary>
        private void CalculationOfParametersForManualMovement()
        {
            // Converts device values into display values. Example: with 0x2921 sub 2 = 1000, sub 3
            // = 1200, sub 4 = 25, feed constant 5 and total transmission 10, distance is 1000 * 5
            // / 10 = 500.0000 and velocity is |1200 / 60 / 10 * 5| = 10.0000.
            this.textBoxDistance.Text = (Math.Round((this.parameterValue_0x2921Sub2 * this.feedConstantValue) / this.totalTransmissionValue, 4)).ToString("0.0000");
            var velocity = Math.Round(Math.Abs((this.parameterValue_0x2921Sub3 / 60.0) / this.totalTransmissionValue * this.feedConstantValue), 4);
            this.textBoxVelocity.Text = $"{velocity:0.0000}";

            // Converts the rounded display velocity back into device terms; in the example, 10 *
            // 10 / 5 = 20.
            var velocityCorrected = (velocity * this.totalTransmissionValue) / this.feedConstantValue;
            // Each of these inputs would produce a zero or infinite intermediate result below, so
            // the ramp box shows "NaN" instead.
            if (this.parameterValue_0x2921Sub4 == 0 || this.parameterValue_0x2921Sub4 == 100 || velocityCorrected == 0 || this.parameterValue_0x2921Sub2 == 0)
            {
                this.textBoxRampDeceleration.Text = "NaN";
            }
            else
            {
                // Continuing the example: 100 / 25 - 1 = 3, timeBase = 1000 / (3 * 20) ≈ 16.667,
                // and ramp = 10 / 16.667 ≈ 0.60. The format " 0.00" keeps a leading space, giving
                // " 0.60". buttonCalculate_Click turns this back into 25.
                var timeBase = this.parameterValue_0x2921Sub2 / (((100 / this.parameterValue_0x2921Sub4) - 1) * velocityCorrected);
                double ramp = Math.Round((velocity / timeBase), 2);
                this.textBoxRampDeceleration.Text = $"{ramp: 0.00}";
            }

            // The direction follows the sign of the stored velocity: a negative value selects CCW,
            // and zero or a positive value selects CW.
            this.radioButtonCCW.Checked = this.parameterValue_0x2921Sub3 < 0;
            this.radioButtonCW.Checked = this.parameterValue_0x2921Sub3 >= 0;
            // The TextChanged handlers fired by the assignments above have already copied the new
            // numbers into the _txtbox fields. Those numbers become the committed fallback for
            // Escape and invalid input.
            this._lastValidDistance = this._txtboxDistance;
            this._lastValidVelocity = this._txtboxVelocity;
            this._lastValidRampTime = this._txtboxRampTime;
        }

        /// <summary>
        /// check availability of Parameters
        /// </summary>
        /// <param name="index">parameter index</param>
        /// <param name="subIndex">parameter subindex</param>
        /// <returns>boolean value</returns>
        private bool ParametersExistence(int index, int subIndex)
        {
            // A null address counts as missing, and the device adapter is not asked.
            var addr = this.ToolBase.ModelFactory.CreateAddress<IIndexAddress>(index, subIndex);
            return (addr != null) && this.ToolBase.DeviceFacade.DeviceAdapter.HasParameter(addr);
        }

        /// <summary>
        /// get ParameterValues
        /// </summary>
        /// <param name="index">parameter index</param>
        /// <param name="subIndex">parameter subindex</param>
        /// <returns>paramter value for corresponding index and subindex values</returns>
        private object GetParameterValues(int index, int subIndex)
        {
            this.ParameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(index, subIndex));
            if (parameter != null)
            {
                return this.ParameterManager.Read(parameter).ParameterValue.Value;
            }

            return null;
        }

        /// <summary>
        /// Method to check if any warning icon is visible
        /// </summary>
        /// <returns>boolean value</returns>
        private bool WarningIconsVisibility()
        {
            // Any visible warning icon blocks Start in StartButtonEnabledCondition.
            return this.pictureBoxDistanceWarning.Visible || this.pictureBoxVelocityWarning.Visible || this.pictureBoxRampTimeWarning.Visible;
        }

        /// <summary>
        /// Parameters value validation
        /// </summary>
        /// <param name="parameter">parameter value</param>
        /// <param name="parameterValue">parameter value to asign to parameter</param>
        /// <returns>boolean value</returns>
        private bool ParametersValueValidation(IParameter parameter, IParameterValue parameterValue)
        {
            // Expects the parameter's Option to be an ILinearValue. Both limits are inclusive, so
            // with limits 0 and 100 a value of 100 passes and 100.5 fails.
            var limit = parameter.Option as ILinearValue;
            double lowerLimit = Convert.ToDouble(limit.LowLimit.Value);
            double upperLimit = Convert.ToDouble(limit.HighLimit.Value);
            if (Convert.ToDouble(parameterValue.Value) < lowerLimit || Convert.ToDouble(parameterValue.Value) > upperLimit)
            {
                return false;
            }

            // Velocity and ramp values must also stay within the permitted maxima checked by
            // HasLimitExceeded, even when they are inside the parameter's own range.
            if ((parameter.Id == new IndexId(0x2921, 3)) || (parameter.Id == new IndexId(0x2921, 4)))
            {
                return !this.HasLimitExceeded(parameter, parameterValue);
            }

            return true;
        }

        /// <summary>
        /// Check limit Exceeded
        /// </summary>
        /// <param name="parameter">parameter value</param>
        /// <param name="parameterValue">parameter value to asign to parameter</param>
        /// <returns>boolean value</returns>
        private bool HasLimitExceeded(IParameter parameter, IParameterValue parameterValue)
        {
            // Device-provided limits replace the DeviceData.xml ones, and the replacement stays in
            // the fields for all later checks.
            if (this.param_0x500ASub45_exists && this.param_0x500ASub46_exists)
            {
                this.maxPermittedVelocity = this.param_0x500ASub45_value;
                this.MaxPermittedAccDec = this.param_0x500ASub46_value;
            }

            // The velocity comparison uses the magnitude, so a negative (CCW) velocity is bounded
            // by the same maximum.
            if (((parameter.Id == new IndexId(0x2921, 3)) && (Math.Abs(Convert.ToDouble(parameterValue.Value)) > this.maxPermittedVelocity)) ||
                ((parameter.Id == new IndexId(0x2921, 4)) && (Convert.ToDouble(parameterValue.Value) > this.MaxPermittedAccDec)))
            {
                // Example with a maximum of 3000: -3500 for sub 3 exceeds it because 3500 > 3000,
                // and 2999 does not. Sub 4 is compared without Abs.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Calculate button click event
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void buttonCalculate_Click(object sender, EventArgs e)
        {
            // Inverse of CalculationOfParametersForManualMovement; text that does not parse leaves
            // the variable 0. Example: with the boxes at 500, 10 and 0.60, feed constant 5 and
            // total transmission 10, unscaledDis = 500 * 10 / 5 = 1000, timeBase = 10 / 0.6 ≈
            // 16.667, vel = 10 * 10 / 5 = 20, and posPause = (1000 - 20 * 16.667) / 20 ≈ 33.333.
            double.TryParse(this.textBoxVelocity.Text, out var velocity);
            double.TryParse(this.textBoxDistance.Text, out var distance);
            double.TryParse(this.textBoxRampDeceleration.Text, out var rampTime);
            var unscaledDis = Math.Round((distance * this.totalTransmissionValue) / this.feedConstantValue, 1);
            var timeBase = velocity / rampTime;
            var vel = (velocity * this.totalTransmissionValue) / this.feedConstantValue;
            var posPause = (unscaledDis - (vel * timeBase)) / vel;
            if (this.radioButtonCCW.Checked)
            {
                // If neither direction is checked, the previous direction is kept. It starts at 0,
                // which would give a velocity of 0.
                this.startDirection = -1;
            }
            else if (this.radioButtonCW.Checked)
            {
                this.startDirection = 1;
            }

            // Continuing the example: timeVal = 20 * 60 * 1 = 1200 for CW (-1200 for CCW), and
            // rampVal = 16.667 / (2 * 16.667 + 33.333) * 100 = 25.00, the values the forward
            // calculation started from.
            var timeVal = Math.Round((vel * 60 * this.startDirection), 0);
            double rampVal = Math.Round((timeBase / ((2 * timeBase) + posPause)) * 100, 2);
            // Each write is validated separately. A rejected value shows its own warning icon and
            // leaves that device value unchanged, while the other two may still be written.
            this.WriteUpdatedParameters(0x2921, 2, unscaledDis, this.pictureBoxDistanceWarning);
            this.WriteUpdatedParameters(0x2921, 3, timeVal, this.pictureBoxVelocityWarning);
            this.WriteUpdatedParameters(0x2921, 4, rampVal, this.pictureBoxRampTimeWarning);
            // Re-reading makes the fields match what the device actually holds, including values
            // that were rejected and not written.
            this.GetParameter_2921Values();
            // Records that a transfer happened. Start still stays disabled while any warning icon
            // is visible.
            this.isTransferButtonClicked = true;
            this.StartButtonEnabledCondition();
        }

        /// <summary>
        /// Write updated parameter values
        /// </summary>
        /// <param name="index">parameter index</param>
        /// <param name="subIndex">parameter subindex</param>
        /// <param name="value">parameter value to asign to parameter</param>
        /// <param name="warningPictureBox">instance of pictureBox component</param>
        private void WriteUpdatedParameters(int index, int subIndex, double value, PictureBox warningPictureBox)
        {
            // If the parameter is missing, nothing is written and the warning icon keeps its
            // current state.
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(index, subIndex));
            if (parameter == null)
            {
                return;
            }

            var parameterValue = this.ParameterManager.CreateParameterValue(parameter, value, null);
            // A valid value is written and clears the icon. A value that cannot be created or
            // fails the range or limit check shows the icon with the out-of-range tooltip.
            if (parameterValue != null && this.ParametersValueValidation(parameter, parameterValue))
            {
                this.ParameterManager.Write(parameterValue);
                warningPictureBox.Visible = false;
            }
            else
            {
                warningPictureBox.Visible = true;
                this.toolTipIcon.SetToolTip(warningPictureBox, Resources.ValueOutOfRange);
            }
        }

        /// <summary>
        /// Function for Safety activation radiobutton based on parameter exists or not
        /// </summary>
        private void SafetyActivationManualRadioButtonConditions()
        {
            // The SDIn options are only ever made visible here and never hidden, so their designer
            // visibility applies when the device lacks the parameter.
            this.radioButtonManual.Enabled = this.ManualEnabledCondition();
            if (this.ParametersExistence(0x2118, 1))
            {
                this.radioButtonSDIn1.Visible = true;
            }

            if (this.ParametersExistence(0x2118, 2))
            {
                this.radioButtonSDIn2.Visible = true;
            }

            if (this.ParametersExistence(0x2118, 3))
            {
                this.radioButtonSDIn3.Visible = true;
            }

            if (this.ParametersExistence(0x2118, 4))
            {
                this.radioButtonSDIn4.Visible = true;
            }
        }

        /// <summary>
        /// Initalize safety activation radiobutton
        /// </summary>
        private void SafetyActivationSafetySensorRadioButtonsSelection()
        {
            // radioButtonSafetySensorBus has no handler of its own. If the manual option was
            // checked, unchecking it through the shared panel runs
            // radioButtonManual_CheckedChanged, which disables and unchecks the SBus and SDIn
            // choices.
            this.radioButtonSafetySensorBus.Checked = true;
            this.WriteBitControls(0x2133, 21, 0);
            this.WriteBitControls(0x2133, 20, 0);
        }

        /// <summary>
        /// update the slecetion of safety sensor radio button
        /// </summary>
        private void SafetyActivationUpdateControls()
        {
            // Writes the selection to 0x2133 sub 21 and sub 20. With the manual option, SBus
            // passes the test's SBusControlBit for sub 21 and 0 for sub 20, while SDIn1 to SDIn4
            // pass 0 for sub 21 and 3, 12, 48 or 192 for sub 20. Without the manual option, both
            // get 0. WriteBitControls uses each number as a bit index.
            int index = 0x2133;
            int secondaryIndex = 21;
            int thridIndex = 20;

            if (this.radioButtonManual.Checked)
            {
                if (this.radioButtonSBus.Checked)
                {
                    // The cast needs a non-null SBusControlBit; ManualEnabledCondition enables the
                    // manual option only when it is set.
                    int value = (int)this.SafetyTest.SBusControlBit;
                    this.WriteBitControls(index, secondaryIndex, value);
                    this.WriteBitControls(index, thridIndex, 0);
                }
                else if (this.radioButtonSDIn1.Checked)
                {
                    this.WriteBitControls(index, secondaryIndex, 0);
                    this.WriteBitControls(index, thridIndex, 3);
                }
                else if (this.radioButtonSDIn2.Checked)
                {
                    this.WriteBitControls(index, secondaryIndex, 0);
                    this.WriteBitControls(index, thridIndex, 12);
                }
                else if (this.radioButtonSDIn3.Checked)
                {
                    this.WriteBitControls(index, secondaryIndex, 0);
                    this.WriteBitControls(index, thridIndex, 48);
                }
                else if (this.radioButtonSDIn4.Checked)
                {
                    this.WriteBitControls(index, secondaryIndex, 0);
                    this.WriteBitControls(index, thridIndex, 192);
                }
            }
            else
            {
                this.WriteBitControls(index, secondaryIndex, 0);
                this.WriteBitControls(index, thridIndex, 0);
            }
        }

        /// <summary>
        /// Writes Bit controls based on relevej selection
        /// </summary>
        /// <param name="index">parameter index</param>
        /// <param name="subindex">parameter subindex</param>
        /// <param name="bitIndex">parameter bitIndex</param>
        private void WriteBitControls(int index, int subindex, int bitIndex)
        {
            // If the parameter is missing, nothing is written.
            var parameter = this.ParameterManager.GetParameter(this.device, new IndexId(index, subindex));
            if (parameter != null)
            {
                // no new method for getting control word bit information
                // read control word and set respective bits
                var cw = new BitArray(BitConverter.GetBytes(Convert.ToInt64(this.ParameterManager.Read(parameter).ParameterValue.Value)));

                // set bit for selected safety function
                cw.Set(bitIndex, true);

                // compose control word value
                var bits = parameter.Option as IBitField;
                // The bit is only ever set, never cleared, so bits from earlier selections remain
                // in the value. IBitField.GetValue builds the new value from the 64-bit array made
                // from the current value.
                var parameterValue = this.ParameterManager.CreateParameterValue(parameter, bits.GetValue(cw), null);
                this.ParameterManager.Write(parameterValue);
            }
        }

        /// <summary>
        /// text change event for distance
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxDistance_TextChanged(object sender, EventArgs e)
        {
            // If textbox contains valid data, only then the data is saved to variable.
            // This data will be used in recalculation of velocity only if Enter key is pressed or
            // textbox looses the focus
            if (this.ValidateInput(this.textBoxDistance))
            {
                // Only parseable text updates _txtboxDistance. ValidateInput has already switched
                // the box to italic and set its colour.
                this._txtboxDistance = Convert.ToDouble(this.textBoxDistance.Text);
            }
        }

        /// <summary>
        /// key down event for distance
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxDistance_KeyDown(object sender, KeyEventArgs e)
        {
            // Checks if ESC key is pressed
            if (e.KeyCode == Keys.Escape)
            {
                // Escape only restores the text. The TextChanged handler then copies the restored
                // number back into _txtboxDistance.
                this.textBoxDistance.Text = $"{this._lastValidDistance:0.0000}";
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Validates user input.
                if (this.ValidateInput(this.textBoxDistance))
                {
                    // Enter commits. A valid entry becomes the new fallback and is reformatted
                    // with four decimals; an invalid entry is replaced by the fallback. Either way
                    // the box returns to the normal font and colour.
                    this._lastValidDistance = this._txtboxDistance = Convert.ToDouble(this.textBoxDistance.Text);
                    this.textBoxDistance.Text = $"{this._txtboxDistance:0.0000}";
                }
                else
                {
                    // Restores the value to the last valid value
                    this.textBoxDistance.Text = $"{this._lastValidDistance:0.0000}";
                    this._txtboxDistance = this._lastValidDistance;
                }

                this.SetFont(this.textBoxDistance, false);
                this.textBoxDistance.ForeColor = Color.Empty;
            }
        }

        /// <summary>
        /// leave event handling for distance
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxDistance_Leave(object sender, EventArgs e)
        {
            // Leaving the box commits the same way as Enter.
            if (this.ValidateInput(this.textBoxDistance))
            {
                // Same commit as Enter.
                this._lastValidDistance = this._txtboxDistance = Convert.ToDouble(this.textBoxDistance.Text);
                this.textBoxDistance.Text = $"{this._txtboxDistance:0.0000}";
            }
            else
            {
                // Restores the value to the last valid value
                this.textBoxDistance.Text = $"{this._lastValidDistance:0.0000}";
                this._txtboxDistance = this._lastValidDistance;
            }

            this.textBoxDistance.ForeColor = Color.Empty;
            this.SetFont(this.textBoxDistance, false);
        }

        /// <summary>
        /// text change event for velocity
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxVelocity_TextChanged(object sender, EventArgs e)
        {
            // If textbox contains valid data, only then the data is saved to variable.
            // This data will be used in recalculation of velocity only if Enter key is pressed or
            // textbox looses the focus
            if (this.ValidateInput(this.textBoxVelocity))
            {
                // Same scheme as the distance box: only parseable text updates the working value.
                this._txtboxVelocity = Convert.ToDouble(this.textBoxVelocity.Text);
            }
        }

        /// <summary>
        /// key down event for velocity
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxVelocity_KeyDown(object sender, KeyEventArgs e)
        {
            // Checks if ESC key is pressed
            if (e.KeyCode == Keys.Escape)
            {
                // Escape restores the committed velocity with four decimals.
                this.textBoxVelocity.Text = $"{this._lastValidVelocity:0.0000}";
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Validates user input.
                if (this.ValidateInput(this.textBoxVelocity))
                {
                    // A valid entry becomes the new fallback; an invalid one is replaced by the
                    // previous committed velocity.
                    this._lastValidVelocity = this._txtboxVelocity = Convert.ToDouble(this.textBoxVelocity.Text);
                    this.textBoxVelocity.Text = $"{this._txtboxVelocity:0.0000}";
                }
                else
                {
                    // Restores the value to the last valid value
                    this.textBoxVelocity.Text = $"{this._lastValidVelocity:0.0000}";
                    this._txtboxVelocity = this._lastValidVelocity;
                }

                this.SetFont(this.textBoxVelocity, false);
                this.textBoxVelocity.ForeColor = Color.Empty;
            }
        }

        /// <summary>
        /// leave event handling for velocity
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxVelocity_Leave(object sender, EventArgs e)
        {
            if (this.ValidateInput(this.textBoxVelocity))
            {
                // Leaving the box commits the velocity the same way as Enter.
                this._lastValidVelocity = this._txtboxVelocity = Convert.ToDouble(this.textBoxVelocity.Text);
                this.textBoxVelocity.Text = $"{this._txtboxVelocity:0.0000}";
            }
            else
            {
                // Restores the value to the last valid value
                this.textBoxVelocity.Text = $"{this._lastValidVelocity:0.0000}";
                this._txtboxVelocity = this._lastValidVelocity;
            }

            this.textBoxVelocity.ForeColor = Color.Empty;
            this.SetFont(this.textBoxVelocity, false);
        }

        /// <summary>
        /// text change event for rampTime
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxRampTime_TextChanged(object sender, EventArgs e)
        {
            // If textbox contains valid data, only then the data is saved to variable.
            // This data will be used in recalculation of velocity only if Enter key is pressed or
            // textbox looses the focus
            if (this.ValidateInput(this.textBoxRampDeceleration))
            {
                // Same scheme for the ramp box, which commits with three decimals although
                // CalculationOfParametersForManualMovement writes two.
                this._txtboxRampTime = Convert.ToDouble(this.textBoxRampDeceleration.Text);
            }
        }

        /// <summary>
        /// key down event for rampTime
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxRampTime_KeyDown(object sender, KeyEventArgs e)
        {
            // Checks if ESC key is pressed
            if (e.KeyCode == Keys.Escape)
            {
                // Escape restores the committed ramp value with three decimals.
                this.textBoxRampDeceleration.Text = $"{this._lastValidRampTime:0.000}";
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Validates user input.
                if (this.ValidateInput(this.textBoxRampDeceleration))
                {
                    // A valid entry becomes the new fallback; an invalid one is replaced by the
                    // previous committed ramp value.
                    this._lastValidRampTime = this._txtboxRampTime = Convert.ToDouble(this.textBoxRampDeceleration.Text);
                    this.textBoxRampDeceleration.Text = $"{this._txtboxRampTime:0.000}";
                }
                else
                {
                    // Restores the value to the last valid value
                    this.textBoxRampDeceleration.Text = $"{this._lastValidRampTime:0.000}";
                    this._txtboxRampTime = this._lastValidRampTime;
                }

                this.SetFont(this.textBoxRampDeceleration, false);
                this.textBoxRampDeceleration.ForeColor = Color.Empty;
            }
        }

        /// <summary>
        /// leave event handling for rampTime
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void textBoxRampTime_Leave(object sender, EventArgs e)
        {
            if (this.ValidateInput(this.textBoxRampDeceleration))
            {
                // Leaving the box commits the ramp value the same way as Enter.
                this._lastValidRampTime = this._txtboxRampTime = Convert.ToDouble(this.textBoxRampDeceleration.Text);
                this.textBoxRampDeceleration.Text = $"{this._txtboxRampTime:0.000}";
            }
            else
            {
                // Restores the value to the last valid value
                this.textBoxRampDeceleration.Text = $"{this._lastValidRampTime:0.000}";
                this._txtboxRampTime = this._lastValidRampTime;
            }

            this.textBoxRampDeceleration.ForeColor = Color.Empty;
            this.SetFont(this.textBoxRampDeceleration, false);
        }

        /// <summary>
        /// change background color for text boxes
        /// </summary>
        /// <param name="backColor">new background color</param>
        private void ChangeBackColorForTextboxes(Color backColor)
        {
            // Only the three load side boxes are recoloured.
            this.textBoxLoadSide30.BackColor = backColor;
            this.textBoxLoadSide31.BackColor = backColor;
            this.textBoxLoadSide32.BackColor = backColor;
        }

        /// <summary>
        /// Validates user inputs
        /// </summary>
        /// <param name="textBox">text input</param>
        /// <returns>boolean value</returns>
        private bool ValidateInput(TextBox textBox)
        {
            // The box turns italic before the text is parsed, so any edit, valid or not, shows the
            // edit style until Enter or Leave resets it.
            this.SetFont(textBox, true);

            // Checks if it is a valid double value
            if (!double.TryParse(textBox.Text, NumberStyles.Float, CultureSettings.RegionalSettings, out _))
            {
                // Reached when the text does not parse with NumberStyles.Float and the regional
                // settings. That style accepts a sign, a decimal separator and an exponent, but no
                // thousands separator. The text stays as typed, in the invalid colour.
                textBox.ForeColor = Colors.EditInvalid;
                return false;
            }

            textBox.ForeColor = Colors.EditChanged;

            return true;
        }

        /// <summary>
        /// Falls when a device connection state is updated. Affects the view sensitivity.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="deviceEventArgs">Device event arguments.</param>
        private void ConnectionManagerOnConnectionStateChanged(object sender, DeviceEventArgs deviceEventArgs)
        {
            // Events for other devices are ignored.
            if (deviceEventArgs.Device == this.device)
            {
                this.RefreshControls();
            }
        }

        /// <summary>
        /// Refreshes the controls according to the connection state.
        /// </summary>
        private void RefreshControls()
        {
            // States other than Error, Online and Offline leave the current colour.
            ConnectionState connectionState = this.ConnectionManager.GetConnectionState(this.device);
            if (connectionState == ConnectionState.Error)
            {
                this.ChangeBackColorForTextboxes(Colors.ReadError);
            }
            else if (connectionState == ConnectionState.Online)
            {
                this.ChangeBackColorForTextboxes(Colors.DeviceReadOnlyValue);
            }
            else if (connectionState == ConnectionState.Offline)
            {
                this.ChangeBackColorForTextboxes(Colors.OfflineReadOnlyValue);
            }
        }

        /// <summary>
        /// Changes font,based on data enter and Esc key press
        /// </summary>
        /// <param name="textBox">control name to change font</param>
        /// <param name="isFontEditted">boolean value</param>
        private void SetFont(TextBox textBox, bool isFontEditted)
        {
            // The first text box passed here decides both fonts for all boxes.
            this.defaultFont ??= textBox.Font;

            this.editFont ??= new Font(textBox.Font.FontFamily, textBox.Font.Size, FontStyle.Italic);

            if (isFontEditted)
            {
                textBox.Font = this.editFont;
            }
            else
            {
                textBox.Font = this.defaultFont;
            }
        }

        /// <summary>
        /// Set font and colors of textboxes to default
        /// </summary>
        private void SetDefaultStyleOfTextBox()
        {
            // Resets the edit styling that the TextChanged handlers apply when OnShow fills the
            // boxes.
            this.textBoxDistance.ForeColor = Color.Empty;
            this.textBoxVelocity.ForeColor = Color.Empty;
            this.textBoxRampDeceleration.ForeColor = Color.Empty;
            this.SetFont(this.textBoxDistance, false);
            this.SetFont(this.textBoxVelocity, false);
            this.SetFont(this.textBoxRampDeceleration, false);
        }

        /// <summary>
        /// Takes control button conditions and start button conditions
        /// </summary>
        private void StartButtonEnabledCondition()
        {
            // Start is enabled only when all of these hold: manual motor control selected, run
            // preconditions satisfied, no warning icon visible, motor not running, and values
            // transferred since manual control was selected.
            if (this.radioButtonManualMotorControl.Checked && this.contrlActivationController.PreconditionsForRun())
            {
                if (!this.WarningIconsVisibility() && !this.contrlActivationController.IsRunning() && this.isTransferButtonClicked)
                {
                    this.buttonStart.Enabled = true;
                }
                else
                {
                    this.buttonStart.Enabled = false;
                }
            }
            else
            {
                this.buttonStart.Enabled = false;
            }
        }

        /// <summary>
        /// button start click event
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // Re-reads the targets so Start uses what the device holds now, not what the text
            // boxes show. Nothing happens when control is not available.
            this.GetParameter_2921Values();
            if (this.contrlActivationController.IsControlAvailable())
            {
                this.contrlActivationController.Start(this.parameterValue_0x2921Sub2, this.parameterValue_0x2921Sub3);
            }
        }

        /// <summary>
        /// non writing functons for halt button status
        /// </summary>
        public void HaltButtonEnabledCondition()
        {
            var on = this.contrlActivationController.IsRunning();
            // Halt is enabled only while manual motor control is selected and the motor is
            // running.
            if (this.radioButtonManualMotorControl.Checked & on)
            {
                this.buttonHalt.Enabled = true;
            }
            else
            {
                this.buttonHalt.Enabled = false;
            }
        }

        /// <summary>
        /// button halt click event
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void buttonHalt_Click(object sender, EventArgs e)
        {
            // Stop is called in any mode; the button is only enabled under the conditions in
            // HaltButtonEnabledCondition and OnMotorRunningEvent.
            this.contrlActivationController.Stop();
        }

        /// <summary>
        /// Activate safety function button conditions
        /// </summary>
        private void ActivateSafetyFunctionButtonConditions()
        {
            // Missing parameters read as 0. With the manual option selected, the button is enabled
            // when either value is non-zero; this method never disables it.
            double conditionOne = Convert.ToDouble(this.GetParameterValues(0x2133, 20));
            double conditionTwo = Convert.ToDouble(this.GetParameterValues(0x2133, 21));
            if (this.radioButtonManual.Checked)
            {
                if (conditionOne != 0 || conditionTwo != 0)
                {
                    this.buttonActivateSafety.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Activate safety button click event
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void buttonActivateSafety_Click(object sender, EventArgs e)
        {
            // Writes 1 in the parameter's data type to 0x2110 sub 19. buttonCheckRecording_Click
            // writes the same value before it hands back control.
            IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x2110, 19));
            if (parameter != null)
            {
                IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(parameter, Convert.ChangeType(1, parameter.ValueDataType, CultureInfo.InvariantCulture), null);
                if (parameterValue != null)
                {
                    this.ParameterManager.Write(parameterValue);
                }
            }
        }

        /// <summary>
        /// Checks for recording condition
        /// </summary>
        private void CheckRecordingButtonCondition()
        {
            // Three outcomes. A finished recording offers the switch to the oscilloscope; no
            // recording yet but waiting for a trigger offers changing the oscilloscope settings;
            // otherwise the button is disabled. The first two also need application control or a
            // stopped motor; for example, a recording under manual control with the motor running
            // gives the disabled state.
            if (this.isRecordingAvailable)
            {
                if (this.radioButtonApplication.Checked || !this.contrlActivationController.IsRunning())
                {
                    this.buttonSwitchOscilloscope.Text = Resources.SwitchToOscilloscope;
                    this.buttonSwitchOscilloscope.Enabled = true;
                    return;
                }
            }

            if (!this.isRecordingAvailable && this.isWaitingForTrigger)
            {
                if (this.radioButtonApplication.Checked || !this.contrlActivationController.IsRunning())
                {
                    this.buttonSwitchOscilloscope.Text = Resources.ModifyOscilloscopeSettings;
                    this.buttonSwitchOscilloscope.Enabled = true;
                    return;
                }
            }

            // The switch text is set even when the button is disabled, because
            // buttonCheckRecording_Click picks its action by comparing this text.
            this.buttonSwitchOscilloscope.Text = Resources.SwitchToOscilloscope;
            this.buttonSwitchOscilloscope.Enabled = false;
        }

        /// <summary>
        /// Called when start recording button is clicked.
        /// </summary>
        /// <param name="sender">The object that triggers this event.</param>
        /// <param name="e">Event Args.</param>
        private void buttonCheckRecording_Click(object sender, EventArgs e)
        {
            // The modify-settings case only dismisses the dialog, skipping the hand-over, channel,
            // comment and restore steps below and without calling Commit.
            if (this.buttonSwitchOscilloscope.Text == Resources.ModifyOscilloscopeSettings)
            {
                this.parentdialog.Dismiss();
                return;
            }

            if (this.ControlActivationTab.SelectedTab == this.ParameterListTabPage)
            {
                this.ExtendedParameterListControl.OnHideControl();
            }

            // Under manual motor control, 0x2110 sub 19 is set to 1 and control is handed back
            // before the oscillogram is loaded. Otherwise the controller only unsubscribes.
            if (this.radioButtonManualMotorControl.Checked)
            {
                // restore control before destroying strategy
                IParameter parameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x2110, 19));
                if (parameter != null)
                {
                    IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(parameter, Convert.ChangeType(1, parameter.ValueDataType, CultureInfo.InvariantCulture), null);
                    if (parameterValue != null)
                    {
                        this.ParameterManager.Write(parameterValue);
                    }
                }

                if (this.contrlActivationController.IsControlAvailable())
                {
                    this.contrlActivationController.RestorControl();
                }
            }
            else
            {
                this.contrlActivationController.Unsubscribe();
            }

            var presenter = this.ToolBase.OscilloscopeControl.Presenter as IOscilloscopePresenter;
            // Channel 4 is inverted only for tests whose InvOfChannelFour is "variable", as
            // (0x2879 sub 1 == 1) XOR (startDirection == -1). Value 1 with CW gives inverted,
            // value 1 with CCW gives not inverted, and value 0 with CCW gives inverted. Every
            // other channel is reset to not inverted.
            foreach (var channel in this.ToolBase.Oscillograms.SelectedOscillogram.Channels)
            {
                if (channel.Number == 4 && this.SafetyTest.InvOfChannelFour == "variable")
                {
                    channel.IsInverted = Convert.ToInt32(this.GetParameterValues(0x2879, 1)) == 1 ^ this.startDirection == -1;
                }
                else
                {
                    channel.IsInverted = false;
                }
            }

            // The comment is assigned after the oscillogram is loaded from the device, and the
            // settings view is then refreshed.
            presenter.LoadOscillogramFromDevice();
            presenter.OscilloscopeView.SettingsView.Oscillogram.Comments = this.GetComments();
            presenter.OscilloscopeView.SettingsView.RefreshView();

            // Recorded parameter values are written back before Commit closes the dialog.
            this.RestoreParameterValuesAndDeleteGdcFile();
            this.parentdialog.Commit();
        }

        private void radioButtonManual_CheckedChanged(object sender, EventArgs e)
        {
            // The five safety input choices are usable only while the manual activation option is
            // selected.
            RadioButton[] controlRadioButtons = new RadioButton[]
            {
                this.radioButtonSBus,
                this.radioButtonSDIn1,
                this.radioButtonSDIn2,
                this.radioButtonSDIn3,
                this.radioButtonSDIn4,
            };

            if (this.radioButtonManual.Checked)
            {
                foreach (var rbtn in controlRadioButtons)
                {
                    rbtn.Enabled = true;
                }

                // Checking SBus raises radioButtonSBus_CheckedChanged and writes its selection
                // only if SBus was not already checked. The else branch unchecks all five, so each
                // later return to the manual option triggers the write.
                this.radioButtonSBus.Checked = true;
                this.ActivateSafetyFunctionButtonConditions();
            }
            else
            {
                foreach (var rbtn in controlRadioButtons)
                {
                    rbtn.Enabled = false;
                    // Unchecking raises the CheckedChanged handlers, but each acts only when its
                    // own button is checked, so nothing is written here.
                    rbtn.Checked = false;
                }
            }
        }

        /// <summary>
        /// manual motor control radio button ok
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonManualMotorControl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonManualMotorControl.Checked)
            {
                // Prepares the controller strategy, requires a new transfer before Start, shows
                // the movement panel and starts the controller's asynchronous selection. The flag
                // set last decides how OnClose hands control back.
                this.contrlActivationController.InitializeStrategy();
                this.buttonStart.Enabled = false;
                this.isTransferButtonClicked = false;
                this.StartButtonEnabledCondition();
                this.HaltButtonEnabledCondition();
                this.panelManualMovement.Visible = true;
                this.contrlActivationController.SelectAsync();
                this.IsControlByManualChecked = true;
            }
            else
            {
                // Leaving manual motor control disables both motor buttons and hides the movement
                // panel; the controller is not reset here.
                this.buttonStart.Enabled = false;
                this.buttonHalt.Enabled = false;
                this.panelManualMovement.Visible = false;
            }

            // The first warning depends on manual motor control being selected, so it is
            // re-evaluated on every change.
            this.UpdateWarningText();
        }

        /// <summary>
        /// application motor control radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonApplication_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when this option becomes checked. The opposite change reaches
            // radioButtonManualMotorControl_CheckedChanged, because both options share panel6.
            if (this.radioButtonApplication.Checked)
            {
                this.CheckRecordingButtonCondition();
                // Application control can enable the oscilloscope button on its own, so the button
                // is re-evaluated before the strategy is reinitialized.
                this.contrlActivationController.InitializeStrategy();
            }
        }

        /// <summary>
        /// sbus radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonSBus_CheckedChanged(object sender, EventArgs e)
        {
            // Each SBus and SDIn handler acts only when its button becomes checked, so one
            // selection change writes once even though the unchecked button raises its event too.
            if (this.radioButtonSBus.Checked)
            {
                this.SafetyActivationUpdateControls();
            }
        }

        /// <summary>
        /// SDIn1 radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonSDIn1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSDIn1.Checked)
            {
                this.SafetyActivationUpdateControls();
            }
        }

        /// <summary>
        /// SDIn2 radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonSDIn2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSDIn2.Checked)
            {
                this.SafetyActivationUpdateControls();
            }
        }

        /// <summary>
        /// SDIn3 radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonSDIn3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSDIn3.Checked)
            {
                this.SafetyActivationUpdateControls();
            }
        }

        /// <summary>
        /// SDIn4 radio button
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void radioButtonSDIn4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSDIn4.Checked)
            {
                this.SafetyActivationUpdateControls();
            }
        }

        /// <summary>
        /// tab control selection event
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event Args.</param>
        private void ControlActivationTab_Selected(object sender, TabControlEventArgs e)
        {
            // Opening the diagnosis tab refreshes the precondition list, and opening the test
            // procedure tab re-reads the hint data and subscribes its LEDs.
            if (this.ControlActivationTab.SelectedTab == this.DiagnosistabPage)
            {
                this.DisplayePreconditionsForRun();
            }
            else if (this.ControlActivationTab.SelectedTab == this.TestProceduretabPage)
            {
                this.InitializeHintData();
            }

            // The parameter list control is told on every tab change whether it is visible.
            if (this.ControlActivationTab.SelectedTab == this.ParameterListTabPage)
            {
                this.ExtendedParameterListControl.OnShowControl();
            }
            else
            {
                this.ExtendedParameterListControl.OnHideControl();
            }

            // Hint LED parameters stay subscribed only while the test procedure tab is selected.
            if (this.ControlActivationTab.SelectedTab != this.TestProceduretabPage)
            {
                // Leaving the test procedure tab drops the hint LED subscription;
                // InitializeHintData subscribes again when the tab is opened.
                this.ParameterManager.Unsubscribe(this, this._listOfParametersSubscribedForHints);
            }
        }

        /// <summary>
        /// Intialize hint data
        /// </summary>
        private void InitializeHintData()
        {
            // Each call builds a fresh list, replaces the stored one and subscribes it. The
            // previous list is unsubscribed by ControlActivationTab_Selected when another tab is
            // chosen.
            HintData hintData = this.GetHintData();

            this.UpdateHintTabPageControls(hintData);

            this._listOfParametersSubscribedForHints = this.GetHintLedsParameterForSubscription(hintData);

            this.ParameterManager.Subscribe(this, this._listOfParametersSubscribedForHints);
        }

        /// <summary>
        /// Gets and Subscribers for hint parameters for leds.
        /// </summary>
        /// <param name="hintData">hintInformation object containing led parameters.</param>
        /// <returns>List of parameters to be subscribed.</returns>
        private List<IParameter> GetHintLedsParameterForSubscription(HintData hintData)
        {
            // Null hint data or a null LED list gives an empty list. Ids that resolve to no
            // parameter on the device are skipped.
            List<string> listOfLeds = hintData?.LedsParameters;

            List<IParameter> listOfParametersSubscribedForHints = new List<IParameter>();

            listOfLeds?.ForEach(ledId =>
            {
                ParameterId parameterId = ParameterId.FromIdString(ledId);

                var parameter = this.ParameterManager.GetParameter(this.device, parameterId);

                if (parameter != null)
                {
                    listOfParametersSubscribedForHints.Add(parameter);
                }
            });

            return listOfParametersSubscribedForHints;
        }

        /// <summary>
        /// Updates the UI for hint data
        /// </summary>
        /// <param name="hintData">HintData</param>
        private void UpdateHintTabPageControls(HintData hintData)
        {
            // Null hint data leaves every hint control unchanged.
            if (hintData == null)
            {
                return;
            }

            // All hint rows are hidden first, and one or two entries reveal the matching rows. Any
            // other count, including zero or a null list, leaves both rows hidden.
            this.pictureBoxHintTestSpecific.Image = hintData.HintBitMap;
            this.ledControlHint1.Visible = false;
            this.ledControlHint2.Visible = false;
            this.labelHint1.Visible = false;
            this.labelHint2.Visible = false;
            this.pictureBoxHint1.Visible = false;
            this.pictureBoxHint2.Visible = false;

            if (hintData.HintInformation?.Count == 1)
            {
                HintInformation hintInformation = hintData.HintInformation.ElementAt(0);
                this.ledControlHint1.Visible = true;
                this.labelHint1.Visible = true;
                this.ledControlHint1.LedState = hintInformation.LedStatus;
                this.labelHint1.Text = hintInformation.HintText;
                this.pictureBoxHint1.Visible = true;
            }
            else if (hintData.HintInformation?.Count == 2)
            {
                HintInformation hintInformation = hintData.HintInformation.ElementAt(0);
                this.ledControlHint1.Visible = true;
                this.labelHint1.Visible = true;
                this.ledControlHint1.LedState = hintInformation.LedStatus;
                this.labelHint1.Text = hintInformation.HintText;
                this.pictureBoxHint1.Visible = true;

                hintInformation = hintData.HintInformation.ElementAt(1);
                this.ledControlHint2.Visible = true;
                this.labelHint2.Visible = true;
                this.ledControlHint2.LedState = hintInformation.LedStatus;
                this.labelHint2.Text = hintInformation.HintText;
                this.pictureBoxHint2.Visible = true;
            }
        }

        /// <summary>
        /// Gets the Hint Data
        /// </summary>
        /// <returns>The hint data of the safety test, or null if it could not be read.</returns>
        private HintData GetHintData()
        {
            try
            {
                // Called with no parameter result, unlike RefreshHintDataLEDs, which passes the
                // parameter that changed.
                return this.SafetyTest.HintData(null, string.Empty);
            }
            catch (ParameterReadException parameterReadExceptionHint)
            {
                // Only read failures with an index address produce an error message, and both
                // cases return null. Other exception types are not caught here.
                if (parameterReadExceptionHint.ParameterAddress is IIndexAddress iIndexAddress)
                {
                    IParameter parameter = this.ParameterManager.GetParameter(this.ToolBase.ContextObject as IDevice, new IndexId(iIndexAddress.Index, iIndexAddress.SubIndex));
                    string message = string.Format(
                                    CultureInfo.CurrentCulture,
                                    Resources.ParameterReadErrorText,
                                    parameter?.Id.IdString,
                                    parameter?.DisplayName);

                    // The message names the parameter's id and display name, which come out empty
                    // when the address resolves to no parameter.
                    this.ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(message);
                }
            }

            return null;
        }

        /// <summary>
        /// Common function for handling parameter values events.
        /// </summary>
        /// <param name="e">Parameter Event</param>
        /// <param name="valueSetter">Action to set parameter value.</param>
        private void HandleParameterValueEvent(ParameterResultEventArgs e, Action<double> valueSetter)
        {
            // Notifications without a value, with an error or not verified are dropped, and the
            // stored field keeps its previous value. The device value, not the display value, is
            // passed to the setter.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            valueSetter(Convert.ToDouble(e.ParameterResult.ParameterValue.DeviceValue));
        }

        /// <summary>
        /// Invoked when the parameter 0x287C sub 2 value is updated.
        /// </summary>
        /// <param name="sender">The sender value that triggers this event.</param>
        /// <param name="e">The event args value for the event.</param>
        private void parameterValueComponent_287CSub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Stores 0x287C sub 2, matching the designer wiring of
            // parameterValueComponent_287CSub2.
            this.HandleParameterValueEvent(e, value => this.parameterValue_0x287CSub2 = value);
            // The load side and the bar pointer are recomputed on every notification, including
            // ones dropped above.
            this.LoadSideCalculation();

            // Update the position based on the updated value
            if (!string.IsNullOrEmpty(this.SafetyTest.BarDisplayVariable))
            {
                this.PosValueCalculation();
            }
        }

        /// <summary>
        /// Parameter value component minimum parameter result notified.
        /// </summary>
        /// <param name="sender">Parameter value component.</param>
        /// <param name="e">Parameter result arguments.</param>
        private void parameterValueComponent_Min_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A change in either limit moves the pointer.
            this.HandleParameterValueEvent(e, value => this.parameterMinValue = value);
            if (!string.IsNullOrEmpty(this.SafetyTest.BarDisplayVariable))
            {
                this.PosValueCalculation();
            }
        }

        /// <summary>
        /// Parameter value component maximum parameter result notified.
        /// </summary>
        /// <param name="sender">Parameter value component.</param>
        /// <param name="e">Parameter result arguments.</param>
        private void parameterValueComponent_Max_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            this.HandleParameterValueEvent(e, value => this.parameterMaxValue = value);
            if (!string.IsNullOrEmpty(this.SafetyTest.BarDisplayVariable))
            {
                this.PosValueCalculation();
            }
        }

        /// <summary>
        /// Parameter value component demand parameter and parameter result notified.
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result arguments.</param>
        private void parameterValueComponent_287BSub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A new value for 0x287B sub 3 recomputes the load side boxes.
            this.HandleParameterValueEvent(e, value => this.parameterValue_0x287BSub3 = value);
            this.LoadSideCalculation();
        }

        /// <summary>
        /// Parameter value component factor gear ratio parameter and parameter result notified.
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result arguments.</param>
        private void parameterValueComponent_287CSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A new value for 0x287C sub 5 recomputes the load side boxes.
            this.HandleParameterValueEvent(e, value => this.parameterValue_0x287CSub5 = value);
            this.LoadSideCalculation();
        }

        /// <summary>
        /// Provides updated list of parameter values from the temporary gdc file.
        /// </summary>
        /// <returns>Array of parameter value.</returns>
        private IParameterValue[] GetParameterValueFromTemporaryGdcFile()
        {
            List<IParameterValue> list = new List<IParameterValue>();

            // A missing file, an unreadable file or a file that cannot be evaluated for this
            // device all give an empty array.
            var temporaryGdcFilePath = this.GetTemporaryGdcFilePath();
            if (!File.Exists(temporaryGdcFilePath))
            {
                return list.ToArray();
            }

            var ipfmanager = SystemManager.GetService<IParameterFileManager>();
            IParameterFileInfo parameterFileInfo = ipfmanager.ReadParameterFile(new FileInfo(temporaryGdcFilePath));
            if (parameterFileInfo == null)
            {
                return list.ToArray();
            }

            IParameterFileDataSet iParamFileDataSet = ipfmanager.EvaluateParameterFile(parameterFileInfo, this.device, false);
            if (iParamFileDataSet == null)
            {
                return list.ToArray();
            }

            // Values from every parameter set are flattened into one array, and sets without
            // values are skipped.
            foreach (var parameterSets in iParamFileDataSet.ParameterSets)
            {
                if (parameterSets.ParameterValues != null)
                {
                    list.AddRange(parameterSets.ParameterValues);
                }
            }

            return list.ToArray();
        }

        /// <summary>
        /// Updates the gdc file with parameter value temporarily.
        /// </summary>
        /// <param name="value">Parameter value to be updated.</param>
        private void UpdateGdcFile(IParameterValue value)
        {
            // Only the first value recorded for a parameter is kept: a second change finds the id
            // already in the file and returns. For example, editing one parameter twice keeps the
            // value from the first event.
            IParameterValue[] iparamValue = this.GetParameterValueFromTemporaryGdcFile();
            if (iparamValue.Any(v => v.Parameter.Id == value.Parameter.Id))
            {
                return;
            }

            var temporaryGdcFilePath = this.GetTemporaryGdcFilePath();

            // The whole file is rewritten with the existing values plus the new one.
            var listparameterwrite = new List<IParameterValue>(iparamValue) { value };

            var ipfmanager = SystemManager.GetService<IParameterFileManager>();
            IParameterSetWriter parameterSetWriter = ipfmanager.GetParameterSetWriter(ParameterSetFileFormat.Gdc);
            ipfmanager.WriteParameterFile(parameterSetWriter, new FileInfo(temporaryGdcFilePath), this.device, listparameterwrite);
        }

        /// <summary>
        /// Deletes the temporary gdc file.
        /// </summary>
        private void DeleteTempGdcFile()
        {
            // A missing file is not an error.
            var temporaryGdcFilePath = this.GetTemporaryGdcFilePath();
            if (File.Exists(temporaryGdcFilePath))
            {
                File.Delete(temporaryGdcFilePath);
            }
        }

        /// <summary>
        /// Returns the path for temporary gdc file.
        /// </summary>
        /// <returns>The gdc file path</returns>
        private string GetTemporaryGdcFilePath()
        {
            // This is the same folder from which ReadDeviceDataXml reads DeviceData.xml.
            return Path.Combine(this.ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ActiveDeviceSafetyValidationOutputFolderPath, TempGdcFilename);
        }

        /// <summary>
        /// Restore the parameter values from the temporary gdc file and delete it.
        /// </summary>
        private void RestoreParameterValuesAndDeleteGdcFile()
        {
            IParameterValue[] iparamValue = this.GetParameterValueFromTemporaryGdcFile();

            if (iparamValue.Length != 0)
            {
                // All recorded values are written in one call. The file is deleted only if no
                // result has an error; otherwise it stays for a later restore attempt in this
                // dialog, and the next OnShow deletes it.
                var listOfParameterResult = this.ParameterManager.Write(iparamValue);

                if (!listOfParameterResult.Any(x => x.HasError))
                {
                    this.DeleteTempGdcFile();
                }
            }
        }

        /// <summary>
        /// Refreshes the hint data UI
        /// </summary>
        /// <param name="parameterResult">IParameter Result</param>
        private void RefreshHintDataLEDs(IParameterResult parameterResult)
        {
            // don't need to update the controls if the page is not loaded
            if (this.ControlActivationTab.SelectedTab != this.TestProceduretabPage)
            {
                // Hint LED notifications are ignored while another tab is visible.
                return;
            }

            if (parameterResult == null || parameterResult.ParameterValue?.Value == null || parameterResult?.Parameter?.Id == null)
            {
                return;
            }

            HintData hintData = null;

            try
            {
                // Passes the changed parameter's result and id so the test can work out the new
                // LED states.
                hintData = this.SafetyTest.HintData(parameterResult, parameterResult.Parameter.Id.IdString);
            }
            catch (ParameterReadException parameterReadExceptionHint)
            {
                if (parameterReadExceptionHint.ParameterAddress is IIndexAddress iIndexAddress)
                {
                    IParameter parameter = this.ParameterManager.GetParameter(this.ToolBase.ContextObject as IDevice, new IndexId(iIndexAddress.Index, iIndexAddress.SubIndex));
                    string message = string.Format(
                                    CultureInfo.CurrentCulture,
                                    Resources.ParameterReadErrorText,
                                    parameter?.Id.IdString,
                                    parameter?.DisplayName);

                    this.ToolBase.FrameSafetyValidationFactory.CreateSafetyValidation().ShowError(message);
                }
            }

            if (hintData == null)
            {
                return;
            }

            // Only the LED states change here; texts and visibility come from
            // UpdateHintTabPageControls.
            if (hintData.HintInformation.Count == 1)
            {
                HintInformation hintInformation = hintData.HintInformation.ElementAt(0);
                this.ledControlHint1.LedState = hintInformation.LedStatus;
            }
            else if (hintData.HintInformation.Count == 2)
            {
                HintInformation hintInformation = hintData.HintInformation.ElementAt(0);
                this.ledControlHint1.LedState = hintInformation.LedStatus;

                hintInformation = hintData.HintInformation.ElementAt(1);
                this.ledControlHint2.LedState = hintInformation.LedStatus;
            }
        }

        /// <summary>
        /// Handles the parameter notification subscribed to hint LEDs
        /// </summary>
        /// <param name="parameterResult">IParameter Result</param>
        public void Notify(IParameterResult parameterResult)
        {
            // Called for the parameters subscribed through ParameterManager in InitializeHintData.
            this.RefreshHintDataLEDs(parameterResult);
        }

        /// <summary>
        /// Parameter value component 0x2820 sub indexe 1 parameter and parameter result notified.
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result arguments.</param>
        private void parameterValueComponent0x2820Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Convert.ToInt16 rounds to the nearest integer and throws OverflowException outside
            // the short range; for example, 1.0 becomes 1.
            this.HandleParameterValueEvent(e, value => this.parameterValue_0x2820Sub1 = (int)Convert.ToInt16(value));
            this.UpdateWarningText();
        }

        /// <summary>
        /// Update the value of warning text.
        /// </summary>
        private void UpdateWarningText()
        {
            // The first warning has priority: 0x2820 sub 1 equals 1 while manual motor control is
            // selected.
            if (this.parameterValue_0x2820Sub1.HasValue && this.parameterValue_0x2820Sub1 == 1 && this.radioButtonManualMotorControl.Checked)
            {
                this.warningLabel.Text = Resources.MotorActivationWrning1;
                this.warningPanel.Visible = true;
            }
            else
            {
                // Otherwise the second warning appears only for an "SMS" test when some safety
                // function named "PDSS" must be validated and 0x28B0 sub 1 is greater than 0x28DE
                // sub 8, with missing parameters read as 0. Every other case hides the panel.
                if (this.SafetyTest.FunctionNameForVariable == "SMS")
                {
                    if (this.AllSafetyFunctions.Any(function => function.FunctionNameForVariable == "PDSS" && function.MustBeValidated))
                    {
                        if (Convert.ToInt32(this.GetParameterValues(0x28B0, 1)) > Convert.ToInt32(this.GetParameterValues(0x28DE, 8)))
                        {
                            this.warningLabel.Text = Resources.MotorActivationWrning2;
                            this.warningPanel.Visible = true;
                        }
                        else
                        {
                            this.warningPanel.Visible = false;
                        }
                    }
                    else
                    {
                        this.warningPanel.Visible = false;
                    }
                }
                else
                {
                    this.warningPanel.Visible = false;
                }
            }
        }

        /// <summary>
        /// method for loading legend text which will appear on bottom-half of the dialog
        /// </summary>
        private void LoadLegendText()
        {
            // The nine labels are in channel order, so channel number N writes the label at index
            // N - 1.
            var legendLabels = new List<ParameterDialogLabel>()
            {
                this.parameterDialogLabelChannel1,
                this.parameterDialogLabelChannel2,
                this.parameterDialogLabelChannel3,
                this.parameterDialogLabelChannel4,
                this.parameterDialogLabelChannel5,
                this.parameterDialogLabelChannel6,
                this.parameterDialogLabelChannel7,
                this.parameterDialogLabelChannel8,
                this.parameterDialogLabelChannel9,
            };

            foreach (var channel in this.ToolBase.Oscillograms.SelectedOscillogram.Channels)
            {
                if (channel.SignalSource != null && channel.IsVisible)
                {
                    var legendText = string.Empty;
                    // Bit-field signals use their bit text. Other signals use the third
                    // colon-separated part of the name, so "a:b:c" gives "c" and "a:b" gives an
                    // empty legend.
                    if (channel.SignalSource is IBitFieldMemberSignalSource bitFieldMemberSignal)
                    {
                        legendText = bitFieldMemberSignal.BitText;
                    }
                    else
                    {
                        var splitText = channel.SignalSource.Name.Split(':');
                        legendText = splitText.Length > 2 ? splitText[2] : string.Empty;
                    }

                    legendLabels[Convert.ToInt16(channel.Number) - 1].Text = legendText;
                }
                else
                {
                    // Channels without a signal, or not visible, clear their label.
                    legendLabels[Convert.ToInt16(channel.Number) - 1].Text = string.Empty;
                }
            }

            // The ninth label is hidden unless the test has a dash legend, whatever text the loop
            // gave it.
            this.parameterDialogLabelChannel9.Visible = false;
            if (this.SafetyTest.IsDashLegendPresent)
            {
                this.parameterDialogLabelChannel9.Visible = true;
            }
        }

        /// <summary>
        /// Get Parameter values - 2921
        /// </summary>
        private void GetParameter_2921Values()
        {
            // Missing parameters read as 0. These values are read in Initialize, after each
            // transfer and before Start.
            this.parameterValue_0x2921Sub2 = Convert.ToDouble(this.GetParameterValues(0x2921, 2));
            this.parameterValue_0x2921Sub3 = Convert.ToDouble(this.GetParameterValues(0x2921, 3));
            this.parameterValue_0x2921Sub4 = Convert.ToDouble(this.GetParameterValues(0x2921, 4));
        }

        /// <summary>
        /// Event raised when the Parameter value component 0x2001 Sub 0 is gets updated.
        /// </summary>
        /// <param name="sender">Parameter Value Component</param>
        /// <param name="e">Parameter result arguments</param>
        private void parameterValueComponent_2001Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same filtering as HandleParameterValueEvent, but the formatted ValueText is stored
            // instead of a number because it goes into the comment text.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this._parameter_0x2001_000_value = e.ParameterResult.ParameterValue.ValueText;
        }

        /// <summary>
        /// Event raised when the Parameter value component 0x28E8 Sub 1 is gets updated.
        /// </summary>
        /// <param name="sender">Parameter Value Component</param>
        /// <param name="e">Parameter result arguments</param>
        private void parameterValueComponent_28E8Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same filtering; keeps the text of 0x28E8 sub 1 for the comment.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this._parameter_0x28E8_001_value = e.ParameterResult.ParameterValue.ValueText;
        }

        /// <summary>
        /// Event raised when the Parameter value component 0x28E8 Sub 2 is gets updated.
        /// </summary>
        /// <param name="sender">Parameter value component</param>
        /// <param name="e">Parameter result arguments</param>
        private void parameterValueComponent_28E8Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Same filtering; keeps the text of 0x28E8 sub 2 for the comment.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this._parameter_0x28E8_002_value = e.ParameterResult.ParameterValue.ValueText;
        }

        /// <summary>
        /// method to return comments string for the oscillogram
        /// </summary>
        /// <returns>comment string containing axis name ,test name, date time and device name</returns>
        private string GetComments()
        {
            // The comment has five lines: axis label and value, test name, the local time in the
            // current culture's default format, device label and value, and version label and
            // value. Labels are the parameters' display names after the colon. A value that never
            // arrived verified prints as empty after its colon.
            var parameterFormater = SystemManager.GetService<IParameterFormater>();
            var axisName = parameterFormater.GetParameterDisplayNameAfterColon(this.device, new IndexId(0x2001, 0));
            var deviceName = parameterFormater.GetParameterDisplayNameAfterColon(this.device, new IndexId(0x28E8, 1));
            var version = parameterFormater.GetParameterDisplayNameAfterColon(this.device, new IndexId(0x28E8, 2));
            var testName = this.SafetyTest.TestNameForDialog;
            var datetime = DateTime.Now.ToString();

            return string.Join(Environment.NewLine, new[]
                        {
                            $"{axisName}: {this._parameter_0x2001_000_value}",
                            $"Test: {testName}",
                            $"{datetime}",
                            $"{deviceName}: {this._parameter_0x28E8_001_value}",
                            $"{version}: {this._parameter_0x28E8_002_value}",
                        });
        }
    }
}
