namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class InterpolationVel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterpolationVel));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox68 = new System.Windows.Forms.PictureBox();
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.lineControl75 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label9 = new System.Windows.Forms.Label();
            this.lineControl70 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl67 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.symbolControl11 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl61 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox57 = new System.Windows.Forms.PictureBox();
            this.lineControl62 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label1 = new System.Windows.Forms.Label();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl52 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterValueComponent1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl5);
            this.panel1.Controls.Add(this.lineControl3);
            this.panel1.Controls.Add(this.lineControl2);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = null;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = null;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.label3);
            this.panelBoxControl1.Controls.Add(this.pictureBox4);
            this.panelBoxControl1.Controls.Add(this.pictureBox68);
            this.panelBoxControl1.Controls.Add(this.lineControl20);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl19);
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl17);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
            this.panelBoxControl1.Controls.Add(this.pictureBox3);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.pictureBox6);
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            this.panelBoxControl1.Controls.Add(this.textBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.label1);
            this.panelBoxControl1.Controls.Add(this.symbolControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
            this.panelBoxControl1.Controls.Add(this.lineControl25);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl23);
            this.panelBoxControl1.Controls.Add(this.lineControl24);
            this.panelBoxControl1.Controls.Add(this.lineControl52);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl21);
            this.panelBoxControl1.Controls.Add(this.lineControl9);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl18);
            this.panelBoxControl1.Controls.Add(this.lineControl15);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.parameterControl6);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.lineControl4);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox68
            // 
            this.pictureBox68.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox68, "pictureBox68");
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.TabStop = false;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "no SDO";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = null;
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = "no SDO";
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = "no SDO";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.lineControl75);
            this.panelBoxControl3.Controls.Add(this.lineControl34);
            this.panelBoxControl3.Controls.Add(this.lineControl33);
            this.panelBoxControl3.Controls.Add(this.label9);
            this.panelBoxControl3.Controls.Add(this.lineControl70);
            this.panelBoxControl3.Controls.Add(this.lineControl67);
            this.panelBoxControl3.Controls.Add(this.label10);
            this.panelBoxControl3.Controls.Add(this.parameterControl29);
            this.panelBoxControl3.Controls.Add(this.label11);
            this.panelBoxControl3.Controls.Add(this.symbolControl11);
            this.panelBoxControl3.Controls.Add(this.lineControl61);
            this.panelBoxControl3.Controls.Add(this.pictureBox57);
            this.panelBoxControl3.Controls.Add(this.lineControl62);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // lineControl75
            // 
            this.lineControl75.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl75.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl75.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl75.BackColor = System.Drawing.Color.Transparent;
            this.lineControl75.HintText = null;
            this.lineControl75.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl75, "lineControl75");
            this.lineControl75.Name = "lineControl75";
            this.lineControl75.ParameterId = "I6064";
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = null;
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = "I6064";
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = null;
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.Name = "lineControl33";
            this.lineControl33.ParameterId = "I60FA";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lineControl70
            // 
            this.lineControl70.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl70.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl70.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl70.BackColor = System.Drawing.Color.Transparent;
            this.lineControl70.HintText = null;
            this.lineControl70.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl70, "lineControl70");
            this.lineControl70.Name = "lineControl70";
            this.lineControl70.ParameterId = "";
            // 
            // lineControl67
            // 
            this.lineControl67.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl67.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl67.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl67.BackColor = System.Drawing.Color.Transparent;
            this.lineControl67.HintText = null;
            this.lineControl67.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl67, "lineControl67");
            this.lineControl67.Name = "lineControl67";
            this.lineControl67.ParameterId = "I60FA";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl29
            // 
            this.parameterControl29.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl29, "parameterControl29");
            this.parameterControl29.Name = "parameterControl29";
            this.parameterControl29.ParameterId = "I2980";
            this.parameterControl29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // symbolControl11
            // 
            this.symbolControl11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl11, "symbolControl11");
            this.symbolControl11.Name = "symbolControl11";
            this.symbolControl11.ShowSymbolName = true;
            this.symbolControl11.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.P_controller_60x42;
            this.symbolControl11.SymbolClickable = false;
            this.symbolControl11.SymbolName = "Position Controller";
            this.symbolControl11.TabStop = false;
            // 
            // lineControl61
            // 
            this.lineControl61.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl61.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl61.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl61.BackColor = System.Drawing.Color.Transparent;
            this.lineControl61.HintText = null;
            this.lineControl61.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl61, "lineControl61");
            this.lineControl61.Name = "lineControl61";
            this.lineControl61.ParameterId = "I60F4";
            // 
            // pictureBox57
            // 
            this.pictureBox57.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox57, "pictureBox57");
            this.pictureBox57.Name = "pictureBox57";
            this.pictureBox57.TabStop = false;
            // 
            // lineControl62
            // 
            this.lineControl62.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl62.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl62.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl62.BackColor = System.Drawing.Color.Transparent;
            this.lineControl62.HintText = null;
            this.lineControl62.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl62, "lineControl62");
            this.lineControl62.Name = "lineControl62";
            this.lineControl62.ParameterId = "";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "no SDO";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            this.symbolControl3.SymbolClickable = false;
            this.symbolControl3.SymbolName = "";
            this.symbolControl3.TabStop = false;
            // 
            // lineControl11
            // 
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = null;
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = null;
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = null;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I60C2:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I60C2:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "";
            // 
            // lineControl24
            // 
            this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl24.BackColor = System.Drawing.Color.Transparent;
            this.lineControl24.HintText = null;
            this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl24, "lineControl24");
            this.lineControl24.Name = "lineControl24";
            this.lineControl24.ParameterId = "";
            // 
            // lineControl52
            // 
            this.lineControl52.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl52.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl52.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl52.BackColor = System.Drawing.Color.Transparent;
            this.lineControl52.HintText = null;
            this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl52, "lineControl52");
            this.lineControl52.Name = "lineControl52";
            this.lineControl52.ParameterId = "I2DD3:1";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl21
            // 
            this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl21.BackColor = System.Drawing.Color.Transparent;
            this.lineControl21.HintText = null;
            this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl21, "lineControl21");
            this.lineControl21.Name = "lineControl21";
            this.lineControl21.ParameterId = "I2DD5";
            // 
            // lineControl9
            // 
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = null;
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "I60B2";
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Interpolator_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "";
            this.symbolControl1.TabStop = false;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I60B2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = null;
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // lineControl15
            // 
            this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Start;
            this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl15.BackColor = System.Drawing.Color.Transparent;
            this.lineControl15.HintText = null;
            this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl15, "lineControl15");
            this.lineControl15.Name = "lineControl15";
            this.lineControl15.ParameterId = "I2DD5";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I6064";
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I6064";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.FullArrow;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = null;
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "I02DD5";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Horizontal;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.HalfArrow;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "I2DD5";
            // 
            // parameterValueComponent1
            // 
            this.parameterValueComponent1.ParameterId = "I60C2:1";
            this.parameterValueComponent1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.Index60c2_1_ParameterResultNotified);
            // 
            // parameterValueComponent2
            // 
            this.parameterValueComponent2.ParameterId = "I60C2:2";
            this.parameterValueComponent2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.Index60c2_2_ParameterResultNotified);
            // 
            // InterpolationVel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panel1);
            this.Name = "InterpolationVel";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Gui.SignalflowToolbox.LineControl lineControl6;
        private Gui.SignalflowToolbox.LineControl lineControl1;
        private Gui.SignalflowToolbox.LineControl lineControl3;
        private Gui.SignalflowToolbox.LineControl lineControl2;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2;
        private System.Windows.Forms.Label label2;
        private Gui.SignalflowToolbox.LineControl lineControl14;
        private Gui.SignalflowToolbox.LineControl lineControl16;
        private System.Windows.Forms.TextBox textBox1;
        private Gui.SignalflowToolbox.LineControl lineControl7;
        private System.Windows.Forms.Label label1;
        private Gui.SignalflowToolbox.SymbolControl symbolControl3;
        private Gui.SignalflowToolbox.LineControl lineControl11;
        private Gui.SignalflowToolbox.LineControl lineControl25;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Gui.SignalflowToolbox.LineControl lineControl20;
        private System.Windows.Forms.PictureBox pictureBox68;
        private Gui.SignalflowToolbox.LineControl lineControl23;
        private Gui.SignalflowToolbox.LineControl lineControl24;
        private Gui.SignalflowToolbox.LineControl lineControl52;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private Gui.SignalflowToolbox.LineControl lineControl21;
        private Gui.SignalflowToolbox.LineControl lineControl19;
        private Gui.SignalflowToolbox.LineControl lineControl9;
        private Gui.SignalflowToolbox.LineControl lineControl12;
        private Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Gui.SignalflowToolbox.LineControl lineControl18;
        private Gui.SignalflowToolbox.LineControl lineControl15;
        private Gui.SignalflowToolbox.LineControl lineControl13;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Gui.SignalflowToolbox.LineControl lineControl10;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Gui.SignalflowToolbox.LineControl lineControl4;
        private Gui.SignalflowToolbox.LineControl lineControl5;
        private Gui.SignalflowToolbox.LineControl lineControl8;
        private Gui.SignalflowToolbox.LineControl lineControl75;
        private Gui.SignalflowToolbox.LineControl lineControl34;
        private Gui.SignalflowToolbox.LineControl lineControl33;
        private System.Windows.Forms.Label label9;
        private Gui.SignalflowToolbox.LineControl lineControl70;
        private Gui.SignalflowToolbox.LineControl lineControl67;
        private System.Windows.Forms.Label label10;
        private Gui.ParameterToolbox.ParameterControl parameterControl29;
        private System.Windows.Forms.Label label11;
        private Gui.SignalflowToolbox.SymbolControl symbolControl11;
        private Gui.SignalflowToolbox.LineControl lineControl61;
        private System.Windows.Forms.PictureBox pictureBox57;
        private Gui.SignalflowToolbox.LineControl lineControl62;
        private System.Windows.Forms.PictureBox symbolPictureBox;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Gui.SignalflowToolbox.LineControl lineControl17;
    }
}
