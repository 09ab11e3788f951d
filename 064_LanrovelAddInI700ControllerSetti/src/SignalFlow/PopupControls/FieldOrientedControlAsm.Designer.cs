using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	partial class FieldOrientedControlAsm
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldOrientedControlAsm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lineControl2 = new LineControl();
			this.panelBoxControl1 = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.symbolPictureBox = new System.Windows.Forms.PictureBox();
			this.lineControl6 = new LineControl();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox68 = new System.Windows.Forms.PictureBox();
			this.lineControl34 = new LineControl();
			this.ledControl1 = new LedControl();
			this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.lineControl12 = new LineControl();
			this.parameterControl16 = new ParameterControl();
			this.lineControl32 = new LineControl();
			this.parameterControl14 = new ParameterControl();
			this.parameterControl15 = new ParameterControl();
			this.lineControl57 = new LineControl();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.lineControl19 = new LineControl();
			this.lineControl17 = new LineControl();
			this.lineControl15 = new LineControl();
			this.lineControl56 = new LineControl();
			this.panelBoxControl3 = new PanelBoxControl();
			this.lineControl54 = new LineControl();
			this.lineControl14 = new LineControl();
			this.lineControl53 = new LineControl();
			this.lineControl37 = new LineControl();
			this.symbolControl10 = new SymbolControl();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.parameterControl7 = new ParameterControl();
			this.parameterControl8 = new ParameterControl();
			this.label10 = new System.Windows.Forms.Label();
			this.symbolControl7 = new SymbolControl();
			this.symbolControl6 = new SymbolControl();
			this.parameterControl17 = new ParameterControl();
			this.lineControl52 = new LineControl();
			this.lineControl51 = new LineControl();
			this.lineControl50 = new LineControl();
			this.lineControl49 = new LineControl();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.lineControl16 = new LineControl();
			this.label2 = new System.Windows.Forms.Label();
			this.lineControl18 = new LineControl();
			this.label8 = new System.Windows.Forms.Label();
			this.lineControl21 = new LineControl();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.symbolControl3 = new SymbolControl();
			this.lineControl10 = new LineControl();
			this.parameterControl9 = new ParameterControl();
			this.parameterControl13 = new ParameterControl();
			this.panelBoxControl2 = new PanelBoxControl();
			this.lineControl27 = new LineControl();
			this.lineControl77 = new LineControl();
			this.lineControl31 = new LineControl();
			this.lineControl25 = new LineControl();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.parameterControl11 = new ParameterControl();
			this.parameterControl12 = new ParameterControl();
			this.label14 = new System.Windows.Forms.Label();
			this.symbolControl9 = new SymbolControl();
			this.lineControl29 = new LineControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.lineControl30 = new LineControl();
			this.parameterControl10 = new ParameterControl();
			this.lineControl89 = new LineControl();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.parameterControl36 = new ParameterControl();
			this.parameterControl35 = new ParameterControl();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.symbolControl12 = new SymbolControl();
			this.lineControl79 = new LineControl();
			this.pictureBox65 = new System.Windows.Forms.PictureBox();
			this.lineControl78 = new LineControl();
			this.symbolControl8 = new SymbolControl();
			this.panelBoxControl4 = new PanelBoxControl();
			this.lineControl23 = new LineControl();
			this.lineControl22 = new LineControl();
			this.lineControl41 = new LineControl();
			this.lineControl42 = new LineControl();
			this.symbolControl11 = new SymbolControl();
			this.label18 = new System.Windows.Forms.Label();
			this.symbolControl13 = new SymbolControl();
			this.lineControl26 = new LineControl();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.lineControl44 = new LineControl();
			this.lineControl46 = new LineControl();
			this.lineControl45 = new LineControl();
			this.lineControl43 = new LineControl();
			this.lineControl38 = new LineControl();
			this.label1 = new System.Windows.Forms.Label();
			this.lineControl40 = new LineControl();
			this.label15 = new System.Windows.Forms.Label();
			this.lineControl36 = new LineControl();
			this.lineControl33 = new LineControl();
			this.lineControl9 = new LineControl();
			this.parameterControl34 = new ParameterControl();
			this.lineControl13 = new LineControl();
			this.parameterControl4 = new ParameterControl();
			this.parameterControl5 = new ParameterControl();
			this.lineControl7 = new LineControl();
			this.lineControl11 = new LineControl();
			this.symbolControl5 = new SymbolControl();
			this.lineControl8 = new LineControl();
			this.lineControl24 = new LineControl();
			this.symbolControl4 = new SymbolControl();
			this.parameterControl26 = new ParameterControl();
			this.parameterControl2 = new ParameterControl();
			this.parameterControl1 = new ParameterControl();
			this.lineControl20 = new LineControl();
			this.symbolControl1 = new SymbolControl();
			this.lineControl3 = new LineControl();
			this.lineControl5 = new LineControl();
			this.lineControl4 = new LineControl();
			this.lineControl55 = new LineControl();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.symbolControl2 = new SymbolControl();
			this.lineControl1 = new LineControl();
			this.panel1.SuspendLayout();
			this.panelBoxControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
			this.panelBoxControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panelBoxControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).BeginInit();
			this.panelBoxControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lineControl2);
			this.panel1.Controls.Add(this.panelBoxControl1);
			this.panel1.Controls.Add(this.lineControl1);
			this.panel1.Name = "panel1";
			// 
			// lineControl2
			// 
			this.lineControl2.ArrowDirection = ArrowDirection.Right;
			this.lineControl2.ArrowEdge = EdgeType.End;
			this.lineControl2.ArrowType = ArrowType.Arrow;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = null;
			// 
			// panelBoxControl1
			// 
			this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBoxControl1.Controls.Add(this.label11);
			this.panelBoxControl1.Controls.Add(this.label16);
			this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
			this.panelBoxControl1.Controls.Add(this.lineControl6);
			this.panelBoxControl1.Controls.Add(this.pictureBox8);
			this.panelBoxControl1.Controls.Add(this.pictureBox3);
			this.panelBoxControl1.Controls.Add(this.pictureBox68);
			this.panelBoxControl1.Controls.Add(this.lineControl34);
			this.panelBoxControl1.Controls.Add(this.ledControl1);
			this.panelBoxControl1.Controls.Add(this.pictureBox14);
			this.panelBoxControl1.Controls.Add(this.pictureBox9);
			this.panelBoxControl1.Controls.Add(this.lineControl12);
			this.panelBoxControl1.Controls.Add(this.parameterControl16);
			this.panelBoxControl1.Controls.Add(this.lineControl32);
			this.panelBoxControl1.Controls.Add(this.parameterControl14);
			this.panelBoxControl1.Controls.Add(this.parameterControl15);
			this.panelBoxControl1.Controls.Add(this.lineControl57);
			this.panelBoxControl1.Controls.Add(this.pictureBox13);
			this.panelBoxControl1.Controls.Add(this.lineControl19);
			this.panelBoxControl1.Controls.Add(this.lineControl17);
			this.panelBoxControl1.Controls.Add(this.lineControl15);
			this.panelBoxControl1.Controls.Add(this.lineControl56);
			this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
			this.panelBoxControl1.Controls.Add(this.symbolControl6);
			this.panelBoxControl1.Controls.Add(this.parameterControl17);
			this.panelBoxControl1.Controls.Add(this.lineControl52);
			this.panelBoxControl1.Controls.Add(this.lineControl51);
			this.panelBoxControl1.Controls.Add(this.lineControl50);
			this.panelBoxControl1.Controls.Add(this.lineControl49);
			this.panelBoxControl1.Controls.Add(this.pictureBox11);
			this.panelBoxControl1.Controls.Add(this.pictureBox12);
			this.panelBoxControl1.Controls.Add(this.lineControl16);
			this.panelBoxControl1.Controls.Add(this.label2);
			this.panelBoxControl1.Controls.Add(this.lineControl18);
			this.panelBoxControl1.Controls.Add(this.label8);
			this.panelBoxControl1.Controls.Add(this.lineControl21);
			this.panelBoxControl1.Controls.Add(this.pictureBox5);
			this.panelBoxControl1.Controls.Add(this.pictureBox1);
			this.panelBoxControl1.Controls.Add(this.symbolControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl10);
			this.panelBoxControl1.Controls.Add(this.parameterControl9);
			this.panelBoxControl1.Controls.Add(this.parameterControl13);
			this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
			this.panelBoxControl1.Controls.Add(this.panelBoxControl4);
			this.panelBoxControl1.Controls.Add(this.lineControl26);
			this.panelBoxControl1.Controls.Add(this.pictureBox6);
			this.panelBoxControl1.Controls.Add(this.pictureBox4);
			this.panelBoxControl1.Controls.Add(this.pictureBox10);
			this.panelBoxControl1.Controls.Add(this.pictureBox7);
			this.panelBoxControl1.Controls.Add(this.lineControl44);
			this.panelBoxControl1.Controls.Add(this.lineControl46);
			this.panelBoxControl1.Controls.Add(this.lineControl45);
			this.panelBoxControl1.Controls.Add(this.lineControl43);
			this.panelBoxControl1.Controls.Add(this.lineControl38);
			this.panelBoxControl1.Controls.Add(this.label1);
			this.panelBoxControl1.Controls.Add(this.lineControl40);
			this.panelBoxControl1.Controls.Add(this.label15);
			this.panelBoxControl1.Controls.Add(this.lineControl36);
			this.panelBoxControl1.Controls.Add(this.lineControl33);
			this.panelBoxControl1.Controls.Add(this.lineControl9);
			this.panelBoxControl1.Controls.Add(this.parameterControl34);
			this.panelBoxControl1.Controls.Add(this.lineControl13);
			this.panelBoxControl1.Controls.Add(this.parameterControl4);
			this.panelBoxControl1.Controls.Add(this.parameterControl5);
			this.panelBoxControl1.Controls.Add(this.lineControl7);
			this.panelBoxControl1.Controls.Add(this.lineControl11);
			this.panelBoxControl1.Controls.Add(this.symbolControl5);
			this.panelBoxControl1.Controls.Add(this.lineControl8);
			this.panelBoxControl1.Controls.Add(this.lineControl24);
			this.panelBoxControl1.Controls.Add(this.symbolControl4);
			this.panelBoxControl1.Controls.Add(this.parameterControl26);
			this.panelBoxControl1.Controls.Add(this.parameterControl2);
			this.panelBoxControl1.Controls.Add(this.parameterControl1);
			this.panelBoxControl1.Controls.Add(this.lineControl20);
			this.panelBoxControl1.Controls.Add(this.symbolControl1);
			this.panelBoxControl1.Controls.Add(this.lineControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl5);
			this.panelBoxControl1.Controls.Add(this.lineControl4);
			this.panelBoxControl1.Controls.Add(this.lineControl55);
			this.panelBoxControl1.Controls.Add(this.pictureBox16);
			this.panelBoxControl1.Controls.Add(this.symbolControl2);
			resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
			this.panelBoxControl1.Name = "panelBoxControl1";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			// 
			// symbolPictureBox
			// 
			this.symbolPictureBox.BackColor = System.Drawing.Color.White;
			this.symbolPictureBox.BackgroundImage = Properties.Resources.MotorControl_ASM_60x42;
			resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
			this.symbolPictureBox.Name = "symbolPictureBox";
			this.symbolPictureBox.TabStop = false;
			// 
			// lineControl6
			// 
			this.lineControl6.ArrowDirection = ArrowDirection.Right;
			this.lineControl6.ArrowEdge = EdgeType.Both;
			this.lineControl6.ArrowType = ArrowType.None;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = "I2DD1:2";
			// 
			// pictureBox8
			// 
			this.pictureBox8.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox8.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox3.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox68
			// 
			this.pictureBox68.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox68.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox68, "pictureBox68");
			this.pictureBox68.Name = "pictureBox68";
			this.pictureBox68.TabStop = false;
			// 
			// lineControl34
			// 
			this.lineControl34.ArrowDirection = ArrowDirection.Down;
			this.lineControl34.ArrowEdge = EdgeType.End;
			this.lineControl34.ArrowType = ArrowType.Arrow;
			this.lineControl34.BackColor = System.Drawing.Color.Transparent;
			this.lineControl34.HintText = null;
			this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl34, "lineControl34");
			this.lineControl34.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl34.Name = "lineControl34";
			this.lineControl34.ParameterId = "I2DD1:2";
			// 
			// ledControl1
			// 
			this.ledControl1.BitIndex = 4;
			this.ledControl1.LedColor = LedColorStyle.Green;
			resources.ApplyResources(this.ledControl1, "ledControl1");
			this.ledControl1.Name = "ledControl1";
			this.ledControl1.ParameterId = "I2831";
			this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox14
			// 
			this.pictureBox14.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox14.BackgroundImage = Properties.Resources.Point_L_Cdown_5;
			resources.ApplyResources(this.pictureBox14, "pictureBox14");
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.TabStop = false;
			// 
			// pictureBox9
			// 
			this.pictureBox9.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox9.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
			// 
			// lineControl12
			// 
			this.lineControl12.ArrowDirection = ArrowDirection.Down;
			this.lineControl12.ArrowEdge = EdgeType.Both;
			this.lineControl12.ArrowType = ArrowType.None;
			this.lineControl12.BackColor = System.Drawing.Color.Transparent;
			this.lineControl12.HintText = null;
			this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl12, "lineControl12");
			this.lineControl12.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl12.Name = "lineControl12";
			this.lineControl12.ParameterId = "I2DD1:4";
			// 
			// parameterControl16
			// 
			this.parameterControl16.AllowEdit = false;
			this.parameterControl16.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl16.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl16, "parameterControl16");
			this.parameterControl16.Name = "parameterControl16";
			this.parameterControl16.ParameterId = "I6077";
			this.parameterControl16.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl32
			// 
			this.lineControl32.ArrowDirection = ArrowDirection.Right;
			this.lineControl32.ArrowEdge = EdgeType.End;
			this.lineControl32.ArrowType = ArrowType.None;
			this.lineControl32.BackColor = System.Drawing.Color.Transparent;
			this.lineControl32.HintText = "no SDO";
			this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl32, "lineControl32");
			this.lineControl32.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl32.Name = "lineControl32";
			this.lineControl32.ParameterId = "";
			// 
			// parameterControl14
			// 
			this.parameterControl14.AllowEdit = false;
			this.parameterControl14.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl14.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl14, "parameterControl14");
			this.parameterControl14.Name = "parameterControl14";
			this.parameterControl14.ParameterId = "I2DDD";
			this.parameterControl14.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl15
			// 
			this.parameterControl15.AllowEdit = false;
			this.parameterControl15.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl15.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl15, "parameterControl15");
			this.parameterControl15.Name = "parameterControl15";
			this.parameterControl15.ParameterId = "I2DDC";
			this.parameterControl15.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl57
			// 
			this.lineControl57.ArrowDirection = ArrowDirection.Right;
			this.lineControl57.ArrowEdge = EdgeType.End;
			this.lineControl57.ArrowType = ArrowType.None;
			this.lineControl57.BackColor = System.Drawing.Color.Transparent;
			this.lineControl57.HintText = "no SDO";
			this.lineControl57.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl57, "lineControl57");
			this.lineControl57.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl57.Name = "lineControl57";
			this.lineControl57.ParameterId = "";
			// 
			// pictureBox13
			// 
			this.pictureBox13.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox13.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox13, "pictureBox13");
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.TabStop = false;
			// 
			// lineControl19
			// 
			this.lineControl19.ArrowDirection = ArrowDirection.Down;
			this.lineControl19.ArrowEdge = EdgeType.Start;
			this.lineControl19.ArrowType = ArrowType.Arrow;
			this.lineControl19.BackColor = System.Drawing.Color.Transparent;
			this.lineControl19.HintText = null;
			this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl19, "lineControl19");
			this.lineControl19.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl19.Name = "lineControl19";
			this.lineControl19.ParameterId = "";
			// 
			// lineControl17
			// 
			this.lineControl17.ArrowDirection = ArrowDirection.Down;
			this.lineControl17.ArrowEdge = EdgeType.Start;
			this.lineControl17.ArrowType = ArrowType.Arrow;
			this.lineControl17.BackColor = System.Drawing.Color.Transparent;
			this.lineControl17.HintText = null;
			this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl17, "lineControl17");
			this.lineControl17.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl17.Name = "lineControl17";
			this.lineControl17.ParameterId = "";
			// 
			// lineControl15
			// 
			this.lineControl15.ArrowDirection = ArrowDirection.Right;
			this.lineControl15.ArrowEdge = EdgeType.Start;
			this.lineControl15.ArrowType = ArrowType.Arrow;
			this.lineControl15.BackColor = System.Drawing.Color.Transparent;
			this.lineControl15.HintText = null;
			this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl15, "lineControl15");
			this.lineControl15.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl15.Name = "lineControl15";
			this.lineControl15.ParameterId = "I2DD7:2";
			// 
			// lineControl56
			// 
			this.lineControl56.ArrowDirection = ArrowDirection.Down;
			this.lineControl56.ArrowEdge = EdgeType.Start;
			this.lineControl56.ArrowType = ArrowType.None;
			this.lineControl56.BackColor = System.Drawing.Color.Transparent;
			this.lineControl56.HintText = null;
			this.lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl56, "lineControl56");
			this.lineControl56.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl56.Name = "lineControl56";
			this.lineControl56.ParameterId = "I2DD7:2";
			// 
			// panelBoxControl3
			// 
			this.panelBoxControl3.Controls.Add(this.lineControl54);
			this.panelBoxControl3.Controls.Add(this.lineControl14);
			this.panelBoxControl3.Controls.Add(this.lineControl53);
			this.panelBoxControl3.Controls.Add(this.lineControl37);
			this.panelBoxControl3.Controls.Add(this.symbolControl10);
			this.panelBoxControl3.Controls.Add(this.label3);
			this.panelBoxControl3.Controls.Add(this.label9);
			this.panelBoxControl3.Controls.Add(this.parameterControl7);
			this.panelBoxControl3.Controls.Add(this.parameterControl8);
			this.panelBoxControl3.Controls.Add(this.label10);
			this.panelBoxControl3.Controls.Add(this.symbolControl7);
			resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
			this.panelBoxControl3.Name = "panelBoxControl3";
			// 
			// lineControl54
			// 
			this.lineControl54.ArrowDirection = ArrowDirection.Right;
			this.lineControl54.ArrowEdge = EdgeType.End;
			this.lineControl54.ArrowType = ArrowType.None;
			this.lineControl54.BackColor = System.Drawing.Color.Transparent;
			this.lineControl54.HintText = null;
			this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl54, "lineControl54");
			this.lineControl54.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl54.Name = "lineControl54";
			this.lineControl54.ParameterId = "I2DD7:2";
			// 
			// lineControl14
			// 
			this.lineControl14.ArrowDirection = ArrowDirection.Right;
			this.lineControl14.ArrowEdge = EdgeType.End;
			this.lineControl14.ArrowType = ArrowType.Arrow;
			this.lineControl14.BackColor = System.Drawing.Color.Transparent;
			this.lineControl14.HintText = "no SDO";
			this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl14, "lineControl14");
			this.lineControl14.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl14.Name = "lineControl14";
			this.lineControl14.ParameterId = "";
			// 
			// lineControl53
			// 
			this.lineControl53.ArrowDirection = ArrowDirection.Right;
			this.lineControl53.ArrowEdge = EdgeType.End;
			this.lineControl53.ArrowType = ArrowType.None;
			this.lineControl53.BackColor = System.Drawing.Color.Transparent;
			this.lineControl53.HintText = null;
			this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl53, "lineControl53");
			this.lineControl53.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl53.Name = "lineControl53";
			this.lineControl53.ParameterId = "I2DD7:3";
			// 
			// lineControl37
			// 
			this.lineControl37.ArrowDirection = ArrowDirection.Right;
			this.lineControl37.ArrowEdge = EdgeType.End;
			this.lineControl37.ArrowType = ArrowType.Arrow;
			this.lineControl37.BackColor = System.Drawing.Color.Transparent;
			this.lineControl37.HintText = "no SDO";
			this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl37, "lineControl37");
			this.lineControl37.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl37.Name = "lineControl37";
			this.lineControl37.ParameterId = "";
			// 
			// symbolControl10
			// 
			this.symbolControl10.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl10, "symbolControl10");
			this.symbolControl10.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl10.Name = "symbolControl10";
			this.symbolControl10.ShowSymbolName = true;
			this.symbolControl10.Symbol = Properties.Resources.PI_controller_PHI_60x42;
			this.symbolControl10.SymbolClickable = false;
			this.symbolControl10.SymbolName = "Current controller (id)";
			this.symbolControl10.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// parameterControl7
			// 
			this.parameterControl7.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl7, "parameterControl7");
			this.parameterControl7.Name = "parameterControl7";
			this.parameterControl7.ParameterId = "I2942:1";
			this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl8
			// 
			this.parameterControl8.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl8, "parameterControl8");
			this.parameterControl8.Name = "parameterControl8";
			this.parameterControl8.ParameterId = "I2942:2";
			this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// symbolControl7
			// 
			this.symbolControl7.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl7, "symbolControl7");
			this.symbolControl7.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl7.Name = "symbolControl7";
			this.symbolControl7.ShowSymbolName = true;
			this.symbolControl7.Symbol = Properties.Resources.PI_controller_M_60x42;
			this.symbolControl7.SymbolClickable = false;
			this.symbolControl7.SymbolName = "Current Controller (iq)";
			this.symbolControl7.TabStop = false;
			// 
			// symbolControl6
			// 
			this.symbolControl6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl6, "symbolControl6");
			this.symbolControl6.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl6.Name = "symbolControl6";
			this.symbolControl6.ShowSymbolName = true;
			this.symbolControl6.Symbol = Properties.Resources.PWM_60x42;
			this.symbolControl6.SymbolClickable = false;
			this.symbolControl6.SymbolName = "PWM";
			this.symbolControl6.TabStop = false;
			// 
			// parameterControl17
			// 
			this.parameterControl17.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl17.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl17, "parameterControl17");
			this.parameterControl17.Name = "parameterControl17";
			this.parameterControl17.ParameterId = "I2939";
			this.parameterControl17.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl52
			// 
			this.lineControl52.ArrowDirection = ArrowDirection.Right;
			this.lineControl52.ArrowEdge = EdgeType.End;
			this.lineControl52.ArrowType = ArrowType.None;
			this.lineControl52.BackColor = System.Drawing.Color.Transparent;
			this.lineControl52.HintText = null;
			this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl52, "lineControl52");
			this.lineControl52.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl52.Name = "lineControl52";
			this.lineControl52.ParameterId = "";
			// 
			// lineControl51
			// 
			this.lineControl51.ArrowDirection = ArrowDirection.Right;
			this.lineControl51.ArrowEdge = EdgeType.End;
			this.lineControl51.ArrowType = ArrowType.None;
			this.lineControl51.BackColor = System.Drawing.Color.Transparent;
			this.lineControl51.HintText = null;
			this.lineControl51.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl51, "lineControl51");
			this.lineControl51.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl51.Name = "lineControl51";
			this.lineControl51.ParameterId = "";
			// 
			// lineControl50
			// 
			this.lineControl50.ArrowDirection = ArrowDirection.Down;
			this.lineControl50.ArrowEdge = EdgeType.Start;
			this.lineControl50.ArrowType = ArrowType.None;
			this.lineControl50.BackColor = System.Drawing.Color.Transparent;
			this.lineControl50.HintText = "no SDO";
			this.lineControl50.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl50, "lineControl50");
			this.lineControl50.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl50.Name = "lineControl50";
			this.lineControl50.ParameterId = "";
			// 
			// lineControl49
			// 
			this.lineControl49.ArrowDirection = ArrowDirection.Left;
			this.lineControl49.ArrowEdge = EdgeType.Start;
			this.lineControl49.ArrowType = ArrowType.None;
			this.lineControl49.BackColor = System.Drawing.Color.Transparent;
			this.lineControl49.HintText = "no SDO";
			this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl49, "lineControl49");
			this.lineControl49.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl49.Name = "lineControl49";
			this.lineControl49.ParameterId = "";
			// 
			// pictureBox11
			// 
			this.pictureBox11.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox11.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox11, "pictureBox11");
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.TabStop = false;
			// 
			// pictureBox12
			// 
			this.pictureBox12.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox12.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox12, "pictureBox12");
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.TabStop = false;
			// 
			// lineControl16
			// 
			this.lineControl16.ArrowDirection = ArrowDirection.Right;
			this.lineControl16.ArrowEdge = EdgeType.End;
			this.lineControl16.ArrowType = ArrowType.Arrow;
			this.lineControl16.BackColor = System.Drawing.Color.Transparent;
			this.lineControl16.HintText = null;
			this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl16, "lineControl16");
			this.lineControl16.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl16.Name = "lineControl16";
			this.lineControl16.ParameterId = "I2DD7:3";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.SystemColors.Control;
			this.label2.Name = "label2";
			// 
			// lineControl18
			// 
			this.lineControl18.ArrowDirection = ArrowDirection.Right;
			this.lineControl18.ArrowEdge = EdgeType.End;
			this.lineControl18.ArrowType = ArrowType.Arrow;
			this.lineControl18.BackColor = System.Drawing.Color.Transparent;
			this.lineControl18.HintText = "";
			this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl18, "lineControl18");
			this.lineControl18.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl18.Name = "lineControl18";
			this.lineControl18.ParameterId = "I2DD7:4";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.BackColor = System.Drawing.SystemColors.Control;
			this.label8.Name = "label8";
			// 
			// lineControl21
			// 
			this.lineControl21.ArrowDirection = ArrowDirection.Right;
			this.lineControl21.ArrowEdge = EdgeType.End;
			this.lineControl21.ArrowType = ArrowType.Arrow;
			this.lineControl21.BackColor = System.Drawing.Color.Transparent;
			this.lineControl21.HintText = "";
			this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl21, "lineControl21");
			this.lineControl21.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl21.Name = "lineControl21";
			this.lineControl21.ParameterId = "I2DD7:5";
			// 
			// pictureBox5
			// 
			this.pictureBox5.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox5.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox1.BackgroundImage = Properties.Resources.Bridge;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// symbolControl3
			// 
			this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl3, "symbolControl3");
			this.symbolControl3.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl3.Name = "symbolControl3";
			this.symbolControl3.ShowSymbolName = true;
			this.symbolControl3.Symbol = Properties.Resources.Motor_model_ASM_60x42_g;
			this.symbolControl3.SymbolClickable = false;
			this.symbolControl3.SymbolName = "Motor model";
			this.symbolControl3.TabStop = false;
			// 
			// lineControl10
			// 
			this.lineControl10.ArrowDirection = ArrowDirection.Right;
			this.lineControl10.ArrowEdge = EdgeType.Both;
			this.lineControl10.ArrowType = ArrowType.None;
			this.lineControl10.BackColor = System.Drawing.Color.Transparent;
			this.lineControl10.HintText = null;
			this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl10, "lineControl10");
			this.lineControl10.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl10.Name = "lineControl10";
			this.lineControl10.ParameterId = "I2DD1:1";
			// 
			// parameterControl9
			// 
			this.parameterControl9.AllowEdit = false;
			this.parameterControl9.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl9.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl9, "parameterControl9");
			this.parameterControl9.Name = "parameterControl9";
			this.parameterControl9.ParameterId = "I2DD1:1";
			this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl13
			// 
			this.parameterControl13.AllowEdit = false;
			this.parameterControl13.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl13.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl13, "parameterControl13");
			this.parameterControl13.Name = "parameterControl13";
			this.parameterControl13.ParameterId = "I2DD1:2";
			this.parameterControl13.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelBoxControl2
			// 
			this.panelBoxControl2.Controls.Add(this.lineControl27);
			this.panelBoxControl2.Controls.Add(this.lineControl77);
			this.panelBoxControl2.Controls.Add(this.lineControl31);
			this.panelBoxControl2.Controls.Add(this.lineControl25);
			this.panelBoxControl2.Controls.Add(this.label12);
			this.panelBoxControl2.Controls.Add(this.label13);
			this.panelBoxControl2.Controls.Add(this.parameterControl11);
			this.panelBoxControl2.Controls.Add(this.parameterControl12);
			this.panelBoxControl2.Controls.Add(this.label14);
			this.panelBoxControl2.Controls.Add(this.symbolControl9);
			this.panelBoxControl2.Controls.Add(this.lineControl29);
			this.panelBoxControl2.Controls.Add(this.pictureBox2);
			this.panelBoxControl2.Controls.Add(this.lineControl30);
			this.panelBoxControl2.Controls.Add(this.parameterControl10);
			this.panelBoxControl2.Controls.Add(this.lineControl89);
			this.panelBoxControl2.Controls.Add(this.label7);
			this.panelBoxControl2.Controls.Add(this.label6);
			this.panelBoxControl2.Controls.Add(this.parameterControl36);
			this.panelBoxControl2.Controls.Add(this.parameterControl35);
			this.panelBoxControl2.Controls.Add(this.label4);
			this.panelBoxControl2.Controls.Add(this.label5);
			this.panelBoxControl2.Controls.Add(this.symbolControl12);
			this.panelBoxControl2.Controls.Add(this.lineControl79);
			this.panelBoxControl2.Controls.Add(this.pictureBox65);
			this.panelBoxControl2.Controls.Add(this.lineControl78);
			this.panelBoxControl2.Controls.Add(this.symbolControl8);
			resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
			this.panelBoxControl2.Name = "panelBoxControl2";
			// 
			// lineControl27
			// 
			this.lineControl27.ArrowDirection = ArrowDirection.Down;
			this.lineControl27.ArrowEdge = EdgeType.Both;
			this.lineControl27.ArrowType = ArrowType.Arrow;
			this.lineControl27.BackColor = System.Drawing.Color.Transparent;
			this.lineControl27.HintText = "no SDO";
			this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl27, "lineControl27");
			this.lineControl27.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl27.Name = "lineControl27";
			this.lineControl27.ParameterId = "";
			// 
			// lineControl77
			// 
			this.lineControl77.ArrowDirection = ArrowDirection.Down;
			this.lineControl77.ArrowEdge = EdgeType.Start;
			this.lineControl77.ArrowType = ArrowType.Arrow;
			this.lineControl77.BackColor = System.Drawing.Color.Transparent;
			this.lineControl77.HintText = null;
			this.lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl77, "lineControl77");
			this.lineControl77.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl77.Name = "lineControl77";
			this.lineControl77.ParameterId = "I2D82";
			// 
			// lineControl31
			// 
			this.lineControl31.ArrowDirection = ArrowDirection.Right;
			this.lineControl31.ArrowEdge = EdgeType.End;
			this.lineControl31.ArrowType = ArrowType.None;
			this.lineControl31.BackColor = System.Drawing.Color.Transparent;
			this.lineControl31.HintText = null;
			this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl31, "lineControl31");
			this.lineControl31.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl31.Name = "lineControl31";
			this.lineControl31.ParameterId = "I2D82";
			// 
			// lineControl25
			// 
			this.lineControl25.ArrowDirection = ArrowDirection.Right;
			this.lineControl25.ArrowEdge = EdgeType.End;
			this.lineControl25.ArrowType = ArrowType.None;
			this.lineControl25.BackColor = System.Drawing.Color.Transparent;
			this.lineControl25.HintText = "no SDO";
			this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl25, "lineControl25");
			this.lineControl25.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl25.Name = "lineControl25";
			this.lineControl25.ParameterId = "";
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			// 
			// parameterControl11
			// 
			this.parameterControl11.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl11, "parameterControl11");
			this.parameterControl11.Name = "parameterControl11";
			this.parameterControl11.ParameterId = "I29C0:1";
			this.parameterControl11.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl12
			// 
			this.parameterControl12.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl12, "parameterControl12");
			this.parameterControl12.Name = "parameterControl12";
			this.parameterControl12.ParameterId = "I29C0:2";
			this.parameterControl12.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			// 
			// symbolControl9
			// 
			this.symbolControl9.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl9, "symbolControl9");
			this.symbolControl9.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl9.Name = "symbolControl9";
			this.symbolControl9.ShowSymbolName = true;
			this.symbolControl9.Symbol = Properties.Resources.PI_controller_60x42;
			this.symbolControl9.SymbolClickable = false;
			this.symbolControl9.SymbolName = "Field controller";
			this.symbolControl9.TabStop = false;
			// 
			// lineControl29
			// 
			this.lineControl29.ArrowDirection = ArrowDirection.Right;
			this.lineControl29.ArrowEdge = EdgeType.End;
			this.lineControl29.ArrowType = ArrowType.Arrow;
			this.lineControl29.BackColor = System.Drawing.Color.Transparent;
			this.lineControl29.HintText = null;
			this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl29, "lineControl29");
			this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl29.Name = "lineControl29";
			this.lineControl29.ParameterId = "I2DD0:2";
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// lineControl30
			// 
			this.lineControl30.ArrowDirection = ArrowDirection.Right;
			this.lineControl30.ArrowEdge = EdgeType.End;
			this.lineControl30.ArrowType = ArrowType.Arrow;
			this.lineControl30.BackColor = System.Drawing.Color.Transparent;
			this.lineControl30.HintText = "no SDO";
			this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl30, "lineControl30");
			this.lineControl30.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl30.Name = "lineControl30";
			this.lineControl30.ParameterId = "";
			// 
			// parameterControl10
			// 
			this.parameterControl10.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl10, "parameterControl10");
			this.parameterControl10.Name = "parameterControl10";
			this.parameterControl10.ParameterId = "I29E1";
			this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl89
			// 
			this.lineControl89.ArrowDirection = ArrowDirection.Right;
			this.lineControl89.ArrowEdge = EdgeType.End;
			this.lineControl89.ArrowType = ArrowType.Arrow;
			this.lineControl89.BackColor = System.Drawing.Color.Transparent;
			this.lineControl89.HintText = "no SDO";
			this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl89, "lineControl89");
			this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl89.Name = "lineControl89";
			this.lineControl89.ParameterId = "";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// parameterControl36
			// 
			this.parameterControl36.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl36, "parameterControl36");
			this.parameterControl36.Name = "parameterControl36";
			this.parameterControl36.ParameterId = "I29E0:1";
			this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl35
			// 
			this.parameterControl35.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl35, "parameterControl35");
			this.parameterControl35.Name = "parameterControl35";
			this.parameterControl35.ParameterId = "I29E0:2";
			this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// symbolControl12
			// 
			this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl12, "symbolControl12");
			this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl12.Name = "symbolControl12";
			this.symbolControl12.ShowSymbolName = true;
			this.symbolControl12.Symbol = Properties.Resources.PI_controller_60x42;
			this.symbolControl12.SymbolClickable = false;
			this.symbolControl12.SymbolName = "Field weakening controller";
			this.symbolControl12.TabStop = false;
			// 
			// lineControl79
			// 
			this.lineControl79.ArrowDirection = ArrowDirection.Right;
			this.lineControl79.ArrowEdge = EdgeType.End;
			this.lineControl79.ArrowType = ArrowType.Arrow;
			this.lineControl79.BackColor = System.Drawing.Color.Transparent;
			this.lineControl79.HintText = null;
			this.lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl79, "lineControl79");
			this.lineControl79.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl79.Name = "lineControl79";
			this.lineControl79.ParameterId = "I2DD7:1";
			// 
			// pictureBox65
			// 
			this.pictureBox65.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox65, "pictureBox65");
			this.pictureBox65.Name = "pictureBox65";
			this.pictureBox65.TabStop = false;
			// 
			// lineControl78
			// 
			this.lineControl78.ArrowDirection = ArrowDirection.Right;
			this.lineControl78.ArrowEdge = EdgeType.End;
			this.lineControl78.ArrowType = ArrowType.Arrow;
			this.lineControl78.BackColor = System.Drawing.Color.Transparent;
			this.lineControl78.HintText = "no SDO";
			this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl78, "lineControl78");
			this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl78.Name = "lineControl78";
			this.lineControl78.ParameterId = "";
			// 
			// symbolControl8
			// 
			this.symbolControl8.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl8, "symbolControl8");
			this.symbolControl8.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl8.Name = "symbolControl8";
			this.symbolControl8.ShowSymbolName = true;
			this.symbolControl8.Symbol = Properties.Resources.Fieldweak_ASM_60x42;
			this.symbolControl8.SymbolClickable = false;
			this.symbolControl8.SymbolName = "Field limitation";
			this.symbolControl8.TabStop = false;
			// 
			// panelBoxControl4
			// 
			this.panelBoxControl4.Controls.Add(this.lineControl23);
			this.panelBoxControl4.Controls.Add(this.lineControl22);
			this.panelBoxControl4.Controls.Add(this.lineControl41);
			this.panelBoxControl4.Controls.Add(this.lineControl42);
			this.panelBoxControl4.Controls.Add(this.symbolControl11);
			this.panelBoxControl4.Controls.Add(this.label18);
			this.panelBoxControl4.Controls.Add(this.symbolControl13);
			resources.ApplyResources(this.panelBoxControl4, "panelBoxControl4");
			this.panelBoxControl4.Name = "panelBoxControl4";
			// 
			// lineControl23
			// 
			this.lineControl23.ArrowDirection = ArrowDirection.Right;
			this.lineControl23.ArrowEdge = EdgeType.End;
			this.lineControl23.ArrowType = ArrowType.None;
			this.lineControl23.BackColor = System.Drawing.Color.Transparent;
			this.lineControl23.HintText = null;
			this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl23, "lineControl23");
			this.lineControl23.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl23.Name = "lineControl23";
			this.lineControl23.ParameterId = "I2DD1:4";
			// 
			// lineControl22
			// 
			this.lineControl22.ArrowDirection = ArrowDirection.Right;
			this.lineControl22.ArrowEdge = EdgeType.End;
			this.lineControl22.ArrowType = ArrowType.None;
			this.lineControl22.BackColor = System.Drawing.Color.Transparent;
			this.lineControl22.HintText = null;
			this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl22, "lineControl22");
			this.lineControl22.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl22.Name = "lineControl22";
			this.lineControl22.ParameterId = "I2DD1:3";
			// 
			// lineControl41
			// 
			this.lineControl41.ArrowDirection = ArrowDirection.Right;
			this.lineControl41.ArrowEdge = EdgeType.End;
			this.lineControl41.ArrowType = ArrowType.Arrow;
			this.lineControl41.BackColor = System.Drawing.Color.Transparent;
			this.lineControl41.HintText = "no SDO";
			this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl41, "lineControl41");
			this.lineControl41.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl41.Name = "lineControl41";
			this.lineControl41.ParameterId = "";
			// 
			// lineControl42
			// 
			this.lineControl42.ArrowDirection = ArrowDirection.Right;
			this.lineControl42.ArrowEdge = EdgeType.End;
			this.lineControl42.ArrowType = ArrowType.Arrow;
			this.lineControl42.BackColor = System.Drawing.Color.Transparent;
			this.lineControl42.HintText = "no SDO";
			this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl42, "lineControl42");
			this.lineControl42.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl42.Name = "lineControl42";
			this.lineControl42.ParameterId = "";
			// 
			// symbolControl11
			// 
			this.symbolControl11.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl11, "symbolControl11");
			this.symbolControl11.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl11.Name = "symbolControl11";
			this.symbolControl11.ShowSymbolName = false;
			this.symbolControl11.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl11.Symbol")));
			this.symbolControl11.SymbolClickable = false;
			this.symbolControl11.SymbolName = "Current controller (id)";
			this.symbolControl11.TabStop = false;
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			// 
			// symbolControl13
			// 
			this.symbolControl13.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl13, "symbolControl13");
			this.symbolControl13.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl13.Name = "symbolControl13";
			this.symbolControl13.ShowSymbolName = false;
			this.symbolControl13.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl13.Symbol")));
			this.symbolControl13.SymbolClickable = false;
			this.symbolControl13.SymbolName = "Current Controller (iq)";
			this.symbolControl13.TabStop = false;
			// 
			// lineControl26
			// 
			this.lineControl26.ArrowDirection = ArrowDirection.Right;
			this.lineControl26.ArrowEdge = EdgeType.Start;
			this.lineControl26.ArrowType = ArrowType.None;
			this.lineControl26.BackColor = System.Drawing.Color.Transparent;
			this.lineControl26.HintText = "no SDO";
			this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl26, "lineControl26");
			this.lineControl26.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl26.Name = "lineControl26";
			this.lineControl26.ParameterId = "";
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox6.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox4.BackgroundImage = Properties.Resources.AddPoint;
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox10.BackgroundImage = Properties.Resources.Cross__234;
			resources.ApplyResources(this.pictureBox10, "pictureBox10");
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox7.BackgroundImage = Properties.Resources.Cross__234;
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			// 
			// lineControl44
			// 
			this.lineControl44.ArrowDirection = ArrowDirection.Down;
			this.lineControl44.ArrowEdge = EdgeType.Start;
			this.lineControl44.ArrowType = ArrowType.None;
			this.lineControl44.BackColor = System.Drawing.Color.Transparent;
			this.lineControl44.HintText = "no SDO";
			this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl44, "lineControl44");
			this.lineControl44.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl44.Name = "lineControl44";
			this.lineControl44.ParameterId = "";
			// 
			// lineControl46
			// 
			this.lineControl46.ArrowDirection = ArrowDirection.Right;
			this.lineControl46.ArrowEdge = EdgeType.End;
			this.lineControl46.ArrowType = ArrowType.None;
			this.lineControl46.BackColor = System.Drawing.Color.Transparent;
			this.lineControl46.HintText = "no SDO";
			this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl46, "lineControl46");
			this.lineControl46.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl46.Name = "lineControl46";
			this.lineControl46.ParameterId = "";
			// 
			// lineControl45
			// 
			this.lineControl45.ArrowDirection = ArrowDirection.Right;
			this.lineControl45.ArrowEdge = EdgeType.Start;
			this.lineControl45.ArrowType = ArrowType.Arrow;
			this.lineControl45.BackColor = System.Drawing.Color.Transparent;
			this.lineControl45.HintText = null;
			this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl45, "lineControl45");
			this.lineControl45.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl45.Name = "lineControl45";
			this.lineControl45.ParameterId = "I2DD1:3";
			// 
			// lineControl43
			// 
			this.lineControl43.ArrowDirection = ArrowDirection.Right;
			this.lineControl43.ArrowEdge = EdgeType.End;
			this.lineControl43.ArrowType = ArrowType.Arrow;
			this.lineControl43.BackColor = System.Drawing.Color.Transparent;
			this.lineControl43.HintText = null;
			this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl43, "lineControl43");
			this.lineControl43.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl43.Name = "lineControl43";
			this.lineControl43.ParameterId = "I2DD1:4";
			// 
			// lineControl38
			// 
			this.lineControl38.ArrowDirection = ArrowDirection.Down;
			this.lineControl38.ArrowEdge = EdgeType.End;
			this.lineControl38.ArrowType = ArrowType.Arrow;
			this.lineControl38.BackColor = System.Drawing.Color.Transparent;
			this.lineControl38.HintText = null;
			this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl38, "lineControl38");
			this.lineControl38.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl38.Name = "lineControl38";
			this.lineControl38.ParameterId = "I2DD1:1";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.BackColor = System.Drawing.SystemColors.Control;
			this.label1.Name = "label1";
			// 
			// lineControl40
			// 
			this.lineControl40.ArrowDirection = ArrowDirection.Right;
			this.lineControl40.ArrowEdge = EdgeType.End;
			this.lineControl40.ArrowType = ArrowType.Arrow;
			this.lineControl40.BackColor = System.Drawing.Color.Transparent;
			this.lineControl40.HintText = "no SDO";
			this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl40, "lineControl40");
			this.lineControl40.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl40.Name = "lineControl40";
			this.lineControl40.ParameterId = "";
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.BackColor = System.Drawing.SystemColors.Control;
			this.label15.Name = "label15";
			// 
			// lineControl36
			// 
			this.lineControl36.ArrowDirection = ArrowDirection.Right;
			this.lineControl36.ArrowEdge = EdgeType.End;
			this.lineControl36.ArrowType = ArrowType.Arrow;
			this.lineControl36.BackColor = System.Drawing.Color.Transparent;
			this.lineControl36.HintText = "no SDO";
			this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl36, "lineControl36");
			this.lineControl36.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl36.Name = "lineControl36";
			this.lineControl36.ParameterId = "";
			// 
			// lineControl33
			// 
			this.lineControl33.ArrowDirection = ArrowDirection.Right;
			this.lineControl33.ArrowEdge = EdgeType.End;
			this.lineControl33.ArrowType = ArrowType.None;
			this.lineControl33.BackColor = System.Drawing.Color.Transparent;
			this.lineControl33.HintText = "no SDO";
			this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl33, "lineControl33");
			this.lineControl33.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl33.Name = "lineControl33";
			this.lineControl33.ParameterId = "";
			// 
			// lineControl9
			// 
			this.lineControl9.ArrowDirection = ArrowDirection.Right;
			this.lineControl9.ArrowEdge = EdgeType.End;
			this.lineControl9.ArrowType = ArrowType.Arrow;
			this.lineControl9.BackColor = System.Drawing.Color.Transparent;
			this.lineControl9.HintText = "no SDO";
			this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl9, "lineControl9");
			this.lineControl9.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl9.Name = "lineControl9";
			this.lineControl9.ParameterId = "";
			// 
			// parameterControl34
			// 
			this.parameterControl34.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl34.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl34, "parameterControl34");
			this.parameterControl34.Name = "parameterControl34";
			this.parameterControl34.ParameterId = "I2941";
			this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl13
			// 
			this.lineControl13.ArrowDirection = ArrowDirection.Right;
			this.lineControl13.ArrowEdge = EdgeType.End;
			this.lineControl13.ArrowType = ArrowType.Arrow;
			this.lineControl13.BackColor = System.Drawing.Color.Transparent;
			this.lineControl13.HintText = "no SDO";
			this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl13, "lineControl13");
			this.lineControl13.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl13.Name = "lineControl13";
			this.lineControl13.ParameterId = "";
			// 
			// parameterControl4
			// 
			this.parameterControl4.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl4.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl4, "parameterControl4");
			this.parameterControl4.Name = "parameterControl4";
			this.parameterControl4.ParameterId = "I29E3";
			this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl5
			// 
			this.parameterControl5.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl5.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl5, "parameterControl5");
			this.parameterControl5.Name = "parameterControl5";
			this.parameterControl5.ParameterId = "I29E2";
			this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl7
			// 
			this.lineControl7.ArrowDirection = ArrowDirection.Right;
			this.lineControl7.ArrowEdge = EdgeType.End;
			this.lineControl7.ArrowType = ArrowType.Arrow;
			this.lineControl7.BackColor = System.Drawing.Color.Transparent;
			this.lineControl7.HintText = "no SDO";
			this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl7, "lineControl7");
			this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl7.Name = "lineControl7";
			this.lineControl7.ParameterId = "";
			// 
			// lineControl11
			// 
			this.lineControl11.ArrowDirection = ArrowDirection.Right;
			this.lineControl11.ArrowEdge = EdgeType.End;
			this.lineControl11.ArrowType = ArrowType.Arrow;
			this.lineControl11.BackColor = System.Drawing.Color.Transparent;
			this.lineControl11.HintText = "no SDO";
			this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl11, "lineControl11");
			this.lineControl11.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl11.Name = "lineControl11";
			this.lineControl11.ParameterId = "";
			// 
			// symbolControl5
			// 
			this.symbolControl5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl5, "symbolControl5");
			this.symbolControl5.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl5.Name = "symbolControl5";
			this.symbolControl5.ShowSymbolName = true;
			this.symbolControl5.Symbol = Properties.Resources.Transform_60x42;
			this.symbolControl5.SymbolClickable = false;
			this.symbolControl5.SymbolName = "";
			this.symbolControl5.TabStop = false;
			// 
			// lineControl8
			// 
			this.lineControl8.ArrowDirection = ArrowDirection.Right;
			this.lineControl8.ArrowEdge = EdgeType.End;
			this.lineControl8.ArrowType = ArrowType.Arrow;
			this.lineControl8.BackColor = System.Drawing.Color.Transparent;
			this.lineControl8.HintText = null;
			this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl8, "lineControl8");
			this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl8.Name = "lineControl8";
			this.lineControl8.ParameterId = "I2DD6:4";
			// 
			// lineControl24
			// 
			this.lineControl24.ArrowDirection = ArrowDirection.Right;
			this.lineControl24.ArrowEdge = EdgeType.End;
			this.lineControl24.ArrowType = ArrowType.None;
			this.lineControl24.BackColor = System.Drawing.Color.Transparent;
			this.lineControl24.HintText = null;
			this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl24, "lineControl24");
			this.lineControl24.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl24.Name = "lineControl24";
			this.lineControl24.ParameterId = "I2D82";
			// 
			// symbolControl4
			// 
			this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl4, "symbolControl4");
			this.symbolControl4.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl4.Name = "symbolControl4";
			this.symbolControl4.ShowSymbolName = true;
			this.symbolControl4.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl4.Symbol")));
			this.symbolControl4.SymbolClickable = false;
			this.symbolControl4.SymbolName = "Motor voltage PT1 filter";
			this.symbolControl4.TabStop = false;
			// 
			// parameterControl26
			// 
			this.parameterControl26.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl26.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl26, "parameterControl26");
			this.parameterControl26.Name = "parameterControl26";
			this.parameterControl26.ParameterId = "I2943";
			this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl2
			// 
			this.parameterControl2.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl2.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I6073";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl1
			// 
			this.parameterControl1.AllowEdit = false;
			this.parameterControl1.BackColor = System.Drawing.SystemColors.Control;
			this.parameterControl1.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I6075";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl20
			// 
			this.lineControl20.ArrowDirection = ArrowDirection.Right;
			this.lineControl20.ArrowEdge = EdgeType.End;
			this.lineControl20.ArrowType = ArrowType.None;
			this.lineControl20.BackColor = System.Drawing.Color.Transparent;
			this.lineControl20.HintText = null;
			this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl20, "lineControl20");
			this.lineControl20.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl20.Name = "lineControl20";
			this.lineControl20.ParameterId = "I2DD7:1";
			// 
			// symbolControl1
			// 
			this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl1.Symbol")));
			this.symbolControl1.SymbolClickable = false;
			this.symbolControl1.SymbolName = "DC detection PT1 filter";
			this.symbolControl1.TabStop = false;
			// 
			// lineControl3
			// 
			this.lineControl3.ArrowDirection = ArrowDirection.Down;
			this.lineControl3.ArrowEdge = EdgeType.Both;
			this.lineControl3.ArrowType = ArrowType.None;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = "I2DD1:3";
			// 
			// lineControl5
			// 
			this.lineControl5.ArrowDirection = ArrowDirection.Right;
			this.lineControl5.ArrowEdge = EdgeType.End;
			this.lineControl5.ArrowType = ArrowType.Arrow;
			this.lineControl5.BackColor = System.Drawing.Color.Transparent;
			this.lineControl5.HintText = null;
			this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl5, "lineControl5");
			this.lineControl5.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl5.Name = "lineControl5";
			this.lineControl5.ParameterId = "I2DD1:4";
			// 
			// lineControl4
			// 
			this.lineControl4.ArrowDirection = ArrowDirection.Right;
			this.lineControl4.ArrowEdge = EdgeType.End;
			this.lineControl4.ArrowType = ArrowType.Arrow;
			this.lineControl4.BackColor = System.Drawing.Color.Transparent;
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "I2DD1:3";
			// 
			// lineControl55
			// 
			this.lineControl55.ArrowDirection = ArrowDirection.Right;
			this.lineControl55.ArrowEdge = EdgeType.End;
			this.lineControl55.ArrowType = ArrowType.None;
			this.lineControl55.BackColor = System.Drawing.Color.Transparent;
			this.lineControl55.HintText = null;
			this.lineControl55.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl55, "lineControl55");
			this.lineControl55.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl55.Name = "lineControl55";
			this.lineControl55.ParameterId = "I2DD7:2";
			// 
			// pictureBox16
			// 
			this.pictureBox16.BackgroundImage = Properties.Resources.Point_3Comments_down_right;
			resources.ApplyResources(this.pictureBox16, "pictureBox16");
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.TabStop = false;
			// 
			// symbolControl2
			// 
			this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl2, "symbolControl2");
			this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl2.Name = "symbolControl2";
			this.symbolControl2.ShowSymbolName = true;
			this.symbolControl2.Symbol = Properties.Resources.Limitation_60x421;
			this.symbolControl2.SymbolClickable = false;
			this.symbolControl2.SymbolName = "Current Limitation";
			this.symbolControl2.TabStop = false;
			// 
			// lineControl1
			// 
			this.lineControl1.ArrowDirection = ArrowDirection.Right;
			this.lineControl1.ArrowEdge = EdgeType.End;
			this.lineControl1.ArrowType = ArrowType.Arrow;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = null;
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = null;
			// 
			// FieldOrientedControlAsm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panel1);
			this.Name = "FieldOrientedControlAsm";
			this.panel1.ResumeLayout(false);
			this.panelBoxControl1.ResumeLayout(false);
			this.panelBoxControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			this.panelBoxControl3.ResumeLayout(false);
			this.panelBoxControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panelBoxControl2.ResumeLayout(false);
			this.panelBoxControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).EndInit();
			this.panelBoxControl4.ResumeLayout(false);
			this.panelBoxControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel panel1;
		private LineControl lineControl1;
		private LineControl lineControl2;
		private ParameterMonitorComponent parameterMonitorComponent;
		private LineControl lineControl11;
		private SymbolControl symbolControl5;
		private LineControl lineControl8;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox68;
		private LineControl lineControl24;
		private SymbolControl symbolControl2;
		private LineControl lineControl12;
		private SymbolControl symbolControl4;
		private LineControl lineControl13;
		private SymbolControl symbolControl1;
		private LineControl lineControl9;
		private ParameterControl parameterControl26;
		private LineControl lineControl26;
		private ParameterControl parameterControl2;
		private ParameterControl parameterControl1;
		private LineControl lineControl20;
		private LineControl lineControl7;
		private ParameterControl parameterControl4;
		private ParameterControl parameterControl5;
		private LedControl ledControl1;
		private PanelBoxControl panelBoxControl3;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		private ParameterControl parameterControl7;
		private ParameterControl parameterControl8;
		private System.Windows.Forms.Label label10;
		private SymbolControl symbolControl7;
		private PanelBoxControl panelBoxControl2;
		private LineControl lineControl25;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private ParameterControl parameterControl11;
		private ParameterControl parameterControl12;
		private LineControl lineControl27;
		private System.Windows.Forms.Label label14;
		private SymbolControl symbolControl9;
		private LineControl lineControl29;
		private System.Windows.Forms.PictureBox pictureBox2;
		private LineControl lineControl30;
		private SymbolControl symbolControl8;
		private ParameterControl parameterControl10;
		private LineControl lineControl89;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private ParameterControl parameterControl36;
		private ParameterControl parameterControl35;
		private LineControl lineControl77;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private SymbolControl symbolControl12;
		private LineControl lineControl79;
		private System.Windows.Forms.PictureBox pictureBox65;
		private LineControl lineControl78;
		private ParameterControl parameterControl34;
		private LineControl lineControl31;
		private LineControl lineControl32;
		private LineControl lineControl33;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.PictureBox pictureBox7;
		private LineControl lineControl44;
		private PanelBoxControl panelBoxControl4;
		private LineControl lineControl41;
		private LineControl lineControl42;
		private SymbolControl symbolControl11;
		private System.Windows.Forms.Label label18;
		private SymbolControl symbolControl13;
		private LineControl lineControl46;
		private LineControl lineControl45;
		private LineControl lineControl43;
		private LineControl lineControl14;
		private LineControl lineControl37;
		private SymbolControl symbolControl10;
		private LineControl lineControl38;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PictureBox pictureBox6;
		private LineControl lineControl40;
		private LineControl lineControl34;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.PictureBox pictureBox4;
		private LineControl lineControl36;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox1;
		private SymbolControl symbolControl3;
		private LineControl lineControl10;
		private LineControl lineControl6;
		private ParameterControl parameterControl9;
		private ParameterControl parameterControl13;
		private LineControl lineControl3;
		private LineControl lineControl5;
		private LineControl lineControl4;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.PictureBox pictureBox12;
		private LineControl lineControl15;
		private LineControl lineControl16;
		private System.Windows.Forms.PictureBox pictureBox13;
		private LineControl lineControl17;
		private System.Windows.Forms.Label label2;
		private LineControl lineControl18;
		private LineControl lineControl19;
		private System.Windows.Forms.Label label8;
		private LineControl lineControl21;
		private LineControl lineControl23;
		private LineControl lineControl22;
		private ParameterControl parameterControl16;
		private ParameterControl parameterControl14;
		private ParameterControl parameterControl15;
		private LineControl lineControl50;
		private LineControl lineControl49;
		private SymbolControl symbolControl6;
		private ParameterControl parameterControl17;
		private LineControl lineControl52;
		private LineControl lineControl51;
		private LineControl lineControl53;
		private LineControl lineControl57;
		private LineControl lineControl56;
		private LineControl lineControl54;
		private LineControl lineControl55;
		private System.Windows.Forms.Panel panelBoxControl1;
		private System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.PictureBox pictureBox16;
		private System.Windows.Forms.PictureBox symbolPictureBox;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label16;
	}
}
