namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class SpeedController
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedController));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox63 = new System.Windows.Forms.PictureBox();
            this.pictureBox64 = new System.Windows.Forms.PictureBox();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.symbolPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox63).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox64).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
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
            this.lineControl6.ParameterId = "I2DD4:1";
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
            //
            // panelBoxControl1
            //
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox15);
            this.panelBoxControl1.Controls.Add(this.pictureBox2);
            this.panelBoxControl1.Controls.Add(this.ledControl1);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.parameterControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl5);
            this.panelBoxControl1.Controls.Add(this.lineControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl3);
            this.panelBoxControl1.Controls.Add(this.pictureBox1);
            this.panelBoxControl1.Controls.Add(this.lineControl2);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.parameterControl5);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl89);
            this.panelBoxControl1.Controls.Add(this.label8);
            this.panelBoxControl1.Controls.Add(this.label7);
            this.panelBoxControl1.Controls.Add(this.label6);
            this.panelBoxControl1.Controls.Add(this.parameterControl36);
            this.panelBoxControl1.Controls.Add(this.parameterControl35);
            this.panelBoxControl1.Controls.Add(this.parameterControl34);
            this.panelBoxControl1.Controls.Add(this.symbolControl12);
            this.panelBoxControl1.Controls.Add(this.parameterControl33);
            this.panelBoxControl1.Controls.Add(this.pictureBox63);
            this.panelBoxControl1.Controls.Add(this.pictureBox64);
            this.panelBoxControl1.Controls.Add(this.lineControl78);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            //
            // symbolPictureBox
            //
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            //
            // ledControl2
            //
            this.ledControl2.BitIndex = 2;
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
            // pictureBox2
            //
            this.pictureBox2.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            //
            // ledControl1
            //
            this.ledControl1.BitIndex = 4;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I2830";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // lineControl7
            //
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = "";
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "I2902";
            //
            // parameterControl7
            //
            this.parameterControl7.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl7, "parameterControl7");
            this.parameterControl7.Name = "parameterControl7";
            this.parameterControl7.ParameterId = "I2902";
            this.parameterControl7.ParameterMonitor = this.parameterMonitorComponent;
            //
            // lineControl5
            //
            this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Begin;
            this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl5.BackColor = System.Drawing.Color.Transparent;
            this.lineControl5.HintText = "";
            this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl5, "lineControl5");
            this.lineControl5.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl5.Name = "lineControl5";
            this.lineControl5.ParameterId = "I2902";
            //
            // lineControl4
            //
            this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Up;
            this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl4.BackColor = System.Drawing.Color.Transparent;
            this.lineControl4.HintText = "";
            this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl4, "lineControl4");
            this.lineControl4.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl4.Name = "lineControl4";
            this.lineControl4.ParameterId = "";
            //
            // lineControl3
            //
            this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl3.BackColor = System.Drawing.Color.Transparent;
            this.lineControl3.HintText = "";
            this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl3, "lineControl3");
            this.lineControl3.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl3.Name = "lineControl3";
            this.lineControl3.ParameterId = "I2902";
            //
            // pictureBox1
            //
            this.pictureBox1.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Backslash;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            //
            // lineControl2
            //
            this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl2.BackColor = System.Drawing.Color.Transparent;
            this.lineControl2.HintText = null;
            this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl2, "lineControl2");
            this.lineControl2.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl2.Name = "lineControl2";
            this.lineControl2.ParameterId = "I2DD4:1";
            //
            // symbolControl1
            //
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Limitation";
            this.symbolControl1.TabStop = false;
            //
            // parameterControl4
            //
            this.parameterControl4.AllowEdit = false;
            this.parameterControl4.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I6072";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl5
            //
            this.parameterControl5.AllowEdit = false;
            this.parameterControl5.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I6076";
            this.parameterControl5.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl3
            //
            this.parameterControl3.AllowEdit = false;
            this.parameterControl3.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I60E1";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl1
            //
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I60E0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl2
            //
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2901";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // lineControl89
            //
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "no SDO";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "";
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
            this.parameterControl36.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl36, "parameterControl36");
            this.parameterControl36.Name = "parameterControl36";
            this.parameterControl36.ParameterId = "I2900:1";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl35
            //
            this.parameterControl35.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl35, "parameterControl35");
            this.parameterControl35.Name = "parameterControl35";
            this.parameterControl35.ParameterId = "I2900:2";
            this.parameterControl35.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl34
            //
            this.parameterControl34.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl34, "parameterControl34");
            this.parameterControl34.Name = "parameterControl34";
            this.parameterControl34.ParameterId = "I2900:3";
            this.parameterControl34.ParameterMonitor = this.parameterMonitorComponent;
            //
            // symbolControl12
            //
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PID_controller_60x42;
            this.symbolControl12.SymbolClickable = false;
            this.symbolControl12.SymbolName = "Speed Controller";
            this.symbolControl12.TabStop = false;
            //
            // parameterControl33
            //
            this.parameterControl33.AllowEdit = false;
            this.parameterControl33.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl33, "parameterControl33");
            this.parameterControl33.Name = "parameterControl33";
            this.parameterControl33.ParameterId = "I2D8A";
            this.parameterControl33.ParameterMonitor = this.parameterMonitorComponent;
            //
            // pictureBox63
            //
            this.pictureBox63.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox63, "pictureBox63");
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.TabStop = false;
            //
            // pictureBox64
            //
            this.pictureBox64.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox64, "pictureBox64");
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.TabStop = false;
            //
            // lineControl78
            //
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.End;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I2D8A";
            //
            // SpeedController
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "SpeedController";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.symbolPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox15).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox63).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox64).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl34;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox pictureBox64;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl7;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox symbolPictureBox;
    }
}
