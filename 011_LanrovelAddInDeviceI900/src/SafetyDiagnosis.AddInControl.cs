using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.AddInManagement.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using PlatformDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

namespace Lanrovel.AddIn.DeviceI900
{
	/// <summary>
	/// The Safety tab of an i900 with extended safety: the safety module's state, inputs, function status, process
	/// data and logbook, all monitored through <see cref="parameterMonitorComponent"/>. The process data are also
	/// shown on the load side: speeds (r/min) as units/s, value / total transmission * feed constant / 60;
	/// positions (65536 increments a motor revolution) as units, value / total transmission / 65536 * feed
	/// constant, or, when the safety module counts on the load side (0x287A:1 not 0), value * the load encoder
	/// resolution (0x500B:32, with CiA 402 advanced 0x500E:32) / 65536. The technology application (0x4000:0)
	/// chooses where the total transmission and feed constant come from: with CiA 402 (0) and CiA 402 advanced (1)
	/// the user types them, with the others they are 0x500A:33 / 0x500A:34 * 0x500A:25 / 0x500A:26 and 0x500A:32.
	/// </summary>
	public partial class SafetyDiagnosis : UserControl, IAddInControl
	{
		#region Fields

		/// <summary>
		/// The technology application CiA 402 (0x4000:0).
		/// </summary>
		private const int TechnologyApplicationCia402 = 0;

		/// <summary>
		/// The technology application CiA 402 with advanced feed constant (0x4000:0).
		/// </summary>
		private const int TechnologyApplicationCia402Advanced = 1;

		/// <summary>
		/// The increments of one motor revolution in the safety module's positions.
		/// </summary>
		private const double IncrementsPerRevolution = 65536;

		private IContainer components;

		private ToolStrip toolStrip;
		private ToolStripButton tsbDeleteHomePosition;
		private Panel panel1;
		private Label label50;
		private Label label2;
		private ParameterControl parameterControl0xEA00Sub1;
		private ParameterMonitorComponent parameterMonitorComponent;
		private LedControl ledControlSBusStatus;
		private ParameterControl parameterControl0x2128Sub0;
		private ParameterControl parameterControl0x212ASub2;
		private ParameterControl parameterControl0x6041Sub0;
		private ParameterControl parameterControl0x603FSub0;
		private ParameterControl parameterControl0x2115Sub1;
		private ParameterControl parameterControl0x2114Sub1;
		private ParameterControl parameterControl0x212CSub1;
		private ParameterControl parameterControl0xF980Sub1;
		private ParameterControl parameterControl0x2115Sub2;
		private ParameterControl parameterControl0x2132Sub0;
		private ParameterControl parameterControl0x287CSub2;
		private ParameterControl parameterControl0x287BSub3;
		private ExpandablePanel expandablePanelLogbook;
		private ParameterControl parameterControl0x2130Sub17;
		private ParameterControl parameterControl0x2130Sub16;
		private ParameterControl parameterControl0x2130Sub15;
		private ParameterControl parameterControl0x2130Sub14;
		private ParameterControl parameterControl0x2130Sub13;
		private ParameterControl parameterControl0x2130Sub12;
		private ParameterControl parameterControl0x2130Sub11;
		private ParameterControl parameterControl0x2130Sub10;
		private ParameterControl parameterControl0x2130Sub9;
		private ParameterControl parameterControl0x2130Sub8;
		private ParameterControl parameterControl0x2130Sub7;
		private ParameterControl parameterControl0x2130Sub6;
		private ParameterControl parameterControl0x2130Sub5;
		private ParameterControl parameterControl0x2130Sub4;
		private ParameterControl parameterControl0x2130Sub3;
		private ParameterControl parameterControl0x2130Sub2;
		private ParameterControl parameterControl0x2130Sub1;
		private ExpandablePanel expandablePanelProcessData;
		private Panel panelActPosShomSSPDSSCal;
		private Label label46;
		private Label label47;
		private TextBox textBoxCurrentMonitoredSpeedLoadSide;
		private Label label41;
		private Label label42;
		private Label label43;
		private TextBox textBoxCurrSpeedRampLoadSide;
		private TextBox textBoxMinDiffRampLoadSide;
		private Label label17;
		private Label label25;
		private Label label26;
		private Label label27;
		private TextBox textBoxUpperDiagPos;
		private TextBox textBoxCurrDiffDiagPos;
		private TextBox textBoxLowerDiagPos;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label16;
		private TextBox textBoxActPosPbdLoadSide;
		private TextBox textBoxActPosDiffLoadSide;
		private TextBox textBoxActPosPsdLoadSide;
		private Panel panelActSpeedSDISOSSLICalc;
		private Label label37;
		private Label label38;
		private TextBox textBoxSliMaxPosChangeLoadSide;
		private Label label28;
		private Label label34;
		private TextBox textBoxSosMaxPosChangeLoadSide;
		private Label label30;
		private Label label31;
		private TextBox textBoxMaxPosChangeLoadSide;
		private Label label21;
		private Label label20;
		private Label label19;
		private Label label14;
		private TextBox textBoxActSpeedNbdLoadSide;
		private TextBox textBoxActSpeedDiffLoadSide;
		private TextBox textBoxActSpeedNsdLoadSide;
		private Label label48;
		private Label label49;
		private ParameterControl parameterControl0x28DESub12;
		private Label label44;
		private Label label45;
		private ParameterControl parameterControl0x2894Sub7;
		private ParameterControl parameterControl0x2894Sub8;
		private Label label39;
		private Label label40;
		private ParameterControl parameterControl0x28CASub4;
		private Label label35;
		private Label label36;
		private ParameterControl parameterControl0x289FSub3;
		private Label label32;
		private Label label33;
		private ParameterControl parameterControl0x28BASub5;
		private Label labelShomMotorOrLoadSide;
		private Label label29;
		private ParameterControl parameterControl0x2884Sub6;
		private ParameterControl parameterControl0x2884Sub3;
		private ParameterControl parameterControl0x2884Sub2;
		private Label labelActPosMotorOrLoadSide;
		private Label label18;
		private ParameterControl parameterControl0x287CSub5;
		private ParameterControl parameterControl0x287CSub4;
		private ParameterControl parameterControl0x287CSub3;
		private Label label13;
		private Label labelInc;
		private ParameterControl parameterControl0x287BSub6;
		private ParameterControl parameterControl0x287BSub5;
		private ParameterControl parameterControl0x287BSub4;
		private Label label1;
		private Panel panelForCia402;
		private Label label11;
		private TextBox textBoxFeedConstForCia;
		private Label label12;
		private TextBox textBoxTotalTransForCia;
		private Label label15;
		private Panel panelForCiaAdvanced;
		private Label label9;
		private TextBox textBoxFeedConsForCiaAdv;
		private Label label10;
		private Label label6;
		private TextBox textBoxLoadEncResolutionForCiaAdv;
		private TextBox textBoxTotalTransmissionForCiaAdv;
		private Label label7;
		private Label label8;
		private Panel panelForOtherTAs;
		private Label label5;
		private TextBox textBoxLoadEncResolOtherTA;
		private TextBox textBoxTotalTransmissionOtherTA;
		private ParameterControl parameterControl0x500ASub32;
		private Label label4;
		private Label label3;
		private ExpandablePanel expandablePanelFunctionStatusI750AS;
		private LedControl ledControl1;
		private LedControl ledControl4;
		private LedControl ledControl5;
		private ParameterControl parameterControl1;
		private LedControl ledControl6;
		private LedControl ledControl12;
		private ParameterControl parameterControl2;
		private LedControl ledControl32;
		private LedControl ledControl45;
		private LedControl ledControl46;
		private ParameterControl parameterControl3;
		private LedControl ledControl47;
		private LedControl ledControl54;
		private LedControl ledControl55;
		private LedControl ledControl69;
		private LedControl ledControl70;
		private ParameterControl parameterControl4;
		private ExpandablePanel expandablePanelFunctionStatusI750;
		private LedControl i750ledControl0x2870Sub1Bit16;
		private LedControl i750ledControl0x2870Sub3Bit11;
		private LedControl i750ledControl0x2870Sub3Bit10;
		private LedControl i750ledControl0x2870Sub3Bit9;
		private LedControl i750ledControl0x2870Sub3Bit8;
		private ParameterControl i750parameterControl0x2870Sub3;
		private LedControl i750ledControl0x2870Sub2Bit31;
		private LedControl i750ledControl0x2870Sub2Bit24;
		private LedControl i750ledControl0x2870Sub2Bit23;
		private LedControl i750ledControl0x2870Sub2Bit22;
		private LedControl i750ledControl0x2870Sub2Bit21;
		private LedControl i750ledControl0x2870Sub2Bit20;
		private LedControl i750ledControl0x2870Sub2Bit19;
		private LedControl i750ledControl0x2870Sub2Bit18;
		private LedControl i750ledControl0x2870Sub2Bit17;
		private LedControl i750ledControl0x2870Sub2Bit16;
		private LedControl i750ledControl0x2870Sub2Bit15;
		private LedControl i750ledControl0x2870Sub2Bit14;
		private LedControl i750ledControl0x2870Sub2Bit13;
		private LedControl i750ledControl0x2870Sub2Bit12;
		private LedControl i750ledControl0x2870Sub2Bit11;
		private LedControl i750ledControl0x2870Sub2Bit10;
		private LedControl i750ledControl0x2870Sub2Bit9;
		private LedControl i750ledControl0x2870Sub2Bit8;
		private LedControl i750ledControl0x2870Sub2Bit7;
		private LedControl i750ledControl0x2870Sub2Bit6;
		private LedControl i750ledControl0x2870Sub2Bit5;
		private LedControl i750ledControl0x2870Sub2Bit4;
		private LedControl i750ledControl0x2870Sub2Bit3;
		private LedControl i750ledControl0x2870Sub2Bit2;
		private LedControl i750ledControl0x2870Sub2Bit1;
		private LedControl i750ledControl0x2870Sub2Bit0;
		private ParameterControl i750parameterControl0x2870Sub2;
		private LedControl i750ledControl0x2870Sub1Bit15;
		private LedControl i750ledControl0x2870Sub1Bit14;
		private LedControl i750ledControl0x2870Sub1Bit12;
		private LedControl i750ledControl0x2870Sub1Bit11;
		private LedControl i750ledControl0x2870Sub1Bit10;
		private LedControl i750ledControl0x2870Sub1Bit9;
		private LedControl i750ledControl0x2870Sub1Bit8;
		private LedControl i750ledControl0x2870Sub1Bit7;
		private LedControl i750ledControl0x2870Sub1Bit6;
		private LedControl i750ledControl0x2870Sub1Bit5;
		private LedControl i750ledControl0x2870Sub1Bit4;
		private LedControl i750ledControl0x2870Sub1Bit3;
		private LedControl i750ledControl0x2870Sub1Bit2;
		private LedControl i750ledControl0x2870Sub1Bit1;
		private LedControl i750ledControl0x2870Sub1Bit0;
		private ParameterControl i750parameterControl0x2870Sub1;
		private LedControl i750ledControl0x2874Sub0Bit25;
		private LedControl i750ledControl0x2874Sub0Bit23;
		private LedControl i750ledControl0x2874Sub0Bit22;
		private LedControl i750ledControl0x2874Sub0Bit21;
		private LedControl i750ledControl0x2874Sub0Bit20;
		private LedControl i750ledControl0x2874Sub0Bit19;
		private LedControl i750ledControl0x2874Sub0Bit18;
		private LedControl i750ledControl0x2874Sub0Bit17;
		private LedControl i750ledControl0x2874Sub0Bit16;
		private LedControl i750ledControl0x2874Sub0Bit15;
		private LedControl i750ledControl0x2874Sub0Bit14;
		private LedControl i750ledControl0x2874Sub0Bit13;
		private LedControl i750ledControl0x2874Sub0Bit12;
		private LedControl i750ledControl0x2874Sub0Bit10;
		private LedControl i750ledControl0x2874Sub0Bit9;
		private LedControl i750ledControl0x2874Sub0Bit8;
		private LedControl i750ledControl0x2874Sub0Bit7;
		private LedControl i750ledControl0x2874Sub0Bit6;
		private LedControl i750ledControl0x2874Sub0Bit5;
		private LedControl i750ledControl0x2874Sub0Bit4;
		private LedControl i750ledControl0x2874Sub0Bit3;
		private LedControl i750ledControl0x2874Sub0Bit2;
		private LedControl i750ledControl0x2874Sub0Bit1;
		private LedControl i750ledControl0x2874Sub0Bit0;
		private ParameterControl i750parameterControl0x2874Sub0;
		private ExpandablePanel expandablePanelFunctionStatus;
		private LedControl ledControl0x2870Sub1Bit16;
		private LedControl ledControl0x2870Sub3Bit25;
		private LedControl ledControl0x2870Sub3Bit24;
		private LedControl ledControl0x2870Sub3Bit23;
		private LedControl ledControl0x2870Sub3Bit22;
		private LedControl ledControl0x2870Sub3Bit21;
		private LedControl ledControl0x2870Sub3Bit20;
		private LedControl ledControl0x2870Sub3Bit19;
		private LedControl ledControl0x2870Sub3Bit18;
		private LedControl ledControl0x2870Sub3Bit17;
		private LedControl ledControl0x2870Sub3Bit16;
		private LedControl ledControl0x2870Sub3Bit12;
		private LedControl ledControl0x2870Sub3Bit11;
		private LedControl ledControl0x2870Sub3Bit10;
		private LedControl ledControl0x2870Sub3Bit9;
		private LedControl ledControl0x2870Sub3Bit8;
		private LedControl ledControl0x2870Sub3Bit7;
		private LedControl ledControl0x2870Sub3Bit6;
		private LedControl ledControl0x2870Sub3Bit5;
		private LedControl ledControl0x2870Sub3Bit4;
		private LedControl ledControl0x2870Sub3Bit3;
		private LedControl ledControl0x2870Sub3Bit2;
		private LedControl ledControl0x2870Sub3Bit1;
		private LedControl ledControl0x2870Sub3Bit0;
		private ParameterControl parameterControl0x2870Sub3;
		private LedControl ledControl0x2870Sub2Bit31;
		private LedControl ledControl0x2870Sub2Bit27;
		private LedControl ledControl0x2870Sub2Bit26;
		private LedControl ledControl0x2870Sub2Bit25;
		private LedControl ledControl0x2870Sub2Bit24;
		private LedControl ledControl0x2870Sub2Bit23;
		private LedControl ledControl0x2870Sub2Bit22;
		private LedControl ledControl0x2870Sub2Bit21;
		private LedControl ledControl0x2870Sub2Bit20;
		private LedControl ledControl0x2870Sub2Bit19;
		private LedControl ledControl0x2870Sub2Bit18;
		private LedControl ledControl0x2870Sub2Bit17;
		private LedControl ledControl0x2870Sub2Bit16;
		private LedControl ledControl0x2870Sub2Bit15;
		private LedControl ledControl0x2870Sub2Bit14;
		private LedControl ledControl0x2870Sub2Bit13;
		private LedControl ledControl0x2870Sub2Bit12;
		private LedControl ledControl0x2870Sub2Bit11;
		private LedControl ledControl0x2870Sub2Bit10;
		private LedControl ledControl0x2870Sub2Bit9;
		private LedControl ledControl0x2870Sub2Bit8;
		private LedControl ledControl0x2870Sub2Bit7;
		private LedControl ledControl0x2870Sub2Bit6;
		private LedControl ledControl0x2870Sub2Bit5;
		private LedControl ledControl0x2870Sub2Bit4;
		private LedControl ledControl0x2870Sub2Bit3;
		private LedControl ledControl0x2870Sub2Bit2;
		private LedControl ledControl0x2870Sub2Bit1;
		private LedControl ledControl0x2870Sub2Bit0;
		private ParameterControl parameterControl0x2870Sub2;
		private LedControl ledControl0x2870Sub1Bit15;
		private LedControl ledControl0x2870Sub1Bit14;
		private LedControl ledControl0x2870Sub1Bit13;
		private LedControl ledControl0x2870Sub1Bit12;
		private LedControl ledControl0x2870Sub1Bit11;
		private LedControl ledControl0x2870Sub1Bit10;
		private LedControl ledControl0x2870Sub1Bit9;
		private LedControl ledControl0x2870Sub1Bit8;
		private LedControl ledControl0x2870Sub1Bit7;
		private LedControl ledControl0x2870Sub1Bit6;
		private LedControl ledControl0x2870Sub1Bit5;
		private LedControl ledControl0x2870Sub1Bit4;
		private LedControl ledControl0x2870Sub1Bit3;
		private LedControl ledControl0x2870Sub1Bit2;
		private LedControl ledControl0x2870Sub1Bit1;
		private LedControl ledControl0x2870Sub1Bit0;
		private ParameterControl parameterControl0x2870Sub1;
		private LedControl ledControl0x2874Sub0Bit25;
		private LedControl ledControl0x2874Sub0Bit24;
		private LedControl ledControl0x2874Sub0Bit23;
		private LedControl ledControl0x2874Sub0Bit22;
		private LedControl ledControl0x2874Sub0Bit21;
		private LedControl ledControl0x2874Sub0Bit20;
		private LedControl ledControl0x2874Sub0Bit19;
		private LedControl ledControl0x2874Sub0Bit18;
		private LedControl ledControl0x2874Sub0Bit17;
		private LedControl ledControl0x2874Sub0Bit16;
		private LedControl ledControl0x2874Sub0Bit15;
		private LedControl ledControl0x2874Sub0Bit14;
		private LedControl ledControl0x2874Sub0Bit13;
		private LedControl ledControl0x2874Sub0Bit12;
		private LedControl ledControl0x2874Sub0Bit11;
		private LedControl ledControl0x2874Sub0Bit10;
		private LedControl ledControl0x2874Sub0Bit9;
		private LedControl ledControl0x2874Sub0Bit8;
		private LedControl ledControl0x2874Sub0Bit7;
		private LedControl ledControl0x2874Sub0Bit6;
		private LedControl ledControl0x2874Sub0Bit5;
		private LedControl ledControl0x2874Sub0Bit4;
		private LedControl ledControl0x2874Sub0Bit3;
		private LedControl ledControl0x2874Sub0Bit2;
		private LedControl ledControl0x2874Sub0Bit1;
		private LedControl ledControl0x2874Sub0Bit0;
		private ParameterControl parameterControl0x2874Sub0;
		private ExpandablePanel expandablePanelIO;
		private ParameterControl parameterControl0x2122Sub0;
		private ParameterControl parameterControl0x211BSub0;
		private LedControl ledControl0x211BSub0Bit7;
		private LedControl ledControl0x211BSub0Bit5;
		private LedControl ledControl0x211BSub0Bit3;
		private LedControl ledControl0x211BSub0Bit1;
		private LedControl ledControl0x211BSub0Bit16b;
		private LedControl ledControl0x211BSub0Bit17b;
		private LedControl ledControl0x211BSub0Bit25;
		private LedControl ledControl0x2122Sub0Bit1;
		private LedControl ledControl0x211BSub0Bit6;
		private LedControl ledControl0x211BSub0Bit4;
		private LedControl ledControl0x211BSub0Bit2;
		private LedControl ledControl0x211BSub0Bit0;
		private LedControl ledControl0x211BSub0Bit16;
		private LedControl ledControl0x211BSub0Bit17;
		private LedControl ledControl0x211BSub0Bit24;
		private LedControl ledControl0x2122Sub0Bit0;
		private LedControl ledControl0x211BSub0Bit31;
		private PictureBox pictureBox1;
		private ParameterValueComponent parameterValueComponent0x287ASub1;
		private ParameterValueComponent parameterValueComponent0x2128Sub0;
		private ParameterValueComponent parameterValueComponent0x212ASub2;
		private ParameterValueComponent parameterValueComponent0xEA00Sub1;
		private ParameterValueComponent parameterValueComponent0x2871Sub54;
		private ParameterValueComponent parameterValueComponent0x500ASub32;
		private ParameterValueComponent parameterValueComponent0x500BSub32;
		private ParameterValueComponent parameterValueComponent0x4000Sub0;
		private ParameterValueComponent parameterValueComponent0x287BSub4;
		private ParameterValueComponent parameterValueComponent0x287BSub5;
		private ParameterValueComponent parameterValueComponent0x287BSub6;
		private ParameterValueComponent parameterValueComponent0x500ASub34;
		private ParameterValueComponent parameterValueComponent0x500ASub33;
		private ParameterValueComponent parameterValueComponent0x500ASub25;
		private ParameterValueComponent parameterValueComponent0x500ASub26;
		private ParameterValueComponent parameterValueComponent0x28BASub5;
		private ParameterValueComponent parameterValueComponent0x289FSub3;
		private ParameterValueComponent parameterValueComponent0x28CASub4;
		private ParameterValueComponent parameterValueComponent0x500ESub32;
		private ParameterValueComponent parameterValueComponent0x287CSub3;
		private ParameterValueComponent parameterValueComponent0x287CSub4;
		private ParameterValueComponent parameterValueComponent0x287CSub5;
		private ParameterValueComponent parameterValueComponent0x2884Sub2;
		private ParameterValueComponent parameterValueComponent0x2884Sub3;
		private ParameterValueComponent parameterValueComponent0x2884Sub6;
		private ParameterValueComponent parameterValueComponent0x2894Sub8;
		private ParameterValueComponent parameterValueComponent0x2894Sub7;
		private ParameterValueComponent parameterValueComponent0x28DESub12;

		private IParameterValue _param0x2894Sub7Value;
		private IParameterValue _param0x2894Sub8Value;
		private IParameterValue _param0x28DESub12Value;
		private IParameterValue _param0x287BSub4Value;
		private IParameterValue _param0x287BSub5Value;
		private IParameterValue _param0x287BSub6Value;
		private IParameterValue _param0x287CSub3Value;
		private IParameterValue _param0x287CSub4Value;
		private IParameterValue _param0x287CSub5Value;
		private IParameterValue _param0x2884Sub2Value;
		private IParameterValue _param0x2884Sub3Value;
		private IParameterValue _param0x2884Sub6Value;
		private IParameterValue _param0x28BASub5Value;
		private IParameterValue _param0x289FSub3Value;
		private IParameterValue _param0x28CASub4Value;

		/// <summary>
		/// The technology application (0x4000:0); <c>null</c> until read.
		/// </summary>
		private int? technologyApplication;

		/// <summary>
		/// Where the safety module counts its positions (0x287A:1): 0 on the motor side, else on the load side.
		/// </summary>
		private int objectClass;

		private double parameterValue0x500ASub25 = 1.0;
		private double parameterValue0x500ASub26 = 1.0;
		private double parameterValue0x500ASub32 = 360.0;
		private double parameterValue0x500ASub33 = 1.0;
		private double parameterValue0x500ASub34 = 1.0;
		private double parameterValue0x500BSub32;
		private double parameterValue0x500ESub32;

		// The values typed for CiA 402 and CiA 402 advanced: the working value follows each valid change of the box,
		// the last valid value is what Escape and invalid input return to.
		private double _txtboxFeedConstForCia = 360.0;
		private double _lastValidFeedConstForCia = 360.0;
		private double _txtboxTotalTransForCia = 1.0;
		private double _lastValidTotalTransForCia = 1.0;
		private double _txtboxFeedConstForCiaAdv = 360.0;
		private double _lastValidFeedConstForCiaAdv = 360.0;
		private double _txtboxTotalTransForCiaAdv = 1.0;
		private double _lastValidTotalTransForCiaAdv = 1.0;

		private Font defaultFont;
		private Font editFont;

		#endregion

		#region Constructor, Initialize

		/// <summary>
		/// Initializes a new instance of the <see cref="SafetyDiagnosis"/> class.
		/// </summary>
		public SafetyDiagnosis()
		{
			this.InitializeComponent();
			this.textBoxFeedConstForCia.Text = string.Format(CultureInfo.CurrentCulture, "{0:0.0000}", this._lastValidFeedConstForCia);
			this.textBoxTotalTransForCia.Text = string.Format(CultureInfo.CurrentCulture, "{0:0.00000}", this._lastValidTotalTransForCia);
			this.textBoxFeedConsForCiaAdv.Text = string.Format(CultureInfo.CurrentCulture, "{0:0.0000}", this._lastValidFeedConstForCiaAdv);
			this.textBoxTotalTransmissionForCiaAdv.Text = string.Format(CultureInfo.CurrentCulture, "{0:0.00000}", this._lastValidTotalTransForCiaAdv);
			foreach (TextBox textBox in new[] { this.textBoxFeedConstForCia, this.textBoxTotalTransForCia, this.textBoxFeedConsForCiaAdv, this.textBoxTotalTransmissionForCiaAdv })
			{
				textBox.ForeColor = Color.Empty;
				this.SetFont(textBox, false);
			}
		}

		/// <summary>
		/// Gets the device.
		/// </summary>
		private IDevice Device { get; set; }

		/// <summary>
		/// Initializes the tab for a device: the monitor gets the device (it runs while the tab is shown), the
		/// delete-home-position button is offered when the device has 0x2110:14, the function status of the i900
		/// is shown (the i750's panels are hidden).
		/// </summary>
		/// <param name="device">The device.</param>
		/// <param name="controlDescription">The description of the tab.</param>
		public void Initialize(IDevice device, IAddInControlDescription controlDescription)
		{
			this.Device = device;
			this.AddInControlDescription = controlDescription;
			this.tsbDeleteHomePosition.Visible = PlatformDefines.ExistsParameter(device, new IndexId(0x2110, 14));
			this.expandablePanelFunctionStatusI750.Visible = false;
			this.expandablePanelFunctionStatusI750AS.Visible = false;
			this.parameterMonitorComponent.Initialize(device);
		}

		#endregion

		#region IAddInControl

		/// <summary>
		/// Gets the control of the tab.
		/// </summary>
		public Control AddInControl => this;

		/// <summary>
		/// Gets the description of the tab.
		/// </summary>
		public IAddInControlDescription AddInControlDescription { get; private set; }

		/// <summary>
		/// Starts monitoring while the tab is shown.
		/// </summary>
		public void OnShowAddInControl()
		{
			this.parameterMonitorComponent.Start();
		}

		/// <summary>
		/// Stops monitoring while the tab is hidden.
		/// </summary>
		public void OnHideAddInControl()
		{
			this.parameterMonitorComponent.Stop();
		}

		#endregion

		#region Calculation

		/// <summary>
		/// Gives the total transmission (motor revolutions a load revolution) of the technology application: the
		/// typed one for CiA 402 and CiA 402 advanced, else 0x500A:33 / 0x500A:34 * 0x500A:25 / 0x500A:26 to five
		/// decimals.
		/// </summary>
		/// <returns>The total transmission.</returns>
		private double CalculateTotalTransmission()
		{
			switch (this.technologyApplication)
			{
				case TechnologyApplicationCia402:
					return this._txtboxTotalTransForCia;
				case TechnologyApplicationCia402Advanced:
					return this._txtboxTotalTransForCiaAdv;
				default:
					return Math.Round(this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34 * (this.parameterValue0x500ASub25 / this.parameterValue0x500ASub26), 5);
			}
		}

		/// <summary>
		/// Gives the feed constant (units a load revolution) of the technology application: the typed one for CiA 402
		/// and CiA 402 advanced, else 0x500A:32.
		/// </summary>
		/// <returns>The feed constant.</returns>
		private double CalculateFeedConstant()
		{
			switch (this.technologyApplication)
			{
				case TechnologyApplicationCia402:
					return this._txtboxFeedConstForCia;
				case TechnologyApplicationCia402Advanced:
					return this._txtboxFeedConstForCiaAdv;
				default:
					return this.parameterValue0x500ASub32;
			}
		}

		/// <summary>
		/// Gives a position of the safety module in units on the load side; <c>null</c> when the module counts on
		/// the load side and the technology application (CiA 402) gives no load encoder resolution.
		/// </summary>
		/// <param name="increments">The position in increments.</param>
		/// <returns>The position on the load side.</returns>
		private double? CalculatePositionLoadSide(double increments)
		{
			if (this.objectClass == 0)
			{
				return increments / this.CalculateTotalTransmission() / IncrementsPerRevolution * this.CalculateFeedConstant();
			}

			switch (this.technologyApplication)
			{
				case null:
				case TechnologyApplicationCia402:
					return null;
				case TechnologyApplicationCia402Advanced:
					return increments / Math.Round(IncrementsPerRevolution / this.parameterValue0x500ESub32, 5);
				default:
					return increments / Math.Round(IncrementsPerRevolution / this.parameterValue0x500BSub32, 5);
			}
		}

		/// <summary>
		/// Shows a speed of the safety module on the load side, or nothing while the value is not verified.
		/// </summary>
		private void ShowSpeedLoadSide(TextBox textBox, IParameterValue parameterValue)
		{
			if (parameterValue == null)
			{
				return;
			}

			textBox.Text = parameterValue.IsVerified ? string.Format("{0:0.0000}", (Convert.ToInt32(parameterValue.Value) / this.CalculateTotalTransmission() * this.CalculateFeedConstant() / 60d)) : string.Empty;
		}

		/// <summary>
		/// Shows a position of the safety module on the load side, or nothing while the value is not verified or
		/// has no load-side value.
		/// </summary>
		private void ShowPositionLoadSide(TextBox textBox, IParameterValue parameterValue)
		{
			if (parameterValue == null)
			{
				return;
			}

			double? position = parameterValue.IsVerified ? this.CalculatePositionLoadSide(Convert.ToDouble(parameterValue.Value, CultureInfo.InvariantCulture)) : null;
			textBox.Text = position == null ? string.Empty : string.Format("{0:0.0000}", position.Value);
		}

		/// <summary>
		/// Shows all load-side values again after the transmission, the feed constant, the technology application
		/// or the side the module counts on changed.
		/// </summary>
		private void RefreshLoadSideValues()
		{
			this.textBoxTotalTransmissionOtherTA.Text = string.Format("{0:0.00000}", Math.Round(this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34 * (this.parameterValue0x500ASub25 / this.parameterValue0x500ASub26), 5));
			this.ShowSpeedLoadSide(this.textBoxActSpeedNsdLoadSide, this._param0x287BSub4Value);
			this.ShowSpeedLoadSide(this.textBoxActSpeedNbdLoadSide, this._param0x287BSub5Value);
			this.ShowSpeedLoadSide(this.textBoxActSpeedDiffLoadSide, this._param0x287BSub6Value);
			this.ShowSpeedLoadSide(this.textBoxCurrSpeedRampLoadSide, this._param0x2894Sub7Value);
			this.ShowSpeedLoadSide(this.textBoxMinDiffRampLoadSide, this._param0x2894Sub8Value);
			this.ShowSpeedLoadSide(this.textBoxCurrentMonitoredSpeedLoadSide, this._param0x28DESub12Value);
			this.ShowPositionLoadSide(this.textBoxActPosPsdLoadSide, this._param0x287CSub3Value);
			this.ShowPositionLoadSide(this.textBoxActPosPbdLoadSide, this._param0x287CSub4Value);
			this.ShowPositionLoadSide(this.textBoxActPosDiffLoadSide, this._param0x287CSub5Value);
			this.ShowPositionLoadSide(this.textBoxLowerDiagPos, this._param0x2884Sub2Value);
			this.ShowPositionLoadSide(this.textBoxCurrDiffDiagPos, this._param0x2884Sub3Value);
			this.ShowPositionLoadSide(this.textBoxUpperDiagPos, this._param0x2884Sub6Value);
			this.ShowPositionLoadSide(this.textBoxMaxPosChangeLoadSide, this._param0x28BASub5Value);
			this.ShowPositionLoadSide(this.textBoxSosMaxPosChangeLoadSide, this._param0x289FSub3Value);
			this.ShowPositionLoadSide(this.textBoxSliMaxPosChangeLoadSide, this._param0x28CASub4Value);
		}

		/// <summary>
		/// Gives the verified value of a result, or <c>null</c> for a missing, erroneous or unverified one.
		/// </summary>
		private static IParameterValue GetVerifiedValue(ParameterResultEventArgs e)
		{
			if ((e == null) || (e.ParameterResult == null) || e.ParameterResult.HasError || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || !e.ParameterResult.ParameterValue.IsVerified)
			{
				return null;
			}

			return e.ParameterResult.ParameterValue;
		}

		/// <summary>
		/// Gives the value of a result that may be shown: <c>null</c> for a missing or erroneous one, which leaves the
		/// previous text unchanged (as the ramp speed's handler does).
		/// </summary>
		private static IParameterValue GetValue(ParameterResultEventArgs e)
		{
			if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError)
			{
				return null;
			}

			return e.ParameterResult.ParameterValue;
		}

		#endregion

		#region Value handlers

		/// <summary>
		/// The side the safety module counts on (0x287A:1): the labels of the positions say motor or load side.
		/// </summary>
		private void parameterValueComponent0x287ASub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value == null)
			{
				return;
			}

			this.objectClass = Convert.ToInt32(value.Value, CultureInfo.InvariantCulture);
			bool motorSide = this.objectClass == 0;
			this.labelInc.Text = motorSide ? Strings.IncrementMotorSide : Strings.IncrementLoadSide;
			this.labelActPosMotorOrLoadSide.Text = motorSide ? Strings.MotorSide : Strings.LoadSide;
			this.labelShomMotorOrLoadSide.Text = motorSide ? Strings.ShoIncrementMotorSide : Strings.ShoIncrementLoadSide;
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// The safety bus status (0x2128:0): the safety bus LED is on while it is not 0.
		/// </summary>
		private void parameterValueComponent0x2128Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetValue(e);
			if (value == null)
			{
				return;
			}

			this.ledControlSBusStatus.LedState = value.IsVerified && (Convert.ToInt64(value.Value, CultureInfo.InvariantCulture) != 0);
		}

		/// <summary>
		/// 0x212A:2 is shown by its parameter control; no file says more of it.
		/// </summary>
		private void parameterValueComponent0x212ASub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
		}

		/// <summary>
		/// 0xEA00:1 is shown by its parameter control; no file says more of it.
		/// </summary>
		private void parameterValueComponent0xEA00Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
		}

		/// <summary>
		/// Whether the home position may be deleted (0x2871:54, as part 060's motor activation reads it): the button
		/// is enabled only while it is true.
		/// </summary>
		private void parameterValueComponent0x2871Sub54_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetValue(e);
			if (value == null)
			{
				return;
			}

			this.tsbDeleteHomePosition.Enabled = value.IsVerified && Convert.ToBoolean(value.Value, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The feed constant of the technology applications but CiA 402 (0x500A:32).
		/// </summary>
		private void parameterValueComponent0x500ASub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value == null)
			{
				return;
			}

			this.parameterValue0x500ASub32 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// The load encoder resolution of the technology applications but CiA 402 (0x500B:32).
		/// </summary>
		private void parameterValueComponent0x500BSub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value == null)
			{
				return;
			}

			this.parameterValue0x500BSub32 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
			this.textBoxLoadEncResolOtherTA.Text = value.ValueText;
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// The load encoder resolution of CiA 402 advanced (0x500E:32).
		/// </summary>
		private void parameterValueComponent0x500ESub32_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value == null)
			{
				return;
			}

			this.parameterValue0x500ESub32 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
			this.textBoxLoadEncResolutionForCiaAdv.Text = value.ValueText;
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// The technology application (0x4000:0): the panel of its transmission and feed constant is shown.
		/// </summary>
		private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value == null)
			{
				return;
			}

			this.technologyApplication = Convert.ToInt32(value.Value, CultureInfo.InvariantCulture);
			this.panelForCia402.Visible = this.technologyApplication == TechnologyApplicationCia402;
			this.panelForCiaAdvanced.Visible = this.technologyApplication == TechnologyApplicationCia402Advanced;
			this.panelForOtherTAs.Visible = !this.panelForCia402.Visible && !this.panelForCiaAdvanced.Visible;
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// The motor revolutions of the gearbox (0x500A:25).
		/// </summary>
		private void parameterValueComponent0x500ASub25_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value != null)
			{
				this.parameterValue0x500ASub25 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
				this.RefreshLoadSideValues();
			}
		}

		/// <summary>
		/// The load revolutions of the gearbox (0x500A:26).
		/// </summary>
		private void parameterValueComponent0x500ASub26_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value != null)
			{
				this.parameterValue0x500ASub26 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
				this.RefreshLoadSideValues();
			}
		}

		/// <summary>
		/// The numerator of the further transmission (0x500A:33).
		/// </summary>
		private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value != null)
			{
				this.parameterValue0x500ASub33 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
				this.RefreshLoadSideValues();
			}
		}

		/// <summary>
		/// The denominator of the further transmission (0x500A:34).
		/// </summary>
		private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			IParameterValue value = GetVerifiedValue(e);
			if (value != null)
			{
				this.parameterValue0x500ASub34 = Convert.ToDouble(value.Value, CultureInfo.InvariantCulture);
				this.RefreshLoadSideValues();
			}
		}

		private void parameterValueComponent0x287BSub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287BSub4Value = GetValue(e) ?? this._param0x287BSub4Value;
			this.ShowSpeedLoadSide(this.textBoxActSpeedNsdLoadSide, this._param0x287BSub4Value);
		}

		private void parameterValueComponent0x287BSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287BSub5Value = GetValue(e) ?? this._param0x287BSub5Value;
			this.ShowSpeedLoadSide(this.textBoxActSpeedNbdLoadSide, this._param0x287BSub5Value);
		}

		private void parameterValueComponent0x287BSub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287BSub6Value = GetValue(e) ?? this._param0x287BSub6Value;
			this.ShowSpeedLoadSide(this.textBoxActSpeedDiffLoadSide, this._param0x287BSub6Value);
		}

		private void parameterValueComponent0x2984Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x2894Sub8Value = GetValue(e) ?? this._param0x2894Sub8Value;
			this.ShowSpeedLoadSide(this.textBoxMinDiffRampLoadSide, this._param0x2894Sub8Value);
		}

		private void parameterValueComponent0x287CSub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287CSub3Value = GetValue(e) ?? this._param0x287CSub3Value;
			this.ShowPositionLoadSide(this.textBoxActPosPsdLoadSide, this._param0x287CSub3Value);
		}

		private void parameterValueComponent0x287CSub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287CSub4Value = GetValue(e) ?? this._param0x287CSub4Value;
			this.ShowPositionLoadSide(this.textBoxActPosPbdLoadSide, this._param0x287CSub4Value);
		}

		private void parameterValueComponent0x287CSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x287CSub5Value = GetValue(e) ?? this._param0x287CSub5Value;
			this.ShowPositionLoadSide(this.textBoxActPosDiffLoadSide, this._param0x287CSub5Value);
		}

		private void parameterValueComponent0x2884Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x2884Sub2Value = GetValue(e) ?? this._param0x2884Sub2Value;
			this.ShowPositionLoadSide(this.textBoxLowerDiagPos, this._param0x2884Sub2Value);
		}

		private void parameterValueComponent0x2884Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x2884Sub3Value = GetValue(e) ?? this._param0x2884Sub3Value;
			this.ShowPositionLoadSide(this.textBoxCurrDiffDiagPos, this._param0x2884Sub3Value);
		}

		private void parameterValueComponent0x2884Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x2884Sub6Value = GetValue(e) ?? this._param0x2884Sub6Value;
			this.ShowPositionLoadSide(this.textBoxUpperDiagPos, this._param0x2884Sub6Value);
		}

		private void parameterValueComponent0x28BASub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x28BASub5Value = GetValue(e) ?? this._param0x28BASub5Value;
			this.ShowPositionLoadSide(this.textBoxMaxPosChangeLoadSide, this._param0x28BASub5Value);
		}

		private void parameterValueComponent0x289FSub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x289FSub3Value = GetValue(e) ?? this._param0x289FSub3Value;
			this.ShowPositionLoadSide(this.textBoxSosMaxPosChangeLoadSide, this._param0x289FSub3Value);
		}

		private void parameterValueComponent0x28CASub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
		{
			this._param0x28CASub4Value = GetValue(e) ?? this._param0x28CASub4Value;
			this.ShowPositionLoadSide(this.textBoxSliMaxPosChangeLoadSide, this._param0x28CASub4Value);
		}

		#endregion

		#region Tool bar

		/// <summary>
		/// Deletes the home position: writes 1 to 0x2110:14 (as the safety form's button does).
		/// </summary>
		private void tsbDeleteHomePosition_Click(object sender, EventArgs e)
		{
			IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
			IParameter parameter = parameterManager?.GetParameter(this.Device, new IndexId(0x2110, 14));
			if (parameter == null)
			{
				return;
			}

			IParameterValue parameterValue = parameterManager.CreateParameterValue(parameter, Convert.ChangeType(1, parameter.ValueDataType, CultureInfo.InvariantCulture), null);
			if (parameterValue != null)
			{
				parameterManager.Write(parameterValue);
			}
		}

		#endregion

		#region Text boxes of CiA 402 and CiA 402 advanced

		private void textBoxFeedConstForCia_TextChanged(object sender, EventArgs e)
		{
			this._txtboxFeedConstForCia = this.ValidateTypedValue(this.textBoxFeedConstForCia, 214748.3647, 0.0001, this._txtboxFeedConstForCia);
		}

		private void textBoxFeedConstForCia_KeyDown(object sender, KeyEventArgs e)
		{
			this.TypedValueKeyDown(this.textBoxFeedConstForCia, e, "{0:0.0000}", 214748.3647, 0.0001, ref this._txtboxFeedConstForCia, ref this._lastValidFeedConstForCia);
		}

		private void textBoxFeedConstForCia_Leave(object sender, EventArgs e)
		{
			this.CommitTypedValue(this.textBoxFeedConstForCia, "{0:0.0000}", 214748.3647, 0.0001, ref this._txtboxFeedConstForCia, ref this._lastValidFeedConstForCia);
		}

		private void textBoxTotalTransForCia_TextChanged(object sender, EventArgs e)
		{
			this._txtboxTotalTransForCia = this.ValidateTypedValue(this.textBoxTotalTransForCia, 21474.83647, 0.00001, this._txtboxTotalTransForCia);
		}

		private void textBoxTotalTransForCia_KeyDown(object sender, KeyEventArgs e)
		{
			this.TypedValueKeyDown(this.textBoxTotalTransForCia, e, "{0:0.00000}", 21474.83647, 0.00001, ref this._txtboxTotalTransForCia, ref this._lastValidTotalTransForCia);
		}

		private void textBoxTotalTransForCia_Leave(object sender, EventArgs e)
		{
			this.CommitTypedValue(this.textBoxTotalTransForCia, "{0:0.00000}", 21474.83647, 0.00001, ref this._txtboxTotalTransForCia, ref this._lastValidTotalTransForCia);
		}

		private void textBoxFeedConsForCiaAdv_TextChanged(object sender, EventArgs e)
		{
			this._txtboxFeedConstForCiaAdv = this.ValidateTypedValue(this.textBoxFeedConsForCiaAdv, 214748.3647, 0.0001, this._txtboxFeedConstForCiaAdv);
		}

		private void textBoxFeedConsForCiaAdv_KeyDown(object sender, KeyEventArgs e)
		{
			this.TypedValueKeyDown(this.textBoxFeedConsForCiaAdv, e, "{0:0.0000}", 214748.3647, 0.0001, ref this._txtboxFeedConstForCiaAdv, ref this._lastValidFeedConstForCiaAdv);
		}

		private void textBoxFeedConsForCiaAdv_Leave(object sender, EventArgs e)
		{
			this.CommitTypedValue(this.textBoxFeedConsForCiaAdv, "{0:0.0000}", 214748.3647, 0.0001, ref this._txtboxFeedConstForCiaAdv, ref this._lastValidFeedConstForCiaAdv);
		}

		private void textBoxTotalTransmissionForCiaAdv_TextChanged(object sender, EventArgs e)
		{
			this._txtboxTotalTransForCiaAdv = this.ValidateTypedValue(this.textBoxTotalTransmissionForCiaAdv, 21474.83647, 0.00001, this._txtboxTotalTransForCiaAdv);
		}

		private void textBoxTotalTransmissionForCiaAdv_KeyDown(object sender, KeyEventArgs e)
		{
			this.TypedValueKeyDown(this.textBoxTotalTransmissionForCiaAdv, e, "{0:0.00000}", 21474.83647, 0.00001, ref this._txtboxTotalTransForCiaAdv, ref this._lastValidTotalTransForCiaAdv);
		}

		private void textBoxTotalTransmissionForCiaAdv_Leave(object sender, EventArgs e)
		{
			this.CommitTypedValue(this.textBoxTotalTransmissionForCiaAdv, "{0:0.00000}", 21474.83647, 0.00001, ref this._txtboxTotalTransForCiaAdv, ref this._lastValidTotalTransForCiaAdv);
		}

		/// <summary>
		/// Checks a typed value while it is typed (italic, coloured changed or invalid): a valid one becomes the
		/// working value and the load-side values follow it; an invalid one leaves the working value.
		/// </summary>
		/// <returns>The working value.</returns>
		private double ValidateTypedValue(TextBox textBox, double highLimit, double lowLimit, double workingValue)
		{
			double? value = this.ValidateInput(textBox, highLimit, lowLimit);
			if (value == null)
			{
				return workingValue;
			}

			if (value.Value != workingValue)
			{
				// The calculation reads the working value: set it before the values are shown again.
				this.SetWorkingValue(textBox, value.Value);
				this.RefreshLoadSideValues();
			}

			return value.Value;
		}

		/// <summary>
		/// Escape takes back the typed value, Return commits it.
		/// </summary>
		private void TypedValueKeyDown(TextBox textBox, KeyEventArgs e, string format, double highLimit, double lowLimit, ref double workingValue, ref double lastValidValue)
		{
			if (e.KeyCode == Keys.Escape)
			{
				textBox.Text = string.Format(format, lastValidValue);
				return;
			}

			if (e.KeyCode == Keys.Return)
			{
				this.CommitTypedValue(textBox, format, highLimit, lowLimit, ref workingValue, ref lastValidValue);
			}
		}

		/// <summary>
		/// Commits a valid typed value (it becomes the last valid one) or returns an invalid one to the last valid
		/// value; the box is shown plain again.
		/// </summary>
		private void CommitTypedValue(TextBox textBox, string format, double highLimit, double lowLimit, ref double workingValue, ref double lastValidValue)
		{
			double? value = this.ValidateInput(textBox, highLimit, lowLimit);
			lastValidValue = value ?? lastValidValue;
			workingValue = lastValidValue;
			this.SetWorkingValue(textBox, workingValue);
			textBox.Text = string.Format(format, lastValidValue);
			textBox.ForeColor = Color.Empty;
			this.SetFont(textBox, false);
			this.RefreshLoadSideValues();
		}

		/// <summary>
		/// Sets the working value of a box's field.
		/// </summary>
		private void SetWorkingValue(TextBox textBox, double value)
		{
			if (textBox == this.textBoxFeedConstForCia)
			{
				this._txtboxFeedConstForCia = value;
			}
			else if (textBox == this.textBoxTotalTransForCia)
			{
				this._txtboxTotalTransForCia = value;
			}
			else if (textBox == this.textBoxFeedConsForCiaAdv)
			{
				this._txtboxFeedConstForCiaAdv = value;
			}
			else if (textBox == this.textBoxTotalTransmissionForCiaAdv)
			{
				this._txtboxTotalTransForCiaAdv = value;
			}
		}

		/// <summary>
		/// Parses a typed value in the regional settings and checks its inclusive limits; the box shows it italic,
		/// coloured as changed or invalid.
		/// </summary>
		/// <returns>The value, or <c>null</c> when it is no number or out of the limits.</returns>
		private double? ValidateInput(TextBox textBox, double highLimit, double lowLimit)
		{
			this.SetFont(textBox, true);
			double value;
			if (!double.TryParse(textBox.Text, NumberStyles.Float, CultureSettings.RegionalSettings, out value) || (value < lowLimit) || (value > highLimit))
			{
				textBox.ForeColor = Colors.EditInvalid;
				return null;
			}

			textBox.ForeColor = Colors.EditChanged;
			return value;
		}

		/// <summary>
		/// Shows a box in the plain or the italic (edited) font.
		/// </summary>
		private void SetFont(TextBox textBox, bool isFontEdited)
		{
			if (this.defaultFont == null)
			{
				this.defaultFont = textBox.Font;
			}

			if (this.editFont == null)
			{
				this.editFont = new Font(textBox.Font.FontFamily, textBox.Font.Size, FontStyle.Italic);
			}

			textBox.Font = isFontEdited ? this.editFont : this.defaultFont;
		}

		#endregion
	}
}
