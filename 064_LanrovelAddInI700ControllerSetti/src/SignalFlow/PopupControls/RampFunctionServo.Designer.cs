namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class RampFunctionServo
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RampFunctionServo));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl4 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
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
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl3 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.panelBoxControl2 = new Lanrovel.Gui.GraphicsToolbox.PanelBoxControl();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pvcI6048S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6048S2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6049S1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pvcI6049S2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            this.panelBoxControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panelBoxControl3.SuspendLayout();
            this.panelBoxControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl4);
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = null;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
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
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.lineControl2);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl4);
            this.panelBoxControl1.Controls.Add(this.pictureBox4);
            this.panelBoxControl1.Controls.Add(this.lineControl19);
            this.panelBoxControl1.Controls.Add(this.lineControl8);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.lineControl17);
            this.panelBoxControl1.Controls.Add(this.pictureBox3);
            this.panelBoxControl1.Controls.Add(this.lineControl23);
            this.panelBoxControl1.Controls.Add(this.lineControl24);
            this.panelBoxControl1.Controls.Add(this.lineControl18);
            this.panelBoxControl1.Controls.Add(this.lineControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl89);
            this.panelBoxControl1.Controls.Add(this.parameterControl8);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.label2);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox7);
            this.panelBoxControl1.Controls.Add(this.lineControl16);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl3);
            this.panelBoxControl1.Controls.Add(this.panelBoxControl2);
            this.panelBoxControl1.Controls.Add(this.symbolControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl78);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Ramp_function_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = "no SDO";
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "";
            // 
            // panelBoxControl4
            // 
            this.panelBoxControl4.Controls.Add(this.lineControl75);
            this.panelBoxControl4.Controls.Add(this.lineControl34);
            this.panelBoxControl4.Controls.Add(this.lineControl33);
            this.panelBoxControl4.Controls.Add(this.label9);
            this.panelBoxControl4.Controls.Add(this.lineControl70);
            this.panelBoxControl4.Controls.Add(this.lineControl67);
            this.panelBoxControl4.Controls.Add(this.label10);
            this.panelBoxControl4.Controls.Add(this.parameterControl29);
            this.panelBoxControl4.Controls.Add(this.label11);
            this.panelBoxControl4.Controls.Add(this.symbolControl11);
            this.panelBoxControl4.Controls.Add(this.lineControl61);
            this.panelBoxControl4.Controls.Add(this.pictureBox57);
            this.panelBoxControl4.Controls.Add(this.lineControl62);
            resources.ApplyResources(this.panelBoxControl4, "panelBoxControl4");
            this.panelBoxControl4.Name = "panelBoxControl4";
            // 
            // lineControl75
            // 
            this.lineControl75.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl75.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl75.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl75.BackColor = System.Drawing.Color.Transparent;
            this.lineControl75.HintText = null;
            this.lineControl75.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl75, "lineControl75");
            this.lineControl75.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl75.Name = "lineControl75";
            this.lineControl75.ParameterId = "I6064";
            // 
            // lineControl34
            // 
            this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl34.BackColor = System.Drawing.Color.Transparent;
            this.lineControl34.HintText = null;
            this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl34, "lineControl34");
            this.lineControl34.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl34.Name = "lineControl34";
            this.lineControl34.ParameterId = "I6064";
            // 
            // lineControl33
            // 
            this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl33.BackColor = System.Drawing.Color.Transparent;
            this.lineControl33.HintText = null;
            this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl33, "lineControl33");
            this.lineControl33.MaximumSize = new System.Drawing.Size(11, 10000);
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
            this.lineControl70.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl70.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl70.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl70.BackColor = System.Drawing.Color.Transparent;
            this.lineControl70.HintText = null;
            this.lineControl70.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl70, "lineControl70");
            this.lineControl70.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl70.Name = "lineControl70";
            this.lineControl70.ParameterId = "";
            // 
            // lineControl67
            // 
            this.lineControl67.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl67.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl67.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl67.BackColor = System.Drawing.Color.Transparent;
            this.lineControl67.HintText = null;
            this.lineControl67.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl67, "lineControl67");
            this.lineControl67.MaximumSize = new System.Drawing.Size(10000, 11);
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
            this.parameterControl29.LanrovelLayout = 14;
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
            this.symbolControl11.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl11.Name = "symbolControl11";
            this.symbolControl11.ShowSymbolName = true;
            this.symbolControl11.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.P_controller_60x42;
            this.symbolControl11.SymbolClickable = false;
            this.symbolControl11.SymbolName = "Position Controller";
            this.symbolControl11.TabStop = false;
            // 
            // lineControl61
            // 
            this.lineControl61.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl61.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl61.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl61.BackColor = System.Drawing.Color.Transparent;
            this.lineControl61.HintText = null;
            this.lineControl61.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl61, "lineControl61");
            this.lineControl61.MaximumSize = new System.Drawing.Size(10000, 11);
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
            this.lineControl62.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl62.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl62.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl62.BackColor = System.Drawing.Color.Transparent;
            this.lineControl62.HintText = null;
            this.lineControl62.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl62, "lineControl62");
            this.lineControl62.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl62.Name = "lineControl62";
            this.lineControl62.ParameterId = "";
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Bridge;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "I60FA";
            // 
            // lineControl8
            // 
            this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl8.BackColor = System.Drawing.Color.Transparent;
            this.lineControl8.HintText = "no SDO";
            this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl8, "lineControl8");
            this.lineControl8.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl8.Name = "lineControl8";
            this.lineControl8.ParameterId = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lineControl23
            // 
            this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl23.BackColor = System.Drawing.Color.Transparent;
            this.lineControl23.HintText = null;
            this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl23, "lineControl23");
            this.lineControl23.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl23.Name = "lineControl23";
            this.lineControl23.ParameterId = "";
            // 
            // lineControl24
            // 
            this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl24.BackColor = System.Drawing.Color.Transparent;
            this.lineControl24.HintText = null;
            this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl24, "lineControl24");
            this.lineControl24.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl24.Name = "lineControl24";
            this.lineControl24.ParameterId = "";
            // 
            // lineControl18
            // 
            this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl18.BackColor = System.Drawing.Color.Transparent;
            this.lineControl18.HintText = null;
            this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl18, "lineControl18");
            this.lineControl18.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl18.Name = "lineControl18";
            this.lineControl18.ParameterId = "";
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Reverse;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = "no SDO";
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I6064";
            // 
            // parameterControl3
            // 
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I6064";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl89
            // 
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "I6043";
            // 
            // parameterControl8
            // 
            this.parameterControl8.AllowEdit = false;
            this.parameterControl8.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl8, "parameterControl8");
            this.parameterControl8.Name = "parameterControl8";
            this.parameterControl8.ParameterId = "I6043";
            this.parameterControl8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I6042";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = null;
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = "I2DD3:1";
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = false;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.QSP_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Interpolator";
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Switch2x_60x42;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // lineControl16
            // 
            this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl16.BackColor = System.Drawing.Color.Transparent;
            this.lineControl16.HintText = null;
            this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            resources.ApplyResources(this.lineControl16, "lineControl16");
            this.lineControl16.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl16.Name = "lineControl16";
            this.lineControl16.ParameterId = "";
            // 
            // panelBoxControl3
            // 
            this.panelBoxControl3.Controls.Add(this.label7);
            this.panelBoxControl3.Controls.Add(this.textBox2);
            this.panelBoxControl3.Controls.Add(this.label5);
            this.panelBoxControl3.Controls.Add(this.parameterControl6);
            this.panelBoxControl3.Controls.Add(this.parameterControl7);
            this.panelBoxControl3.Controls.Add(this.label1);
            resources.ApplyResources(this.panelBoxControl3, "panelBoxControl3");
            this.panelBoxControl3.Name = "panelBoxControl3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I6049:2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl6.TabStop = false;
            // 
            // parameterControl7
            // 
            this.parameterControl7.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I6049:1";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelBoxControl2
            // 
            this.panelBoxControl2.Controls.Add(this.label6);
            this.panelBoxControl2.Controls.Add(this.textBox1);
            this.panelBoxControl2.Controls.Add(this.label3);
            this.panelBoxControl2.Controls.Add(this.parameterControl2);
            this.panelBoxControl2.Controls.Add(this.parameterControl1);
            this.panelBoxControl2.Controls.Add(this.label4);
            resources.ApplyResources(this.panelBoxControl2, "panelBoxControl2");
            this.panelBoxControl2.Name = "panelBoxControl2";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Khaki;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I6048:2";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6048:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // symbolControl12
            // 
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Ramp_function_60x42;
            this.symbolControl12.SymbolClickable = false;
            this.symbolControl12.SymbolName = "Ramp function";
            this.symbolControl12.TabStop = false;
            // 
            // lineControl78
            // 
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Normal;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Empty;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I6042";
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = false;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.QSP_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Interpolator";
            this.symbolControl1.TabStop = false;
            // 
            // pvcI6048S1
            // 
            this.pvcI6048S1.ParameterId = "I6048:1";
            this.pvcI6048S1.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6048S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S1_ParameterResultNotified);
            // 
            // pvcI6048S2
            // 
            this.pvcI6048S2.ParameterId = "I6048:2";
            this.pvcI6048S2.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6048S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6048S2_ParameterResultNotified);
            // 
            // pvcI6049S1
            // 
            this.pvcI6049S1.ParameterId = "I6049:1";
            this.pvcI6049S1.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6049S1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S1_ParameterResultNotified);
            // 
            // pvcI6049S2
            // 
            this.pvcI6049S2.ParameterId = "I6049:2";
            this.pvcI6049S2.ParameterMonitor = this.parameterMonitorComponent;
            this.pvcI6049S2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.pvcI6049S2_ParameterResultNotified);
            // 
            // RampFunctionServo
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "RampFunctionServo";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            this.panelBoxControl4.ResumeLayout(false);
            this.panelBoxControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panelBoxControl3.ResumeLayout(false);
            this.panelBoxControl3.PerformLayout();
            this.panelBoxControl2.ResumeLayout(false);
            this.panelBoxControl2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl8;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent pvcI6048S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent pvcI6048S2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent pvcI6049S1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent pvcI6049S2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.GraphicsToolbox.PanelBoxControl panelBoxControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl75;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl70;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl67;
        private System.Windows.Forms.Label label10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl29;
        private System.Windows.Forms.Label label11;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl11;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl61;
        private System.Windows.Forms.PictureBox pictureBox57;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl62;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox symbolPictureBox;
    }
}
