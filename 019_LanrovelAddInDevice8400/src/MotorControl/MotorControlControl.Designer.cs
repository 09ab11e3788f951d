namespace Lanrovel.AddIn.Device8400.MotorControl
{
    partial class MotorControlControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControlControl));
            this.panelTop = new System.Windows.Forms.Panel();
            this.linkLabelMotorParameters = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0725 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0052 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0016 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0098 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0054 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0023 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0050 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0059 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0058 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0910_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0910_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0018 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelPositionEncoder = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentPositionEncoder = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_0490 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1203_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1203_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1206_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0422 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelSpeedSensor = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl_0115_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentSpeedSensor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_0420_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0607 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0496 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0586 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0495 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelTop.SuspendLayout();
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelPositionEncoder.SuspendLayout();
            this.expandablePanelSpeedSensor.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.linkLabelMotorParameters);
            this.panelTop.Controls.Add(this.parameterControl_0725);
            this.panelTop.Controls.Add(this.parameterControl_0052);
            this.panelTop.Controls.Add(this.parameterControl_0016);
            this.panelTop.Controls.Add(this.parameterControl_0098);
            this.panelTop.Controls.Add(this.parameterControl_0054);
            this.panelTop.Controls.Add(this.parameterControl_0023);
            this.panelTop.Controls.Add(this.parameterControl_0050);
            this.panelTop.Controls.Add(this.parameterControl_0059);
            this.panelTop.Controls.Add(this.parameterControl_0011);
            this.panelTop.Controls.Add(this.parameterControl_0058);
            this.panelTop.Controls.Add(this.parameterControl_0910_2);
            this.panelTop.Controls.Add(this.parameterControl_0910_1);
            this.panelTop.Controls.Add(this.parameterControl_0022);
            this.panelTop.Controls.Add(this.parameterControl_0018);
            this.panelTop.Controls.Add(this.parameterControl_0006);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // linkLabelMotorParameters
            // 
            resources.ApplyResources(this.linkLabelMotorParameters, "linkLabelMotorParameters");
            this.linkLabelMotorParameters.Name = "linkLabelMotorParameters";
            this.linkLabelMotorParameters.TabStop = true;
            this.linkLabelMotorParameters.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_0725
            // 
            this.parameterControl_0725.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0725, "parameterControl_0725");
            this.parameterControl_0725.Name = "parameterControl_0725";
            this.parameterControl_0725.ParameterId = "C0725:0";
            this.parameterControl_0725.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0052
            // 
            resources.ApplyResources(this.parameterControl_0052, "parameterControl_0052");
            this.parameterControl_0052.Name = "parameterControl_0052";
            this.parameterControl_0052.ParameterId = "C0052:0";
            this.parameterControl_0052.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0016
            // 
            resources.ApplyResources(this.parameterControl_0016, "parameterControl_0016");
            this.parameterControl_0016.Name = "parameterControl_0016";
            this.parameterControl_0016.ParameterId = "C0016:0";
            this.parameterControl_0016.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0098
            // 
            resources.ApplyResources(this.parameterControl_0098, "parameterControl_0098");
            this.parameterControl_0098.Name = "parameterControl_0098";
            this.parameterControl_0098.ParameterId = "C0098:0";
            this.parameterControl_0098.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0054
            // 
            resources.ApplyResources(this.parameterControl_0054, "parameterControl_0054");
            this.parameterControl_0054.Name = "parameterControl_0054";
            this.parameterControl_0054.ParameterId = "C0054:0";
            this.parameterControl_0054.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0023
            // 
            resources.ApplyResources(this.parameterControl_0023, "parameterControl_0023");
            this.parameterControl_0023.Name = "parameterControl_0023";
            this.parameterControl_0023.ParameterId = "C0023:0";
            this.parameterControl_0023.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0050
            // 
            resources.ApplyResources(this.parameterControl_0050, "parameterControl_0050");
            this.parameterControl_0050.Name = "parameterControl_0050";
            this.parameterControl_0050.ParameterId = "C0050:0";
            this.parameterControl_0050.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0059
            // 
            resources.ApplyResources(this.parameterControl_0059, "parameterControl_0059");
            this.parameterControl_0059.Name = "parameterControl_0059";
            this.parameterControl_0059.ParameterId = "C0059:0";
            this.parameterControl_0059.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011
            // 
            resources.ApplyResources(this.parameterControl_0011, "parameterControl_0011");
            this.parameterControl_0011.Name = "parameterControl_0011";
            this.parameterControl_0011.ParameterId = "C0011:0";
            this.parameterControl_0011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0058
            // 
            resources.ApplyResources(this.parameterControl_0058, "parameterControl_0058");
            this.parameterControl_0058.Name = "parameterControl_0058";
            this.parameterControl_0058.ParameterId = "C0058:0";
            this.parameterControl_0058.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0910_2
            // 
            resources.ApplyResources(this.parameterControl_0910_2, "parameterControl_0910_2");
            this.parameterControl_0910_2.Name = "parameterControl_0910_2";
            this.parameterControl_0910_2.ParameterId = "C0910:2";
            this.parameterControl_0910_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0910_1
            // 
            resources.ApplyResources(this.parameterControl_0910_1, "parameterControl_0910_1");
            this.parameterControl_0910_1.Name = "parameterControl_0910_1";
            this.parameterControl_0910_1.ParameterId = "C0910:1";
            this.parameterControl_0910_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0022
            // 
            resources.ApplyResources(this.parameterControl_0022, "parameterControl_0022");
            this.parameterControl_0022.Name = "parameterControl_0022";
            this.parameterControl_0022.ParameterId = "C0022:0";
            this.parameterControl_0022.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0018
            // 
            this.parameterControl_0018.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0018, "parameterControl_0018");
            this.parameterControl_0018.Name = "parameterControl_0018";
            this.parameterControl_0018.ParameterId = "C0018:0";
            this.parameterControl_0018.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0006
            // 
            this.parameterControl_0006.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0006, "parameterControl_0006");
            this.parameterControl_0006.Name = "parameterControl_0006";
            this.parameterControl_0006.ParameterId = "C0006:0";
            this.parameterControl_0006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelForExpandablePanels
            // 
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelPositionEncoder);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelSpeedSensor);
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelPositionEncoder
            // 
            this.expandablePanelPositionEncoder.Controls.Add(this.label1);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl3);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_0490);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_1203_2);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_1203_1);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_1206_2);
            this.expandablePanelPositionEncoder.Controls.Add(this.parameterControl_0422);
            resources.ApplyResources(this.expandablePanelPositionEncoder, "expandablePanelPositionEncoder");
            this.expandablePanelPositionEncoder.ExpandedHeight = 125;
            this.expandablePanelPositionEncoder.Name = "expandablePanelPositionEncoder";
            this.expandablePanelPositionEncoder.ExpandedChanged += new System.EventHandler(this.expandablePanelPositionEncoder_ExpandedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "C1110:0";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // parameterControl_0490
            // 
            this.parameterControl_0490.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0490, "parameterControl_0490");
            this.parameterControl_0490.Name = "parameterControl_0490";
            this.parameterControl_0490.ParameterId = "C0490:0";
            this.parameterControl_0490.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // parameterControl_1203_2
            // 
            resources.ApplyResources(this.parameterControl_1203_2, "parameterControl_1203_2");
            this.parameterControl_1203_2.Name = "parameterControl_1203_2";
            this.parameterControl_1203_2.ParameterId = "C1203:2";
            this.parameterControl_1203_2.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // parameterControl_1203_1
            // 
            resources.ApplyResources(this.parameterControl_1203_1, "parameterControl_1203_1");
            this.parameterControl_1203_1.Name = "parameterControl_1203_1";
            this.parameterControl_1203_1.ParameterId = "C1203:1";
            this.parameterControl_1203_1.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // parameterControl_1206_2
            // 
            this.parameterControl_1206_2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_1206_2, "parameterControl_1206_2");
            this.parameterControl_1206_2.Name = "parameterControl_1206_2";
            this.parameterControl_1206_2.ParameterId = "C1206:2";
            this.parameterControl_1206_2.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // parameterControl_0422
            // 
            this.parameterControl_0422.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0422, "parameterControl_0422");
            this.parameterControl_0422.Name = "parameterControl_0422";
            this.parameterControl_0422.ParameterId = "C0422:0";
            this.parameterControl_0422.ParameterMonitor = this.parameterMonitorComponentPositionEncoder;
            // 
            // expandablePanelSpeedSensor
            // 
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0115_1);
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0420_1);
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0607);
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0496);
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0586);
            this.expandablePanelSpeedSensor.Controls.Add(this.parameterControl_0495);
            resources.ApplyResources(this.expandablePanelSpeedSensor, "expandablePanelSpeedSensor");
            this.expandablePanelSpeedSensor.ExpandedHeight = 150;
            this.expandablePanelSpeedSensor.Name = "expandablePanelSpeedSensor";
            this.expandablePanelSpeedSensor.ExpandedChanged += new System.EventHandler(this.expandablePanelSpeedSensor_ExpandedChanged);
            // 
            // parameterControl_0115_1
            // 
            this.parameterControl_0115_1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0115_1, "parameterControl_0115_1");
            this.parameterControl_0115_1.Name = "parameterControl_0115_1";
            this.parameterControl_0115_1.ParameterId = "C0115:1";
            this.parameterControl_0115_1.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // parameterControl_0420_1
            // 
            resources.ApplyResources(this.parameterControl_0420_1, "parameterControl_0420_1");
            this.parameterControl_0420_1.Name = "parameterControl_0420_1";
            this.parameterControl_0420_1.ParameterId = "C0420:1";
            this.parameterControl_0420_1.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // parameterControl_0607
            // 
            this.parameterControl_0607.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0607, "parameterControl_0607");
            this.parameterControl_0607.Name = "parameterControl_0607";
            this.parameterControl_0607.ParameterId = "C0607:0";
            this.parameterControl_0607.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // parameterControl_0496
            // 
            this.parameterControl_0496.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0496, "parameterControl_0496");
            this.parameterControl_0496.Name = "parameterControl_0496";
            this.parameterControl_0496.ParameterId = "C0496:0";
            this.parameterControl_0496.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // parameterControl_0586
            // 
            this.parameterControl_0586.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0586, "parameterControl_0586");
            this.parameterControl_0586.Name = "parameterControl_0586";
            this.parameterControl_0586.ParameterId = "C0586:0";
            this.parameterControl_0586.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // parameterControl_0495
            // 
            this.parameterControl_0495.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl_0495, "parameterControl_0495");
            this.parameterControl_0495.Name = "parameterControl_0495";
            this.parameterControl_0495.ParameterId = "C0495:0";
            this.parameterControl_0495.ParameterMonitor = this.parameterMonitorComponentSpeedSensor;
            // 
            // MotorControlControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.panelTop);
            this.MinimumSize = new System.Drawing.Size(1075, 575);
            this.Name = "MotorControlControl";
            resources.ApplyResources(this, "$this");
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelPositionEncoder.ResumeLayout(false);
            this.expandablePanelPositionEncoder.PerformLayout();
            this.expandablePanelSpeedSensor.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0018;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0725;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0022;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0023;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0054;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0016;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0098;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0052;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0910_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0050;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0059;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0011;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0058;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0910_2;
        private System.Windows.Forms.LinkLabel linkLabelMotorParameters;
        private System.Windows.Forms.Panel panelForExpandablePanels;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSpeedSensor;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionEncoder;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0115_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentSpeedSensor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0420_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0496;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0495;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentPositionEncoder;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0607;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0586;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0490;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1203_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1203_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1206_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0422;
        private System.Windows.Forms.Label label1;
    }
}
