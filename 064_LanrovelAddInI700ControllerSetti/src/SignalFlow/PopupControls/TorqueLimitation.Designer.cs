namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	public partial class TorqueLimitation
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
		private System.Windows.Forms.PictureBox pictureBox64;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl9;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
		private System.Windows.Forms.Panel panelBoxControl1;
		private System.Windows.Forms.PictureBox pictureBox15;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
		private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
		private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
		private System.Windows.Forms.PictureBox symbolPictureBox;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueLimitation));
			this.panel1 = new System.Windows.Forms.Panel();
			this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.panelBoxControl1 = new System.Windows.Forms.Panel();
			this.symbolPictureBox = new System.Windows.Forms.PictureBox();
			this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.pictureBox64 = new System.Windows.Forms.PictureBox();
			this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
			this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
			this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.panel1.SuspendLayout();
			this.panelBoxControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
			this.panelBoxControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panelBoxControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lineControl9);
			this.panel1.Controls.Add(this.lineControl5);
			this.panel1.Controls.Add(this.lineControl6);
			this.panel1.Controls.Add(this.lineControl1);
			this.panel1.Controls.Add(this.panelBoxControl1);
			this.panel1.Name = "panel1";
			// 
			// lineControl9
			// 
			this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl9.BackColor = System.Drawing.Color.Transparent;
			this.lineControl9.HintText = null;
			this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl9, "lineControl9");
			this.lineControl9.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl9.Name = "lineControl9";
			this.lineControl9.ParameterId = null;
			this.lineControl9.TabStop = false;
			// 
			// lineControl5
			// 
			this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl5.BackColor = System.Drawing.Color.Transparent;
			this.lineControl5.HintText = null;
			this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl5, "lineControl5");
			this.lineControl5.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl5.Name = "lineControl5";
			this.lineControl5.ParameterId = null;
			this.lineControl5.TabStop = false;
			// 
			// lineControl6
			// 
			this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = null;
			// 
			// lineControl1
			// 
			this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = null;
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = null;
			this.lineControl1.TabStop = false;
			// 
			// panelBoxControl1
			// 
			this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
			this.panelBoxControl1.Controls.Add(this.lineControl4);
			this.panelBoxControl1.Controls.Add(this.lineControl10);
			this.panelBoxControl1.Controls.Add(this.pictureBox2);
			this.panelBoxControl1.Controls.Add(this.lineControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl2);
			this.panelBoxControl1.Controls.Add(this.ledControl2);
			this.panelBoxControl1.Controls.Add(this.pictureBox15);
			this.panelBoxControl1.Controls.Add(this.parameterControl7);
			this.panelBoxControl1.Controls.Add(this.pictureBox64);
			this.panelBoxControl1.Controls.Add(this.lineControl89);
			this.panelBoxControl1.Controls.Add(this.symbolControl12);
			this.panelBoxControl1.Controls.Add(this.symbolControl2);
			this.panelBoxControl1.Controls.Add(this.parameterControl6);
			this.panelBoxControl1.Controls.Add(this.lineControl78);
			this.panelBoxControl1.Controls.Add(this.lineControl7);
			this.panelBoxControl1.Controls.Add(this.parameterControl33);
			this.panelBoxControl1.Controls.Add(this.parameterControl34);
			this.panelBoxControl1.Controls.Add(this.parameterControl35);
			this.panelBoxControl1.Controls.Add(this.parameterControl36);
			this.panelBoxControl1.Controls.Add(this.lineControl11);
			this.panelBoxControl1.Controls.Add(this.parameterControl2);
			this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
			this.panelBoxControl1.Controls.Add(this.pictureBox1);
			this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl8);
			this.panelBoxControl1.Controls.Add(this.lineControl12);
			resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
			this.panelBoxControl1.Name = "panelBoxControl1";
			// 
			// symbolPictureBox
			// 
			this.symbolPictureBox.BackColor = System.Drawing.Color.White;
			this.symbolPictureBox.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
			resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
			this.symbolPictureBox.Name = "symbolPictureBox";
			this.symbolPictureBox.TabStop = false;
			// 
			// lineControl4
			// 
			this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "I2DD6:2";
			// 
			// lineControl10
			// 
			this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl10.BackColor = System.Drawing.Color.Transparent;
			this.lineControl10.HintText = null;
			this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl10, "lineControl10");
			this.lineControl10.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl10.Name = "lineControl10";
			this.lineControl10.ParameterId = "I2DD6:2";
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.pictureBox2.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// lineControl3
			// 
			this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = "I60E0";
			// 
			// lineControl2
			// 
			this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = "I60E1";
			// 
			// ledControl2
			// 
			this.ledControl2.BitIndex = 3;
			this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
			resources.ApplyResources(this.ledControl2, "ledControl2");
			this.ledControl2.Name = "ledControl2";
			this.ledControl2.ParameterId = "I2831";
			this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox15
			// 
			this.pictureBox15.BackColor = System.Drawing.SystemColors.Control;
			this.pictureBox15.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_L_Cdown_5;
			resources.ApplyResources(this.pictureBox15, "pictureBox15");
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.TabStop = false;
			// 
			// parameterControl7
			// 
			this.parameterControl7.AllowEdit = false;
			this.parameterControl7.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl7, "parameterControl7");
			this.parameterControl7.Name = "parameterControl7";
			this.parameterControl7.ParameterId = "I2DD6:4";
			this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl1
			// 
			this.parameterControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl1.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I2944:6";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl9
			// 
			this.parameterControl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl9.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl9, "parameterControl9");
			this.parameterControl9.Name = "parameterControl9";
			this.parameterControl9.ParameterId = "I2944:5";
			this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl10
			// 
			this.parameterControl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl10.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl10, "parameterControl10");
			this.parameterControl10.Name = "parameterControl10";
			this.parameterControl10.ParameterId = "I2944:4";
			this.parameterControl10.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox64
			// 
			this.pictureBox64.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
			resources.ApplyResources(this.pictureBox64, "pictureBox64");
			this.pictureBox64.Name = "pictureBox64";
			this.pictureBox64.TabStop = false;
			// 
			// lineControl89
			// 
			this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl89.BackColor = System.Drawing.Color.Transparent;
			this.lineControl89.HintText = "";
			this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl89, "lineControl89");
			this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl89.Name = "lineControl89";
			this.lineControl89.ParameterId = "I2DD6:1";
			// 
			// symbolControl12
			// 
			this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl12, "symbolControl12");
			this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl12.Name = "symbolControl12";
			this.symbolControl12.ShowSymbolName = true;
			this.symbolControl12.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
			this.symbolControl12.SymbolClickable = false;
			this.symbolControl12.SymbolName = "Torque limitation";
			this.symbolControl12.TabStop = false;
			// 
			// symbolControl2
			// 
			this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl2, "symbolControl2");
			this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl2.Name = "symbolControl2";
			this.symbolControl2.ShowSymbolName = true;
			this.symbolControl2.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Jerk_Limit_60x42;
			this.symbolControl2.SymbolClickable = false;
			this.symbolControl2.SymbolName = "Jerk Limitation";
			this.symbolControl2.TabStop = false;
			// 
			// parameterControl6
			// 
			this.parameterControl6.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl6, "parameterControl6");
			this.parameterControl6.Name = "parameterControl6";
			this.parameterControl6.ParameterId = "I2945";
			this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl78
			// 
			this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl78.BackColor = System.Drawing.Color.Transparent;
			this.lineControl78.HintText = "no SDO";
			this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl78, "lineControl78");
			this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl78.Name = "lineControl78";
			this.lineControl78.ParameterId = "";
			// 
			// lineControl7
			// 
			this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl7.BackColor = System.Drawing.Color.Transparent;
			this.lineControl7.HintText = "";
			this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl7, "lineControl7");
			this.lineControl7.MaximumSize = new System.Drawing.Size(11, 10000);
			this.lineControl7.Name = "lineControl7";
			this.lineControl7.ParameterId = "";
			// 
			// parameterControl33
			// 
			this.parameterControl33.AllowEdit = false;
			this.parameterControl33.LanrovelLayout = 14;
			resources.ApplyResources(this.parameterControl33, "parameterControl33");
			this.parameterControl33.Name = "parameterControl33";
			this.parameterControl33.ParameterId = "I2DD6:1";
			this.parameterControl33.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl34
			// 
			this.parameterControl34.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl34, "parameterControl34");
			this.parameterControl34.Name = "parameterControl34";
			this.parameterControl34.ParameterId = "I6072";
			this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl35
			// 
			this.parameterControl35.AllowEdit = false;
			this.parameterControl35.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl35, "parameterControl35");
			this.parameterControl35.Name = "parameterControl35";
			this.parameterControl35.ParameterId = "I6076";
			this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl36
			// 
			this.parameterControl36.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl36, "parameterControl36");
			this.parameterControl36.Name = "parameterControl36";
			this.parameterControl36.ParameterId = "I60E1";
			this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl11
			// 
			this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.lineControl11.HintText = null;
			this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl11, "lineControl11");
			this.lineControl11.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl11.Name = "lineControl11";
			this.lineControl11.ParameterId = "I2DD6:3";
			// 
			// parameterControl4
			// 
			this.parameterControl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl4.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl4, "parameterControl4");
			this.parameterControl4.Name = "parameterControl4";
			this.parameterControl4.ParameterId = "I2944:3";
			this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl5
			// 
			this.parameterControl5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl5.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl5, "parameterControl5");
			this.parameterControl5.Name = "parameterControl5";
			this.parameterControl5.ParameterId = "I2944:2";
			this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl2
			// 
			this.parameterControl2.LanrovelLayout = 7;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I60E0";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl3
			// 
			this.parameterControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.parameterControl3.LanrovelLayout = 15;
			resources.ApplyResources(this.parameterControl3, "parameterControl3");
			this.parameterControl3.Name = "parameterControl3";
			this.parameterControl3.ParameterId = "I2944:1";
			this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelBoxControl2
			// 
			this.panelBoxControl2.Controls.Add(this.lineControl14);
			this.panelBoxControl2.Controls.Add(this.symbolControl3);
			this.panelBoxControl2.Controls.Add(this.parameterControl10);
			this.panelBoxControl2.Controls.Add(this.parameterControl9);
			this.panelBoxControl2.Controls.Add(this.parameterControl1);
			resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
			this.panelBoxControl2.Name = "panelBoxControl2";
			// 
			// lineControl14
			// 
			this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.lineControl14.HintText = null;
			this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl14, "lineControl14");
			this.lineControl14.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl14.Name = "lineControl14";
			this.lineControl14.ParameterId = "I2DD6:4";
			// 
			// symbolControl3
			// 
			this.symbolControl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			resources.ApplyResources(this.symbolControl3, "symbolControl3");
			this.symbolControl3.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl3.Name = "symbolControl3";
			this.symbolControl3.ShowSymbolName = true;
			this.symbolControl3.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Notch_Filter_60x42;
			this.symbolControl3.SymbolClickable = false;
			this.symbolControl3.SymbolName = "Torque notch filter 2";
			this.symbolControl3.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// panelBoxControl3
			// 
			this.panelBoxControl3.Controls.Add(this.lineControl13);
			this.panelBoxControl3.Controls.Add(this.symbolControl1);
			this.panelBoxControl3.Controls.Add(this.parameterControl3);
			this.panelBoxControl3.Controls.Add(this.parameterControl4);
			this.panelBoxControl3.Controls.Add(this.parameterControl5);
			resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
			this.panelBoxControl3.Name = "panelBoxControl3";
			// 
			// lineControl13
			// 
			this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			this.lineControl13.HintText = null;
			this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl13, "lineControl13");
			this.lineControl13.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl13.Name = "lineControl13";
			this.lineControl13.ParameterId = "I2DD6:3";
			// 
			// symbolControl1
			// 
			this.symbolControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
			resources.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Notch_Filter_60x42;
			this.symbolControl1.SymbolClickable = false;
			this.symbolControl1.SymbolName = "Torque notch filter 1";
			this.symbolControl1.TabStop = false;
			// 
			// lineControl8
			// 
			this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl8.BackColor = System.Drawing.Color.Transparent;
			this.lineControl8.HintText = null;
			this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl8, "lineControl8");
			this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl8.Name = "lineControl8";
			this.lineControl8.ParameterId = "I2DD6:4";
			// 
			// lineControl12
			// 
			this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
			this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl12.BackColor = System.Drawing.Color.Transparent;
			this.lineControl12.HintText = null;
			this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl12, "lineControl12");
			this.lineControl12.MaximumSize = new System.Drawing.Size(10000, 11);
			this.lineControl12.Name = "lineControl12";
			this.lineControl12.ParameterId = "I2DD6:3";
			// 
			// TorqueLimitation
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panel1);
			this.Name = "TorqueLimitation";
			this.panel1.ResumeLayout(false);
			this.panelBoxControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
			this.panelBoxControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panelBoxControl3.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
