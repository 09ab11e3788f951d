/*
 * Keeps the state that the motor feedback page's handlers share and decides which panels and
 * buttons the user sees. Parameter notifications fill the cached values: 0x2C40:0 picks the
 * encoder panel, 0x2DDF:5 sets the feedback type and which of the resolver or encoder panels is
 * expanded, and 0x6041:0 tells whether the controller is inhibited. These notifications,
 * connection state events, showing the page and changes of write protection all end in
 * RefreshControls, which recomputes the three button states from the cached values. Initialize
 * must run first, because until it has set the device and the connection manager, RefreshControls
 * returns without doing anything.
 */
namespace Lanrovel.ParameterDialogs.Devicei750.Basic.MotorFeedback
{
    using System;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900.Basic.MotorFeedback;

    /// <summary>
    /// The other half of the motor feedback page: its fields (the controls of its designer and the values it keeps),
    /// constructor, <see cref="Initialize"/> and the methods that its handlers call. The page shows the feedback
    /// panels of the drive's encoder type (0x2C40:0), offers the encoder wizard, the pole position identification
    /// and the cable check while the controller is inhibited (0x6041:0 bit 2 clear), and the increments calculation
    /// panels whose suggestion is written to 0x608F:1.
    /// </summary>
    public partial class MotorFeedbackControl
    {
        #region Fields

        private System.ComponentModel.IContainer components;

        private Panel panelTop;
        private ParameterControl parameterControl0x608FSun001;
        private Common.Devicei750VisualisationControl devicei750VisualisationControl1;
        private Label labelTwoCableTechnology;
        private Label labelOneCableTechnology;
        private Label labelBottomView;
        private Label labelFrontView;
        private PictureBox pictureBoxFeedback;
        private ParameterControl parameterControl0x2C45Sub0;
        private ParameterControl parameterControl0x2DDFSub7;
        private ParameterControl parameterControl0x2DDFSub5;
        private ParameterControl parameterControl0x6064Sub0;
        private ParameterControl parameterControl0x606CSub0;
        private ParameterControl parameterControl0x2DE1Sub1;
        private Label labelHeaderInfo;
        private ExpandablePanel expandablePanelResolverX7;
        private Label label4;
        private Label label3;
        private PictureBox pictureBox2;
        private ParameterControl parameterControl0x2C46Sub0;
        private ParameterControl parameterControl0x2C43Sub0;
        private Label label2;
        private ExpandablePanel expandablePanel1SinCosHiperfaceSsiTtlX8;
        private Panel panel0x2C40Sub0EqElse;
        private ParameterControl parameterControl0x2C42Sub1EqElse;
        private Panel panelSelectButton;
        private Button buttonSelectEncoder;
        private Panel panelCommonParameters;
        private ParameterControl parameterControl0x2C42Sub16;
        private Label labelResultingParameter;
        private ParameterControl parameterControl0x2C40Sub0;
        private ParameterControl parameterControl0x2C42Sub2;
        private Panel panelParameter2C46Sub0;
        private ParameterControl parameterControl0x2C46Sub0P1;
        private Panel panelParameter2C42Sub1AndCalculateButton;
        private ParameterControl parameterControl0x2C42Sub1;
        private Button buttonCalculate;
        private Panel panelParameter2C42Sub1AndCalculateButtonP5;
        private ParameterControl parameterControl0x2C42Sub1P5;
        private Button buttonCalculateP5;
        private Panel panel0x2C40Sub0Eq1;
        private Label labelFrontViewP1;
        private Label labelP1;
        private Label labelShieldP1;
        private PictureBox pictureBoxP1;
        private Panel panel0x2C40Sub0Eq2;
        private Panel panel2C42Sub16EqRotaryOrNotExist;
        private ParameterControl parameterControl0x2C41Sub2P2;
        private ParameterControl parameterControl0x2C41Sub3P2;
        private Panel panel2C42Sub16VisibleElseP2;
        private ParameterControl parameterControl0x2C41Sub10P2Else;
        private ParameterControl parameterControl0x2C41Sub2P2Else;
        private ParameterControl parameterControl0x2C41Sub3P2Else;
        private Label ShieldP2;
        private LedControl ledControl0x2C41Sub8P2;
        private ParameterControl parameterControl0x2C41Sub1P2;
        private ParameterControl parameterControl0x2C41Sub7P2;
        private ParameterControl parameterControl0x2C41Sub5P2;
        private Label label8P2;
        private Label label9P2;
        private PictureBox pictureBoxP2;
        private Panel panel0x2C40Sub0Eq3;
        private ParameterControl parameterControl0x2C42Sub1P3;
        private Button buttonCalculateP3;
        private Label label5P3;
        private Label label15P3;
        private Label label24P3;
        private PictureBox pictureBoxP3;
        private Panel panel0x2C40Sub0Eq4;
        private Panel panel0x2C48Sub10Eq4;
        private ParameterControl parameterControl0x2C48Sub10Eq4;
        private Label label44;
        private Button buttonCalculateP4;
        private ParameterControl parameterControl0x2C46Sub0Eq4;
        private Label label42;
        private Label label0x2C48Sub10Eq4_a;
        private Label label0x2C48Sub10Eq4_b;
        private ParameterControl parameterControl0x2C42Sub1Eq4;
        private Label label41;
        private ParameterControl parameterControl0x2C48Sub9Eq4;
        private PictureBox pictureBox16;
        private Label label40;
        private ParameterControl parameterControl0x2C48Sub4Eq4;
        private ParameterControl parameterControl0x2C48Sub3Eq4;
        private Panel panel0x2C40Sub0Eq5;
        private ParameterControl parameterControl0x2C46Sub0P5;
        private Panel panelSSL5;
        private ParameterControl parameterControl0x2C4ASub20;
        private ParameterControl parameterControl0x2C42Sub16_panelSSL5;
        private Label label13;
        private ParameterControl parameterControl0x2C40Sub0_panelSSL5;
        private ParameterControl parameterControl0x2C42Sub2_panelSSL5;
        private ParameterControl parameterControll0x2C4ASub23;
        private ParameterControl parameterControll0x2C4ASub22;
        private Label label23;
        private Panel panelInfoSsiEncoder;
        private Label label19;
        private PictureBox pictureBoxMessageWarning;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        private Label label22;
        private ParameterControl parameterControl0x2C4ASub13;
        private ParameterControl parameterControl0x2C4ASub12;
        private ParameterControl parameterControl0x2C4ASub8;
        private Label label20P5;
        private Label label21P5;
        private Label label18P5;
        private Label label17P5;
        private Label label16P5;
        private Label label14P5;
        private ParameterControl parameterControl0x2C4ASub5;
        private ParameterControl parameterControl0x2C4ASub9;
        private ParameterControl parameterControl0x2C4ASub2;
        private PictureBox pictureBox6;
        private PictureBox pictureBox3;
        private ParameterControl parameterControl0x2C4ASub4;
        private ParameterControl parameterControl0x2C4ASub3;
        private ParameterControl parameterControl0x2C4ASub1;
        private Panel panel0x2C40Sub0Eq6;
        private Panel panelSSIEncoderP6;
        private Label label1;
        private PictureBox pictureBox1;
        private ParameterControl parameterControl0x2C4ASub23;
        private ParameterControl parameterControl0x2C4ASub22;
        private Label label25;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private Label label26;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl3;
        private ParameterControl parameterControl4;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private ParameterControl parameterControl5;
        private ParameterControl parameterControl6;
        private ParameterControl parameterControl7;
        private PictureBox pictureBox12;
        private PictureBox pictureBox7;
        private ParameterControl parameterControl8;
        private ParameterControl parameterControl9;
        private ParameterControl parameterControl10;
        private Panel panel0x2C40Sub0Eq7;
        private Panel panelParameter2C42Sub1AndCalculateButtonP7;
        private ParameterControl parameterControl0x2C42Sub1_Eq7;
        private Button buttonCalculateP7;
        private Panel panel_Eq7;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private ParameterControl parameterControl0x2C48Sub12Eq7;
        private ParameterControl parameterControl0x2C48Sub14Eq7;
        private ParameterControl parameterControl0x2C48Sub10Eq7;
        private ParameterControl parameterControl0x2C48Sub9Eq7;
        private Label label45;
        private Label label43;
        private ParameterControl parameterControl0x2C46Sub0Eq7;
        private Label label48;
        private PictureBox pictureBox17;
        private Label label49;
        private ParameterControl parameterControl0x2C48Sub4Eq7;
        private ParameterControl parameterControl0x2C48Sub3Eq7;
        private ExpandablePanel expandablePanelOctX109HiperfaceDsl;
        private ParameterControl parameterControl0x2C42Sub0016;
        private Panel panel0x2c48Sub16Eq0;
        private ParameterControl parameterControl2C4BSub005;
        private Label label47;
        private Label labelMeasurementStep;
        private Panel panel2DE1Sub1Information;
        private ParameterControl parameterControl0x2DE1Sub1ReadOnly;
        private PictureBox pictureBoxMessageInfo;
        private Label labelMessageInfo;
        private PictureBox pictureBoxI750X109;
        private Label label9;
        private ParameterControl parameterControl0x2C4BSub8;
        private ParameterControl parameterControl0x2C4BSub5;
        private ParameterControl parameterControl0x2C4BSub7;
        private ExpandablePanel expandablePanelCableCheck;
        private LedControl ledControl2;
        private LedControl ledControl1;
        private Button buttonExecuteCableCheck;
        private ParameterControl parCtrl_2C64_1_CableCheck;
        private ExpandablePanel expandablePanelPolePositionIdentification;
        private Panel panel360Electrical;
        private ParameterControl parameterControl0x2C61Sub6;
        private ParameterControl parameterControl0x2C61Sub5;
        private ParameterControl parameterControl0x2C61Sub4;
        private ParameterControl parameterControl0x2C61Sub3;
        private ParameterControl parameterControl0x2C61Sub2;
        private ParameterControl parameterControl0x2C61Sub1;
        private Panel panelWithMinMovement;
        private ParameterControl parameterControl0x2C62Sub6;
        private ParameterControl parameterControl0x2C62Sub5;
        private ParameterControl parameterControl0x2C62Sub4;
        private ParameterControl parameterControl0x2C62Sub3;
        private ParameterControl parameterControl0x2C62Sub2;
        private ParameterControl parameterControl0x2C62Sub1;
        private Label labelWithoutMovement;
        private Label labelMinMovement;
        private Button buttonIdentifyPolePosition;
        private ParameterControl parameterControl0x2C03Sub4;
        private ParameterControl parameterControl0x2C03Sub2;
        private Label label360;
        private Panel panelRadioButtons;
        private RadioButton radioButtonWithoutMovement;
        private RadioButton radioButtonWithMinMovement;
        private RadioButton radioButton360Electrical;
        private Label label11;
        private Label label10;
        private ExpandablePanel expandablePanelPolePositionMonitoring;
        private Label label12;
        private PictureBox pictureBox5;
        private LedControl ledControl3;
        private ParameterControl parameterControl1;
        private ParameterValueComponent parameterValueComponent0x2C40Sub0;
        private ParameterValueComponent parameterValueComponent0x2C41Sub8;
        private ParameterValueComponent parameterValueComponent0x2DDFSub5;
        private ToolTip toolTipBtnSelectResolver;
        private ToolTip toolTipBtnSelectEncoder;
        private ToolTip toolTipBtnIdentifyPolePosition;
        private ToolTip toolTipForDisabledButtons;
        private ToolTip toolTipBtnExecuteCableCheck;
        private ParameterValueComponent parameterValueComponent0x6041Sub0;
        private ParameterValueComponent parameterValueComponent0x2004Sub0;
        private ParameterValueComponent parameterValueComponent0x2DDFSub6;
        private ParameterValueComponent parameterValueComponent0x2C61Sub3;
        private ParameterValueComponent parameterValueComponent0x2DDFSub7;
        private ToolTip toolTipBtnCalculate;
        private ParameterValueComponent parameterValueComponent0x2C42Sub16;
        private ExpandablePanel expandablePanelOctX109EnDat3;
        private PictureBox pictureBox13;
        private ParameterControl parameterControl0x2C4CSub4;
        private ParameterControl parameterControl0x2C4CSub2;
        private ParameterControl parameterControl0x2C42Sub016;
        private ParameterControl parameterControl0x2DE1Sub1Read;
        private Panel panel2ofEnDat3;
        private ParameterControl parameterControl0x2C4CSub9;
        private Label label52;
        private Label label56;
        private Label label15;
        private Label label24;
        private PictureBox pictureBox18;
        private ParameterValueComponent parameterValueComponent0x608FSub1;
        private ParameterValueComponent parameterValueComponent0x2C4CSub7;
        private ParameterValueComponent parameterValueComponent0x2DE1Sub1;
        private EncoderMovementCalculationControlPanel calculationControleExpandablePanelOct;
        private EncoderMovementCalculationControlPanelPlus10 calculationControlFormula2Panel0x2C40Sub0Eq2;
        private EncoderMovementCalculationControlPanel calculationControlPanel0x2C40SubEq7;
        private EncoderMovementCalculationControlPanel encoderMovementCalculationControlPanelEnDat;

        /// <summary>
        /// Set in Initialize; used to log a failed conversion of 0x2DDF:5.
        /// </summary>
        private ITracing tracing;

        private IIndexParameterManager indexParameterManager;

        /// <summary>
        /// Null when the service is not registered. Then no state event is subscribed and
        /// RefreshControls returns at once, so the buttons keep their designer states.
        /// </summary>
        private IConnectionManager connectionManager;

        /// <summary>
        /// Cached by RefreshControls so the tooltip handler can tell online from offline without
        /// asking the connection manager again.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Looked up once in Initialize for the device passed there, together with the two status
        /// parameters and 0x608F:1 below.
        /// </summary>
        private IIndexParameter driveStatusWordParameter;

        private IIndexParameter identificationStatusWordParameter;

        private IIndexParameter driveModeSelectionParameter;

        private IParameter parameter0x608FxSub1;

        private ushort driveStatusWord;

        private ushort identificationStatusWord;

        private byte driveModeSelection;

        private int parameter0x2004Sub0value;

        private int parameter0x2DDFSub6value;

        /// <summary>
        /// Stays 0 until 0x2DDF:5 is first read. Because 0 counts as not selectable, the encoder
        /// wizard button stays disabled online until then.
        /// </summary>
        private byte supportedFeedbackType;

        private string parameter0x2DDFSub005FullName;

        private string parameter0x2DDFSub005ValueText;

        /// <summary>
        /// Compared with 10 in UpdateResolverPanel; while it is 10, the X8 encoder panel stays
        /// collapsed.
        /// </summary>
        private byte functionOfTerminalX109;

        /// <summary>
        /// Last value of 0x2C40:0; it chooses which encoder panel is visible.
        /// </summary>
        private int encoderType;

        /// <summary>
        /// False until the first verified 0x6041:0 arrives, so online the buttons that need an
        /// inhibited controller start disabled.
        /// </summary>
        private bool isControllerInhibited;

        /// <summary>
        /// True while the tooltip is shown for the button under the pointer. It is reset when the
        /// pointer is over no button, so the tooltip is shown once per entry instead of again on
        /// every mouse move.
        /// </summary>
        private bool isShown;

        private int motorEncoderValue;

        private int parameter608FSub1Value;

        private int parameter2C4CSub7Value;

        private int parameter2DE1Sub1Value;

        /// <summary>
        /// No control of this page sets it (the EnDat panel's own transfer button writes its suggestion); while it
        /// stays -1 the transfer handler's write of 0x608F:1 fails at parsing.
        /// </summary>
        private int suggestedvalueForEncoderIncrementsforEndatPanel = -1;

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorFeedbackControl"/> class.
        /// </summary>
        public MotorFeedbackControl()
        {
            // Only builds the designer's controls; everything that depends on the device waits for
            // Initialize.
            this.InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Initializes the page for the device: the parameters of the wizard's checks, the increments calculation
        /// panels (0x2C42:1 increments per revolution for the SinCos, Hiperface and TTL encoders, 0x2C4C:2 at the
        /// X109 EnDat and HIPERFACE DSL terminal) and the state of the buttons.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description of the page.</param>
        /// <param name="container">The container of the page.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base is initialized first. Device is also set here because RefreshControls
            // returns while it is null.
            base.Initialize(device, description, container);
            this.Device = device;
            this.tracing = SystemManager.GetTracing(this);
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();

            this.driveStatusWordParameter = this.indexParameterManager.GetIndexParameter(device, 0x6041, 0);
            this.identificationStatusWordParameter = this.indexParameterManager.GetIndexParameter(device, 0x2832, 0);
            this.driveModeSelectionParameter = this.indexParameterManager.GetIndexParameter(device, 0x2825, 0);
            this.parameter0x608FxSub1 = this.indexParameterManager.GetParameter(device, new IndexId(0x608F, 1));

            this.devicei750VisualisationControl1.Initialize(device);
            // Two panels target increments per revolution 0x2C42:1: the one of encoder type 7 and
            // the Plus10 variant of type 2. The other two target 0x2C4C:2. Each also gets the
            // container.
            this.calculationControlPanel0x2C40SubEq7.Initialize(device, "0x2C42:1", container);
            this.calculationControlFormula2Panel0x2C40Sub0Eq2.Initialize(device, "0x2C42:1", container);
            this.calculationControleExpandablePanelOct.Initialize(device, "0x2C4C:2", container);
            this.encoderMovementCalculationControlPanelEnDat.Initialize(device, "0x2C4C:2", container);

            // Without a connection manager, the page never follows connection changes.
            if (this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
            }

            // Applies the radio buttons' designer default to the pole position panels before the
            // first refresh.
            this.ChangePanelVisibilityBasedOnIdentificationMethod();
            // First refresh, with feedback type 0 and the controller not yet known as inhibited.
            // Online, all three buttons come out disabled; offline and writable, only the encoder
            // wizard is enabled.
            this.RefreshControls();
        }

        /// <summary>
        /// Starts the monitoring of the page and of its panels.
        /// </summary>
        public override void OnShow()
        {
            // The base starts first, then the visualisation. The refresh then matches the buttons
            // to the connection state at the moment the page appears.
            base.OnShow();
            this.devicei750VisualisationControl1.OnShow();
            this.RefreshControls();
        }

        /// <summary>
        /// Stops the monitoring of the page and of its panels.
        /// </summary>
        public override void OnHide()
        {
            this.devicei750VisualisationControl1.OnHide();
            // All four calculation panels are stopped whether visible or not, since any encoder
            // type's panel may have been shown.
            foreach (var panel in new[] { this.calculationControlPanel0x2C40SubEq7, this.calculationControlFormula2Panel0x2C40Sub0Eq2, this.calculationControleExpandablePanelOct, this.encoderMovementCalculationControlPanelEnDat })
            {
                panel.OnHide();
            }

            // The base is hidden last, after the page's own panels.
            base.OnHide();
        }

        /// <summary>
        /// Follows the write protection: the buttons that change the drive are enabled again or disabled.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            // Recomputes the writable condition, which gates all three buttons.
            this.RefreshControls();
        }

        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The event may arrive on a thread other than the UI thread. In that case BeginInvoke
            // queues the refresh on the UI thread without waiting for it. Before the handle exists
            // the call cannot be marshalled, so the refresh runs directly.
            if (this.IsHandleCreated && this.InvokeRequired)
            {
                this.BeginInvoke(new System.Action(this.RefreshControls));
                return;
            }

            this.RefreshControls();
        }

        /// <summary>
        /// Enables the buttons. Online, the encoder wizard needs a feedback type (0x2DDF:5) other than 0, 1 and 2
        /// and the controller inhibited; the pole position identification and the cable check need the controller
        /// inhibited. Offline, only the encoder wizard is offered (it then writes to the project). None while the
        /// device is write protected.
        /// </summary>
        private void RefreshControls()
        {
            // Until Initialize has set both, handlers that fire earlier only change cached values.
            if (this.connectionManager == null || this.Device == null)
            {
                return;
            }

            // Stored for the tooltip handler.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            bool online = this.connectionState == ConnectionState.Online;
            bool writable = !this.IsWriteProtected;
            // Feedback types 0, 1 and 2 block the wizard; for example, 5 passes.
            bool feedbackTypeSelectable = this.supportedFeedbackType != 0 && this.supportedFeedbackType != 1 && this.supportedFeedbackType != 2;

            // Offline, the wizard needs only write access; online it also needs both conditions.
            // Example: online, writable, type 5, controller enabled gives a disabled button, and
            // the tooltip names the inhibit.
            this.buttonSelectEncoder.Enabled = writable && (!online || (feedbackTypeSelectable && this.isControllerInhibited));
            // These two act on the drive itself, so they are never enabled offline.
            this.buttonIdentifyPolePosition.Enabled = writable && online && this.isControllerInhibited;
            this.buttonExecuteCableCheck.Enabled = writable && online && this.isControllerInhibited;
        }

        /// <summary>
        /// Shows the panel of the chosen pole position identification: 360 electrical or with minimal movement
        /// (without movement has none).
        /// </summary>
        private void ChangePanelVisibilityBasedOnIdentificationMethod()
        {
            // Both panels are hidden when "without movement" is checked.
            this.panel360Electrical.Visible = this.radioButton360Electrical.Checked;
            this.panelWithMinMovement.Visible = this.radioButtonWithMinMovement.Checked;
        }

        /// <summary>
        /// Expands the resolver panel (X7) when the active feedback is a resolver, the encoder panel (X8) when it is
        /// an encoder that is not at X109 (function 10). 0x2004:0 (the device variant) chooses the picture only;
        /// 0x2DDF:6 is kept as read: no file says what it changes here.
        /// </summary>
        private void UpdateResolverPanel()
        {
            // A resolver expands X7 and collapses X8. An encoder expands X8 unless X109 has
            // function 10. Any other system collapses both. Only the expanded state changes; the
            // panels stay visible.
            MotorFeedbackSystem feedbackSystem = this.ActiveMotorFeedbackSystem;
            this.expandablePanelResolverX7.IsExpanded = feedbackSystem == MotorFeedbackSystem.Resolver;
            this.expandablePanel1SinCosHiperfaceSsiTtlX8.IsExpanded = feedbackSystem == MotorFeedbackSystem.Encoder && this.functionOfTerminalX109 != 10;
        }

        /// <summary>
        /// Shows the panel of the encoder type 0x2C40:0 (1 to 7), the common one for any other type.
        /// </summary>
        private void ParameterValueComponent0x2C40Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Errors and empty values leave the current panel as it is.
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            this.encoderType = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Index i holds the panel of encoder type i + 1.
            Panel[] panels = { this.panel0x2C40Sub0Eq1, this.panel0x2C40Sub0Eq2, this.panel0x2C40Sub0Eq3, this.panel0x2C40Sub0Eq4, this.panel0x2C40Sub0Eq5, this.panel0x2C40Sub0Eq6, this.panel0x2C40Sub0Eq7 };
            for (int i = 0; i < panels.Length; i++)
            {
                // Example: type 4 shows only panel0x2C40Sub0Eq4.
                panels[i].Visible = this.encoderType == i + 1;
            }

            // Example: type 0 or 8 hides all seven and shows the common panel. After each valid
            // notification, exactly one of the eight is visible.
            this.panel0x2C40Sub0EqElse.Visible = this.encoderType < 1 || this.encoderType > panels.Length;
        }

        /// <summary>
        /// 0x2C41:8 is shown by its LED (ledControl0x2C41Sub8P2); no file tells more that depends on it.
        /// </summary>
        private void ParameterValueComponent0x2C41Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
        }

        private void ParameterValueComponent0x2DDFSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue?.Value == null)
            {
                return;
            }

            try
            {
                // If the conversion fails, for example a value of 300 overflowing a byte, the
                // previous type is kept and the handler still goes on to refresh.
                this.supportedFeedbackType = Convert.ToByte(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                this.tracing.Debug("Value conversion error related to: {0} ({1})", nameof(this.supportedFeedbackType), ex.Message);
            }

            // The full name is taken from the first good notification only; it prefixes the
            // disabled-because tooltip.
            if (string.IsNullOrWhiteSpace(this.parameter0x2DDFSub005FullName))
            {
                this.parameter0x2DDFSub005FullName = e.ParameterResult.Parameter.FullName;
            }

            // The value text is replaced every time, so the tooltip always shows the current type
            // as the drive words it.
            this.parameter0x2DDFSub005ValueText = e.ParameterResult.ParameterValue.ValueText;
            // The panel expansion and the button states both depend on the new type.
            this.UpdateResolverPanel();
            this.RefreshControls();
        }

        private void ParameterValueComponent0x6041Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Unverified values are ignored as well, so an unconfirmed status word changes neither
            // the cached flag nor the buttons.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Bit 2 (operation enabled) clear: the controller is inhibited.
            uint deviceStatusWord = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Example: 0x0233 has bit 2 clear (0x233 >> 2 = 0x8C, which is even), so the
            // controller is inhibited; 0x0237 gives 0x8D, so it is not.
            this.isControllerInhibited = ((deviceStatusWord >> 2) & 0x1) == 0;
            this.RefreshControls();
        }

        /// <summary>
        /// Disabled buttons raise no mouse events, so the panel's MouseMove finds the button under the pointer and
        /// shows why it is disabled.
        /// </summary>
        private void ExpandablePanel_MouseMove(object sender, MouseEventArgs e)
        {
            Control panel = sender as Control;
            // GetChildAtPoint looks only at the panel's direct children, in panel coordinates; a
            // button inside a nested panel is not found.
            Button button = panel?.GetChildAtPoint(e.Location) as Button;
            // When the pointer is over no visible button, the tooltip is hidden and made ready to
            // show again.
            if (button == null || !button.Visible)
            {
                if (panel != null)
                {
                    this.toolTipForDisabledButtons.Hide(panel);
                }

                this.isShown = false;
                return;
            }

            // Already shown during this pass over a button: the tooltip is left in place instead
            // of being shown again.
            if (this.isShown)
            {
                return;
            }

            string toolTipMessage = null;
            // Offline, the wizard's general tooltip is used. Online, the reasons are checked in
            // the same order RefreshControls tests them: feedback type before inhibit.
            if (button == this.buttonSelectEncoder)
            {
                toolTipMessage = Resource.ToolTipBtnSelectEncoder;
                if (this.connectionState == ConnectionState.Online)
                {
                    if (this.supportedFeedbackType == 0 || this.supportedFeedbackType == 1 || this.supportedFeedbackType == 2)
                    {
                        // Example: with 0x2DDF:5 at 1, the text is the disabled-because prefix,
                        // the parameter's full name, " = " and its value text.
                        toolTipMessage = Devicei900.Resource.DisabledBecause + this.parameter0x2DDFSub005FullName + " = " + this.parameter0x2DDFSub005ValueText;
                    }
                    else if (!this.isControllerInhibited)
                    {
                        toolTipMessage = Devicei900.Resource.ControllerMustBeInhibited;
                    }
                }
            }
            else if (button == this.buttonIdentifyPolePosition)
            {
                // These two show a fixed hint, whichever condition disables them.
                toolTipMessage = Resource.ToolTipButtonStartPPI;
            }
            else if (button == this.buttonExecuteCableCheck)
            {
                toolTipMessage = Resource.ToolTipButtonExecuteCableCheck;
            }

            // Any other button gets no tooltip and leaves isShown false.
            if (toolTipMessage != null)
            {
                // Shown 18 pixels below the pointer, in panel coordinates, so the pointer does not
                // cover it.
                this.toolTipForDisabledButtons.Show(toolTipMessage, panel, e.Location.X, e.Location.Y + 18);
                this.isShown = true;
            }
        }

        #endregion
    }
}
