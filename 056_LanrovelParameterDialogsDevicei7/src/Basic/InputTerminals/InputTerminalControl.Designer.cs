namespace Lanrovel.ParameterDialogs.Devicei750.Basic.InputTerminals
{
    partial class InputTerminalControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputTerminalControl));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.devicei750VisualisationControl1 = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
            this.parameterDialogLabelX3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x263BSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x60FDSub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.invertBitControl0x2632Sub1 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.pictureBoxInternalControl = new System.Windows.Forms.PictureBox();
            this.ledControl0x60FDSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.invertBitControl0x2632Sub2 = new Lanrovel.Gui.ParameterToolbox.InvertBitControl();
            this.toggleTrueFalseParameterControl0x263bSub2 = new Lanrovel.Gui.ParameterToolbox.ToggleTrueFalseParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2633Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x282CSub2Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.toggleTrueFalseParameterControl0x263bSub3 = new Lanrovel.Gui.ParameterToolbox.ToggleTrueFalseParameterControl();
            this.parameterControl0x2633Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl0x282CSub2Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent0x2004Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x263BSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipOffline = new System.Windows.Forms.ToolTip(this.components);
            this.panel0x263BSub1 = new System.Windows.Forms.Panel();
            this.parameterValueComponent0x2DE1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.linkLabelQuickStop1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelQuickStop2 = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInternalControl)).BeginInit();
            this.panel0x263BSub1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.Input_terminal_925x400_1000x300;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // devicei750VisualisationControl1
            // 
            this.devicei750VisualisationControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicei750VisualisationControl1, "devicei750VisualisationControl1");
            this.devicei750VisualisationControl1.Name = "devicei750VisualisationControl1";
            // 
            // parameterDialogLabelX3
            // 
            resources.ApplyResources(this.parameterDialogLabelX3, "parameterDialogLabelX3");
            this.parameterDialogLabelX3.Name = "parameterDialogLabelX3";
            // 
            // parameterControl0x263BSub1
            // 
            this.parameterControl0x263BSub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x263BSub1, "parameterControl0x263BSub1");
            this.parameterControl0x263BSub1.Name = "parameterControl0x263BSub1";
            this.parameterControl0x263BSub1.ParameterId = "I263B:1";
            this.parameterControl0x263BSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit16
            // 
            this.ledControl0x60FDSub0Bit16.BitExpression = null;
            this.ledControl0x60FDSub0Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            this.ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            this.ledControl0x60FDSub0Bit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit16.TextRequired = false;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // invertBitControl0x2632Sub1
            // 
            this.invertBitControl0x2632Sub1.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Small;
            resources.ApplyResources(this.invertBitControl0x2632Sub1, "invertBitControl0x2632Sub1");
            this.invertBitControl0x2632Sub1.Name = "invertBitControl0x2632Sub1";
            this.invertBitControl0x2632Sub1.ParameterId = "I2632:1";
            this.invertBitControl0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub1.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
            // 
            // pictureBoxInternalControl
            // 
            this.pictureBoxInternalControl.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.i750_Input_terminal___internal_control_off_50x250;
            resources.ApplyResources(this.pictureBoxInternalControl, "pictureBoxInternalControl");
            this.pictureBoxInternalControl.Name = "pictureBoxInternalControl";
            this.pictureBoxInternalControl.TabStop = false;
            // 
            // ledControl0x60FDSub0Bit17
            // 
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // invertBitControl0x2632Sub2
            // 
            this.invertBitControl0x2632Sub2.AppliedButtonLayout = Lanrovel.Gui.ParameterToolbox.ButtonLayout.Small;
            resources.ApplyResources(this.invertBitControl0x2632Sub2, "invertBitControl0x2632Sub2");
            this.invertBitControl0x2632Sub2.Name = "invertBitControl0x2632Sub2";
            this.invertBitControl0x2632Sub2.ParameterId = "I2632:2";
            this.invertBitControl0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub2.SignalFlow = Lanrovel.Gui.ParameterToolbox.SignalFlowLayout.LeftToRight;
            // 
            // toggleTrueFalseParameterControl0x263bSub2
            // 
            resources.ApplyResources(this.toggleTrueFalseParameterControl0x263bSub2, "toggleTrueFalseParameterControl0x263bSub2");
            this.toggleTrueFalseParameterControl0x263bSub2.Name = "toggleTrueFalseParameterControl0x263bSub2";
            this.toggleTrueFalseParameterControl0x263bSub2.ParameterId = "I263B:2";
            this.toggleTrueFalseParameterControl0x263bSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl0x2633Sub1
            // 
            this.parameterControl0x2633Sub1.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2633Sub1, "parameterControl0x2633Sub1");
            this.parameterControl0x2633Sub1.Name = "parameterControl0x2633Sub1";
            this.parameterControl0x2633Sub1.ParameterId = "I2633:1";
            this.parameterControl0x2633Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x282CSub2Bit16
            // 
            this.ledControl0x282CSub2Bit16.BitExpression = null;
            this.ledControl0x282CSub2Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x282CSub2Bit16, "ledControl0x282CSub2Bit16");
            this.ledControl0x282CSub2Bit16.Name = "ledControl0x282CSub2Bit16";
            this.ledControl0x282CSub2Bit16.ParameterId = "I282C:1";
            this.ledControl0x282CSub2Bit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x282CSub2Bit16.TextRequired = false;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // toggleTrueFalseParameterControl0x263bSub3
            // 
            resources.ApplyResources(this.toggleTrueFalseParameterControl0x263bSub3, "toggleTrueFalseParameterControl0x263bSub3");
            this.toggleTrueFalseParameterControl0x263bSub3.Name = "toggleTrueFalseParameterControl0x263bSub3";
            this.toggleTrueFalseParameterControl0x263bSub3.ParameterId = "I263B:3";
            this.toggleTrueFalseParameterControl0x263bSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2633Sub2
            // 
            this.parameterControl0x2633Sub2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2633Sub2, "parameterControl0x2633Sub2");
            this.parameterControl0x2633Sub2.Name = "parameterControl0x2633Sub2";
            this.parameterControl0x2633Sub2.ParameterId = "I2633:2";
            this.parameterControl0x2633Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // ledControl0x282CSub2Bit17
            // 
            this.ledControl0x282CSub2Bit17.BitExpression = null;
            this.ledControl0x282CSub2Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x282CSub2Bit17, "ledControl0x282CSub2Bit17");
            this.ledControl0x282CSub2Bit17.Name = "ledControl0x282CSub2Bit17";
            this.ledControl0x282CSub2Bit17.ParameterId = "I282C:1";
            this.ledControl0x282CSub2Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x282CSub2Bit17.TextRequired = false;
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterValueComponent0x2004Sub0
            // 
            this.parameterValueComponent0x2004Sub0.ParameterId = "I2004:0";
            this.parameterValueComponent0x2004Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2004Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2004Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x263BSub1
            // 
            this.parameterValueComponent0x263BSub1.ParameterId = "I263B:1";
            this.parameterValueComponent0x263BSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x263BSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x263BSub1_ParameterResultNotified);
            // 
            // toolTipOffline
            // 
            this.toolTipOffline.ShowAlways = true;
            // 
            // panel0x263BSub1
            // 
            this.panel0x263BSub1.Controls.Add(this.parameterControl0x263BSub1);
            resources.ApplyResources(this.panel0x263BSub1, "panel0x263BSub1");
            this.panel0x263BSub1.Name = "panel0x263BSub1";
            this.toolTipOffline.SetToolTip(this.panel0x263BSub1, resources.GetString("panel0x263BSub1.ToolTip"));
            this.panel0x263BSub1.MouseLeave += new System.EventHandler(this.panel0x263BSub1_MouseLeave);
            this.panel0x263BSub1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel0x263BSub1_MouseMove);
            // 
            // parameterValueComponent0x2DE1Sub2
            // 
            this.parameterValueComponent0x2DE1Sub2.ParameterId = "I2DE1:2";
            this.parameterValueComponent0x2DE1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DE1Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DE1Sub2_ParameterResultNotified);
            // 
            // linkLabelQuickStop1
            // 
            resources.ApplyResources(this.linkLabelQuickStop1, "linkLabelQuickStop1");
            this.linkLabelQuickStop1.Name = "linkLabelQuickStop1";
            this.linkLabelQuickStop1.TabStop = true;
            this.linkLabelQuickStop1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelQuickStop2
            // 
            resources.ApplyResources(this.linkLabelQuickStop2, "linkLabelQuickStop2");
            this.linkLabelQuickStop2.Name = "linkLabelQuickStop2";
            this.linkLabelQuickStop2.TabStop = true;
            this.linkLabelQuickStop2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // InputTerminalControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelQuickStop2);
            this.Controls.Add(this.linkLabelQuickStop1);
            this.Controls.Add(this.panel0x263BSub1);
            this.Controls.Add(this.parameterDialogLabel7);
            this.Controls.Add(this.parameterDialogLabel8);
            this.Controls.Add(this.ledControl0x282CSub2Bit17);
            this.Controls.Add(this.parameterControl0x2633Sub2);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.toggleTrueFalseParameterControl0x263bSub3);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterDialogLabel6);
            this.Controls.Add(this.ledControl0x282CSub2Bit16);
            this.Controls.Add(this.parameterControl0x2633Sub1);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.toggleTrueFalseParameterControl0x263bSub2);
            this.Controls.Add(this.invertBitControl0x2632Sub2);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.pictureBoxInternalControl);
            this.Controls.Add(this.invertBitControl0x2632Sub1);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.ledControl0x60FDSub0Bit16);
            this.Controls.Add(this.parameterDialogLabelX3);
            this.Controls.Add(this.devicei750VisualisationControl1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "InputTerminalControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.devicei750VisualisationControl1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelX3, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit16, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.invertBitControl0x2632Sub1, 0);
            this.Controls.SetChildIndex(this.pictureBoxInternalControl, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit17, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel3, 0);
            this.Controls.SetChildIndex(this.invertBitControl0x2632Sub2, 0);
            this.Controls.SetChildIndex(this.toggleTrueFalseParameterControl0x263bSub2, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2633Sub1, 0);
            this.Controls.SetChildIndex(this.ledControl0x282CSub2Bit16, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel6, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.toggleTrueFalseParameterControl0x263bSub3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2633Sub2, 0);
            this.Controls.SetChildIndex(this.ledControl0x282CSub2Bit17, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel8, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel7, 0);
            this.Controls.SetChildIndex(this.panel0x263BSub1, 0);
            this.Controls.SetChildIndex(this.linkLabelQuickStop1, 0);
            this.Controls.SetChildIndex(this.linkLabelQuickStop2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInternalControl)).EndInit();
            this.panel0x263BSub1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl devicei750VisualisationControl1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelX3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x263BSub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit16;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub1;
        private System.Windows.Forms.PictureBox pictureBoxInternalControl;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x60FDSub0Bit17;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.Gui.ParameterToolbox.InvertBitControl invertBitControl0x2632Sub2;
        private Lanrovel.Gui.ParameterToolbox.ToggleTrueFalseParameterControl toggleTrueFalseParameterControl0x263bSub2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x282CSub2Bit16;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ToggleTrueFalseParameterControl toggleTrueFalseParameterControl0x263bSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2633Sub2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x282CSub2Bit17;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2004Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x263BSub1;
        private System.Windows.Forms.ToolTip toolTipOffline;
        private System.Windows.Forms.Panel panel0x263BSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DE1Sub2;
        private System.Windows.Forms.LinkLabel linkLabelQuickStop1;
        private System.Windows.Forms.LinkLabel linkLabelQuickStop2;
    }
}
