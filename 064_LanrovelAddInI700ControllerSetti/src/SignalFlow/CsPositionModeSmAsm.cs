/*
 * Shows the position-mode signal flow of a drive as a Windows Forms diagram, with one layout that
 * covers two motor types. Every parameter field in the diagram reads through a single
 * ParameterMonitorComponent. Initialize passes the device and offset to that monitor. It then
 * switches the layout by motor mode and sets the localized block names. StartOnlineCommunication
 * and StopOnlineCommunication just forward to the monitor. Each clickable block handler reads the
 * device, offset and motorMode fields that Initialize stores, and opens its popup through
 * ControllerSettingsManager.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.AddIn.I700ControllerSettings.Properties;
using ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
	public class CsPositionModeSmAsm : UserControl, II700Control
	{
		public CsPositionModeSmAsm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The monitor's Offset is set before its Initialize call, and the tooltip update reads
		/// that same Offset back. The symbol names from Resources replace the English names set in
		/// InitializeComponent. symbolControl15 and symbolControl1 get the same name, and
		/// SetMotorModeSpecificControls leaves only one of them visible.
		/// </summary>
		public void Initialize(IDevice actualDevice, int offset, int motorControlMode)
		{
			this.device = actualDevice;
			this.motorMode = motorControlMode;
			this.parameterMonitorControl.Offset = offset;
			this.parameterMonitorControl.Initialize(actualDevice);
			// This runs after motorMode is stored, because it branches on that field.
			this.SetMotorModeSpecificControls();
			ControllerSettingsManager.ChangeToolTipsOnlineControls(this, this.device, this.parameterMonitorControl.Offset);
			this.symbolControl10.SymbolName = Resources.MdSpeedLimitation;
			this.symbolControl11.SymbolName = Resources.MdPositionController;
			this.symbolControl12.SymbolName = Resources.MdSpeedController;
			this.symbolControl13.SymbolName = Resources.MdFeedbackEvaluation;
			this.symbolControl14.SymbolName = Resources.MdTorqueLimitation;
			this.symbolControl15.SymbolName = Resources.MdFieldOrientedControl;
			this.symbolControl1.SymbolName = Resources.MdFieldOrientedControl;
		}

		/// <summary>
		/// Only forwards to the shared monitor; the device and offset it uses come from Initialize.
		/// </summary>
		public void StartOnlineCommunication()
		{
			this.parameterMonitorControl.Start();
		}

		public void StopOnlineCommunication()
		{
			this.parameterMonitorControl.Stop();
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public string ControlName
		{
			get
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// Mode 1 hides parameterControl1 and shows symbolControl15 instead of symbolControl1. It
		/// also places parameterControl44 and parameterControl43 at Top 154 and 179. Any other
		/// mode, including 0, uses Top 129 and 154, 25 pixels higher. Both branches set all five
		/// controls, so calling this again with a new mode fully switches the layout.
		/// </summary>
		private void SetMotorModeSpecificControls()
		{
			if (this.motorMode == 1)
			{
				this.parameterControl44.Top = 154;
				this.parameterControl43.Top = 179;
				this.parameterControl1.Visible = false;
				this.symbolControl15.Visible = true;
				this.symbolControl1.Visible = false;
				return;
			}
			this.parameterControl44.Top = 129;
			this.parameterControl43.Top = 154;
			this.parameterControl1.Visible = true;
			this.symbolControl15.Visible = false;
			this.symbolControl1.Visible = true;
		}

		/// <summary>
		/// Each click builds a new popup instance and passes the current device, offset and
		/// motorMode, so the popups see the values from the latest Initialize call.
		/// </summary>
		private void symbolControlInterpol1_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControlInterpol1, new PopupControls.InterpolationPos(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		private void symbolControl10_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl10, new PopupControls.SpeedLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		private void symbolControl11_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl11, new PopupControls.PositionController(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		private void symbolControl12_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl12, new PopupControls.SpeedController(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		private void symbolControl14_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl14, new PopupControls.TorqueLimitation(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		/// <summary>
		/// symbolControl15 opens the SM popup and symbolControl1 opens the ASM popup. Which of the
		/// two a user can click depends on the visibility set for motorMode.
		/// </summary>
		private void symbolControl15_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl15, new PopupControls.FieldOrientedControlSM(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		private void symbolControl1_Click(object sender, EventArgs e)
		{
			ControllerSettingsManager.SymbolControlClick(this.symbolControl1, new PopupControls.FieldOrientedControlAsm(), this.device, this.parameterMonitorControl.Offset, this.motorMode);
		}

		/// <summary>
		/// parameterMonitorControl is constructed with this.components, so it belongs to the
		/// container disposed here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the diagram. Sizes and positions come from the resource manager's ApplyResources
		/// calls, not from code. Every ParameterControl is bound to parameterMonitorControl and
		/// names its value by a ParameterId string. Some LineControls carry a ParameterId, and
		/// several with an empty one carry the hint "no SDO". Panels and picture boxes are
		/// suspended or begun first and resumed or ended only after all properties and children are
		/// set. symbolControl13 gets no Click handler and is marked not clickable.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(CsPositionModeSmAsm));
			this.pictureBox68 = new PictureBox();
			this.pictureBox76 = new PictureBox();
			this.pictureBox75 = new PictureBox();
			this.pictureBox74 = new PictureBox();
			this.pictureBox73 = new PictureBox();
			this.parameterControl46 = new ParameterControl();
			this.parameterMonitorControl = new ParameterMonitorComponent(this.components);
			this.parameterControl45 = new ParameterControl();
			this.pictureBox71 = new PictureBox();
			this.parameterControl43 = new ParameterControl();
			this.parameterControl44 = new ParameterControl();
			this.parameterControl42 = new ParameterControl();
			this.parameterControl41 = new ParameterControl();
			this.pictureBox70 = new PictureBox();
			this.parameterControl40 = new ParameterControl();
			this.parameterControl39 = new ParameterControl();
			this.parameterControl38 = new ParameterControl();
			this.parameterControl37 = new ParameterControl();
			this.pictureBox69 = new PictureBox();
			this.pictureBox67 = new PictureBox();
			this.pictureBox66 = new PictureBox();
			this.panelBoxControl2 = new PanelBoxControl();
			this.pictureBox65 = new PictureBox();
			this.pictureBox64 = new PictureBox();
			this.lineControl78 = new LineControl();
			this.lineControl89 = new LineControl();
			this.label8 = new Label();
			this.label7 = new Label();
			this.label6 = new Label();
			this.parameterControl36 = new ParameterControl();
			this.parameterControl35 = new ParameterControl();
			this.parameterControl34 = new ParameterControl();
			this.lineControl77 = new LineControl();
			this.label4 = new Label();
			this.label5 = new Label();
			this.symbolControl12 = new SymbolControl();
			this.parameterControl33 = new ParameterControl();
			this.lineControl79 = new LineControl();
			this.pictureBox63 = new PictureBox();
			this.parameterControl32 = new ParameterControl();
			this.parameterControl31 = new ParameterControl();
			this.pictureBox62 = new PictureBox();
			this.pictureBox61 = new PictureBox();
			this.pictureBox58 = new PictureBox();
			this.panelBoxControl1 = new PanelBoxControl();
			this.label3 = new Label();
			this.lineControl75 = new LineControl();
			this.lineControl70 = new LineControl();
			this.lineControl67 = new LineControl();
			this.parameterControl29 = new ParameterControl();
			this.parameterControl30 = new ParameterControl();
			this.label1 = new Label();
			this.pictureBox59 = new PictureBox();
			this.symbolControl11 = new SymbolControl();
			this.lineControl61 = new LineControl();
			this.pictureBox57 = new PictureBox();
			this.lineControl62 = new LineControl();
			this.label2 = new Label();
			this.pictureBox1 = new PictureBox();
			this.pictureBox56 = new PictureBox();
			this.pictureBox55 = new PictureBox();
			this.pictureBox54 = new PictureBox();
			this.parameterControl28 = new ParameterControl();
			this.parameterControl27 = new ParameterControl();
			this.parameterControl26 = new ParameterControl();
			this.parameterControl1 = new ParameterControl();
			this.panelBoxControl3 = new PanelBoxControl();
			this.lineControl3 = new LineControl();
			this.lineControl2 = new LineControl();
			this.lineControl1 = new LineControl();
			this.label12 = new Label();
			this.pictureBox3 = new PictureBox();
			this.pictureBox4 = new PictureBox();
			this.lineControl59 = new LineControl();
			this.lineControl76 = new LineControl();
			this.symbolControl10 = new SymbolControl();
			this.lineControl97 = new LineControl();
			this.lineControl87 = new LineControl();
			this.lineControl64 = new LineControl();
			this.lineControl96 = new LineControl();
			this.lineControl95 = new LineControl();
			this.symbolControl15 = new SymbolControl();
			this.lineControl94 = new LineControl();
			this.lineControl91 = new LineControl();
			this.lineControl90 = new LineControl();
			this.symbolControl14 = new SymbolControl();
			this.lineControl88 = new LineControl();
			this.lineControl86 = new LineControl();
			this.lineControl85 = new LineControl();
			this.lineControl84 = new LineControl();
			this.lineControl83 = new LineControl();
			this.lineControl82 = new LineControl();
			this.lineControl80 = new LineControl();
			this.lineControl74 = new LineControl();
			this.lineControl73 = new LineControl();
			this.lineControl72 = new LineControl();
			this.lineControl71 = new LineControl();
			this.lineControl69 = new LineControl();
			this.lineControl68 = new LineControl();
			this.lineControl66 = new LineControl();
			this.lineControl60 = new LineControl();
			this.lineControl65 = new LineControl();
			this.lineControl63 = new LineControl();
			this.symbolControlInterpol1 = new SymbolControl();
			this.lineControl58 = new LineControl();
			this.lineControl57 = new LineControl();
			this.lineControl55 = new LineControl();
			this.lineControl56 = new LineControl();
			this.lineControl54 = new LineControl();
			this.lineControl53 = new LineControl();
			this.lineControl52 = new LineControl();
			this.symbolControl1 = new SymbolControl();
			this.lineControl81 = new LineControl();
			this.lineControl93 = new LineControl();
			this.lineControl92 = new LineControl();
			this.lineControl4 = new LineControl();
			this.symbolControl13 = new SymbolControl();
			((ISupportInitialize)this.pictureBox68).BeginInit();
			((ISupportInitialize)this.pictureBox76).BeginInit();
			((ISupportInitialize)this.pictureBox75).BeginInit();
			((ISupportInitialize)this.pictureBox74).BeginInit();
			((ISupportInitialize)this.pictureBox73).BeginInit();
			((ISupportInitialize)this.pictureBox71).BeginInit();
			((ISupportInitialize)this.pictureBox70).BeginInit();
			((ISupportInitialize)this.pictureBox69).BeginInit();
			((ISupportInitialize)this.pictureBox67).BeginInit();
			((ISupportInitialize)this.pictureBox66).BeginInit();
			this.panelBoxControl2.SuspendLayout();
			((ISupportInitialize)this.pictureBox65).BeginInit();
			((ISupportInitialize)this.pictureBox64).BeginInit();
			((ISupportInitialize)this.pictureBox63).BeginInit();
			((ISupportInitialize)this.pictureBox62).BeginInit();
			((ISupportInitialize)this.pictureBox61).BeginInit();
			((ISupportInitialize)this.pictureBox58).BeginInit();
			this.panelBoxControl1.SuspendLayout();
			((ISupportInitialize)this.pictureBox59).BeginInit();
			((ISupportInitialize)this.pictureBox57).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			((ISupportInitialize)this.pictureBox56).BeginInit();
			((ISupportInitialize)this.pictureBox55).BeginInit();
			((ISupportInitialize)this.pictureBox54).BeginInit();
			this.panelBoxControl3.SuspendLayout();
			((ISupportInitialize)this.pictureBox3).BeginInit();
			((ISupportInitialize)this.pictureBox4).BeginInit();
			base.SuspendLayout();
			this.pictureBox68.BackgroundImage = Resources.Bridge;
			componentResourceManager.ApplyResources(this.pictureBox68, "pictureBox68");
			this.pictureBox68.Name = "pictureBox68";
			this.pictureBox68.TabStop = false;
			this.pictureBox76.BackgroundImage = Resources.Motor_80x40;
			componentResourceManager.ApplyResources(this.pictureBox76, "pictureBox76");
			this.pictureBox76.Name = "pictureBox76";
			this.pictureBox76.TabStop = false;
			componentResourceManager.ApplyResources(this.pictureBox75, "pictureBox75");
			this.pictureBox75.Name = "pictureBox75";
			this.pictureBox75.TabStop = false;
			this.pictureBox74.BackgroundImage = Resources.EtherCAT_Logo_25x80;
			componentResourceManager.ApplyResources(this.pictureBox74, "pictureBox74");
			this.pictureBox74.Name = "pictureBox74";
			this.pictureBox74.TabStop = false;
			this.pictureBox73.BackgroundImage = Resources.Point_R_Cdown_5;
			componentResourceManager.ApplyResources(this.pictureBox73, "pictureBox73");
			this.pictureBox73.Name = "pictureBox73";
			this.pictureBox73.TabStop = false;
			this.parameterControl46.AllowEdit = false;
			this.parameterControl46.LanrovelLayout = 15;
			componentResourceManager.ApplyResources(this.parameterControl46, "parameterControl46");
			this.parameterControl46.Name = "parameterControl46";
			this.parameterControl46.ParameterId = "I6077";
			this.parameterControl46.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl45.AllowEdit = false;
			this.parameterControl45.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl45, "parameterControl45");
			this.parameterControl45.Name = "parameterControl45";
			this.parameterControl45.ParameterId = "I2DD6:4";
			this.parameterControl45.ParameterMonitor = this.parameterMonitorControl;
			this.pictureBox71.BackColor = Color.FromArgb(241, 239, 226);
			this.pictureBox71.BackgroundImage = Resources.Point_R_CDown_4;
			componentResourceManager.ApplyResources(this.pictureBox71, "pictureBox71");
			this.pictureBox71.Name = "pictureBox71";
			this.pictureBox71.TabStop = false;
			this.parameterControl43.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl43, "parameterControl43");
			this.parameterControl43.Name = "parameterControl43";
			this.parameterControl43.ParameterId = "I6073";
			this.parameterControl43.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl44.AllowEdit = false;
			this.parameterControl44.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl44, "parameterControl44");
			this.parameterControl44.Name = "parameterControl44";
			this.parameterControl44.ParameterId = "I6075";
			this.parameterControl44.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl42.BackColor = Color.FromArgb(241, 239, 226);
			this.parameterControl42.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl42, "parameterControl42");
			this.parameterControl42.Name = "parameterControl42";
			this.parameterControl42.ParameterId = "I6072";
			this.parameterControl42.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl41.BackColor = SystemColors.Control;
			this.parameterControl41.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl41, "parameterControl41");
			this.parameterControl41.Name = "parameterControl41";
			this.parameterControl41.ParameterId = "I60E1";
			this.parameterControl41.ParameterMonitor = this.parameterMonitorControl;
			this.pictureBox70.BackColor = SystemColors.Control;
			this.pictureBox70.BackgroundImage = Resources.Point_R_Cdown_6;
			componentResourceManager.ApplyResources(this.pictureBox70, "pictureBox70");
			this.pictureBox70.Name = "pictureBox70";
			this.pictureBox70.TabStop = false;
			this.parameterControl40.BackColor = SystemColors.Control;
			this.parameterControl40.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl40, "parameterControl40");
			this.parameterControl40.Name = "parameterControl40";
			this.parameterControl40.ParameterId = "I60E0";
			this.parameterControl40.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl39.AllowEdit = false;
			this.parameterControl39.BackColor = Color.FromArgb(241, 239, 226);
			this.parameterControl39.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl39, "parameterControl39");
			this.parameterControl39.Name = "parameterControl39";
			this.parameterControl39.ParameterId = "I6076";
			this.parameterControl39.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl38.LanrovelLayout = 15;
			componentResourceManager.ApplyResources(this.parameterControl38, "parameterControl38");
			this.parameterControl38.Name = "parameterControl38";
			this.parameterControl38.ParameterId = "I2904";
			this.parameterControl38.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl37.AllowEdit = false;
			this.parameterControl37.LanrovelLayout = 15;
			componentResourceManager.ApplyResources(this.parameterControl37, "parameterControl37");
			this.parameterControl37.Name = "parameterControl37";
			this.parameterControl37.ParameterId = "I606C";
			this.parameterControl37.ParameterMonitor = this.parameterMonitorControl;
			this.pictureBox69.BackgroundImage = Resources.Point_R_Cdown_3;
			componentResourceManager.ApplyResources(this.pictureBox69, "pictureBox69");
			this.pictureBox69.Name = "pictureBox69";
			this.pictureBox69.TabStop = false;
			this.pictureBox67.BackgroundImage = Resources.AddPoint;
			componentResourceManager.ApplyResources(this.pictureBox67, "pictureBox67");
			this.pictureBox67.Name = "pictureBox67";
			this.pictureBox67.TabStop = false;
			this.pictureBox66.BackgroundImage = Resources.Bridge;
			componentResourceManager.ApplyResources(this.pictureBox66, "pictureBox66");
			this.pictureBox66.Name = "pictureBox66";
			this.pictureBox66.TabStop = false;
			this.panelBoxControl2.Controls.Add(this.pictureBox65);
			this.panelBoxControl2.Controls.Add(this.pictureBox64);
			this.panelBoxControl2.Controls.Add(this.lineControl78);
			this.panelBoxControl2.Controls.Add(this.lineControl89);
			this.panelBoxControl2.Controls.Add(this.label8);
			this.panelBoxControl2.Controls.Add(this.label7);
			this.panelBoxControl2.Controls.Add(this.label6);
			this.panelBoxControl2.Controls.Add(this.parameterControl36);
			this.panelBoxControl2.Controls.Add(this.parameterControl35);
			this.panelBoxControl2.Controls.Add(this.parameterControl34);
			this.panelBoxControl2.Controls.Add(this.lineControl77);
			this.panelBoxControl2.Controls.Add(this.label4);
			this.panelBoxControl2.Controls.Add(this.label5);
			this.panelBoxControl2.Controls.Add(this.symbolControl12);
			this.panelBoxControl2.Controls.Add(this.parameterControl33);
			this.panelBoxControl2.Controls.Add(this.lineControl79);
			this.panelBoxControl2.Controls.Add(this.pictureBox63);
			this.panelBoxControl2.FlatStyle = false;
			componentResourceManager.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
			this.panelBoxControl2.Name = "panelBoxControl2";
			this.pictureBox65.BackgroundImage = Resources.AddPoint;
			componentResourceManager.ApplyResources(this.pictureBox65, "pictureBox65");
			this.pictureBox65.Name = "pictureBox65";
			this.pictureBox65.TabStop = false;
			this.pictureBox64.BackgroundImage = Resources.Point_R_Cdown_2;
			componentResourceManager.ApplyResources(this.pictureBox64, "pictureBox64");
			this.pictureBox64.Name = "pictureBox64";
			this.pictureBox64.TabStop = false;
			this.lineControl78.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl78.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl78.ArrowType = ArrowType.CircleClosed;
			this.lineControl78.BackColor = Color.Transparent;
			this.lineControl78.HintText = null;
			this.lineControl78.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl78, "lineControl78");
			this.lineControl78.Name = "lineControl78";
			this.lineControl78.ParameterId = "I2D8A";
			this.lineControl89.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl89.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl89.ArrowType = ArrowType.Closed;
			this.lineControl89.BackColor = Color.Transparent;
			this.lineControl89.HintText = null;
			this.lineControl89.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl89, "lineControl89");
			this.lineControl89.Name = "lineControl89";
			this.lineControl89.ParameterId = "I2DD4:1";
			componentResourceManager.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			componentResourceManager.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			componentResourceManager.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			this.parameterControl36.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl36, "parameterControl36");
			this.parameterControl36.Name = "parameterControl36";
			this.parameterControl36.ParameterId = "I2900:1";
			this.parameterControl36.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl35.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl35, "parameterControl35");
			this.parameterControl35.Name = "parameterControl35";
			this.parameterControl35.ParameterId = "I2900:2";
			this.parameterControl35.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl34.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl34, "parameterControl34");
			this.parameterControl34.Name = "parameterControl34";
			this.parameterControl34.ParameterId = "I2900:3";
			this.parameterControl34.ParameterMonitor = this.parameterMonitorControl;
			this.lineControl77.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl77.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl77.ArrowType = ArrowType.CircleClosed;
			this.lineControl77.BackColor = Color.Transparent;
			this.lineControl77.HintText = null;
			this.lineControl77.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl77, "lineControl77");
			this.lineControl77.Name = "lineControl77";
			this.lineControl77.ParameterId = "I606C";
			componentResourceManager.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			componentResourceManager.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.symbolControl12.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl12, "symbolControl12");
			this.symbolControl12.Name = "symbolControl12";
			this.symbolControl12.ShowSymbolName = true;
			this.symbolControl12.Symbol = Resources.PID_controller_60x42;
			this.symbolControl12.SymbolClickable = true;
			this.symbolControl12.SymbolName = "Speed Controller";
			this.symbolControl12.Click += this.symbolControl12_Click;
			this.parameterControl33.AllowEdit = false;
			this.parameterControl33.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl33, "parameterControl33");
			this.parameterControl33.Name = "parameterControl33";
			this.parameterControl33.ParameterId = "I2D8A";
			this.parameterControl33.ParameterMonitor = this.parameterMonitorControl;
			this.lineControl79.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl79.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl79.ArrowType = ArrowType.CircleClosed;
			this.lineControl79.BackColor = Color.Transparent;
			this.lineControl79.HintText = null;
			this.lineControl79.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl79, "lineControl79");
			this.lineControl79.Name = "lineControl79";
			this.lineControl79.ParameterId = "";
			this.pictureBox63.BackgroundImage = Resources.CommentLine;
			componentResourceManager.ApplyResources(this.pictureBox63, "pictureBox63");
			this.pictureBox63.Name = "pictureBox63";
			this.pictureBox63.TabStop = false;
			this.parameterControl32.LanrovelLayout = 15;
			componentResourceManager.ApplyResources(this.parameterControl32, "parameterControl32");
			this.parameterControl32.Name = "parameterControl32";
			this.parameterControl32.ParameterId = "I6080";
			this.parameterControl32.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl31.AllowEdit = false;
			this.parameterControl31.LanrovelLayout = 11;
			componentResourceManager.ApplyResources(this.parameterControl31, "parameterControl31");
			this.parameterControl31.Name = "parameterControl31";
			this.parameterControl31.ParameterId = "I6064";
			this.parameterControl31.ParameterMonitor = this.parameterMonitorControl;
			this.pictureBox62.BackgroundImage = Resources.Point_R_Cdown_3;
			componentResourceManager.ApplyResources(this.pictureBox62, "pictureBox62");
			this.pictureBox62.Name = "pictureBox62";
			this.pictureBox62.TabStop = false;
			this.pictureBox61.BackgroundImage = Resources.AddPoint;
			componentResourceManager.ApplyResources(this.pictureBox61, "pictureBox61");
			this.pictureBox61.Name = "pictureBox61";
			this.pictureBox61.TabStop = false;
			this.pictureBox58.BackgroundImage = Resources.Bridge;
			componentResourceManager.ApplyResources(this.pictureBox58, "pictureBox58");
			this.pictureBox58.Name = "pictureBox58";
			this.pictureBox58.TabStop = false;
			this.panelBoxControl1.Controls.Add(this.label3);
			this.panelBoxControl1.Controls.Add(this.lineControl75);
			this.panelBoxControl1.Controls.Add(this.lineControl70);
			this.panelBoxControl1.Controls.Add(this.lineControl67);
			this.panelBoxControl1.Controls.Add(this.parameterControl29);
			this.panelBoxControl1.Controls.Add(this.parameterControl30);
			this.panelBoxControl1.Controls.Add(this.label1);
			this.panelBoxControl1.Controls.Add(this.pictureBox59);
			this.panelBoxControl1.Controls.Add(this.symbolControl11);
			this.panelBoxControl1.Controls.Add(this.lineControl61);
			this.panelBoxControl1.Controls.Add(this.pictureBox57);
			this.panelBoxControl1.Controls.Add(this.lineControl62);
			this.panelBoxControl1.Controls.Add(this.label2);
			this.panelBoxControl1.Controls.Add(this.pictureBox1);
			this.panelBoxControl1.FlatStyle = false;
			componentResourceManager.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
			this.panelBoxControl1.Name = "panelBoxControl1";
			componentResourceManager.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.lineControl75.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl75.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl75.ArrowType = ArrowType.CircleClosed;
			this.lineControl75.BackColor = Color.Transparent;
			this.lineControl75.HintText = null;
			this.lineControl75.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl75, "lineControl75");
			this.lineControl75.Name = "lineControl75";
			this.lineControl75.ParameterId = "I6064";
			this.lineControl70.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl70.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl70.ArrowType = ArrowType.CircleClosed;
			this.lineControl70.BackColor = Color.Transparent;
			this.lineControl70.HintText = null;
			this.lineControl70.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl70, "lineControl70");
			this.lineControl70.Name = "lineControl70";
			this.lineControl70.ParameterId = "";
			this.lineControl67.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl67.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl67.ArrowType = ArrowType.Closed;
			this.lineControl67.BackColor = Color.Transparent;
			this.lineControl67.HintText = null;
			this.lineControl67.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl67, "lineControl67");
			this.lineControl67.Name = "lineControl67";
			this.lineControl67.ParameterId = "I60FA";
			this.parameterControl29.LanrovelLayout = 14;
			componentResourceManager.ApplyResources(this.parameterControl29, "parameterControl29");
			this.parameterControl29.Name = "parameterControl29";
			this.parameterControl29.ParameterId = "I2980";
			this.parameterControl29.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl30.AllowEdit = false;
			this.parameterControl30.LanrovelLayout = 10;
			componentResourceManager.ApplyResources(this.parameterControl30, "parameterControl30");
			this.parameterControl30.Name = "parameterControl30";
			this.parameterControl30.ParameterId = "I60F4";
			this.parameterControl30.ParameterMonitor = this.parameterMonitorControl;
			componentResourceManager.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.pictureBox59.BackgroundImage = Resources.Point_R_Cdown_2;
			componentResourceManager.ApplyResources(this.pictureBox59, "pictureBox59");
			this.pictureBox59.Name = "pictureBox59";
			this.pictureBox59.TabStop = false;
			this.symbolControl11.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl11, "symbolControl11");
			this.symbolControl11.Name = "symbolControl11";
			this.symbolControl11.ShowSymbolName = true;
			this.symbolControl11.Symbol = Resources.P_controller_60x42;
			this.symbolControl11.SymbolClickable = true;
			this.symbolControl11.SymbolName = "Position Controller";
			this.symbolControl11.Click += this.symbolControl11_Click;
			this.lineControl61.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl61.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl61.ArrowType = ArrowType.CircleClosed;
			this.lineControl61.BackColor = Color.Transparent;
			this.lineControl61.HintText = null;
			this.lineControl61.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl61, "lineControl61");
			this.lineControl61.Name = "lineControl61";
			this.lineControl61.ParameterId = "I60F4";
			this.pictureBox57.BackgroundImage = Resources.AddPoint;
			componentResourceManager.ApplyResources(this.pictureBox57, "pictureBox57");
			this.pictureBox57.Name = "pictureBox57";
			this.pictureBox57.TabStop = false;
			this.lineControl62.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl62.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl62.ArrowType = ArrowType.CircleClosed;
			this.lineControl62.BackColor = Color.Transparent;
			this.lineControl62.HintText = null;
			this.lineControl62.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl62, "lineControl62");
			this.lineControl62.Name = "lineControl62";
			this.lineControl62.ParameterId = "I2DD2";
			componentResourceManager.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.pictureBox1.BackgroundImage = Resources.CommentLine;
			componentResourceManager.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox56.BackgroundImage = Resources.Point_R_Cup_1;
			componentResourceManager.ApplyResources(this.pictureBox56, "pictureBox56");
			this.pictureBox56.Name = "pictureBox56";
			this.pictureBox56.TabStop = false;
			this.pictureBox55.BackgroundImage = Resources.Point_R_Cup_1;
			componentResourceManager.ApplyResources(this.pictureBox55, "pictureBox55");
			this.pictureBox55.Name = "pictureBox55";
			this.pictureBox55.TabStop = false;
			this.pictureBox54.BackgroundImage = Resources.Point_R_Cup_1;
			componentResourceManager.ApplyResources(this.pictureBox54, "pictureBox54");
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.TabStop = false;
			this.parameterControl28.LanrovelLayout = 11;
			componentResourceManager.ApplyResources(this.parameterControl28, "parameterControl28");
			this.parameterControl28.Name = "parameterControl28";
			this.parameterControl28.ParameterId = "I60B2";
			this.parameterControl28.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl27.LanrovelLayout = 11;
			componentResourceManager.ApplyResources(this.parameterControl27, "parameterControl27");
			this.parameterControl27.Name = "parameterControl27";
			this.parameterControl27.ParameterId = "I60B1";
			this.parameterControl27.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl26.LanrovelLayout = 11;
			componentResourceManager.ApplyResources(this.parameterControl26, "parameterControl26");
			this.parameterControl26.Name = "parameterControl26";
			this.parameterControl26.ParameterId = "I607A";
			this.parameterControl26.ParameterMonitor = this.parameterMonitorControl;
			this.parameterControl1.LanrovelLayout = 7;
			componentResourceManager.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I29E1";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorControl;
			this.panelBoxControl3.Controls.Add(this.lineControl3);
			this.panelBoxControl3.Controls.Add(this.lineControl2);
			this.panelBoxControl3.Controls.Add(this.lineControl1);
			this.panelBoxControl3.Controls.Add(this.label12);
			this.panelBoxControl3.FlatStyle = false;
			componentResourceManager.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
			this.panelBoxControl3.Name = "panelBoxControl3";
			this.lineControl3.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl3.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl3.ArrowType = ArrowType.CircleClosed;
			this.lineControl3.BackColor = Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = "I60E1";
			this.lineControl2.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl2.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl2.ArrowType = ArrowType.CircleClosed;
			this.lineControl2.BackColor = Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = "I60E0";
			this.lineControl1.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl1.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl1.ArrowType = ArrowType.CircleClosed;
			this.lineControl1.BackColor = Color.Transparent;
			this.lineControl1.HintText = "no SDO";
			this.lineControl1.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = "";
			componentResourceManager.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			this.pictureBox3.BackgroundImage = Resources.CommentLine;
			componentResourceManager.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			this.pictureBox4.BackgroundImage = Resources.Bridge;
			componentResourceManager.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			this.lineControl59.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl59.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl59.ArrowType = ArrowType.Closed;
			this.lineControl59.BackColor = Color.Transparent;
			this.lineControl59.HintText = null;
			this.lineControl59.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl59, "lineControl59");
			this.lineControl59.Name = "lineControl59";
			this.lineControl59.ParameterId = "I6064";
			this.lineControl76.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl76.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl76.ArrowType = ArrowType.Closed;
			this.lineControl76.BackColor = Color.Transparent;
			this.lineControl76.HintText = null;
			this.lineControl76.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl76, "lineControl76");
			this.lineControl76.Name = "lineControl76";
			this.lineControl76.ParameterId = "I2DD3:3";
			this.symbolControl10.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl10, "symbolControl10");
			this.symbolControl10.Name = "symbolControl10";
			this.symbolControl10.ShowSymbolName = true;
			this.symbolControl10.Symbol = Resources.Limitation_60x42;
			this.symbolControl10.SymbolClickable = true;
			this.symbolControl10.SymbolName = "Speed limitation";
			this.symbolControl10.Click += this.symbolControl10_Click;
			this.lineControl97.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl97.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl97.ArrowType = ArrowType.Closed;
			this.lineControl97.BackColor = Color.Transparent;
			this.lineControl97.HintText = null;
			this.lineControl97.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl97, "lineControl97");
			this.lineControl97.Name = "lineControl97";
			this.lineControl97.ParameterId = "";
			this.lineControl87.ArrowDirection = ArrowDirection.ToStern;
			this.lineControl87.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl87.ArrowType = ArrowType.Closed;
			this.lineControl87.BackColor = Color.Transparent;
			this.lineControl87.HintText = null;
			this.lineControl87.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl87, "lineControl87");
			this.lineControl87.Name = "lineControl87";
			this.lineControl87.ParameterId = "I6064";
			this.lineControl64.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl64.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl64.ArrowType = ArrowType.Closed;
			this.lineControl64.BackColor = Color.Transparent;
			this.lineControl64.HintText = null;
			this.lineControl64.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl64, "lineControl64");
			this.lineControl64.Name = "lineControl64";
			this.lineControl64.ParameterId = "I2DD5";
			this.lineControl96.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl96.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl96.ArrowType = ArrowType.Closed;
			this.lineControl96.BackColor = Color.Transparent;
			this.lineControl96.HintText = null;
			this.lineControl96.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl96, "lineControl96");
			this.lineControl96.Name = "lineControl96";
			this.lineControl96.ParameterId = "";
			this.lineControl95.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl95.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl95.ArrowType = ArrowType.CircleClosed;
			this.lineControl95.BackColor = Color.Transparent;
			this.lineControl95.HintText = "no SDO";
			this.lineControl95.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl95, "lineControl95");
			this.lineControl95.Name = "lineControl95";
			this.lineControl95.ParameterId = "";
			this.symbolControl15.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl15, "symbolControl15");
			this.symbolControl15.Name = "symbolControl15";
			this.symbolControl15.ShowSymbolName = true;
			this.symbolControl15.Symbol = Resources.MotorControl_SM_60x42;
			this.symbolControl15.SymbolClickable = true;
			this.symbolControl15.SymbolName = "Field oriented control";
			this.symbolControl15.Click += this.symbolControl15_Click;
			this.lineControl94.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl94.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl94.ArrowType = ArrowType.Closed;
			this.lineControl94.BackColor = Color.Transparent;
			this.lineControl94.HintText = null;
			this.lineControl94.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl94, "lineControl94");
			this.lineControl94.Name = "lineControl94";
			this.lineControl94.ParameterId = "I2DD6:4";
			this.lineControl91.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl91.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl91.ArrowType = ArrowType.Closed;
			this.lineControl91.BackColor = Color.Transparent;
			this.lineControl91.HintText = null;
			this.lineControl91.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl91, "lineControl91");
			this.lineControl91.Name = "lineControl91";
			this.lineControl91.ParameterId = "I60E0";
			this.lineControl90.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl90.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl90.ArrowType = ArrowType.Closed;
			this.lineControl90.BackColor = Color.Transparent;
			this.lineControl90.HintText = null;
			this.lineControl90.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl90, "lineControl90");
			this.lineControl90.Name = "lineControl90";
			this.lineControl90.ParameterId = "I60E1";
			this.symbolControl14.BackColor = Color.FromArgb(241, 239, 226);
			componentResourceManager.ApplyResources(this.symbolControl14, "symbolControl14");
			this.symbolControl14.Name = "symbolControl14";
			this.symbolControl14.ShowSymbolName = true;
			this.symbolControl14.Symbol = Resources.Limitation_60x42;
			this.symbolControl14.SymbolClickable = true;
			this.symbolControl14.SymbolName = "Torque limitation";
			this.symbolControl14.Click += this.symbolControl14_Click;
			this.lineControl88.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl88.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl88.ArrowType = ArrowType.Closed;
			this.lineControl88.BackColor = Color.Transparent;
			this.lineControl88.HintText = null;
			this.lineControl88.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl88, "lineControl88");
			this.lineControl88.Name = "lineControl88";
			this.lineControl88.ParameterId = "I2DD4:1";
			this.lineControl86.ArrowDirection = ArrowDirection.ToStern;
			this.lineControl86.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl86.ArrowType = ArrowType.Closed;
			this.lineControl86.BackColor = Color.Transparent;
			this.lineControl86.HintText = null;
			this.lineControl86.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl86, "lineControl86");
			this.lineControl86.Name = "lineControl86";
			this.lineControl86.ParameterId = "I606C";
			this.lineControl85.ArrowDirection = ArrowDirection.ToStern;
			this.lineControl85.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl85.ArrowType = ArrowType.CircleClosed;
			this.lineControl85.BackColor = Color.Transparent;
			this.lineControl85.HintText = null;
			this.lineControl85.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl85, "lineControl85");
			this.lineControl85.Name = "lineControl85";
			this.lineControl85.ParameterId = "";
			this.lineControl84.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl84.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl84.ArrowType = ArrowType.CircleClosed;
			this.lineControl84.BackColor = Color.Transparent;
			this.lineControl84.HintText = null;
			this.lineControl84.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl84, "lineControl84");
			this.lineControl84.Name = "lineControl84";
			this.lineControl84.ParameterId = "I2DD5";
			this.lineControl83.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl83.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl83.ArrowType = ArrowType.Closed;
			this.lineControl83.BackColor = Color.Transparent;
			this.lineControl83.HintText = null;
			this.lineControl83.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl83, "lineControl83");
			this.lineControl83.Name = "lineControl83";
			this.lineControl83.ParameterId = "I2DD5";
			this.lineControl82.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl82.ArrowEdge = EdgeType.FrontBack;
			this.lineControl82.ArrowType = ArrowType.CircleClosed;
			this.lineControl82.BackColor = Color.Transparent;
			this.lineControl82.HintText = null;
			this.lineControl82.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl82, "lineControl82");
			this.lineControl82.Name = "lineControl82";
			this.lineControl82.ParameterId = "I2DD4:1";
			this.lineControl80.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl80.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl80.ArrowType = ArrowType.Closed;
			this.lineControl80.BackColor = Color.Transparent;
			this.lineControl80.HintText = null;
			this.lineControl80.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl80, "lineControl80");
			this.lineControl80.Name = "lineControl80";
			this.lineControl80.ParameterId = "I606C";
			this.lineControl74.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl74.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl74.ArrowType = ArrowType.Closed;
			this.lineControl74.BackColor = Color.Transparent;
			this.lineControl74.HintText = null;
			this.lineControl74.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl74, "lineControl74");
			this.lineControl74.Name = "lineControl74";
			this.lineControl74.ParameterId = "I2DD5";
			this.lineControl73.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl73.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl73.ArrowType = ArrowType.Closed;
			this.lineControl73.BackColor = Color.Transparent;
			this.lineControl73.HintText = "no SDO";
			this.lineControl73.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl73, "lineControl73");
			this.lineControl73.Name = "lineControl73";
			this.lineControl73.ParameterId = "";
			this.lineControl72.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl72.ArrowEdge = EdgeType.FrontBack;
			this.lineControl72.ArrowType = ArrowType.Closed;
			this.lineControl72.BackColor = Color.Transparent;
			this.lineControl72.HintText = "no SDO";
			this.lineControl72.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl72, "lineControl72");
			this.lineControl72.Name = "lineControl72";
			this.lineControl72.ParameterId = "";
			this.lineControl71.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl71.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl71.ArrowType = ArrowType.CircleClosed;
			this.lineControl71.BackColor = Color.Transparent;
			this.lineControl71.HintText = null;
			this.lineControl71.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl71, "lineControl71");
			this.lineControl71.Name = "lineControl71";
			this.lineControl71.ParameterId = "I2DD3:1";
			this.lineControl69.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl69.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl69.ArrowType = ArrowType.Closed;
			this.lineControl69.BackColor = Color.Transparent;
			this.lineControl69.HintText = null;
			this.lineControl69.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl69, "lineControl69");
			this.lineControl69.Name = "lineControl69";
			this.lineControl69.ParameterId = "I60FA";
			this.lineControl68.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl68.ArrowEdge = EdgeType.FrontBack;
			this.lineControl68.ArrowType = ArrowType.CircleClosed;
			this.lineControl68.BackColor = Color.Transparent;
			this.lineControl68.HintText = null;
			this.lineControl68.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl68, "lineControl68");
			this.lineControl68.Name = "lineControl68";
			this.lineControl68.ParameterId = "I60FA";
			this.lineControl66.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl66.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl66.ArrowType = ArrowType.CircleClosed;
			this.lineControl66.BackColor = Color.Transparent;
			this.lineControl66.HintText = "no SDO";
			this.lineControl66.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl66, "lineControl66");
			this.lineControl66.Name = "lineControl66";
			this.lineControl66.ParameterId = "";
			this.lineControl60.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl60.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl60.ArrowType = ArrowType.Closed;
			this.lineControl60.BackColor = Color.Transparent;
			this.lineControl60.HintText = "no SDO";
			this.lineControl60.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl60, "lineControl60");
			this.lineControl60.Name = "lineControl60";
			this.lineControl60.ParameterId = "";
			this.lineControl65.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl65.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl65.ArrowType = ArrowType.Closed;
			this.lineControl65.BackColor = Color.Transparent;
			this.lineControl65.HintText = null;
			this.lineControl65.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl65, "lineControl65");
			this.lineControl65.Name = "lineControl65";
			this.lineControl65.ParameterId = "I2DD2";
			this.lineControl63.ArrowDirection = ArrowDirection.ToBow;
			this.lineControl63.ArrowEdge = EdgeType.FrontBack;
			this.lineControl63.ArrowType = ArrowType.Closed;
			this.lineControl63.BackColor = Color.Transparent;
			this.lineControl63.HintText = null;
			this.lineControl63.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl63, "lineControl63");
			this.lineControl63.Name = "lineControl63";
			this.lineControl63.ParameterId = "I2DD5";
			this.symbolControlInterpol1.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControlInterpol1, "symbolControlInterpol1");
			this.symbolControlInterpol1.Name = "symbolControlInterpol1";
			this.symbolControlInterpol1.ShowSymbolName = true;
			this.symbolControlInterpol1.Symbol = Resources.Interpolator_60x42;
			this.symbolControlInterpol1.SymbolClickable = true;
			this.symbolControlInterpol1.SymbolName = "Interpolation";
			this.symbolControlInterpol1.Click += this.symbolControlInterpol1_Click;
			this.lineControl58.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl58.ArrowEdge = EdgeType.FrontBack;
			this.lineControl58.ArrowType = ArrowType.Closed;
			this.lineControl58.BackColor = Color.Transparent;
			this.lineControl58.HintText = null;
			this.lineControl58.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl58, "lineControl58");
			this.lineControl58.Name = "lineControl58";
			this.lineControl58.ParameterId = "I60B2";
			this.lineControl57.ArrowDirection = ArrowDirection.ToStarboard;
			this.lineControl57.ArrowEdge = EdgeType.FrontBack;
			this.lineControl57.ArrowType = ArrowType.Closed;
			this.lineControl57.BackColor = Color.Transparent;
			this.lineControl57.HintText = null;
			this.lineControl57.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl57, "lineControl57");
			this.lineControl57.Name = "lineControl57";
			this.lineControl57.ParameterId = "I60B1";
			this.lineControl55.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl55.ArrowEdge = EdgeType.FrontBack;
			this.lineControl55.ArrowType = ArrowType.CircleClosed;
			this.lineControl55.BackColor = Color.Transparent;
			this.lineControl55.HintText = null;
			this.lineControl55.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl55, "lineControl55");
			this.lineControl55.Name = "lineControl55";
			this.lineControl55.ParameterId = "I60B2";
			this.lineControl56.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl56.ArrowEdge = EdgeType.FrontBack;
			this.lineControl56.ArrowType = ArrowType.CircleClosed;
			this.lineControl56.BackColor = Color.Transparent;
			this.lineControl56.HintText = null;
			this.lineControl56.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl56, "lineControl56");
			this.lineControl56.Name = "lineControl56";
			this.lineControl56.ParameterId = "I60B1";
			this.lineControl54.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl54.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl54.ArrowType = ArrowType.Closed;
			this.lineControl54.BackColor = Color.Transparent;
			this.lineControl54.HintText = null;
			this.lineControl54.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl54, "lineControl54");
			this.lineControl54.Name = "lineControl54";
			this.lineControl54.ParameterId = "I60B2";
			this.lineControl53.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl53.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl53.ArrowType = ArrowType.Closed;
			this.lineControl53.BackColor = Color.Transparent;
			this.lineControl53.HintText = null;
			this.lineControl53.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl53, "lineControl53");
			this.lineControl53.Name = "lineControl53";
			this.lineControl53.ParameterId = "I60B1";
			this.lineControl52.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl52.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl52.ArrowType = ArrowType.CircleClosed;
			this.lineControl52.BackColor = Color.Transparent;
			this.lineControl52.HintText = null;
			this.lineControl52.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl52, "lineControl52");
			this.lineControl52.Name = "lineControl52";
			this.lineControl52.ParameterId = "I607A";
			this.symbolControl1.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = Resources.MotorControl_ASM_60x42;
			this.symbolControl1.SymbolClickable = true;
			this.symbolControl1.SymbolName = "Field oriented control";
			this.symbolControl1.Click += this.symbolControl1_Click;
			this.lineControl81.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl81.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl81.ArrowType = ArrowType.CircleClosed;
			this.lineControl81.BackColor = Color.Transparent;
			this.lineControl81.HintText = "no SDO";
			this.lineControl81.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl81, "lineControl81");
			this.lineControl81.Name = "lineControl81";
			this.lineControl81.ParameterId = "";
			this.lineControl93.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl93.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl93.ArrowType = ArrowType.CircleClosed;
			this.lineControl93.BackColor = Color.Transparent;
			this.lineControl93.HintText = null;
			this.lineControl93.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl93, "lineControl93");
			this.lineControl93.Name = "lineControl93";
			this.lineControl93.ParameterId = "I60E1";
			this.lineControl92.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl92.ArrowEdge = EdgeType.DirectFrontBack;
			this.lineControl92.ArrowType = ArrowType.CircleClosed;
			this.lineControl92.BackColor = Color.Transparent;
			this.lineControl92.HintText = null;
			this.lineControl92.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl92, "lineControl92");
			this.lineControl92.Name = "lineControl92";
			this.lineControl92.ParameterId = "I60E0";
			this.lineControl4.ArrowDirection = ArrowDirection.ToPort;
			this.lineControl4.ArrowEdge = EdgeType.CornerTopBottom;
			this.lineControl4.ArrowType = ArrowType.CircleClosed;
			this.lineControl4.BackColor = Color.Transparent;
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = DashStyle.Solid;
			componentResourceManager.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "I2DD6:4";
			this.symbolControl13.BackColor = Color.Transparent;
			componentResourceManager.ApplyResources(this.symbolControl13, "symbolControl13");
			this.symbolControl13.Name = "symbolControl13";
			this.symbolControl13.ShowSymbolName = true;
			this.symbolControl13.Symbol = Resources.Feedback_evaluation_60x42;
			this.symbolControl13.SymbolClickable = false;
			this.symbolControl13.SymbolName = "Feedback evaluation";
			this.symbolControl13.TabStop = false;
			this.AutoScaleMode = AutoScaleMode.Inherit;
			this.BackColor = SystemColors.Control;
			this.Controls.Add(this.pictureBox58);
			this.Controls.Add(this.lineControl66);
			this.Controls.Add(this.parameterControl40);
			this.Controls.Add(this.panelBoxControl1);
			this.Controls.Add(this.parameterControl31);
			this.Controls.Add(this.pictureBox62);
			this.Controls.Add(this.pictureBox68);
			this.Controls.Add(this.lineControl59);
			this.Controls.Add(this.lineControl76);
			this.Controls.Add(this.symbolControl10);
			this.Controls.Add(this.lineControl97);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.parameterControl1);
			this.Controls.Add(this.lineControl87);
			this.Controls.Add(this.lineControl64);
			this.Controls.Add(this.lineControl96);
			this.Controls.Add(this.pictureBox76);
			this.Controls.Add(this.pictureBox75);
			this.Controls.Add(this.pictureBox74);
			this.Controls.Add(this.lineControl95);
			this.Controls.Add(this.symbolControl15);
			this.Controls.Add(this.pictureBox73);
			this.Controls.Add(this.parameterControl46);
			this.Controls.Add(this.parameterControl45);
			this.Controls.Add(this.pictureBox71);
			this.Controls.Add(this.lineControl94);
			this.Controls.Add(this.parameterControl43);
			this.Controls.Add(this.parameterControl44);
			this.Controls.Add(this.parameterControl42);
			this.Controls.Add(this.parameterControl41);
			this.Controls.Add(this.pictureBox70);
			this.Controls.Add(this.lineControl91);
			this.Controls.Add(this.lineControl90);
			this.Controls.Add(this.parameterControl39);
			this.Controls.Add(this.symbolControl14);
			this.Controls.Add(this.parameterControl38);
			this.Controls.Add(this.parameterControl37);
			this.Controls.Add(this.pictureBox69);
			this.Controls.Add(this.lineControl88);
			this.Controls.Add(this.lineControl86);
			this.Controls.Add(this.lineControl85);
			this.Controls.Add(this.lineControl84);
			this.Controls.Add(this.lineControl83);
			this.Controls.Add(this.lineControl82);
			this.Controls.Add(this.pictureBox67);
			this.Controls.Add(this.pictureBox66);
			this.Controls.Add(this.panelBoxControl2);
			this.Controls.Add(this.lineControl74);
			this.Controls.Add(this.lineControl73);
			this.Controls.Add(this.lineControl72);
			this.Controls.Add(this.parameterControl32);
			this.Controls.Add(this.lineControl71);
			this.Controls.Add(this.lineControl69);
			this.Controls.Add(this.lineControl68);
			this.Controls.Add(this.pictureBox61);
			this.Controls.Add(this.lineControl60);
			this.Controls.Add(this.lineControl65);
			this.Controls.Add(this.lineControl63);
			this.Controls.Add(this.symbolControlInterpol1);
			this.Controls.Add(this.lineControl58);
			this.Controls.Add(this.lineControl57);
			this.Controls.Add(this.lineControl55);
			this.Controls.Add(this.lineControl56);
			this.Controls.Add(this.pictureBox56);
			this.Controls.Add(this.pictureBox55);
			this.Controls.Add(this.lineControl54);
			this.Controls.Add(this.pictureBox54);
			this.Controls.Add(this.lineControl53);
			this.Controls.Add(this.parameterControl28);
			this.Controls.Add(this.parameterControl27);
			this.Controls.Add(this.lineControl52);
			this.Controls.Add(this.parameterControl26);
			this.Controls.Add(this.panelBoxControl3);
			this.Controls.Add(this.symbolControl1);
			this.Controls.Add(this.lineControl81);
			this.Controls.Add(this.lineControl93);
			this.Controls.Add(this.lineControl92);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.lineControl4);
			this.Controls.Add(this.symbolControl13);
			this.Controls.Add(this.lineControl80);
			this.Name = "CsPositionModeSmAsm";
			componentResourceManager.ApplyResources(this, "$this");
			((ISupportInitialize)this.pictureBox68).EndInit();
			((ISupportInitialize)this.pictureBox76).EndInit();
			((ISupportInitialize)this.pictureBox75).EndInit();
			((ISupportInitialize)this.pictureBox74).EndInit();
			((ISupportInitialize)this.pictureBox73).EndInit();
			((ISupportInitialize)this.pictureBox71).EndInit();
			((ISupportInitialize)this.pictureBox70).EndInit();
			((ISupportInitialize)this.pictureBox69).EndInit();
			((ISupportInitialize)this.pictureBox67).EndInit();
			((ISupportInitialize)this.pictureBox66).EndInit();
			this.panelBoxControl2.ResumeLayout(false);
			this.panelBoxControl2.PerformLayout();
			((ISupportInitialize)this.pictureBox65).EndInit();
			((ISupportInitialize)this.pictureBox64).EndInit();
			((ISupportInitialize)this.pictureBox63).EndInit();
			((ISupportInitialize)this.pictureBox62).EndInit();
			((ISupportInitialize)this.pictureBox61).EndInit();
			((ISupportInitialize)this.pictureBox58).EndInit();
			this.panelBoxControl1.ResumeLayout(false);
			this.panelBoxControl1.PerformLayout();
			((ISupportInitialize)this.pictureBox59).EndInit();
			((ISupportInitialize)this.pictureBox57).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			((ISupportInitialize)this.pictureBox56).EndInit();
			((ISupportInitialize)this.pictureBox55).EndInit();
			((ISupportInitialize)this.pictureBox54).EndInit();
			this.panelBoxControl3.ResumeLayout(false);
			this.panelBoxControl3.PerformLayout();
			((ISupportInitialize)this.pictureBox3).EndInit();
			((ISupportInitialize)this.pictureBox4).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Set only by Initialize and passed to every popup; it stays null until Initialize runs.
		/// </summary>
		private IDevice device;

		/// <summary>
		/// 1 selects the SM layout in SetMotorModeSpecificControls; any other value selects the ASM
		/// layout.
		/// </summary>
		private int motorMode;

		/// <summary>
		/// Holds components such as parameterMonitorControl and is disposed in Dispose.
		/// </summary>
		private IContainer components;

		private LineControl lineControl64;

		private LineControl lineControl96;

		private LineControl lineControl95;

		private SymbolControl symbolControl15;

		private PictureBox pictureBox73;

		private ParameterControl parameterControl46;

		private ParameterControl parameterControl45;

		/// <summary>
		/// This control and parameterControl44 are the only ones moved by motor mode.
		/// </summary>
		private ParameterControl parameterControl43;

		private ParameterControl parameterControl44;

		private LineControl lineControl94;

		private LineControl lineControl93;

		private LineControl lineControl92;

		private ParameterControl parameterControl42;

		private ParameterControl parameterControl41;

		private ParameterControl parameterControl40;

		private ParameterControl parameterControl39;

		private SymbolControl symbolControl14;

		private ParameterControl parameterControl38;

		private ParameterControl parameterControl37;

		private LineControl lineControl88;

		private LineControl lineControl86;

		private LineControl lineControl85;

		private SymbolControl symbolControlInterpol1;

		private LineControl lineControl84;

		private LineControl lineControl83;

		private LineControl lineControl81;

		private LineControl lineControl82;

		private LineControl lineControl80;

		private PanelBoxControl panelBoxControl2;

		private LineControl lineControl89;

		private Label label8;

		private Label label7;

		private Label label6;

		private ParameterControl parameterControl36;

		private ParameterControl parameterControl35;

		private ParameterControl parameterControl34;

		private LineControl lineControl77;

		private Label label4;

		private Label label5;

		private SymbolControl symbolControl12;

		private ParameterControl parameterControl33;

		private LineControl lineControl79;

		private LineControl lineControl78;

		private ParameterControl parameterControl32;

		private ParameterControl parameterControl31;

		private Label label3;

		private LineControl lineControl75;

		private LineControl lineControl70;

		private LineControl lineControl67;

		private Label label2;

		private ParameterControl parameterControl29;

		private ParameterControl parameterControl30;

		private Label label1;

		private SymbolControl symbolControl11;

		private LineControl lineControl61;

		private LineControl lineControl62;

		private LineControl lineControl58;

		private LineControl lineControl57;

		private LineControl lineControl55;

		private LineControl lineControl56;

		private LineControl lineControl54;

		private LineControl lineControl53;

		private ParameterControl parameterControl28;

		private ParameterControl parameterControl27;

		private LineControl lineControl52;

		private ParameterControl parameterControl26;

		/// <summary>
		/// Hidden when motorMode is 1.
		/// </summary>
		private ParameterControl parameterControl1;

		/// <summary>
		/// The ASM block, shown only when motorMode is not 1; symbolControl15 is its SM
		/// counterpart.
		/// </summary>
		private SymbolControl symbolControl1;

		private LineControl lineControl4;

		private SymbolControl symbolControl13;

		private PanelBoxControl panelBoxControl3;

		private Label label12;

		/// <summary>
		/// Shared by every ParameterControl in the diagram. Its Offset doubles as the offset handed
		/// to tooltips and popups.
		/// </summary>
		private ParameterMonitorComponent parameterMonitorControl;

		private LineControl lineControl3;

		private LineControl lineControl2;

		private LineControl lineControl1;

		private PictureBox pictureBox3;

		private PictureBox pictureBox4;

		private PictureBox pictureBox54;

		private PictureBox pictureBox55;

		private PictureBox pictureBox56;

		private PictureBox pictureBox57;

		private PictureBox pictureBox58;

		private PictureBox pictureBox59;

		private PictureBox pictureBox61;

		private PictureBox pictureBox62;

		private PictureBox pictureBox63;

		private PictureBox pictureBox64;

		private PictureBox pictureBox65;

		private PictureBox pictureBox66;

		private PictureBox pictureBox67;

		private PictureBox pictureBox68;

		private PictureBox pictureBox69;

		private PictureBox pictureBox70;

		private PictureBox pictureBox71;

		private PictureBox pictureBox74;

		private PictureBox pictureBox75;

		private PictureBox pictureBox1;

		private PanelBoxControl panelBoxControl1;

		private LineControl lineControl63;

		private LineControl lineControl65;

		private LineControl lineControl60;

		private LineControl lineControl66;

		private LineControl lineControl68;

		private LineControl lineControl69;

		private LineControl lineControl71;

		private LineControl lineControl72;

		private LineControl lineControl73;

		private LineControl lineControl74;

		private LineControl lineControl76;

		private LineControl lineControl87;

		private LineControl lineControl59;

		private LineControl lineControl97;

		private LineControl lineControl90;

		private LineControl lineControl91;

		private SymbolControl symbolControl10;

		private PictureBox pictureBox76;
	}
}
