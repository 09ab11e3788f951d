namespace Lanrovel.AddIn.I700ControllerSettings.SignalFlow.PopupControls
{
    partial class OscillationDamping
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OscillationDamping));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.panelBoxControl1 = new System.Windows.Forms.Panel();
            this.symbolPictureBox = new System.Windows.Forms.PictureBox();
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl1 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.symbolControl2 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl4 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.lineControl52 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
            this.parameterControl26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.symbolControl3 = new Lanrovel.Gui.SignalflowToolbox.SymbolControl();
            this.panel1.SuspendLayout();
            this.panelBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.lineControl6);
            this.panel1.Controls.Add(this.panelBoxControl1);
            this.panel1.Name = "panel1";
            // 
            // lineControl6
            // 
            this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl6.BackColor = System.Drawing.Color.Transparent;
            this.lineControl6.HintText = null;
            this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl6, "lineControl6");
            this.lineControl6.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl6.Name = "lineControl6";
            this.lineControl6.ParameterId = null;
            // 
            // panelBoxControl1
            // 
            this.panelBoxControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBoxControl1.Controls.Add(this.symbolPictureBox);
            this.panelBoxControl1.Controls.Add(this.parameterControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl20);
            this.panelBoxControl1.Controls.Add(this.symbolControl1);
            this.panelBoxControl1.Controls.Add(this.parameterControl3);
            this.panelBoxControl1.Controls.Add(this.lineControl13);
            this.panelBoxControl1.Controls.Add(this.lineControl7);
            this.panelBoxControl1.Controls.Add(this.lineControl14);
            this.panelBoxControl1.Controls.Add(this.lineControl29);
            this.panelBoxControl1.Controls.Add(this.lineControl25);
            this.panelBoxControl1.Controls.Add(this.symbolControl2);
            this.panelBoxControl1.Controls.Add(this.lineControl12);
            this.panelBoxControl1.Controls.Add(this.lineControl10);
            this.panelBoxControl1.Controls.Add(this.pictureBox5);
            this.panelBoxControl1.Controls.Add(this.parameterControl6);
            this.panelBoxControl1.Controls.Add(this.symbolControl4);
            this.panelBoxControl1.Controls.Add(this.lineControl52);
            this.panelBoxControl1.Controls.Add(this.parameterControl26);
            this.panelBoxControl1.Controls.Add(this.parameterControl2);
            this.panelBoxControl1.Controls.Add(this.parameterControl1);
            this.panelBoxControl1.Controls.Add(this.symbolControl3);
            resources.ApplyResources(this.panelBoxControl1, "panelBoxControl1");
            this.panelBoxControl1.Name = "panelBoxControl1";
            // 
            // symbolPictureBox
            // 
            this.symbolPictureBox.BackColor = System.Drawing.Color.White;
            this.symbolPictureBox.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.OscillationDamp_60x42;
            resources.ApplyResources(this.symbolPictureBox, "symbolPictureBox");
            this.symbolPictureBox.Name = "symbolPictureBox";
            this.symbolPictureBox.TabStop = false;
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I2B0A:3";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl20
            // 
            this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl20.BackColor = System.Drawing.Color.Transparent;
            this.lineControl20.HintText = "no SDO";
            this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl20, "lineControl20");
            this.lineControl20.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl20.Name = "lineControl20";
            this.lineControl20.ParameterId = null;
            // 
            // symbolControl1
            // 
            this.symbolControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl1, "symbolControl1");
            this.symbolControl1.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl1.Name = "symbolControl1";
            this.symbolControl1.ShowSymbolName = true;
            this.symbolControl1.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.PT1_Bold_60x42;
            this.symbolControl1.SymbolClickable = false;
            this.symbolControl1.SymbolName = "PT1 filter";
            this.symbolControl1.TabStop = false;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2B0A:2";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // lineControl13
            // 
            this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
            this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl13.BackColor = System.Drawing.Color.Transparent;
            this.lineControl13.HintText = null;
            this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl13, "lineControl13");
            this.lineControl13.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl13.Name = "lineControl13";
            this.lineControl13.ParameterId = "I2DD1:2";
            // 
            // lineControl7
            // 
            this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl7.BackColor = System.Drawing.Color.Transparent;
            this.lineControl7.HintText = null;
            this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl7, "lineControl7");
            this.lineControl7.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl7.Name = "lineControl7";
            this.lineControl7.ParameterId = "I2DD3:1";
            // 
            // lineControl14
            // 
            this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Right;
            this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl14.BackColor = System.Drawing.Color.Transparent;
            this.lineControl14.HintText = null;
            this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl14, "lineControl14");
            this.lineControl14.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl14.Name = "lineControl14";
            this.lineControl14.ParameterId = "I2DD1:2";
            // 
            // lineControl29
            // 
            this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl29.BackColor = System.Drawing.Color.Transparent;
            this.lineControl29.HintText = "no SDO";
            this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl29, "lineControl29");
            this.lineControl29.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl29.Name = "lineControl29";
            this.lineControl29.ParameterId = null;
            // 
            // lineControl25
            // 
            this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl25.BackColor = System.Drawing.Color.Transparent;
            this.lineControl25.HintText = null;
            this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl25, "lineControl25");
            this.lineControl25.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl25.Name = "lineControl25";
            this.lineControl25.ParameterId = null;
            // 
            // symbolControl2
            // 
            this.symbolControl2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl2, "symbolControl2");
            this.symbolControl2.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl2.Name = "symbolControl2";
            this.symbolControl2.ShowSymbolName = true;
            this.symbolControl2.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Limitation_60x42;
            this.symbolControl2.SymbolClickable = false;
            this.symbolControl2.SymbolName = "Limitation";
            this.symbolControl2.TabStop = false;
            // 
            // lineControl12
            // 
            this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Down;
            this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Right;
            this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl12.BackColor = System.Drawing.Color.Transparent;
            this.lineControl12.HintText = "no SDO";
            this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl12, "lineControl12");
            this.lineControl12.MaximumSize = new System.Drawing.Size(11, 10000);
            this.lineControl12.Name = "lineControl12";
            this.lineControl12.ParameterId = "I60C2";
            // 
            // lineControl10
            // 
            this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Closed;
            this.lineControl10.BackColor = System.Drawing.Color.Transparent;
            this.lineControl10.HintText = "no SDO";
            this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl10, "lineControl10");
            this.lineControl10.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl10.Name = "lineControl10";
            this.lineControl10.ParameterId = "I607A";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Multiplication;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl6
            // 
            this.parameterControl6.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I2DD1:2";
            this.parameterControl6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolControl4
            // 
            this.symbolControl4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl4, "symbolControl4");
            this.symbolControl4.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl4.Name = "symbolControl4";
            this.symbolControl4.ShowSymbolName = true;
            this.symbolControl4.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.DT1_60x42;
            this.symbolControl4.SymbolClickable = false;
            this.symbolControl4.SymbolName = "DT1 element";
            this.symbolControl4.TabStop = false;
            // 
            // lineControl52
            // 
            this.lineControl52.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.Left;
            this.lineControl52.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.Left;
            this.lineControl52.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Open;
            this.lineControl52.BackColor = System.Drawing.Color.Transparent;
            this.lineControl52.HintText = null;
            this.lineControl52.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            resources.ApplyResources(this.lineControl52, "lineControl52");
            this.lineControl52.MaximumSize = new System.Drawing.Size(10000, 11);
            this.lineControl52.Name = "lineControl52";
            this.lineControl52.ParameterId = "I607A";
            // 
            // parameterControl26
            // 
            this.parameterControl26.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl26, "parameterControl26");
            this.parameterControl26.Name = "parameterControl26";
            this.parameterControl26.ParameterId = "I2DD3:1";
            this.parameterControl26.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2B0A:4";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2B0A:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // symbolControl3
            // 
            this.symbolControl3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.symbolControl3, "symbolControl3");
            this.symbolControl3.MinimumSize = new System.Drawing.Size(60, 42);
            this.symbolControl3.Name = "symbolControl3";
            this.symbolControl3.ShowSymbolName = true;
            this.symbolControl3.Symbol = global::Lanrovel.AddIn.I700ControllerSettings.Properties.Resources.Influence_adaption_60x42;
            this.symbolControl3.SymbolClickable = false;
            this.symbolControl3.SymbolName = "Influence adaption";
            this.symbolControl3.TabStop = false;
            // 
            // OscillationDamping
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel1);
            this.Name = "OscillationDamping";
            this.panel1.ResumeLayout(false);
            this.panelBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.symbolPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Gui.SignalflowToolbox.LineControl lineControl6;
        private Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.SignalflowToolbox.SymbolControl symbolControl1;
        private Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Gui.SignalflowToolbox.LineControl lineControl13;
        private Gui.SignalflowToolbox.LineControl lineControl7;
        private Gui.SignalflowToolbox.LineControl lineControl14;
        private Gui.SignalflowToolbox.LineControl lineControl29;
        private Gui.SignalflowToolbox.LineControl lineControl25;
        private Gui.SignalflowToolbox.SymbolControl symbolControl2;
        private Gui.SignalflowToolbox.LineControl lineControl12;
        private Gui.SignalflowToolbox.LineControl lineControl10;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Gui.ParameterToolbox.ParameterControl parameterControl6;
        private Gui.SignalflowToolbox.SymbolControl symbolControl4;
        private Gui.SignalflowToolbox.LineControl lineControl52;
        private Gui.ParameterToolbox.ParameterControl parameterControl26;
        private Gui.ParameterToolbox.ParameterControl parameterControl2;
        private Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Gui.SignalflowToolbox.LineControl lineControl20;
        private Gui.SignalflowToolbox.SymbolControl symbolControl3;
        private Gui.ParameterToolbox.ParameterControl parameterControl4;
        private System.Windows.Forms.Panel panelBoxControl1;
        private System.Windows.Forms.PictureBox symbolPictureBox;
    }
}
