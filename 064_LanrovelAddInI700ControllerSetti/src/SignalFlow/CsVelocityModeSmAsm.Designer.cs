namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    partial class CsVelocityModeSmAsm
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

        #region Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CsVelocityModeSmAsm));
            this.parameterMonitorControl = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox74 = new System.Windows.Forms.PictureBox();
            this.pictureBox56 = new System.Windows.Forms.PictureBox();
            this.pictureBox55 = new System.Windows.Forms.PictureBox();
            this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox76 = new System.Windows.Forms.PictureBox();
            this.pictureBox75 = new System.Windows.Forms.PictureBox();
            this.pictureBox73 = new System.Windows.Forms.PictureBox();
            this.parameterControl46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox71 = new System.Windows.Forms.PictureBox();
            this.parameterControl43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox70 = new System.Windows.Forms.PictureBox();
            this.parameterControl40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox69 = new System.Windows.Forms.PictureBox();
            this.pictureBox67 = new System.Windows.Forms.PictureBox();
            this.pictureBox66 = new System.Windows.Forms.PictureBox();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl77 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl79 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox63 = new System.Windows.Forms.PictureBox();
            this.pictureBox65 = new System.Windows.Forms.PictureBox();
            this.pictureBox64 = new System.Windows.Forms.PictureBox();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lineControl97 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl87 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl96 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl95 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl15 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl94 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl91 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl90 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl14 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl88 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl86 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl85 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl84 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl82 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl80 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl76 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl71 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl10 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl81 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl93 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl92 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl13 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl59 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControlInterpol1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl56 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl54 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).BeginInit();
            this.panelBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox74
            // 
            this.pictureBox74.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.EtherCAT_Logo_25x80;
            resources.ApplyResources(this.pictureBox74, "pictureBox74");
            this.pictureBox74.Name = "pictureBox74";
            this.pictureBox74.TabStop = false;
            // 
            // pictureBox56
            // 
            this.pictureBox56.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox56, "pictureBox56");
            this.pictureBox56.Name = "pictureBox56";
            this.pictureBox56.TabStop = false;
            // 
            // pictureBox55
            // 
            this.pictureBox55.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox55, "pictureBox55");
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.TabStop = false;
            // 
            // parameterControl28
            // 
            this.parameterControl28.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl28, "parameterControl28");
            this.parameterControl28.Name = "parameterControl28";
            this.parameterControl28.ParameterId = "I60B2";
            this.parameterControl28.ParameterMonitor = this.parameterMonitorControl;
            this.parameterControl28.Load += new System.EventHandler(this.parameterControl28_Load);
            // 
            // parameterControl27
            // 
            this.parameterControl27.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I60FF";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorControl;
            this.parameterControl27.Load += new System.EventHandler(this.parameterControl27_Load);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I29E1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorControl;
            // 
            // pictureBox76
            // 
            this.pictureBox76.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Motor_80x40;
            resources.ApplyResources(this.pictureBox76, "pictureBox76");
            this.pictureBox76.Name = "pictureBox76";
            this.pictureBox76.TabStop = false;
            // 
            // pictureBox75
            // 
            resources.ApplyResources(this.pictureBox75, "pictureBox75");
            this.pictureBox75.Name = "pictureBox75";
            this.pictureBox75.TabStop = false;
            // 
            // pictureBox73
            // 
            this.pictureBox73.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
            resources.ApplyResources(this.pictureBox73, "pictureBox73");
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.TabStop = false;
            // 
            // parameterControl46
            // 
            this.parameterControl46.AllowEdit = false;
            this.parameterControl46.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl46, "parameterControl46");
            this.parameterControl46.Name = "parameterControl46";
            this.parameterControl46.ParameterId = "I6077";
            this.parameterControl46.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl45
            // 
            this.parameterControl45.AllowEdit = false;
            this.parameterControl45.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl45, "parameterControl45");
            this.parameterControl45.Name = "parameterControl45";
            this.parameterControl45.ParameterId = "I2DD6:4";
            this.parameterControl45.ParameterMonitor = this.parameterMonitorControl;
            // 
            // pictureBox71
            // 
            this.pictureBox71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.pictureBox71.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
            resources.ApplyResources(this.pictureBox71, "pictureBox71");
            this.pictureBox71.Name = "pictureBox71";
            this.pictureBox71.TabStop = false;
            // 
            // parameterControl43
            // 
            this.parameterControl43.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl43, "parameterControl43");
            this.parameterControl43.Name = "parameterControl43";
            this.parameterControl43.ParameterId = "I6073";
            this.parameterControl43.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl44
            // 
            this.parameterControl44.AllowEdit = false;
            this.parameterControl44.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl44, "parameterControl44");
            this.parameterControl44.Name = "parameterControl44";
            this.parameterControl44.ParameterId = "I6075";
            this.parameterControl44.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl42
            // 
            this.parameterControl42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl42.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl42, "parameterControl42");
            this.parameterControl42.Name = "parameterControl42";
            this.parameterControl42.ParameterId = "I6072";
            this.parameterControl42.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl41
            // 
            this.parameterControl41.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl41.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl41, "parameterControl41");
            this.parameterControl41.Name = "parameterControl41";
            this.parameterControl41.ParameterId = "I60E1";
            this.parameterControl41.ParameterMonitor = this.parameterMonitorControl;
            this.parameterControl41.Load += new System.EventHandler(this.parameterControl41_Load);
            // 
            // pictureBox70
            // 
            this.pictureBox70.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox70.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_6;
            resources.ApplyResources(this.pictureBox70, "pictureBox70");
            this.pictureBox70.Name = "pictureBox70";
            this.pictureBox70.TabStop = false;
            // 
            // parameterControl40
            // 
            this.parameterControl40.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl40.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl40, "parameterControl40");
            this.parameterControl40.Name = "parameterControl40";
            this.parameterControl40.ParameterId = "I60E0";
            this.parameterControl40.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl39
            // 
            this.parameterControl39.AllowEdit = false;
            this.parameterControl39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl39.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl39, "parameterControl39");
            this.parameterControl39.Name = "parameterControl39";
            this.parameterControl39.ParameterId = "I6076";
            this.parameterControl39.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl38
            // 
            this.parameterControl38.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl38, "parameterControl38");
            this.parameterControl38.Name = "parameterControl38";
            this.parameterControl38.ParameterId = "I2904";
            this.parameterControl38.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl37
            // 
            this.parameterControl37.AllowEdit = false;
            this.parameterControl37.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl37, "parameterControl37");
            this.parameterControl37.Name = "parameterControl37";
            this.parameterControl37.ParameterId = "I606C";
            this.parameterControl37.ParameterMonitor = this.parameterMonitorControl;
            // 
            // pictureBox69
            // 
            this.pictureBox69.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_3;
            resources.ApplyResources(this.pictureBox69, "pictureBox69");
            this.pictureBox69.Name = "pictureBox69";
            this.pictureBox69.TabStop = false;
            // 
            // pictureBox67
            // 
            this.pictureBox67.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox67, "pictureBox67");
            this.pictureBox67.Name = "pictureBox67";
            this.pictureBox67.TabStop = false;
            // 
            // pictureBox66
            // 
            this.pictureBox66.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox66, "pictureBox66");
            this.pictureBox66.Name = "pictureBox66";
            this.pictureBox66.TabStop = false;
            // 
            // panelBoxControl2
            // 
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
            this.panelBoxControl2.Controls.Add(this.pictureBox65);
            this.panelBoxControl2.Controls.Add(this.pictureBox64);
            this.panelBoxControl2.Controls.Add(this.lineControl78);
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.FlatStyle = false;
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // lineControl89
            // 
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = null;
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "I2DD4:1";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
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
            this.parameterControl36.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl36, "parameterControl36");
            this.parameterControl36.Name = "parameterControl36";
            this.parameterControl36.ParameterId = "I2900:1";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl35
            // 
            this.parameterControl35.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2900:2";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl34
            // 
            this.parameterControl34.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I2900:3";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl77
            // 
            this.lineControl77.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl77.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl77.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl77.BackColor = System.Drawing.Color.Transparent;
            this.lineControl77.HintText = null;
            this.lineControl77.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl77, "lineControl77");
            this.lineControl77.Name = "lineControl77";
            this.lineControl77.ParameterId = "I606C";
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
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
            this.symbolControl12.SymbolClickable = true;
            this.symbolControl12.SymbolName = "Speed Controller";
            this.symbolControl12.Click += new System.EventHandler(this.symbolControl12_Click);
            // 
            // parameterControl33
            // 
            this.parameterControl33.AllowEdit = false;
            this.parameterControl33.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl33, "parameterControl33");
            this.parameterControl33.Name = "parameterControl33";
            this.parameterControl33.ParameterId = "I2D8A";
            this.parameterControl33.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl79
            // 
            this.lineControl79.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl79.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl79.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl79.BackColor = System.Drawing.Color.Transparent;
            this.lineControl79.HintText = null;
            this.lineControl79.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl79, "lineControl79");
            this.lineControl79.Name = "lineControl79";
            this.lineControl79.ParameterId = "";
            // 
            // pictureBox63
            // 
            this.pictureBox63.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox63, "pictureBox63");
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.TabStop = false;
            // 
            // pictureBox65
            // 
            this.pictureBox65.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox65, "pictureBox65");
            this.pictureBox65.Name = "pictureBox65";
            this.pictureBox65.TabStop = false;
            // 
            // pictureBox64
            // 
            this.pictureBox64.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_2;
            resources.ApplyResources(this.pictureBox64, "pictureBox64");
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.TabStop = false;
            // 
            // lineControl78
            // 
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I2D8A";
            // 
            // parameterControl32
            // 
            this.parameterControl32.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl32, "parameterControl32");
            this.parameterControl32.Name = "parameterControl32";
            this.parameterControl32.ParameterId = "I6080";
            this.parameterControl32.ParameterMonitor = this.parameterMonitorControl;
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.lineControl3);
            this.panelBoxControl3.Controls.Add(this.lineControl2);
            this.panelBoxControl3.Controls.Add(this.lineControl1);
            this.panelBoxControl3.Controls.Add(this.label12);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.FlatStyle = false;
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "I60E1";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "I60E0";
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = "no SDO";
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = "";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lineControl97
            // 
            this.lineControl97.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl97.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl97.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl97.BackColor = System.Drawing.Color.Transparent;
            this.lineControl97.HintText = null;
            this.lineControl97.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl97, "lineControl97");
            this.lineControl97.Name = "lineControl97";
            this.lineControl97.ParameterId = "";
            // 
            // lineControl87
            // 
            this.lineControl87.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl87.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl87.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl87.BackColor = System.Drawing.Color.Transparent;
            this.lineControl87.HintText = null;
            this.lineControl87.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl87, "lineControl87");
            this.lineControl87.Name = "lineControl87";
            this.lineControl87.ParameterId = "";
            // 
            // lineControl96
            // 
            this.lineControl96.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl96.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl96.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl96.BackColor = System.Drawing.Color.Transparent;
            this.lineControl96.HintText = null;
            this.lineControl96.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl96, "lineControl96");
            this.lineControl96.Name = "lineControl96";
            this.lineControl96.ParameterId = "";
            // 
            // lineControl95
            // 
            this.lineControl95.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl95.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl95.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl95.BackColor = System.Drawing.Color.Transparent;
            this.lineControl95.HintText = "no SDO";
            this.lineControl95.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl95, "lineControl95");
            this.lineControl95.Name = "lineControl95";
            this.lineControl95.ParameterId = "";
            // 
            // symbolControl15
            // 
            resources.ApplyResources(this.symbolControl15, "symbolControl15");
            this.symbolControl15.BackColor = System.Drawing.Color.Transparent;
            this.symbolControl15.Name = "symbolControl15";
            this.symbolControl15.ShowSymbolName = true;
            this.symbolControl15.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_SM_60x42;
            this.symbolControl15.SymbolClickable = true;
            this.symbolControl15.SymbolName = "Field oriented control";
            this.symbolControl15.Click += new System.EventHandler(this.symbolControl15_Click);
            // 
            // lineControl94
            // 
            this.lineControl94.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl94.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl94.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl94.BackColor = System.Drawing.Color.Transparent;
            this.lineControl94.HintText = null;
            this.lineControl94.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl94, "lineControl94");
            this.lineControl94.Name = "lineControl94";
            this.lineControl94.ParameterId = "I2DD6:4";
            // 
            // lineControl91
            // 
            this.lineControl91.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl91.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl91.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl91.BackColor = System.Drawing.Color.Transparent;
            this.lineControl91.HintText = null;
            this.lineControl91.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl91, "lineControl91");
            this.lineControl91.Name = "lineControl91";
            this.lineControl91.ParameterId = "I60E0";
            // 
            // lineControl90
            // 
            this.lineControl90.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl90.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl90.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl90.BackColor = System.Drawing.Color.Transparent;
            this.lineControl90.HintText = null;
            this.lineControl90.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl90, "lineControl90");
            this.lineControl90.Name = "lineControl90";
            this.lineControl90.ParameterId = "I60E1";
            // 
            // symbolControl14
            // 
            resources.ApplyResources(this.symbolControl14, "symbolControl14");
            this.symbolControl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.symbolControl14.Name = "symbolControl14";
            this.symbolControl14.ShowSymbolName = true;
            this.symbolControl14.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl14.SymbolClickable = true;
            this.symbolControl14.SymbolName = "Torque limitation";
            this.symbolControl14.Click += new System.EventHandler(this.symbolControl14_Click);
            // 
            // lineControl88
            // 
            this.lineControl88.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl88.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl88.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl88.BackColor = System.Drawing.Color.Transparent;
            this.lineControl88.HintText = null;
            this.lineControl88.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl88, "lineControl88");
            this.lineControl88.Name = "lineControl88";
            this.lineControl88.ParameterId = "I2DD4:1";
            // 
            // lineControl86
            // 
            this.lineControl86.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl86.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl86.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl86.BackColor = System.Drawing.Color.Transparent;
            this.lineControl86.HintText = null;
            this.lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl86, "lineControl86");
            this.lineControl86.Name = "lineControl86";
            this.lineControl86.ParameterId = "I606C";
            // 
            // lineControl85
            // 
            this.lineControl85.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl85.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl85.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl85.BackColor = System.Drawing.Color.Transparent;
            this.lineControl85.HintText = null;
            this.lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl85, "lineControl85");
            this.lineControl85.Name = "lineControl85";
            this.lineControl85.ParameterId = "";
            // 
            // lineControl84
            // 
            this.lineControl84.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl84.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl84.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl84.BackColor = System.Drawing.Color.Transparent;
            this.lineControl84.HintText = null;
            this.lineControl84.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl84, "lineControl84");
            this.lineControl84.Name = "lineControl84";
            this.lineControl84.ParameterId = "I2DD5";
            // 
            // lineControl82
            // 
            this.lineControl82.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl82.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl82.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl82.BackColor = System.Drawing.Color.Transparent;
            this.lineControl82.HintText = null;
            this.lineControl82.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl82, "lineControl82");
            this.lineControl82.Name = "lineControl82";
            this.lineControl82.ParameterId = "I2DD4:1";
            // 
            // lineControl80
            // 
            this.lineControl80.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl80.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl80.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl80.BackColor = System.Drawing.Color.Transparent;
            this.lineControl80.HintText = null;
            this.lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl80, "lineControl80");
            this.lineControl80.Name = "lineControl80";
            this.lineControl80.ParameterId = "I606C";
            // 
            // lineControl76
            // 
            this.lineControl76.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl76.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl76.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl76.BackColor = System.Drawing.Color.Transparent;
            this.lineControl76.HintText = null;
            this.lineControl76.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl76, "lineControl76");
            this.lineControl76.Name = "lineControl76";
            this.lineControl76.ParameterId = "I2DD3:3";
            // 
            // lineControl71
            // 
            this.lineControl71.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl71.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl71.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl71.BackColor = System.Drawing.Color.Transparent;
            this.lineControl71.HintText = null;
            this.lineControl71.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl71, "lineControl71");
            this.lineControl71.Name = "lineControl71";
            this.lineControl71.ParameterId = "I2DD3:1";
            // 
            // symbolControl10
            // 
            resources.ApplyResources(this.symbolControl10, "symbolControl10");
            this.symbolControl10.BackColor = System.Drawing.Color.Transparent;
            this.symbolControl10.Name = "symbolControl10";
            this.symbolControl10.ShowSymbolName = true;
            this.symbolControl10.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl10.SymbolClickable = true;
            this.symbolControl10.SymbolName = "Speed limitation";
            this.symbolControl10.Click += new System.EventHandler(this.symbolControl10_Click);
            // 
            // symbolControl1
            // 
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_ASM_60x42;
            this.symbolControl1.SymbolClickable = true;
            this.symbolControl1.SymbolName = "Field oriented control";
            this.symbolControl1.Click += new System.EventHandler(this.symbolControl1_Click);
            // 
            // lineControl81
            // 
            this.lineControl81.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl81.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl81.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl81.BackColor = System.Drawing.Color.Transparent;
            this.lineControl81.HintText = "no SDO";
            this.lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl81, "lineControl81");
            this.lineControl81.Name = "lineControl81";
            this.lineControl81.ParameterId = "";
            // 
            // lineControl93
            // 
            this.lineControl93.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl93.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl93.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl93.BackColor = System.Drawing.Color.Transparent;
            this.lineControl93.HintText = null;
            this.lineControl93.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl93, "lineControl93");
            this.lineControl93.Name = "lineControl93";
            this.lineControl93.ParameterId = "I60E1";
            // 
            // lineControl92
            // 
            this.lineControl92.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl92.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl92.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl92.BackColor = System.Drawing.Color.Transparent;
            this.lineControl92.HintText = null;
            this.lineControl92.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl92, "lineControl92");
            this.lineControl92.Name = "lineControl92";
            this.lineControl92.ParameterId = "I60E0";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "I2DD6:4";
            // 
            // symbolControl13
            // 
            resources.ApplyResources(this.symbolControl13, "symbolControl13");
            this.symbolControl13.BackColor = System.Drawing.Color.Transparent;
            this.symbolControl13.Name = "symbolControl13";
            this.symbolControl13.ShowSymbolName = true;
            this.symbolControl13.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Feedback_evaluation_60x42;
            this.symbolControl13.SymbolClickable = false;
            this.symbolControl13.SymbolName = "Feedback evaluation";
            this.symbolControl13.TabStop = false;
            // 
            // lineControl59
            // 
            this.lineControl59.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl59.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl59.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl59.BackColor = System.Drawing.Color.Transparent;
            this.lineControl59.HintText = null;
            this.lineControl59.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl59, "lineControl59");
            this.lineControl59.Name = "lineControl59";
            this.lineControl59.ParameterId = "";
            // 
            // symbolControlInterpol1
            // 
            resources.ApplyResources(this.symbolControlInterpol1, "symbolControlInterpol1");
            this.symbolControlInterpol1.BackColor = System.Drawing.Color.Transparent;
            this.symbolControlInterpol1.Name = "symbolControlInterpol1";
            this.symbolControlInterpol1.ShowSymbolName = true;
            this.symbolControlInterpol1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            this.symbolControlInterpol1.SymbolClickable = true;
            this.symbolControlInterpol1.SymbolName = "Interpolation";
            this.symbolControlInterpol1.Click += new System.EventHandler(this.symbolControlInterpol1_Click);
            // 
            // lineControl56
            // 
            this.lineControl56.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl56.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl56.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl56.BackColor = System.Drawing.Color.Transparent;
            this.lineControl56.HintText = "no SDO";
            this.lineControl56.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl56, "lineControl56");
            this.lineControl56.Name = "lineControl56";
            this.lineControl56.ParameterId = "";
            // 
            // lineControl54
            // 
            this.lineControl54.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl54.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl54.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl54.BackColor = System.Drawing.Color.Transparent;
            this.lineControl54.HintText = null;
            this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl54, "lineControl54");
            this.lineControl54.Name = "lineControl54";
            this.lineControl54.ParameterId = "I60B2";
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = null;
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = "I60FF";
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "I60B2";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "I2DD5";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveDownRight;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = null;
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "I2DD5";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.CurveUpRight;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple3D;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "I60B1";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "I60B1";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I60B1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorControl;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Straight;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Simple;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "I60B2";
            // 
            // CsVelocityModeSmAsm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lineControl11);
            this.Controls.Add(this.lineControl9);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lineControl10);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.pictureBox71);
            this.Controls.Add(this.lineControl94);
            this.Controls.Add(this.pictureBox69);
            this.Controls.Add(this.pictureBox66);
            this.Controls.Add(this.lineControl80);
            this.Controls.Add(this.lineControl84);
            this.Controls.Add(this.parameterControl40);
            this.Controls.Add(this.lineControl8);
            this.Controls.Add(this.lineControl7);
            this.Controls.Add(this.lineControl56);
            this.Controls.Add(this.lineControl6);
            this.Controls.Add(this.lineControl5);
            this.Controls.Add(this.lineControl97);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.lineControl87);
            this.Controls.Add(this.lineControl96);
            this.Controls.Add(this.pictureBox76);
            this.Controls.Add(this.pictureBox75);
            this.Controls.Add(this.lineControl95);
            this.Controls.Add(this.symbolControl15);
            this.Controls.Add(this.pictureBox73);
            this.Controls.Add(this.parameterControl46);
            this.Controls.Add(this.parameterControl45);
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
            this.Controls.Add(this.lineControl88);
            this.Controls.Add(this.lineControl86);
            this.Controls.Add(this.lineControl85);
            this.Controls.Add(this.lineControl82);
            this.Controls.Add(this.pictureBox67);
            this.Controls.Add(this.panelBoxControl2);
            this.Controls.Add(this.lineControl76);
            this.Controls.Add(this.parameterControl32);
            this.Controls.Add(this.lineControl71);
            this.Controls.Add(this.symbolControl10);
            this.Controls.Add(this.panelBoxControl3);
            this.Controls.Add(this.symbolControl1);
            this.Controls.Add(this.lineControl81);
            this.Controls.Add(this.lineControl93);
            this.Controls.Add(this.lineControl92);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.lineControl4);
            this.Controls.Add(this.symbolControl13);
            this.Controls.Add(this.pictureBox74);
            this.Controls.Add(this.lineControl59);
            this.Controls.Add(this.pictureBox56);
            this.Controls.Add(this.pictureBox55);
            this.Controls.Add(this.lineControl54);
            this.Controls.Add(this.lineControl53);
            this.Controls.Add(this.parameterControl28);
            this.Controls.Add(this.parameterControl27);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.symbolControlInterpol1);
            this.Name = "CsVelocityModeSmAsm";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox66)).EndInit();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox64)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorControl;
        private System.Windows.Forms.PictureBox pictureBox74;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl59;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControlInterpol1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl56;
        private System.Windows.Forms.PictureBox pictureBox56;
        private System.Windows.Forms.PictureBox pictureBox55;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl54;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl27;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl97;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl87;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl96;
        private System.Windows.Forms.PictureBox pictureBox76;
        private System.Windows.Forms.PictureBox pictureBox75;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl95;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl15;
        private System.Windows.Forms.PictureBox pictureBox73;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl46;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl45;
        private System.Windows.Forms.PictureBox pictureBox71;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl94;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl43;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl44;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl42;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl41;
        private System.Windows.Forms.PictureBox pictureBox70;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl40;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl91;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl90;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl39;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl38;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl37;
        private System.Windows.Forms.PictureBox pictureBox69;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl88;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl86;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl85;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl84;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl82;
        private System.Windows.Forms.PictureBox pictureBox67;
        private System.Windows.Forms.PictureBox pictureBox66;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl80;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl77;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl79;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox pictureBox65;
        private System.Windows.Forms.PictureBox pictureBox64;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl76;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl71;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl10;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl81;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl93;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl92;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
    }
}
