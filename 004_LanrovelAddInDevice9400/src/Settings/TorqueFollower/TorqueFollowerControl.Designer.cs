namespace Lanrovel.AddIn.Device9400.Settings.TorqueFollower
{
    using System.Windows.Forms;
    using System.Drawing;
    using Lanrovel.Gui.ParameterToolbox;

    public partial class TorqueFollowerControl
    {
        System.ComponentModel.IContainer components;
        private Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0057_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0011_000;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0695_000;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2569_007;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2569_005;
        private Label label3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2699_002;
        private PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0909_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0909_001;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl56;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2699_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_003;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Label label1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0071_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0070_000;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSignalflow;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_0156_001_5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl76;
        private PictureBox pictureBox31;
        private PictureBox pictureBox20;
        private TextBox textBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl47;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2527_000_a;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl49;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_001_a;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2699_002_a;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
        private TextBox textBox4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private PictureBox pictureBox3;
        private TextBox textBox2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_003_a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2698_002_a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0051_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0693_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0071_000_a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0070_000_a;
        private Panel panel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0050_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0050_001;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Label label14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl80;
        private PictureBox pictureBox35;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
        private PictureBox pictureBox36;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0695_000a;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl88;
        private PictureBox pictureBox39;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2527_000;
        private LinkLabel linkLabelMotorControl;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorqueFollowerControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl_0071_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0070_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0057_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0695_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl_2569_007 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl_2569_005 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label3 = new System.Windows.Forms.Label();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl_2699_002 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl_0909_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0909_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl56 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2699_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2698_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2698_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2698_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.expandablePanelSignalflow = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0695_000a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl88 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox39 = new System.Windows.Forms.PictureBox();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_0071_000_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label14 = new System.Windows.Forms.Label();
            this.lineControl80 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.parameterControl_0051_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0693_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0070_000_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.parameterControl_0050_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0050_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2698_003_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2698_002_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_0156_001_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl76 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2527_000_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl49 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl_2698_001_a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2699_002_a = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent_2527_000 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelSignalflow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.parameterControl_0071_000);
            this.panel1.Controls.Add(this.parameterControl_0070_000);
            this.panel1.Controls.Add(this.parameterControl_0057_002);
            this.panel1.Controls.Add(this.parameterControl_0011_000);
            this.panel1.Controls.Add(this.lineControl14);
            this.panel1.Controls.Add(this.parameterControl_0695_000);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.ledControl_2569_007);
            this.panel1.Controls.Add(this.lineControl5);
            this.panel1.Controls.Add(this.ledControl_2569_005);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lineControl7);
            this.panel1.Controls.Add(this.ledControl_2699_002);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.parameterControl_0909_002);
            this.panel1.Controls.Add(this.parameterControl_0909_001);
            this.panel1.Controls.Add(this.lineControl9);
            this.panel1.Controls.Add(this.lineControl10);
            this.panel1.Controls.Add(this.lineControl8);
            this.panel1.Controls.Add(this.lineControl56);
            this.panel1.Controls.Add(this.parameterControl_2699_001);
            this.panel1.Controls.Add(this.parameterControl_2698_001);
            this.panel1.Controls.Add(this.parameterControl_2698_002);
            this.panel1.Controls.Add(this.parameterControl_2698_003);
            this.panel1.Controls.Add(this.lineControl4);
            this.panel1.Controls.Add(this.lineControl3);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl_0071_000
            // 
            this.parameterControl_0071_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0071_000, "parameterControl_0071_000");
            this.parameterControl_0071_000.Name = "parameterControl_0071_000";
            this.parameterControl_0071_000.ParameterId = "C71:0";
            this.parameterControl_0071_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0070_000
            // 
            this.parameterControl_0070_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0070_000, "parameterControl_0070_000");
            this.parameterControl_0070_000.Name = "parameterControl_0070_000";
            this.parameterControl_0070_000.ParameterId = "C70:0";
            this.parameterControl_0070_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0057_002
            // 
            resources.ApplyResources(this.parameterControl_0057_002, "parameterControl_0057_002");
            this.parameterControl_0057_002.Name = "parameterControl_0057_002";
            this.parameterControl_0057_002.ParameterId = "C57:2";
            this.parameterControl_0057_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0011_000
            // 
            resources.ApplyResources(this.parameterControl_0011_000, "parameterControl_0011_000");
            this.parameterControl_0011_000.Name = "parameterControl_0011_000";
            this.parameterControl_0011_000.ParameterId = "C11:0";
            this.parameterControl_0011_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // parameterControl_0695_000
            // 
            resources.ApplyResources(this.parameterControl_0695_000, "parameterControl_0695_000");
            this.parameterControl_0695_000.Name = "parameterControl_0695_000";
            this.parameterControl_0695_000.ParameterId = "C695:0";
            this.parameterControl_0695_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "";
            // 
            // ledControl_2569_007
            // 
            this.ledControl_2569_007.BitExpression = null;
            this.ledControl_2569_007.BitIndex = 3;
            resources.ApplyResources(this.ledControl_2569_007, "ledControl_2569_007");
            this.ledControl_2569_007.Name = "ledControl_2569_007";
            this.ledControl_2569_007.ParameterId = "C2569:7";
            this.ledControl_2569_007.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2569_007.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // ledControl_2569_005
            // 
            this.ledControl_2569_005.BitExpression = null;
            this.ledControl_2569_005.BitIndex = 4;
            resources.ApplyResources(this.ledControl_2569_005, "ledControl_2569_005");
            this.ledControl_2569_005.Name = "ledControl_2569_005";
            this.ledControl_2569_005.ParameterId = "C2569:5";
            this.ledControl_2569_005.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2569_005.ParameterMonitor = parameterMonitorComponent;
            // 
            // label3
            // 
            this.label3.FlatStyle = FlatStyle.System;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // ledControl_2699_002
            // 
            this.ledControl_2699_002.BitExpression = null;
            resources.ApplyResources(this.ledControl_2699_002, "ledControl_2699_002");
            this.ledControl_2699_002.Name = "ledControl_2699_002";
            this.ledControl_2699_002.ParameterId = "C2699:2";
            this.ledControl_2699_002.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2699_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.TorqueSetpoint;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl_0909_002
            // 
            this.parameterControl_0909_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0909_002, "parameterControl_0909_002");
            this.parameterControl_0909_002.Name = "parameterControl_0909_002";
            this.parameterControl_0909_002.ParameterId = "C909:2";
            this.parameterControl_0909_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0909_001
            // 
            this.parameterControl_0909_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0909_001, "parameterControl_0909_001");
            this.parameterControl_0909_001.Name = "parameterControl_0909_001";
            this.parameterControl_0909_001.ParameterId = "C909:1";
            this.parameterControl_0909_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // lineControl56
            // 
            this.lineControl56.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl56.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl56.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl56.BackColor = System.Drawing.Color.Transparent;
            this.lineControl56.HintText = null;
            this.lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl56, "lineControl56");
            this.lineControl56.Name = "lineControl56";
            this.lineControl56.ParameterId = "";
            // 
            // parameterControl_2699_001
            // 
            resources.ApplyResources(this.parameterControl_2699_001, "parameterControl_2699_001");
            this.parameterControl_2699_001.Name = "parameterControl_2699_001";
            this.parameterControl_2699_001.ParameterId = "C2699:1";
            this.parameterControl_2699_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2698_001
            // 
            resources.ApplyResources(this.parameterControl_2698_001, "parameterControl_2698_001");
            this.parameterControl_2698_001.Name = "parameterControl_2698_001";
            this.parameterControl_2698_001.ParameterId = "C2698:1";
            this.parameterControl_2698_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2698_002
            // 
            resources.ApplyResources(this.parameterControl_2698_002, "parameterControl_2698_002");
            this.parameterControl_2698_002.Name = "parameterControl_2698_002";
            this.parameterControl_2698_002.ParameterId = "C2698:2";
            this.parameterControl_2698_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2698_003
            // 
            resources.ApplyResources(this.parameterControl_2698_003, "parameterControl_2698_003");
            this.parameterControl_2698_003.Name = "parameterControl_2698_003";
            this.parameterControl_2698_003.ParameterId = "C2698:3";
            this.parameterControl_2698_003.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Down;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Up;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Down;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "";
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Up;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = "";
            // 
            // expandablePanelSignalflow
            // 
            this.expandablePanelSignalflow.Controls.Add(this.linkLabelMotorControl);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_0695_000a);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl88);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox39);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl23);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_0071_000_a);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl20);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox36);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl15);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl13);
            this.expandablePanelSignalflow.Controls.Add(this.label14);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl80);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox35);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_0051_000);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_0693_000);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_0070_000_a);
            this.expandablePanelSignalflow.Controls.Add(this.panel2);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl11);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl12);
            this.expandablePanelSignalflow.Controls.Add(this.textBox4);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl18);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl19);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox3);
            this.expandablePanelSignalflow.Controls.Add(this.textBox2);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl16);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl17);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox2);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_2698_003_a);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_2698_002_a);
            this.expandablePanelSignalflow.Controls.Add(this.ledControl_0156_001_5);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl21);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl76);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox31);
            this.expandablePanelSignalflow.Controls.Add(this.pictureBox20);
            this.expandablePanelSignalflow.Controls.Add(this.textBox1);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl47);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_2527_000_a);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl49);
            this.expandablePanelSignalflow.Controls.Add(this.parameterControl_2698_001_a);
            this.expandablePanelSignalflow.Controls.Add(this.ledControl_2699_002_a);
            this.expandablePanelSignalflow.Controls.Add(this.lineControl22);
            resources.ApplyResources(this.expandablePanelSignalflow, "expandablePanelSignalflow");
            this.expandablePanelSignalflow.ExpandedHeight = 480;
            this.expandablePanelSignalflow.Name = "expandablePanelSignalflow";
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_LinkClicked);
            // 
            // parameterControl_0695_000a
            // 
            this.parameterControl_0695_000a.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0695_000a, "parameterControl_0695_000a");
            this.parameterControl_0695_000a.Name = "parameterControl_0695_000a";
            this.parameterControl_0695_000a.ParameterId = "C0695:0";
            this.parameterControl_0695_000a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl88
            // 
            this.lineControl88.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl88.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl88.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl88.BackColor = System.Drawing.Color.Transparent;
            this.lineControl88.HintText = null;
            this.lineControl88.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl88, "lineControl88");
            this.lineControl88.Name = "lineControl88";
            this.lineControl88.ParameterId = "";
            // 
            // pictureBox39
            // 
            this.pictureBox39.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Cross_12_4;
            resources.ApplyResources(this.pictureBox39, "pictureBox39");
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.TabStop = false;
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Binary;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "";
            // 
            // parameterControl_0071_000_a
            // 
            resources.ApplyResources(this.parameterControl_0071_000_a, "parameterControl_0071_000_a");
            this.parameterControl_0071_000_a.Name = "parameterControl_0071_000_a";
            this.parameterControl_0071_000_a.ParameterId = "C71:0";
            this.parameterControl_0071_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "no SDO";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = "";
            // 
            // pictureBox36
            // 
            this.pictureBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox36.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Speed_controller_60x42;
            resources.ApplyResources(this.pictureBox36, "pictureBox36");
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.TabStop = false;
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = null;
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = "";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // lineControl80
            // 
            this.lineControl80.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl80.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl80.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl80.BackColor = System.Drawing.Color.Transparent;
            this.lineControl80.HintText = null;
            this.lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl80, "lineControl80");
            this.lineControl80.Name = "lineControl80";
            this.lineControl80.ParameterId = "";
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.AddPoint;
            resources.ApplyResources(this.pictureBox35, "pictureBox35");
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.TabStop = false;
            // 
            // parameterControl_0051_000
            // 
            resources.ApplyResources(this.parameterControl_0051_000, "parameterControl_0051_000");
            this.parameterControl_0051_000.Name = "parameterControl_0051_000";
            this.parameterControl_0051_000.ParameterId = "C51:0";
            this.parameterControl_0051_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0693_000
            // 
            resources.ApplyResources(this.parameterControl_0693_000, "parameterControl_0693_000");
            this.parameterControl_0693_000.Name = "parameterControl_0693_000";
            this.parameterControl_0693_000.ParameterId = "C693:0";
            this.parameterControl_0693_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0070_000_a
            // 
            resources.ApplyResources(this.parameterControl_0070_000_a, "parameterControl_0070_000_a");
            this.parameterControl_0070_000_a.Name = "parameterControl_0070_000_a";
            this.parameterControl_0070_000_a.ParameterId = "C70:0";
            this.parameterControl_0070_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.parameterControl_0050_002);
            this.panel2.Controls.Add(this.parameterControl_0050_001);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // parameterControl_0050_002
            // 
            resources.ApplyResources(this.parameterControl_0050_002, "parameterControl_0050_002");
            this.parameterControl_0050_002.Name = "parameterControl_0050_002";
            this.parameterControl_0050_002.ParameterId = "C50:2";
            this.parameterControl_0050_002.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_0050_001
            // 
            resources.ApplyResources(this.parameterControl_0050_001, "parameterControl_0050_001");
            this.parameterControl_0050_001.Name = "parameterControl_0050_001";
            this.parameterControl_0050_001.ParameterId = "C50:1";
            this.parameterControl_0050_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // textBox4
            // 
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = "no SDO";
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Multiplication;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = "no SDO";
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Multiplication;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl_2698_003_a
            // 
            resources.ApplyResources(this.parameterControl_2698_003_a, "parameterControl_2698_003_a");
            this.parameterControl_2698_003_a.Name = "parameterControl_2698_003_a";
            this.parameterControl_2698_003_a.ParameterId = "C2698:3";
            this.parameterControl_2698_003_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl_2698_002_a
            // 
            resources.ApplyResources(this.parameterControl_2698_002_a, "parameterControl_2698_002_a");
            this.parameterControl_2698_002_a.Name = "parameterControl_2698_002_a";
            this.parameterControl_2698_002_a.ParameterId = "C2698:2";
            this.parameterControl_2698_002_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl_0156_001_5
            // 
            this.ledControl_0156_001_5.BitExpression = null;
            this.ledControl_0156_001_5.BitIndex = 5;
            resources.ApplyResources(this.ledControl_0156_001_5, "ledControl_0156_001_5");
            this.ledControl_0156_001_5.Name = "ledControl_0156_001_5";
            this.ledControl_0156_001_5.ParameterId = "C156:1";
            this.ledControl_0156_001_5.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_0156_001_5.TextRequired = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Up;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = null;
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "";
            // 
            // lineControl76
            // 
            this.lineControl76.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl76.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl76.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl76.BackColor = System.Drawing.Color.Transparent;
            this.lineControl76.HintText = null;
            this.lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl76, "lineControl76");
            this.lineControl76.Name = "lineControl76";
            this.lineControl76.ParameterId = "";
            // 
            // pictureBox31
            // 
            this.pictureBox31.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Limitation_Bold_60x42;
            resources.ApplyResources(this.pictureBox31, "pictureBox31");
            this.pictureBox31.Name = "pictureBox31";
            this.pictureBox31.TabStop = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = global::Lanrovel.AddIn.Device9400.Settings.TorqueFollower.Images.Multiplication;
            resources.ApplyResources(this.pictureBox20, "pictureBox20");
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.TabStop = false;
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // lineControl47
            // 
            this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl47.BackColor = System.Drawing.Color.Transparent;
            this.lineControl47.HintText = null;
            this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl47, "lineControl47");
            this.lineControl47.Name = "lineControl47";
            this.lineControl47.ParameterId = "";
            // 
            // parameterControl_2527_000_a
            // 
            this.parameterControl_2527_000_a.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2527_000_a, "parameterControl_2527_000_a");
            this.parameterControl_2527_000_a.Name = "parameterControl_2527_000_a";
            this.parameterControl_2527_000_a.ParameterId = "C2527:0";
            this.parameterControl_2527_000_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl49
            // 
            this.lineControl49.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl49.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl49.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl49.BackColor = System.Drawing.Color.Transparent;
            this.lineControl49.HintText = "no SDO";
            this.lineControl49.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl49, "lineControl49");
            this.lineControl49.Name = "lineControl49";
            this.lineControl49.ParameterId = "";
            // 
            // parameterControl_2698_001_a
            // 
            resources.ApplyResources(this.parameterControl_2698_001_a, "parameterControl_2698_001_a");
            this.parameterControl_2698_001_a.Name = "parameterControl_2698_001_a";
            this.parameterControl_2698_001_a.ParameterId = "C2698:1";
            this.parameterControl_2698_001_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl_2699_002_a
            // 
            this.ledControl_2699_002_a.BitExpression = null;
            resources.ApplyResources(this.ledControl_2699_002_a, "ledControl_2699_002_a");
            this.ledControl_2699_002_a.Name = "ledControl_2699_002_a";
            this.ledControl_2699_002_a.ParameterId = "C2699:2";
            this.ledControl_2699_002_a.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            this.ledControl_2699_002_a.ParameterMonitor = parameterMonitorComponent;
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Common;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Analog;
            this.lineControl22.BackColor = System.Drawing.Color.Transparent;
            this.lineControl22.HintText = null;
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "";
            // 
            // parameterValueComponent_2527_000
            // 
            this.parameterValueComponent_2527_000.ParameterId = "C2527:0";
            this.parameterValueComponent_2527_000.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponent_2527_000.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2527_000_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelSignalflow);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new Size(1600, 960);
            this.Name = "TorqueFollowerControl";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelSignalflow.ResumeLayout(false);
            this.expandablePanelSignalflow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
