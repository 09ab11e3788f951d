/*
 * Builds the motor brake parameter page for a device. Initialize reads a CPU parameter to pick a
 * base index, either 20493 or 20490. It then binds the grind-in-brake and brake-test controls to
 * sub-indexes of that base, but only for the sections whose key parameter exists on the device.
 * After the base Initialize call it sets images and labels from device metadata and reads several
 * grind-in and status values into fields, then RefreshControls draws the page. OnShow uses the
 * connection manager stored by Initialize, so Initialize must run first.
 */
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;
using System;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using ControllerDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic.MotorBrake
{
    public partial class MotorBrakeControl : ParameterDialogBase
    {
        #region Declarations

        /// <summary>
        /// Looked up from SystemManager in Initialize. OnShow uses it without a null check, so
        /// calling OnShow before Initialize throws a NullReferenceException.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Read once in Initialize and read again on every OnShow, so it holds the state as of the
        /// last time the page was shown.
        /// </summary>
        private ConnectionState connectionState;
        private IParameterManager parameterManager;
        /// <summary>
        /// The IParameterValue fields are typed handles for single sub-indexes. None of them is
        /// assigned in Initialize or OnShow.
        /// </summary>
        private IParameterValue parameterValue0x28E4Sub0;
        private IParameterValue parameterValue0x28E5Sub0;
        private IParameterValue parameterValue0x2820Sub5;
        private IParameterValue parameterValue0x2820Sub23;
        private IParameterValue parameterValue0x2634Sub2;
        private IDevice device;
        /// <summary>
        /// Public, but Initialize overwrites it with the service from SystemManager, so any value
        /// set before Initialize is replaced.
        /// </summary>
        public IIndexParameterManager indexParameterManager { get; set; }
        /// <summary>
        /// These four values seed the grind-in text boxes in Initialize, giving "0", "1", "0" and
        /// "3".
        /// </summary>
        private int txtboxBrakeEnergyVal; // inti val for Brake energy
        private int txtboxDynamicBrakeTorqueVal = 1; // inti val for Dynamic brake torque
        private int txtboxMinStaticBrakeTorqTolVal;// inti val for Min static brake torque Tol
        private int txtboxOffOnTimeVal = 3; // inti val for off on time
        /// <summary>
        /// Each last-valid value starts equal to its matching text box seed (0, 1, 0, 3).
        /// </summary>
        private int lastValidValueBrakeEnergy; // inti last valid val for Brake energy
        private int lastValidValueDynamicBrake = 1; // inti last valid val for Dynamic brake torque
        private int lastValidValueMinStaticBrakeTorq;// inti last valid val for Min static brake torque Tol
        private int lastValidValueOffOnTime = 3; // inti last valid val for off on time
        /// <summary>
        /// Base index for all grind-in and brake-test parameter ids. It stays 0 when the CPU
        /// parameter reads exactly 0, because neither branch in Initialize assigns it then.
        /// </summary>
        private int parameterIndex;
        private const int QtotalRel = 200;
        private const int QswitchRel = 20;
        private bool isStartEnabled;
        private bool isStart1Enabled;
        private bool _isAbortEnabled = false;
        private bool _isAbort1Enabled = false;
        /// <summary>
        /// The grind-in fields below start at 0. Initialize overwrites each one only when its
        /// parameter read returns a non-null value, so a failed read leaves 0 in place.
        /// </summary>
        private int _motorSpeedParam = 0;
        private int _mode = 0;
        private int _ton = 0;
        private int _toff = 0;
        private int _tr = 0;
        private int _cact = 0;
        /// <summary>
        /// Raw value of sub-index 5 of the base index, read in Initialize.
        /// </summary>
        private uint _motionStatusWord = 0;
        /// <summary>
        /// Taken from the Option of the sub-index 5 parameter in the same read. It stays null when
        /// that read yields no value.
        /// </summary>
        private IBitField _bitOption;
        /// <summary>
        /// Read from sub-index 4 through Convert.ToUInt16. A value above 65535 or below 0 throws
        /// OverflowException instead of being stored.
        /// </summary>
        private int _param0x500xSub4Value = 0;
        private string tooltipButtonRightText = string.Empty;
        /// <summary>
        /// These flags track whether each button's tooltip is currently shown. They are not touched
        /// in Initialize or OnShow.
        /// </summary>
        private bool ToolTipStart1isShown;
        private bool ToolTipStartisShown;
        private bool ToolTipAbortisShown;
        private bool ToolTipAbort1isShown;
        bool offlineToolTipShow;
        private bool ToolTipRightisShown = false;
        /// <summary>
        /// Font pair for the grind-in text boxes, which SetFont switches between. Neither is
        /// assigned in the code here.
        /// </summary>
        private Font defaultFont;
        private Font editFont;
        #endregion

        #region Controls

        /// <summary>
        /// The designer-declared controls below are named after parameter ids. The grind-in and
        /// brake-test controls named "0x500x" get their real ids at runtime from parameterIndex, so
        /// the designer names do not give the bound index.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel panelMain;
        private ParameterControl parameterControl0x2820Sub9;
        private Label label5;
        private ParameterControl parameterControl0x2820Sub10;
        private ParameterControl parameterControl0x2820Sub6;
        private ParameterControl parameterControl0x2820Sub2;
        private ParameterControl parameterControl0x2820Sub3;
        private ParameterDialogLabel parameterDialogLabel5;
        private LedControl ledControl0x6040Sub0Bit14;
        private PictureBox pictureBox1;
        private ParameterDialogLabel parameterDialogLabel1;
        private PictureBox pictureBox3;
        private LedControl ledControl0x6041Sub0Bit2;
        private Label label1;
        private ParameterDialogLabel parameterDialogLabelReleaseBrake;
        private ParameterDialogLabel parameterDialogLabelOperationEnable;
        private ParameterControl parameterControl0x2820Sub1;
        private PictureBox pictureBox4;
        private ParameterValueComponent parameterValueComponent0x2820Sub1;
        private ParameterControl parameterControl0x2820Sub11;
        private PictureBox pictureBox5;
        private LedControl ledControl0x282ASub4Bit0;
        private InvertBitControl invertBitControl_2820Sub5;
        private ParameterValueComponent parameterValueComponent0x2820Sub11;
        private ParameterControl parameterControl0x2820Sub19;
        private ReferenceNumberControl referenceNumberControl1;
        private ParameterDialogLabel parameterDialogLabelControlword;
        private ParameterControl parameterControl0x2820Sub21;
        private BitCheckboxControl bitCheckboxControl0x2820Sub20Bit0;
        private LedControl ledControl0x2820Sub11Text1;
        private LedControl ledControl0x2820Sub11Text2;
        private ToolTip toolTip1;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private Label lblBottomView;
        private PictureBox pictureBox2;
        private PictureBox pictureBox8;
        private Panel pnlSafetyErrMsg;
        private PictureBox pictureBox9;
        private Panel pnlSBC;
        private LedControl ledControl0x2870Sub2Bit19;
        private ParameterControl parameterControl0x28E5Sub0;
        private Label lblSBC;
        private ParameterControl parameterControl0x28E4Sub0;
        private LedControl ledControl0x2874Sub0;
        private LedControl ledControl0x2870Sub3;
        private Label label2;
        private ParameterValueComponent parameterValueComponent0x2870Sub2;
        private ParameterValueComponent parameterValueComponent0x28E4Sub0;
        private ParameterValueComponent parameterValueComponent0x28E5Sub0;
        private ParameterValueComponent parameterValueComponent0x2820Sub5;
        private ParameterControl parameterControl0x2820Sub22;
        private ParameterControl parameterControl0x2820Sub13;
        private Panel panelDigitalOutputWarning;
        private Label label3;
        private PictureBox pictureBoxWarning;
        private LinkLabel linkLabelIOTerminal;
        private ParameterControl parameterControl0x2634Sub2;
        private ParameterControl parameterControl0x2820Sub23;
        private ParameterControl parameterControl0x2820Sub4;
        private ParameterControl parameterControl0x2820Sub15;
        private ParameterValueComponent parameterValueComponent0x2820Sub23;
        private ParameterValueComponent parameterValueComponent0x2634Sub2;
        private ExpandablePanel expandablePanelGrindInBrake;
        private Label label4;
        private Label label14;
        private ParameterControl parameterControl0x500xSub144;
        private ParameterControl parameterControl0x500xSub143;
        private ParameterControl parameterControl0x500xSub141;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private PictureBox pictureBoxGrindInBrake;
        private Label labelBrake;
        private Label labelStart;
        private Label labelOnTime;
        private PictureBox pictureBox17;
        private PictureBox pictureBox16;
        private PictureBox pictureBox15;
        private PictureBox pictureBox14;
        private PictureBox pictureBox13;
        private PictureBox pictureBox12;
        private PictureBox pictureBox11;
        private ParameterControl parameterControl0x500xSub148;
        private ParameterControl parameterControl0x500xSub146;
        private ParameterControl parameterControl0x500xSub145;
        private PictureBox pictureBoxWarning0x500xSub146;
        private PictureBox pictureBoxWarning0x500xSub145;
        private PictureBox pictureBoxOffTimeWarning;
        private PictureBox pictureBoxOnTimeWarning;
        private Label labelActualValue;
        private Label labelTakeOver;
        private Label labelSuggestedValue;
        private Label label20;
        private Label labelCycle;
        private Label labelOffTime;
        private PictureBox pictureBoxProgressxSub140;
        private LedControl ledControlBrakeReleasedBit12;
        private TextBox textBoxOnTime;
        private TextBox textBoxOffTime;
        private ExpandablePanel expandablePanelBrakeTest;
        private PictureBox pictureBoxProgressxSub121;
        private ParameterControl parameterControl0x500xSub127;
        private ParameterControl parameterControl0x500xSub126;
        private ParameterControl parameterControl0x500xSub125;
        private ParameterControl parameterControl0x500xSub124;
        private ParameterControl parameterControl0x500xSub123;
        private ParameterControl parameterControl0x500xSub122;
        private TextBox textBoxMinStaticBrakeTorqueTol;
        private TextBox textBoxDynamicBrakeTorque;
        private TextBox textBoxBrakeEnergy;
        private TextBox textBoxCycle;
        private ParameterControl parameterControl0x500xSub147;
        private TextBox textBoxMaxTravelDistance;
        private TextBox textBoxOffOnTime;
        private ParameterValueComponent parameterValueComponent0x500xSub140;
        private ParameterValueComponent parameterValueComponent0x500xSub121;
        private Panel panelError1;
        private Panel panelError;
        private BitCheckboxControl bitCheckboxControl0x500xSub142;
        private Panel panel1;
        private Button buttonRight;
        private ParameterValueComponent parameterValueComponent0x500xSub145;
        private ParameterValueComponent parameterValueComponent0x500xSub146;
        private Label label13;
        private Label label22;
        private Label label21;
        private Label label19;
        private Label label18;
        private Label label17;
        private PictureBox pictureBox18;
        private ParameterValueComponent parameterValueComponent0x500xSub147;
        private Panel panel_ButtonStart;
        private Button buttonStart1;
        private Panel panel_ButtonStart1;
        private Button buttonStart;
        private Panel panel_buttonAbort;
        private Button buttonAbort;
        private Panel panel_buttonAbort1;
        private Button buttonAbort1;
        private ToolTip toolTipbitCheckboxControl0x2820Sub20Bit0;
        private Panel panelbitCheckboxControl0x2820Sub20Bit0;
        private ParameterValueComponent parameterValueComponent0x500xSub141;
        private ParameterValueComponent parameterValueComponent0x500xSub143;
        private ParameterValueComponent parameterValueComponent0x500xSub144;
        private Panel panel_ButtonRight;
        private ParameterValueComponent parameterValueComponent0x500xSub4;
        private ParameterValueComponent parameterValueComponent0x500xSub5;
        private PictureBox pictureBox10;
        private PictureBox pictureBox19;
        private Label label15;
        private Label label16;
        private PictureBox pictureBox20;
        private PictureBox pictureBox23;
        private PictureBox pictureBox22;
        private PictureBox pictureBox21;
        private ParameterControl parameterControl0x500xSub116;
        private Panel panel3;
        private ParameterControl parameterControl0x500xSub010;
        private ParameterControl parameterControl0x500xSub169;
        private ParameterControl parameterControl0x500xSub168;
        private Panel panel2;
        private Label label23;
        private BitCheckboxControl bitCheckboxControlParameterSub142Bit3;
        private Label labelBrakeTestNoTwo;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds only the designer controls. Services, device and parameter bindings are not set
        /// until Initialize runs.
        /// </summary>
        public MotorBrakeControl()
        {
            InitializeComponent();
        }

        #endregion

        #region ParameterDialogBase
        
        // Override the method Initializing the parameter dialog
        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            // The services are fetched here rather than in the constructor, so nothing that
            // depends on them may run before Initialize.
            indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            parameterManager = SystemManager.GetService<IParameterManager>();
            // Looks up index 16384, sub 0. A null lookup skips the read and leaves resultCpu null.
            var parameterCpu = indexParameterManager.GetIndexParameter(device, 16384, 0);
            IParameterResult resultCpu = null;
            if (parameterCpu != null)
            {
                // Reads through the index manager cast to IParameterManager. If the service object
                // does not implement that interface, the cast throws InvalidCastException.
                resultCpu = ((IParameterManager)indexParameterManager).Read((IParameter)parameterCpu);
            }
            int? cpu = null;
            // The null-conditional chain turns a missing result, a missing value or a null value
            // into cpu staying null.
            if (resultCpu?.ParameterValue?.Value != null)
            {
                cpu = Convert.ToInt32(resultCpu.ParameterValue.Value);
            }

            // A null cpu compares unequal to 0, so an unreadable CPU parameter falls into the
            // 20490 branch; only a read of exactly 0 leaves parameterIndex at 0. For example, cpu
            // = 1 gives 20493, and "I{0:X}:141" then formats as "I500D:141".
            if (cpu == 1)
            {
                parameterIndex = 20493;
            }
            else if (cpu != 0)
            {
                parameterIndex = 20490;
            }

            // Whether each section is shown depends only on its key sub-index existing under the
            // chosen base: sub 140 for grind-in and sub 121 for the brake test. The later blocks
            // test these Visible flags instead of re-checking existence.
            expandablePanelGrindInBrake.Visible = ControllerDefines.ExistsParameter(device, new IndexId(parameterIndex, 140));
            expandablePanelBrakeTest.Visible = ControllerDefines.ExistsParameter(device, new IndexId(parameterIndex, 121));
            // Held in a local because it only selects between panel2 and panel3 further down in
            // the grind-in block.
            bool ExistsParamter0x500xSub168 = ControllerDefines.ExistsParameter(device, new IndexId(parameterIndex, 168));

            #region ------- Grind In brake ------------
            if (expandablePanelGrindInBrake.Visible == true)
            {
                // The section starts collapsed every time the dialog is initialized.
                expandablePanelGrindInBrake.IsExpanded = false;

                // Ids use hex formatting of the decimal base, so 20490 gives "I500A:143". They are
                // assigned before the base Initialize call further down.
                parameterControl0x500xSub141.ParameterId = string.Format("I{0:X}:141", parameterIndex); ;
                parameterControl0x500xSub143.ParameterId = string.Format("I{0:X}:143", parameterIndex);
                parameterControl0x500xSub144.ParameterId = string.Format("I{0:X}:144", parameterIndex);
                parameterControl0x500xSub145.ParameterId = string.Format("I{0:X}:145", parameterIndex);
                parameterControl0x500xSub146.ParameterId = string.Format("I{0:X}:146", parameterIndex);
                parameterControl0x500xSub147.ParameterId = string.Format("I{0:X}:147", parameterIndex);
                parameterControl0x500xSub148.ParameterId = string.Format("I{0:X}:148", parameterIndex);

                // Subs 168 and 169 get ids even when sub 168 does not exist. Whether they are
                // reachable is decided by which of panel2 or panel3 is shown below.
                parameterControl0x500xSub168.ParameterId = string.Format("I{0:X}:168", parameterIndex);
                parameterControl0x500xSub169.ParameterId = string.Format("I{0:X}:169", parameterIndex);

                parameterControl0x500xSub010.ParameterId = string.Format("I{0:X}:010", parameterIndex);

                // The LED watches sub 5 of the base, the same status parameter read into
                // _motionStatusWord later, and takes its label from the name of bit 12.
                ledControlBrakeReleasedBit12.ParameterId = string.Format("I{0:X}:5", parameterIndex);
                ledControlBrakeReleasedBit12.LabelText = Defines.GetParameterBitValueName(device, new IndexId(parameterIndex, 5), 12);
                ledControlBrakeReleasedBit12.SetToolTipText(Resource.False);

                // This checkbox and the next one are both bound to sub 142. This one is pinned to
                // bit 3, while the other is left with its designer bit setting and force-enabled.
                bitCheckboxControlParameterSub142Bit3.ParameterId = string.Format("I{0:X}:142", parameterIndex);
                bitCheckboxControlParameterSub142Bit3.BitIndex = 3;


                bitCheckboxControl0x500xSub142.ParameterId = string.Format("I{0:X}:142", parameterIndex);
                bitCheckboxControl0x500xSub142.Enabled = true;

               

               
                // The on-time, off-time and cycle captions come from the short display names of
                // subs 145, 146 and 147 on the device.
                var parameterOnTime = parameterManager.GetParameter(device, new IndexId(parameterIndex, 145));
                labelOnTime.Text = GetShortDisplayName(parameterOnTime);
                var parameterOffTime = parameterManager.GetParameter(device, new IndexId(parameterIndex, 146));
                labelOffTime.Text = GetShortDisplayName(parameterOffTime);
                var parameterCycle = parameterManager.GetParameter(device, new IndexId(parameterIndex, 147));

                labelCycle.Text = GetShortDisplayName(parameterCycle);


                // The value components mirror the same sub-indexes as the controls above, plus
                // subs 4, 5 and 140.
                parameterValueComponent0x500xSub4.ParameterId = string.Format("I{0:X}:4", parameterIndex);
                parameterValueComponent0x500xSub5.ParameterId = string.Format("I{0:X}:5", parameterIndex);
                parameterValueComponent0x500xSub140.ParameterId = string.Format("I{0:X}:140", parameterIndex);
                parameterValueComponent0x500xSub141.ParameterId = string.Format("I{0:X}:141", parameterIndex);
                parameterValueComponent0x500xSub143.ParameterId = string.Format("I{0:X}:143", parameterIndex);
                parameterValueComponent0x500xSub144.ParameterId = string.Format("I{0:X}:144", parameterIndex);
                parameterValueComponent0x500xSub145.ParameterId = string.Format("I{0:X}:145", parameterIndex);
                parameterValueComponent0x500xSub146.ParameterId = string.Format("I{0:X}:146", parameterIndex);
                parameterValueComponent0x500xSub147.ParameterId = string.Format("I{0:X}:147", parameterIndex);

                // The progress image, the error panel and both optional panels start hidden. Only
                // one of panel2 or panel3 is shown again a few lines down.
                pictureBoxProgressxSub140.Visible = false;
                panelError.Visible = false;

                panel2.Visible = false;
                panel3.Visible = false;

                // ForeColor set to Color.Empty makes the box inherit its parent's colour. SetFont
                // with false is applied to each of the four boxes the same way.
                textBoxBrakeEnergy.Text = txtboxBrakeEnergyVal.ToString();
                textBoxBrakeEnergy.ForeColor = Color.Empty;
                SetFont(textBoxBrakeEnergy, false);

                textBoxDynamicBrakeTorque.Text = txtboxDynamicBrakeTorqueVal.ToString();
                textBoxDynamicBrakeTorque.ForeColor = Color.Empty;
                SetFont(textBoxDynamicBrakeTorque, false);

                textBoxMinStaticBrakeTorqueTol.Text = txtboxMinStaticBrakeTorqTolVal.ToString();
                textBoxMinStaticBrakeTorqueTol.ForeColor = Color.Empty;
                SetFont(textBoxMinStaticBrakeTorqueTol, false);

                textBoxOffOnTime.Text = txtboxOffOnTimeVal.ToString();
                textBoxOffOnTime.ForeColor = Color.Empty;
                SetFont(textBoxOffOnTime, false);

                // panel3 and panel2 are mutually exclusive. When sub 168 exists panel3 is shown,
                // otherwise panel2. Both stay hidden if the grind-in section itself is hidden.
                if (ExistsParamter0x500xSub168 == true)
                {
                    panel3.Visible = true;
                    panel2.Visible = false;
                }
                else
                {
                    panel3.Visible = false;
                    panel2.Visible = true;
                }

            }
            #endregion ------ end -------

            #region --------- Brake Test ---------
            if (expandablePanelBrakeTest.Visible == true)
            {
                // Like the grind-in section, the brake test starts collapsed and gets its ids from
                // the same base index.
                expandablePanelBrakeTest.IsExpanded = false;

                parameterControl0x500xSub122.ParameterId = string.Format("I{0:X}:122", parameterIndex);
                parameterControl0x500xSub123.ParameterId = string.Format("I{0:X}:123", parameterIndex);
                parameterControl0x500xSub124.ParameterId = string.Format("I{0:X}:124", parameterIndex);
                parameterControl0x500xSub125.ParameterId = string.Format("I{0:X}:125", parameterIndex);
                parameterControl0x500xSub126.ParameterId = string.Format("I{0:X}:126", parameterIndex);
                parameterControl0x500xSub127.ParameterId = string.Format("I{0:X}:127", parameterIndex);
                parameterControl0x500xSub116.ParameterId = string.Format("I{0:X}:116", parameterIndex);

                parameterValueComponent0x500xSub121.ParameterId = string.Format("I{0:X}:121", parameterIndex);

                // The progress image and the error panel for the brake test start hidden.
                pictureBoxProgressxSub121.Visible = false;
                panelError1.Visible = false;


            }
            #endregion ------ end --------

            // Runs after all runtime ParameterId values are set, so the base call sees the ids
            // chosen from parameterIndex rather than designer defaults.
            base.Initialize(device, description, container);
            // The field is assigned only now. Code above this point uses the method parameter
            // instead.
            this.device = device;

            connectionManager = SystemManager.GetService<IConnectionManager>();
            // Records the state at initialization; OnShow refreshes it.
            connectionState = connectionManager.GetConnectionState(device);

            // Only the i950DC variant gets the DC picture; every other variant gets the standard
            // one.
            if (i950VariantProvider.GetVariant(device) == Variant.i950DC)
            {
                pictureBox1.Image = Resource.i900_DC_x106_x107_200x200;
            }
            else
            {
                pictureBox1.Image = Resource.i900_x106_x107_200x200;
            }

            // Must run before the index 10468 check below, which may override pnlSBC and
            // pictureBox2. Swapping the order would let the defaults hide the SBC panel again.
            setDefaultUIControlProperty();

            // Labels for the operation-enable and release-brake bits come from the bit names of
            // indexes 24641 and 24640, bits 2 and 14.
            parameterDialogLabelOperationEnable.Text = Defines.GetParameterBitValueName(device, new IndexId(24641, 0), 2);
            parameterDialogLabelControlword.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(24640, 0));
            parameterDialogLabelReleaseBrake.Text = Defines.GetParameterBitValueName(device, new IndexId(24640, 0), 14);

            // The two LEDs take the names of values 1 and 2 of index 10272 sub 11, with False and
            // True tooltips respectively.
            ledControl0x2820Sub11Text1.LabelText = ControllerDefines.GetParameterValueName(device, new IndexId(10272, 11), 1);
            ledControl0x2820Sub11Text1.SetToolTipText(Resource.False);
            ledControl0x2820Sub11Text2.LabelText = ControllerDefines.GetParameterValueName(device, new IndexId(10272, 11), 2);
            ledControl0x2820Sub11Text2.SetToolTipText(Resource.True);
          
            // When index 10468 exists, the SBC panel is shown and the brake image is switched to
            // the one with a switch.
            if (ControllerDefines.ExistsParameter(device, new IndexId(10468, 0)))
            {
                pnlSBC.Visible = true;
                pictureBox2.Image = Resource.Motor_brake_switch_R2b_70x30;
            }

            // Read Param0x500xSub143
            if (expandablePanelGrindInBrake.Visible == true)
            {
                // The grind-in values are read only when that section is visible, since their
                // sub-indexes exist under the base only in that case.
                var parameterResult = ReadParameterValue(parameterIndex, 143);
                if (parameterResult?.ParameterValue?.Value != null)
                    _motorSpeedParam = Convert.ToInt32(parameterResult.ParameterValue.Value);

                // Read Param0x500xSub144
                var parameterResult0x500xSub144 = ReadParameterValue(parameterIndex, 144);
                // Convert.ToUInt16 throws OverflowException for a value outside 0 to 65535. _tr,
                // _mode and _cact are read this way, while _motorSpeedParam, _ton and _toff use
                // ToInt32.
                if (parameterResult0x500xSub144?.ParameterValue?.Value != null)
                    _tr = Convert.ToUInt16(parameterResult0x500xSub144.ParameterValue.Value);

                // Read Param0x500xSub141
                var parameterResult0x500xSub141 = ReadParameterValue(parameterIndex, 141);
                if (parameterResult0x500xSub141?.ParameterValue?.Value != null)
                    _mode = Convert.ToUInt16(parameterResult0x500xSub141.ParameterValue.Value);

                // Read Param0x500xSub147 -- cact value
                var parameterResult0x500xSub147 = ReadParameterValue(parameterIndex, 147);
                if (parameterResult0x500xSub147?.ParameterValue?.Value != null)
                    _cact = Convert.ToUInt16(parameterResult0x500xSub147.ParameterValue.Value);

                var parameterResult0x500xSub145 = ReadParameterValue(parameterIndex, 145);
                if (parameterResult0x500xSub145?.ParameterValue?.Value != null)
                    _ton = Convert.ToInt32(parameterResult0x500xSub145.ParameterValue.Value);

                var parameterResult0x500xSub146 = ReadParameterValue(parameterIndex, 146);
                if (parameterResult0x500xSub146?.ParameterValue?.Value != null)
                    _toff = Convert.ToInt32(parameterResult0x500xSub146.ParameterValue.Value);
                // Each warning icon shows when its time is below 500. With a failed read the field
                // stays 0, so the icon shows; for example, _ton = 0 makes the on-time warning
                // visible.
                pictureBoxWarning0x500xSub145.Visible = _ton < 500;
                pictureBoxWarning0x500xSub146.Visible = _toff < 500;
                // Both calculations run only after all six grind-in fields have been loaded, so
                // they see the freshly read values.
                CalculateValueForOnOffTimeAndCycle();
                CalculateMaxExpectedTravelDistance();
            }

            // Read Param0x500xSub5
            var resultParamIndx0x500xSub5 = ReadParameterValue(parameterIndex, 5);
            // Sub 5 and sub 4 are read whether or not either section is visible. With
            // parameterIndex 0 the read targets index 0.
            if (resultParamIndx0x500xSub5?.ParameterValue?.Value != null)
            {
                _motionStatusWord = Convert.ToUInt32(resultParamIndx0x500xSub5.ParameterValue.Value);

                // A direct cast: a null Option stores null, but an Option of another type throws
                // InvalidCastException.
                _bitOption = (IBitField)resultParamIndx0x500xSub5.Parameter.Option;
            }
            var resultParamIndx0x500xSub4 = ReadParameterValue(parameterIndex, 4);
            if (resultParamIndx0x500xSub4?.ParameterValue?.Value != null)
            {
                _param0x500xSub4Value = Convert.ToUInt16(resultParamIndx0x500xSub4.ParameterValue.Value);
            }

            // Runs last, after every field that this method reads has been filled.
            RefreshControls();



        }

        // Method Setting the default values for the UI controls
        private void setDefaultUIControlProperty()
        {
            // Hides the SBC panel, both safety LEDs and the error message, and selects the
            // no-switch brake image. Initialize may later show the SBC panel and swap the image.
            pnlSBC.Visible = false;
            pictureBox2.Image = Resource.Motor_brake_no_switch_70x30;
            pnlSafetyErrMsg.Visible = false;
            ledControl0x2870Sub3.Visible = false;
            ledControl0x2874Sub0.Visible = false;
            // This tooltip is the id string of index 10352 sub 3 rather than resource text.
            ledControl0x2870Sub3.SetToolTipText(new IndexId(10352, 3).IdString);
            ledControl0x2874Sub0.SetToolTipText(Resource.ToolTipLedControl0x2874Sub0);

            // The same key is stored in Tag and used for the display name, so the link's tag and
            // caption come from one id.
            linkLabelIOTerminal.Tag = "PdIdIoTerminals";
            linkLabelIOTerminal.Text = Defines.GetDisplayName("PdIdIoTerminals");
        }


        public override void OnShow()
        {
            base.OnShow();

            // Subscribes on each call of OnShow, then reads the connection state so the refresh
            // uses the current state.
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;

            connectionState = connectionManager.GetConnectionState(Device);

            // Redraws with the newly read connection state and the values loaded in Initialize.
            RefreshControls();
        }

        #endregion
    }
}
