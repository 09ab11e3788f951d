namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
	partial class InterpolationPos
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationPos));
			this.panel1 = new System.Windows.Forms.Panel();
			this.panelBoxControl1 = new System.Windows.Forms.Panel();
			this.symbolPictureBox = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox68 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox54 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl52 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
			this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterValueComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.parameterValueComponent2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
			this.panel1.SuspendLayout();
			this.panelBoxControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Controls.Add(this.lineControl8);
			this.panel1.Controls.Add(this.lineControl5);
			this.panel1.Controls.Add(this.lineControl3);
			this.panel1.Controls.Add(this.lineControl2);
			this.panel1.Controls.Add(this.lineControl6);
			this.panel1.Controls.Add(this.lineControl1);
			this.panel1.Controls.Add(this.panelBoxControl1);
			this.panel1.Name = "panel1";
			// 
			// panelBoxControl1
			// 
			this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelBoxControl1.Controls.Add(this.parameterControl4);
			this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
			this.panelBoxControl1.Controls.Add(this.label3);
			this.panelBoxControl1.Controls.Add(this.label2);
			this.panelBoxControl1.Controls.Add(this.lineControl14);
			this.panelBoxControl1.Controls.Add(this.textBox1);
			this.panelBoxControl1.Controls.Add(this.label1);
			this.panelBoxControl1.Controls.Add(this.lineControl29);
			this.panelBoxControl1.Controls.Add(this.lineControl25);
			this.panelBoxControl1.Controls.Add(this.pictureBox9);
			this.panelBoxControl1.Controls.Add(this.pictureBox8);
			this.panelBoxControl1.Controls.Add(this.pictureBox68);
			this.panelBoxControl1.Controls.Add(this.lineControl23);
			this.panelBoxControl1.Controls.Add(this.lineControl24);
			this.panelBoxControl1.Controls.Add(this.symbolControl2);
			this.panelBoxControl1.Controls.Add(this.lineControl21);
			this.panelBoxControl1.Controls.Add(this.lineControl22);
			this.panelBoxControl1.Controls.Add(this.lineControl12);
			this.panelBoxControl1.Controls.Add(this.lineControl18);
			this.panelBoxControl1.Controls.Add(this.lineControl15);
			this.panelBoxControl1.Controls.Add(this.pictureBox7);
			this.panelBoxControl1.Controls.Add(this.pictureBox6);
			this.panelBoxControl1.Controls.Add(this.lineControl10);
			this.panelBoxControl1.Controls.Add(this.lineControl4);
			this.panelBoxControl1.Controls.Add(this.pictureBox5);
			this.panelBoxControl1.Controls.Add(this.parameterControl6);
			this.panelBoxControl1.Controls.Add(this.symbolControl4);
			this.panelBoxControl1.Controls.Add(this.lineControl13);
			this.panelBoxControl1.Controls.Add(this.pictureBox3);
			this.panelBoxControl1.Controls.Add(this.parameterControl3);
			this.panelBoxControl1.Controls.Add(this.symbolControl1);
			this.panelBoxControl1.Controls.Add(this.lineControl9);
			this.panelBoxControl1.Controls.Add(this.pictureBox54);
			this.panelBoxControl1.Controls.Add(this.lineControl52);
			this.panelBoxControl1.Controls.Add(this.parameterControl26);
			this.panelBoxControl1.Controls.Add(this.lineControl26);
			this.panelBoxControl1.Controls.Add(this.pictureBox2);
			this.panelBoxControl1.Controls.Add(this.parameterControl2);
			this.panelBoxControl1.Controls.Add(this.parameterControl1);
			this.panelBoxControl1.Controls.Add(this.lineControl20);
			this.panelBoxControl1.Controls.Add(this.lineControl11);
			this.panelBoxControl1.Controls.Add(this.symbolControl3);
			this.panelBoxControl1.Controls.Add(this.lineControl7);
			this.panelBoxControl1.Controls.Add(this.lineControl16);
			resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
			this.panelBoxControl1.Name = "panelBoxControl1";
			// 
			// symbolPictureBox
			// 
			this.symbolPictureBox.BackColor = System.Drawing.Color.White;
			resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
			this.symbolPictureBox.Name = "symbolPictureBox";
			this.symbolPictureBox.TabStop = false;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// pictureBox9
			// 
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
			// 
			// pictureBox8
			// 
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox68
			// 
			resources.ApplyResources(this.pictureBox68, "pictureBox68");
			this.pictureBox68.Name = "pictureBox68";
			this.pictureBox68.TabStop = false;
			// 
			// pictureBox7
			// 
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			// 
			// pictureBox6
			// 
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox5
			// 
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox3
			// 
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox54
			// 
			resources.ApplyResources(this.pictureBox54, "pictureBox54");
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.TabStop = false;
			// 
			// pictureBox2
			// 
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// lineControl8
			// 
			this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl8.BackColor = System.Drawing.Color.Transparent;
			this.lineControl8.HintText = null;
			this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl8, "lineControl8");
			this.lineControl8.Name = "lineControl8";
			this.lineControl8.ParameterId = null;
			// 
			// lineControl5
			// 
			this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl5.BackColor = System.Drawing.Color.Transparent;
			this.lineControl5.HintText = null;
			this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl5, "lineControl5");
			this.lineControl5.Name = "lineControl5";
			this.lineControl5.ParameterId = null;
			// 
			// lineControl3
			// 
			this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = null;
			// 
			// lineControl2
			// 
			this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = null;
			// 
			// lineControl6
			// 
			this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = null;
			// 
			// lineControl1
			// 
			this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = null;
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = null;
			// 
			// parameterControl4
			// 
			this.parameterControl4.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl4, "parameterControl4");
			this.parameterControl4.Name = "parameterControl4";
			this.parameterControl4.ParameterId = "I60C0:0";
			this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl14
			// 
			this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl14.BackColor = System.Drawing.Color.Transparent;
			this.lineControl14.HintText = null;
			this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl14, "lineControl14");
			this.lineControl14.Name = "lineControl14";
			this.lineControl14.ParameterId = "";
			// 
			// lineControl29
			// 
			this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl29.BackColor = System.Drawing.Color.Transparent;
			this.lineControl29.HintText = null;
			this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl29, "lineControl29");
			this.lineControl29.Name = "lineControl29";
			this.lineControl29.ParameterId = "I2DD5";
			// 
			// lineControl25
			// 
			this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl25.BackColor = System.Drawing.Color.Transparent;
			this.lineControl25.HintText = "no SDO";
			this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl25, "lineControl25");
			this.lineControl25.Name = "lineControl25";
			this.lineControl25.ParameterId = null;
			// 
			// lineControl23
			// 
			this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl23.BackColor = System.Drawing.Color.Transparent;
			this.lineControl23.HintText = null;
			this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl23, "lineControl23");
			this.lineControl23.Name = "lineControl23";
			this.lineControl23.ParameterId = "I2DD6";
			// 
			// lineControl24
			// 
			this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl24.BackColor = System.Drawing.Color.Transparent;
			this.lineControl24.HintText = null;
			this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl24, "lineControl24");
			this.lineControl24.Name = "lineControl24";
			this.lineControl24.ParameterId = "I2DD6";
			// 
			// symbolControl2
			// 
			this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl2, "symbolControl2");
			this.symbolControl2.Name = "symbolControl2";
			this.symbolControl2.ShowSymbolName = false;
			this.symbolControl2.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl2.Symbol")));
			this.symbolControl2.SymbolClickable = false;
			this.symbolControl2.SymbolName = "Interpolator";
			this.symbolControl2.TabStop = false;
			// 
			// lineControl21
			// 
			this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl21.BackColor = System.Drawing.Color.Transparent;
			this.lineControl21.HintText = null;
			this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl21, "lineControl21");
			this.lineControl21.Name = "lineControl21";
			this.lineControl21.ParameterId = "I60C2";
			// 
			// lineControl22
			// 
			this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl22.BackColor = System.Drawing.Color.Transparent;
			this.lineControl22.HintText = null;
			this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl22, "lineControl22");
			this.lineControl22.Name = "lineControl22";
			this.lineControl22.ParameterId = "Speed setpoint: I2DD3:1";
			// 
			// lineControl12
			// 
			this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
			this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl12.BackColor = System.Drawing.Color.Transparent;
			this.lineControl12.HintText = null;
			this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl12, "lineControl12");
			this.lineControl12.Name = "lineControl12";
			this.lineControl12.ParameterId = "I60C2";
			// 
			// lineControl18
			// 
			this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl18.BackColor = System.Drawing.Color.Transparent;
			this.lineControl18.HintText = null;
			this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl18, "lineControl18");
			this.lineControl18.Name = "lineControl18";
			this.lineControl18.ParameterId = "I2DD6";
			// 
			// lineControl15
			// 
			this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl15.BackColor = System.Drawing.Color.Transparent;
			this.lineControl15.HintText = null;
			this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl15, "lineControl15");
			this.lineControl15.Name = "lineControl15";
			this.lineControl15.ParameterId = null;
			// 
			// lineControl10
			// 
			this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl10.BackColor = System.Drawing.Color.Transparent;
			this.lineControl10.HintText = "no SDO";
			this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl10, "lineControl10");
			this.lineControl10.Name = "lineControl10";
			this.lineControl10.ParameterId = "";
			// 
			// lineControl4
			// 
			this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl4.BackColor = System.Drawing.Color.Transparent;
			this.lineControl4.HintText = "no SDO";
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = "";
			// 
			// parameterControl6
			// 
			this.parameterControl6.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl6, "parameterControl6");
			this.parameterControl6.Name = "parameterControl6";
			this.parameterControl6.ParameterId = "I60B2";
			this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// symbolControl4
			// 
			this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl4, "symbolControl4");
			this.symbolControl4.Name = "symbolControl4";
			this.symbolControl4.ShowSymbolName = true;
			this.symbolControl4.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl4.Symbol")));
			this.symbolControl4.SymbolClickable = false;
			this.symbolControl4.SymbolName = "";
			this.symbolControl4.TabStop = false;
			// 
			// lineControl13
			// 
			this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl13.BackColor = System.Drawing.Color.Transparent;
			this.lineControl13.HintText = null;
			this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl13, "lineControl13");
			this.lineControl13.Name = "lineControl13";
			this.lineControl13.ParameterId = "I60B2";
			// 
			// parameterControl3
			// 
			this.parameterControl3.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl3, "parameterControl3");
			this.parameterControl3.Name = "parameterControl3";
			this.parameterControl3.ParameterId = "I60B1";
			this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// symbolControl1
			// 
			this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl1, "symbolControl1");
			this.symbolControl1.Name = "symbolControl1";
			this.symbolControl1.ShowSymbolName = true;
			this.symbolControl1.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl1.Symbol")));
			this.symbolControl1.SymbolClickable = false;
			this.symbolControl1.SymbolName = "";
			this.symbolControl1.TabStop = false;
			// 
			// lineControl9
			// 
			this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl9.BackColor = System.Drawing.Color.Transparent;
			this.lineControl9.HintText = null;
			this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl9, "lineControl9");
			this.lineControl9.Name = "lineControl9";
			this.lineControl9.ParameterId = "I60B1";
			// 
			// lineControl52
			// 
			this.lineControl52.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl52.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl52.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl52.BackColor = System.Drawing.Color.Transparent;
			this.lineControl52.HintText = "no SDO";
			this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl52, "lineControl52");
			this.lineControl52.Name = "lineControl52";
			this.lineControl52.ParameterId = "";
			// 
			// parameterControl26
			// 
			this.parameterControl26.LanrovelLayout = 11;
			resources.ApplyResources(this.parameterControl26, "parameterControl26");
			this.parameterControl26.Name = "parameterControl26";
			this.parameterControl26.ParameterId = "I607A";
			this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl26
			// 
			this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl26.BackColor = System.Drawing.Color.Transparent;
			this.lineControl26.HintText = null;
			this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl26, "lineControl26");
			this.lineControl26.Name = "lineControl26";
			this.lineControl26.ParameterId = "Speed setpoint: I2DD3:1";
			// 
			// parameterControl2
			// 
			this.parameterControl2.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControl2, "parameterControl2");
			this.parameterControl2.Name = "parameterControl2";
			this.parameterControl2.ParameterId = "I60C2:2";
			this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl1
			// 
			this.parameterControl1.LanrovelLayout = 5;
			resources.ApplyResources(this.parameterControl1, "parameterControl1");
			this.parameterControl1.Name = "parameterControl1";
			this.parameterControl1.ParameterId = "I60C2:1";
			this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl20
			// 
			this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Rounded;
			this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl20.BackColor = System.Drawing.Color.Transparent;
			this.lineControl20.HintText = null;
			this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl20, "lineControl20");
			this.lineControl20.Name = "lineControl20";
			this.lineControl20.ParameterId = null;
			// 
			// lineControl11
			// 
			this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl11.BackColor = System.Drawing.Color.Transparent;
			this.lineControl11.HintText = null;
			this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl11, "lineControl11");
			this.lineControl11.Name = "lineControl11";
			this.lineControl11.ParameterId = "I2DD2";
			// 
			// symbolControl3
			// 
			this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.symbolControl3, "symbolControl3");
			this.symbolControl3.Name = "symbolControl3";
			this.symbolControl3.ShowSymbolName = true;
			this.symbolControl3.Symbol = ((System.Drawing.Image)(resources.GetObject("symbolControl3.Symbol")));
			this.symbolControl3.SymbolClickable = false;
			this.symbolControl3.SymbolName = "";
			this.symbolControl3.TabStop = false;
			// 
			// lineControl7
			// 
			this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
			this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
			this.lineControl7.BackColor = System.Drawing.Color.Transparent;
			this.lineControl7.HintText = null;
			this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			resources.ApplyResources(this.lineControl7, "lineControl7");
			this.lineControl7.Name = "lineControl7";
			this.lineControl7.ParameterId = "I607A";
			// 
			// lineControl16
			// 
			this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
			this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Sharp;
			this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
			this.lineControl16.BackColor = System.Drawing.Color.Transparent;
			this.lineControl16.HintText = null;
			this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			resources.ApplyResources(this.lineControl16, "lineControl16");
			this.lineControl16.Name = "lineControl16";
			this.lineControl16.ParameterId = "";
			// 
			// parameterValueComponent1
			// 
			this.parameterValueComponent1.ParameterId = "I60C2:1";
			this.parameterValueComponent1.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent1_ParameterResultNotified);
			// 
			// parameterValueComponent2
			// 
			this.parameterValueComponent2.ParameterId = "I60C2:2";
			this.parameterValueComponent2.ParameterMonitor = this.parameterMonitorComponent;
			this.parameterValueComponent2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent2_ParameterResultNotified);
			// 
			// InterpolationPos
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.panel1);
			this.Name = "InterpolationPos";
			this.panel1.ResumeLayout(false);
			this.panelBoxControl1.ResumeLayout(false);
			this.panelBoxControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl4;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
		private System.Windows.Forms.PictureBox pictureBox3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
		private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
		private System.Windows.Forms.PictureBox pictureBox54;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl52;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl26;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl25;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox68;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label1;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent1;
		private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2;
		private System.Windows.Forms.Label label2;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
		private System.Windows.Forms.Panel panelBoxControl1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.PictureBox symbolPictureBox;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
	}
}
