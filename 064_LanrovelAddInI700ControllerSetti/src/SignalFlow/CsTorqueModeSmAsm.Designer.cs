namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow
{
    using System.ComponentModel;
    
    
    /// <summary>
    /// User control for controller settings view for torque mode
    /// Execution variant: 311_01_AutomotiveApp
    /// </summary>
    public partial class CsTorqueModeSmAsm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorControl;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl97;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl96;
        private System.Windows.Forms.PictureBox pictureBox76;
        private System.Windows.Forms.PictureBox pictureBox75;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl95;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl15;
        private System.Windows.Forms.PictureBox pictureBox73;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl46;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl45;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl43;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl44;
        private System.Windows.Forms.PictureBox pictureBox70;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl91;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl90;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl38;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl37;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl86;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl85;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl82;
        private System.Windows.Forms.PictureBox pictureBox67;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl80;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl32;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl71;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl10;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl81;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl93;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl92;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl13;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControlInterpol1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private System.Windows.Forms.PictureBox pictureBox74;
        private System.Windows.Forms.PictureBox pictureBox56;
        private System.Windows.Forms.PictureBox pictureBox55;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl54;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl27;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
        private System.Windows.Forms.PictureBox pictureBox71;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl94;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl40;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl41;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl39;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl42;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CsTorqueModeSmAsm));
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl97 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lineControl96 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox76 = new System.Windows.Forms.PictureBox();
            this.pictureBox75 = new System.Windows.Forms.PictureBox();
            this.lineControl95 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl15 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox73 = new System.Windows.Forms.PictureBox();
            this.pictureBox70 = new System.Windows.Forms.PictureBox();
            this.lineControl91 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl90 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl86 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl85 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl82 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox67 = new System.Windows.Forms.PictureBox();
            this.lineControl80 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl71 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl10 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl81 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl93 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl92 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl13 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.symbolControlInterpol1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox74 = new System.Windows.Forms.PictureBox();
            this.pictureBox56 = new System.Windows.Forms.PictureBox();
            this.pictureBox55 = new System.Windows.Forms.PictureBox();
            this.lineControl54 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl53 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox71 = new System.Windows.Forms.PictureBox();
            this.lineControl94 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label12 = new System.Windows.Forms.Label();
            this.parameterControl39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorControl = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl14 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelBoxControl1 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).BeginInit();
            this.panelBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = "no SDO";
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // lineControl97
            // 
            this.lineControl97.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl97.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl97.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl97.BackColor = System.Drawing.Color.Transparent;
            this.lineControl97.HintText = null;
            this.lineControl97.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl97, "lineControl97");
            this.lineControl97.Name = "lineControl97";
            this.lineControl97.ParameterId = "";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lineControl96
            // 
            this.lineControl96.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl96.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl96.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl96.BackColor = System.Drawing.Color.Transparent;
            this.lineControl96.HintText = null;
            this.lineControl96.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl96, "lineControl96");
            this.lineControl96.Name = "lineControl96";
            this.lineControl96.ParameterId = "";
            // 
            // pictureBox76
            // 
            this.pictureBox76.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Motor_80x40;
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
            // lineControl95
            // 
            this.lineControl95.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl95.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl95.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl95.BackColor = System.Drawing.Color.Transparent;
            this.lineControl95.HintText = "no SDO";
            this.lineControl95.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl95, "lineControl95");
            this.lineControl95.Name = "lineControl95";
            this.lineControl95.ParameterId = "";
            // 
            // symbolControl15
            // 
            this.symbolControl15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl15, "symbolControl15");
            this.symbolControl15.Name = "symbolControl15";
            this.symbolControl15.ShowSymbolName = true;
            this.symbolControl15.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_SM_60x42));
            this.symbolControl15.SymbolClickable = true;
            this.symbolControl15.SymbolName = "Field oriented control";
            this.symbolControl15.Click += new System.EventHandler(this.symbolControl15_Click);
            // 
            // pictureBox73
            // 
            this.pictureBox73.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_5;
            resources.ApplyResources(this.pictureBox73, "pictureBox73");
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.TabStop = false;
            // 
            // pictureBox70
            // 
            this.pictureBox70.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox70.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cdown_6;
            resources.ApplyResources(this.pictureBox70, "pictureBox70");
            this.pictureBox70.Name = "pictureBox70";
            this.pictureBox70.TabStop = false;
            // 
            // lineControl91
            // 
            this.lineControl91.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl91.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl91.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl91.BackColor = System.Drawing.Color.Transparent;
            this.lineControl91.HintText = null;
            this.lineControl91.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl91, "lineControl91");
            this.lineControl91.Name = "lineControl91";
            this.lineControl91.ParameterId = "I60E0";
            // 
            // lineControl90
            // 
            this.lineControl90.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl90.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl90.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl90.BackColor = System.Drawing.Color.Transparent;
            this.lineControl90.HintText = null;
            this.lineControl90.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl90, "lineControl90");
            this.lineControl90.Name = "lineControl90";
            this.lineControl90.ParameterId = "I60E1";
            // 
            // lineControl86
            // 
            this.lineControl86.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl86.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl86.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl86.BackColor = System.Drawing.Color.Transparent;
            this.lineControl86.HintText = null;
            this.lineControl86.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl86, "lineControl86");
            this.lineControl86.Name = "lineControl86";
            this.lineControl86.ParameterId = "I606C";
            // 
            // lineControl85
            // 
            this.lineControl85.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl85.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl85.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl85.BackColor = System.Drawing.Color.Transparent;
            this.lineControl85.HintText = null;
            this.lineControl85.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl85, "lineControl85");
            this.lineControl85.Name = "lineControl85";
            this.lineControl85.ParameterId = "";
            // 
            // lineControl82
            // 
            this.lineControl82.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl82.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl82.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl82.BackColor = System.Drawing.Color.Transparent;
            this.lineControl82.HintText = null;
            this.lineControl82.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl82, "lineControl82");
            this.lineControl82.Name = "lineControl82";
            this.lineControl82.ParameterId = "I60B2";
            // 
            // pictureBox67
            // 
            this.pictureBox67.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox67, "pictureBox67");
            this.pictureBox67.Name = "pictureBox67";
            this.pictureBox67.TabStop = false;
            // 
            // lineControl80
            // 
            this.lineControl80.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl80.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl80.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl80.BackColor = System.Drawing.Color.Transparent;
            this.lineControl80.HintText = null;
            this.lineControl80.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl80, "lineControl80");
            this.lineControl80.Name = "lineControl80";
            this.lineControl80.ParameterId = "I606C";
            // 
            // lineControl71
            // 
            this.lineControl71.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl71.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl71.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl71.HintText = null;
            this.lineControl71.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl71, "lineControl71");
            this.lineControl71.Name = "lineControl71";
            this.lineControl71.ParameterId = "I2DD5";
            // 
            // symbolControl10
            // 
            this.symbolControl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            resources.ApplyResources(this.symbolControl10, "symbolControl10");
            this.symbolControl10.Name = "symbolControl10";
            this.symbolControl10.ShowSymbolName = true;
            this.symbolControl10.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42));
            this.symbolControl10.SymbolClickable = true;
            this.symbolControl10.SymbolName = "Speed range limitation";
            this.symbolControl10.Click += new System.EventHandler(this.symbolControl10_Click);
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.MotorControl_ASM_60x42));
            this.symbolControl1.SymbolClickable = true;
            this.symbolControl1.SymbolName = "Field oriented control";
            this.symbolControl1.Click += new System.EventHandler(this.symbolControl1_Click);
            //
            // lineControl81
            // 
            this.lineControl81.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl81.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl81.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl81.BackColor = System.Drawing.Color.Transparent;
            this.lineControl81.HintText = "no SDO";
            this.lineControl81.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl81, "lineControl81");
            this.lineControl81.Name = "lineControl81";
            this.lineControl81.ParameterId = "";
            // 
            // lineControl93
            // 
            this.lineControl93.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl93.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl93.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl93.BackColor = System.Drawing.Color.Transparent;
            this.lineControl93.HintText = null;
            this.lineControl93.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl93, "lineControl93");
            this.lineControl93.Name = "lineControl93";
            this.lineControl93.ParameterId = "I60E1";
            // 
            // lineControl92
            // 
            this.lineControl92.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl92.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl92.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl92.BackColor = System.Drawing.Color.Transparent;
            this.lineControl92.HintText = null;
            this.lineControl92.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl92, "lineControl92");
            this.lineControl92.Name = "lineControl92";
            this.lineControl92.ParameterId = "I60E0";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "I2DD6:4";
            // 
            // symbolControl13
            // 
            this.symbolControl13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl13, "symbolControl13");
            this.symbolControl13.Name = "symbolControl13";
            this.symbolControl13.ShowSymbolName = true;
            this.symbolControl13.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Feedback_evaluation_60x42));
            this.symbolControl13.SymbolClickable = false;
            this.symbolControl13.SymbolName = "Feedback evaluation";
            this.symbolControl13.TabStop = false;
            // 
            // symbolControlInterpol1
            // 
            this.symbolControlInterpol1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControlInterpol1, "symbolControlInterpol1");
            this.symbolControlInterpol1.Name = "symbolControlInterpol1";
            this.symbolControlInterpol1.ShowSymbolName = true;
            this.symbolControlInterpol1.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42));
            this.symbolControlInterpol1.SymbolClickable = true;
            this.symbolControlInterpol1.SymbolName = "Interpolation";
            this.symbolControlInterpol1.Click += new System.EventHandler(this.symbolControlInterpol1_Click);
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "I6046";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "I6064";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl8.HintText = "no SDO";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl9.HintText = "";
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "I2DD3:2";
            // 
            // pictureBox74
            // 
            this.pictureBox74.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.EtherCAT_Logo_25x80;
            resources.ApplyResources(this.pictureBox74, "pictureBox74");
            this.pictureBox74.Name = "pictureBox74";
            this.pictureBox74.TabStop = false;
            // 
            // pictureBox56
            // 
            this.pictureBox56.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox56, "pictureBox56");
            this.pictureBox56.Name = "pictureBox56";
            this.pictureBox56.TabStop = false;
            // 
            // pictureBox55
            // 
            this.pictureBox55.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox55, "pictureBox55");
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.TabStop = false;
            // 
            // lineControl54
            // 
            this.lineControl54.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl54.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl54.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl54.BackColor = System.Drawing.Color.Transparent;
            this.lineControl54.HintText = null;
            this.lineControl54.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl54, "lineControl54");
            this.lineControl54.Name = "lineControl54";
            this.lineControl54.ParameterId = "I6071";
            // 
            // lineControl53
            // 
            this.lineControl53.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl53.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl53.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl53.BackColor = System.Drawing.Color.Transparent;
            this.lineControl53.HintText = null;
            this.lineControl53.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl53, "lineControl53");
            this.lineControl53.Name = "lineControl53";
            this.lineControl53.ParameterId = "I60B2";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "I2946:1";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "I2946:2";
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = null;
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "I2946:2";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I2946:2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Tail;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "I2946:1";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Both;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = null;
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = "I2946:1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl17.HintText = "no SDO";
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "";
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = "";
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "I2DD3:2";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = "no SDO";
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = null;
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = "I2DD5";
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl21.HintText = null;
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "I6064";
            // 
            // lineControl22
            // 
            this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.lineControl22.HintText = null;
            this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl22, "lineControl22");
            this.lineControl22.Name = "lineControl22";
            this.lineControl22.ParameterId = "I606C";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.lineControl16);
            this.panelBoxControl3.Controls.Add(this.pictureBox71);
            this.panelBoxControl3.Controls.Add(this.lineControl94);
            this.panelBoxControl3.Controls.Add(this.lineControl3);
            this.panelBoxControl3.Controls.Add(this.lineControl2);
            this.panelBoxControl3.Controls.Add(this.lineControl1);
            this.panelBoxControl3.Controls.Add(this.label12);
            this.panelBoxControl3.Controls.Add(this.parameterControl39);
            this.panelBoxControl3.Controls.Add(this.parameterControl42);
            this.panelBoxControl3.Controls.Add(this.symbolControl14);
            this.panelBoxControl3.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "I2DD6:4";
            // 
            // pictureBox71
            // 
            this.pictureBox71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.pictureBox71.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_CDown_4;
            resources.ApplyResources(this.pictureBox71, "pictureBox71");
            this.pictureBox71.Name = "pictureBox71";
            this.pictureBox71.TabStop = false;
            // 
            // lineControl94
            // 
            this.lineControl94.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl94.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl94.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Filled;
            this.lineControl94.BackColor = System.Drawing.Color.Transparent;
            this.lineControl94.HintText = null;
            this.lineControl94.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl94, "lineControl94");
            this.lineControl94.Name = "lineControl94";
            this.lineControl94.ParameterId = "I2DD6:4";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "I60E1";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "I60E0";
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Head;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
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
            // parameterControl39
            // 
            this.parameterControl39.AllowEdit = false;
            this.parameterControl39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl39.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl39, "parameterControl39");
            this.parameterControl39.Name = "parameterControl39";
            this.parameterControl39.ParameterId = "I6076";
            this.parameterControl39.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl42
            // 
            this.parameterControl42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl42.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl42, "parameterControl42");
            this.parameterControl42.Name = "parameterControl42";
            this.parameterControl42.ParameterId = "I6072";
            this.parameterControl42.ParameterMonitor = this.parameterMonitorControl;
            // 
            // symbolControl14
            // 
            this.symbolControl14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            resources.ApplyResources(this.symbolControl14, "symbolControl14");
            this.symbolControl14.Name = "symbolControl14";
            this.symbolControl14.ShowSymbolName = true;
            this.symbolControl14.Symbol = ((System.Drawing.Image)(Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42));
            this.symbolControl14.SymbolClickable = true;
            this.symbolControl14.SymbolName = "Torque limitation";
            this.symbolControl14.Click += new System.EventHandler(this.symbolControl14_Click);
            // 
            // parameterControl40
            // 
            this.parameterControl40.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl40.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl40, "parameterControl40");
            this.parameterControl40.Name = "parameterControl40";
            this.parameterControl40.ParameterId = "I60E0";
            this.parameterControl40.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl41
            // 
            this.parameterControl41.BackColor = System.Drawing.SystemColors.Control;
            this.parameterControl41.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl41, "parameterControl41");
            this.parameterControl41.Name = "parameterControl41";
            this.parameterControl41.ParameterId = "I60E1";
            this.parameterControl41.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2946:2";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2946:1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl28
            // 
            this.parameterControl28.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl28, "parameterControl28");
            this.parameterControl28.Name = "parameterControl28";
            this.parameterControl28.ParameterId = "I6071";
            this.parameterControl28.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl27
            // 
            this.parameterControl27.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I60B2";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl2
            // 
            this.parameterControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2946:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I29E1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl46
            // 
            this.parameterControl46.AllowEdit = false;
            this.parameterControl46.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl46, "parameterControl46");
            this.parameterControl46.Name = "parameterControl46";
            this.parameterControl46.ParameterId = "I6077";
            this.parameterControl46.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl45
            // 
            this.parameterControl45.AllowEdit = false;
            this.parameterControl45.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl45, "parameterControl45");
            this.parameterControl45.Name = "parameterControl45";
            this.parameterControl45.ParameterId = "I2DD6:4";
            this.parameterControl45.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl43
            // 
            this.parameterControl43.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl43, "parameterControl43");
            this.parameterControl43.Name = "parameterControl43";
            this.parameterControl43.ParameterId = "I6073";
            this.parameterControl43.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl44
            // 
            this.parameterControl44.AllowEdit = false;
            this.parameterControl44.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl44, "parameterControl44");
            this.parameterControl44.Name = "parameterControl44";
            this.parameterControl44.ParameterId = "I6075";
            this.parameterControl44.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl38
            // 
            this.parameterControl38.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl38, "parameterControl38");
            this.parameterControl38.Name = "parameterControl38";
            this.parameterControl38.ParameterId = "I2904";
            this.parameterControl38.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl37
            // 
            this.parameterControl37.AllowEdit = false;
            this.parameterControl37.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl37, "parameterControl37");
            this.parameterControl37.Name = "parameterControl37";
            this.parameterControl37.ParameterId = "I606C";
            this.parameterControl37.ParameterMonitor = this.parameterMonitorControl;
            // 
            // parameterControl32
            // 
            this.parameterControl32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(239)))), ((int)(((byte)(226)))));
            this.parameterControl32.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl32, "parameterControl32");
            this.parameterControl32.Name = "parameterControl32";
            this.parameterControl32.ParameterId = "I2946:1";
            this.parameterControl32.ParameterMonitor = this.parameterMonitorControl;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.Controls.Add(this.label1);
            this.panelBoxControl1.FlatStyle = false;
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // CsTorqueModeSmAsm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lineControl21);
            this.Controls.Add(this.lineControl22);
            this.Controls.Add(this.lineControl18);
            this.Controls.Add(this.lineControl19);
            this.Controls.Add(this.lineControl20);
            this.Controls.Add(this.lineControl17);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panelBoxControl3);
            this.Controls.Add(this.lineControl15);
            this.Controls.Add(this.parameterControl40);
            this.Controls.Add(this.parameterControl41);
            this.Controls.Add(this.lineControl14);
            this.Controls.Add(this.lineControl13);
            this.Controls.Add(this.lineControl12);
            this.Controls.Add(this.lineControl82);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.lineControl11);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.lineControl10);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.pictureBox74);
            this.Controls.Add(this.pictureBox56);
            this.Controls.Add(this.pictureBox55);
            this.Controls.Add(this.lineControl54);
            this.Controls.Add(this.lineControl53);
            this.Controls.Add(this.parameterControl28);
            this.Controls.Add(this.parameterControl27);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.lineControl9);
            this.Controls.Add(this.lineControl8);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.lineControl81);
            this.Controls.Add(this.lineControl7);
            this.Controls.Add(this.lineControl6);
            this.Controls.Add(this.lineControl5);
            this.Controls.Add(this.lineControl97);
            this.Controls.Add(this.parameterControl1);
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
            this.Controls.Add(this.pictureBox70);
            this.Controls.Add(this.lineControl91);
            this.Controls.Add(this.lineControl90);
            this.Controls.Add(this.parameterControl38);
            this.Controls.Add(this.parameterControl37);
            this.Controls.Add(this.lineControl86);
            this.Controls.Add(this.lineControl85);
            this.Controls.Add(this.pictureBox67);
            this.Controls.Add(this.lineControl80);
            this.Controls.Add(this.parameterControl32);
            this.Controls.Add(this.lineControl71);
            this.Controls.Add(this.symbolControl10);
            this.Controls.Add(this.symbolControl1);
            this.Controls.Add(this.lineControl93);
            this.Controls.Add(this.lineControl92);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.lineControl4);
            this.Controls.Add(this.symbolControl13);
            this.Controls.Add(this.symbolControlInterpol1);
            this.Controls.Add(this.panelBoxControl1);
            this.Name = "CsTorqueModeSmAsm";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox71)).EndInit();
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
