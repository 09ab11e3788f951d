using Lanrovel.AddIn.I700ControllerSettings.Properties;

namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class CurrentLimitationVf
    {
        #region Components

        /// <summary>
        /// The parameter monitor component.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox symbolPictureBox;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private System.Windows.Forms.Label label10;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;

        #endregion Components

        #region Destructor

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

        #endregion Destructor

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentLimitationVf));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl4);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl4
            // 
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = null;
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = null;
            // 
            // lineControl1
            // 
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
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
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.label10);
            this.panelBoxControl1.Controls.Add(this.label7);
            this.panelBoxControl1.Controls.Add(this.label6);
            this.panelBoxControl1.Controls.Add(this.parameterControl36);
            this.panelBoxControl1.Controls.Add(this.parameterControl35);
            this.panelBoxControl1.Controls.Add(this.lineControl6);
            this.panelBoxControl1.Controls.Add(this.lineControl5);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl19);
            this.panelBoxControl1.Controls.Add(this.lineControl17);
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.symbolControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // ledControl2
            // 
            this.ledControl2.BitIndex = 10;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2831";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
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
            this.parameterControl36.ParameterId = "I2B08:1";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl35
            // 
            this.parameterControl35.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2B08:2";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = "";
            // 
            // lineControl5
            // 
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Target;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = null;
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "";
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PI_controller_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Imax controller";
            this.symbolControl1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.AddPoint;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lineControl3
            // 
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = null;
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "";
            // 
            // lineControl2
            // 
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "I6078";
            // 
            // lineControl19
            // 
            this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Target;
            this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl19.BackColor = System.Drawing.Color.Transparent;
            this.lineControl19.HintText = null;
            this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl19, "lineControl19");
            this.lineControl19.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl19.Name = "lineControl19";
            this.lineControl19.ParameterId = "I6078";
            // 
            // lineControl17
            // 
            this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl17.BackColor = System.Drawing.Color.Transparent;
            this.lineControl17.HintText = null;
            this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl17, "lineControl17");
            this.lineControl17.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl17.Name = "lineControl17";
            this.lineControl17.ParameterId = "I6073";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x421;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Line;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "no SDO";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "";
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "Frequency limitation";
            this.symbolControl4.TabStop = false;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Source;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I2B0B";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I6073";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I6078";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // CurrentLimitationVf
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "CurrentLimitationVf";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
