namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    public partial class PositionController
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl89;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl36;
        private Lanrovel.Gui.SignalflowToolbox.SymbolControl symbolControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl33;
        private System.Windows.Forms.PictureBox pictureBox63;
        private System.Windows.Forms.PictureBox pictureBox64;
        private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl78;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox pictureBox14;
        private System.Windows.Forms.PictureBox symbolPictureBox;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PositionController));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl89 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl12 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox63 = new System.Windows.Forms.PictureBox();
            this.pictureBox64 = new System.Windows.Forms.PictureBox();
            this.lineControl78 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.symbolPictureBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox63).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox64).BeginInit();
            this.SuspendLayout();

            // panel1
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.lineControl1);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";

            // lineControl6
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;

            // lineControl1
            this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl1.BackColor = System.Drawing.Color.Transparent;
            this.lineControl1.HintText = null;
            this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl1, "lineControl1");
            this.lineControl1.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl1.Name = "lineControl1";
            this.lineControl1.ParameterId = null;

            // panelBoxControl1
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.lineControl9);
            this.panelBoxControl1.Controls.Add(this.ledControl2);
            this.panelBoxControl1.Controls.Add(this.pictureBox14);
            this.panelBoxControl1.Controls.Add(this.lineControl11);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl89);
            this.panelBoxControl1.Controls.Add(this.label6);
            this.panelBoxControl1.Controls.Add(this.parameterControl36);
            this.panelBoxControl1.Controls.Add(this.symbolControl12);
            this.panelBoxControl1.Controls.Add(this.parameterControl33);
            this.panelBoxControl1.Controls.Add(this.pictureBox63);
            this.panelBoxControl1.Controls.Add(this.pictureBox64);
            this.panelBoxControl1.Controls.Add(this.lineControl78);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";

            // symbolPictureBox
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.P_controller_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;

            // lineControl9
            this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl9.BackColor = System.Drawing.Color.Transparent;
            this.lineControl9.HintText = "";
            this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl9, "lineControl9");
            this.lineControl9.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl9.Name = "lineControl9";
            this.lineControl9.ParameterId = "";

            // ledControl2
            this.ledControl2.BitExpression = null;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I2831";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;

            // pictureBox14
            this.pictureBox14.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox14.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_L_Cdown_5;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;

            // lineControl11
            this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.None;
            this.lineControl11.BackColor = System.Drawing.Color.Transparent;
            this.lineControl11.HintText = null;
            this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl11, "lineControl11");
            this.lineControl11.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl11.Name = "lineControl11";
            this.lineControl11.ParameterId = "I60Fa";

            // symbolControl1
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "Limitation";
            this.symbolControl1.TabStop = false;

            // parameterControl4
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2982";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;

            // parameterControl2
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2981";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;

            // lineControl89
            this.lineControl89.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl89.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl89.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl89.BackColor = System.Drawing.Color.Transparent;
            this.lineControl89.HintText = "no SDO";
            this.lineControl89.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl89, "lineControl89");
            this.lineControl89.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl89.Name = "lineControl89";
            this.lineControl89.ParameterId = "";

            // label6
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";

            // parameterControl36
            this.parameterControl36.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl36, "parameterControl36");
            this.parameterControl36.Name = "parameterControl36";
            this.parameterControl36.ParameterId = "I2980:0";
            this.parameterControl36.ParameterMonitor = this.parameterMonitorComponent;

            // symbolControl12
            this.symbolControl12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl12, "symbolControl12");
            this.symbolControl12.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl12.Name = "symbolControl12";
            this.symbolControl12.ShowSymbolName = true;
            this.symbolControl12.Symbol = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.P_controller_60x42;
            this.symbolControl12.SymbolClickable = false;
            this.symbolControl12.SymbolName = "Position Controller";
            this.symbolControl12.TabStop = false;

            // parameterControl33
            this.parameterControl33.AllowEdit = false;
            this.parameterControl33.LanrovelLayout = 10;
            resources.ApplyResources(this.parameterControl33, "parameterControl33");
            this.parameterControl33.Name = "parameterControl33";
            this.parameterControl33.ParameterId = "I60F4";
            this.parameterControl33.ParameterMonitor = this.parameterMonitorComponent;

            // pictureBox63
            this.pictureBox63.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.CommentLine;
            resources.ApplyResources(this.pictureBox63, "pictureBox63");
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.TabStop = false;

            // pictureBox64
            this.pictureBox64.BackgroundImage = Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Point_R_Cup_1;
            resources.ApplyResources(this.pictureBox64, "pictureBox64");
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.TabStop = false;

            // lineControl78
            this.lineControl78.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl78.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.None;
            this.lineControl78.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Arrow;
            this.lineControl78.BackColor = System.Drawing.Color.Transparent;
            this.lineControl78.HintText = null;
            this.lineControl78.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl78, "lineControl78");
            this.lineControl78.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl78.Name = "lineControl78";
            this.lineControl78.ParameterId = "I60F4";

            // PositionController
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "PositionController";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            this.panelBoxControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.symbolPictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox14).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox63).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox64).EndInit();
            this.ResumeLayout(false);
        }
    }
}
