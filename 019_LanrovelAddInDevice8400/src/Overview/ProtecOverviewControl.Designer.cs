namespace Lanrovel.AddIn.Device8400.Overview
{
    partial class ProtecOverviewControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProtecOverviewControl));
            this.linkLabelHoldingBrakeControl = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorParameters = new System.Windows.Forms.LinkLabel();
            this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            this.linkLabelBasicSetup = new System.Windows.Forms.LinkLabel();
            this.parameterControl_0137 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0081 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0015 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0022 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1206_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0018 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0173 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0199_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1243 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0915 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0916 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1202_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1202_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1204 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1201_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSwitchOffPosi = new System.Windows.Forms.LinkLabel();
            this.linkLabelTablePos = new System.Windows.Forms.LinkLabel();
            this.linkLabelMechanics = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnSelectMotor = new System.Windows.Forms.Button();
            this.parameterControl_0013 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0039_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0039_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0039_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // linkLabelHoldingBrakeControl
            // 
            resources.ApplyResources(this.linkLabelHoldingBrakeControl, "linkLabelHoldingBrakeControl");
            this.linkLabelHoldingBrakeControl.Name = "linkLabelHoldingBrakeControl";
            this.linkLabelHoldingBrakeControl.TabStop = true;
            this.linkLabelHoldingBrakeControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorParameters
            // 
            resources.ApplyResources(this.linkLabelMotorParameters, "linkLabelMotorParameters");
            this.linkLabelMotorParameters.Name = "linkLabelMotorParameters";
            this.linkLabelMotorParameters.TabStop = true;
            this.linkLabelMotorParameters.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            this.linkLabelFieldbusSetup.TabStop = true;
            this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
            this.linkLabelMotorControl.Name = "linkLabelMotorControl";
            this.linkLabelMotorControl.TabStop = true;
            this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelBasicSetup
            // 
            resources.ApplyResources(this.linkLabelBasicSetup, "linkLabelBasicSetup");
            this.linkLabelBasicSetup.Name = "linkLabelBasicSetup";
            this.linkLabelBasicSetup.TabStop = true;
            this.linkLabelBasicSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_0137
            // 
            this.parameterControl_0137.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0137, "parameterControl_0137");
            this.parameterControl_0137.Name = "parameterControl_0137";
            this.parameterControl_0137.ParameterId = "C0137:0";
            this.parameterControl_0137.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0011
            // 
            resources.ApplyResources(this.parameterControl_0011, "parameterControl_0011");
            this.parameterControl_0011.Name = "parameterControl_0011";
            this.parameterControl_0011.ParameterId = "C0011:0";
            this.parameterControl_0011.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0081
            // 
            resources.ApplyResources(this.parameterControl_0081, "parameterControl_0081");
            this.parameterControl_0081.Name = "parameterControl_0081";
            this.parameterControl_0081.ParameterId = "C81:0";
            this.parameterControl_0081.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0015
            // 
            resources.ApplyResources(this.parameterControl_0015, "parameterControl_0015");
            this.parameterControl_0015.Name = "parameterControl_0015";
            this.parameterControl_0015.ParameterId = "C0015:0";
            this.parameterControl_0015.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0105
            // 
            resources.ApplyResources(this.parameterControl_0105, "parameterControl_0105");
            this.parameterControl_0105.Name = "parameterControl_0105";
            this.parameterControl_0105.ParameterId = "C0105:0";
            this.parameterControl_0105.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0022
            // 
            resources.ApplyResources(this.parameterControl_0022, "parameterControl_0022");
            this.parameterControl_0022.Name = "parameterControl_0022";
            this.parameterControl_0022.ParameterId = "C0022:0";
            this.parameterControl_0022.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1206_1
            // 
            this.parameterControl_1206_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_1206_1, "parameterControl_1206_1");
            this.parameterControl_1206_1.Name = "parameterControl_1206_1";
            this.parameterControl_1206_1.ParameterId = "C1206:1";
            this.parameterControl_1206_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0018
            // 
            this.parameterControl_0018.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0018, "parameterControl_0018");
            this.parameterControl_0018.Name = "parameterControl_0018";
            this.parameterControl_0018.ParameterId = "C0018:0";
            this.parameterControl_0018.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0006
            // 
            this.parameterControl_0006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0006, "parameterControl_0006");
            this.parameterControl_0006.Name = "parameterControl_0006";
            this.parameterControl_0006.ParameterId = "C0006:0";
            this.parameterControl_0006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0173
            // 
            this.parameterControl_0173.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0173, "parameterControl_0173");
            this.parameterControl_0173.Name = "parameterControl_0173";
            this.parameterControl_0173.ParameterId = "C0173:0";
            this.parameterControl_0173.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0199_1
            // 
            this.parameterControl_0199_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0199_1, "parameterControl_0199_1");
            this.parameterControl_0199_1.Name = "parameterControl_0199_1";
            this.parameterControl_0199_1.ParameterId = "C0199:1";
            this.parameterControl_0199_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1243
            // 
            this.parameterControl_1243.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_1243, "parameterControl_1243");
            this.parameterControl_1243.Name = "parameterControl_1243";
            this.parameterControl_1243.ParameterId = "C1243:0";
            this.parameterControl_1243.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0008
            // 
            this.parameterControl_0008.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0008, "parameterControl_0008");
            this.parameterControl_0008.Name = "parameterControl_0008";
            this.parameterControl_0008.ParameterId = "C0008:0";
            this.parameterControl_0008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0915
            // 
            resources.ApplyResources(this.parameterControl_0915, "parameterControl_0915");
            this.parameterControl_0915.Name = "parameterControl_0915";
            this.parameterControl_0915.ParameterId = "C0915:0";
            this.parameterControl_0915.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0916
            // 
            resources.ApplyResources(this.parameterControl_0916, "parameterControl_0916");
            this.parameterControl_0916.Name = "parameterControl_0916";
            this.parameterControl_0916.ParameterId = "C0916:0";
            this.parameterControl_0916.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1202_1
            // 
            this.parameterControl_1202_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_1202_1, "parameterControl_1202_1");
            this.parameterControl_1202_1.Name = "parameterControl_1202_1";
            this.parameterControl_1202_1.ParameterId = "C1202:1";
            this.parameterControl_1202_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1202_2
            // 
            this.parameterControl_1202_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_1202_2, "parameterControl_1202_2");
            this.parameterControl_1202_2.Name = "parameterControl_1202_2";
            this.parameterControl_1202_2.ParameterId = "C1202:2";
            this.parameterControl_1202_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1204
            // 
            resources.ApplyResources(this.parameterControl_1204, "parameterControl_1204");
            this.parameterControl_1204.Name = "parameterControl_1204";
            this.parameterControl_1204.ParameterId = "C1204:0";
            this.parameterControl_1204.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1201_1
            // 
            resources.ApplyResources(this.parameterControl_1201_1, "parameterControl_1201_1");
            this.parameterControl_1201_1.Name = "parameterControl_1201_1";
            this.parameterControl_1201_1.ParameterId = "C1201:1";
            this.parameterControl_1201_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSwitchOffPosi
            // 
            resources.ApplyResources(this.linkLabelSwitchOffPosi, "linkLabelSwitchOffPosi");
            this.linkLabelSwitchOffPosi.Name = "linkLabelSwitchOffPosi";
            this.linkLabelSwitchOffPosi.TabStop = true;
            this.linkLabelSwitchOffPosi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelTablePos
            // 
            resources.ApplyResources(this.linkLabelTablePos, "linkLabelTablePos");
            this.linkLabelTablePos.Name = "linkLabelTablePos";
            this.linkLabelTablePos.TabStop = true;
            this.linkLabelTablePos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMechanics
            // 
            resources.ApplyResources(this.linkLabelMechanics, "linkLabelMechanics");
            this.linkLabelMechanics.Name = "linkLabelMechanics";
            this.linkLabelMechanics.TabStop = true;
            this.linkLabelMechanics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.Device8400.Images.Actuating_Speed_Overview_1150x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // btnSelectMotor
            // 
            resources.ApplyResources(this.btnSelectMotor, "btnSelectMotor");
            this.btnSelectMotor.Name = "btnSelectMotor";
            this.btnSelectMotor.UseVisualStyleBackColor = true;
            this.btnSelectMotor.Click += new System.EventHandler(this.btnSelectMotor_Click);
            // 
            // parameterControl_0013
            // 
            resources.ApplyResources(this.parameterControl_0013, "parameterControl_0013");
            this.parameterControl_0013.Name = "parameterControl_0013";
            this.parameterControl_0013.ParameterId = "C0013:0";
            this.parameterControl_0013.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0012
            // 
            resources.ApplyResources(this.parameterControl_0012, "parameterControl_0012");
            this.parameterControl_0012.Name = "parameterControl_0012";
            this.parameterControl_0012.ParameterId = "C0012:0";
            this.parameterControl_0012.ParameterMonitor = this.parameterMonitorComponent;

            // 
            // parameterControl_0039_3
            // 
            resources.ApplyResources(this.parameterControl_0039_3, "parameterControl_0039_3");
            this.parameterControl_0039_3.Name = "parameterControl_0039_3";
            this.parameterControl_0039_3.ParameterId = "C0039:3";
            this.parameterControl_0039_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0039_2
            // 
            resources.ApplyResources(this.parameterControl_0039_2, "parameterControl_0039_2");
            this.parameterControl_0039_2.Name = "parameterControl_0039_2";
            this.parameterControl_0039_2.ParameterId = "C0039:2";
            this.parameterControl_0039_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0039_1
            // 
            resources.ApplyResources(this.parameterControl_0039_1, "parameterControl_0039_1");
            this.parameterControl_0039_1.Name = "parameterControl_0039_1";
            this.parameterControl_0039_1.ParameterId = "C0039:1";
            this.parameterControl_0039_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProtecOverviewControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.parameterControl_0039_3);
            this.Controls.Add(this.parameterControl_0039_2);
            this.Controls.Add(this.parameterControl_0039_1);
            this.Controls.Add(this.parameterControl_0013);
            this.Controls.Add(this.parameterControl_0012);

            this.Controls.Add(this.btnSelectMotor);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.linkLabelHoldingBrakeControl);
            this.Controls.Add(this.linkLabelMechanics);
            this.Controls.Add(this.linkLabelMotorParameters);
            this.Controls.Add(this.linkLabelFieldbusSetup);
            this.Controls.Add(this.linkLabelTablePos);
            this.Controls.Add(this.linkLabelSwitchOffPosi);
            this.Controls.Add(this.linkLabelMotorControl);
            this.Controls.Add(this.linkLabelBasicSetup);
            this.Controls.Add(this.parameterControl_0008);
            this.Controls.Add(this.parameterControl_1243);
            this.Controls.Add(this.parameterControl_0137);
            this.Controls.Add(this.parameterControl_0011);
            this.Controls.Add(this.parameterControl_0081);
            this.Controls.Add(this.parameterControl_0015);
            this.Controls.Add(this.parameterControl_1201_1);
            this.Controls.Add(this.parameterControl_1202_2);
            this.Controls.Add(this.parameterControl_0916);
            this.Controls.Add(this.parameterControl_1204);
            this.Controls.Add(this.parameterControl_1202_1);

            this.Controls.Add(this.parameterControl_0915);
            this.Controls.Add(this.parameterControl_0105);
            this.Controls.Add(this.parameterControl_0022);
            this.Controls.Add(this.parameterControl_1206_1);
            this.Controls.Add(this.parameterControl_0018);
            this.Controls.Add(this.parameterControl_0006);
            this.Controls.Add(this.parameterControl_0173);
            this.Controls.Add(this.parameterControl_0199_1);
            this.MinimumSize = new System.Drawing.Size(1335, 385);
            this.Name = "ProtecOverviewControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linkLabelHoldingBrakeControl;
        private System.Windows.Forms.LinkLabel linkLabelMotorParameters;
        private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private System.Windows.Forms.LinkLabel linkLabelBasicSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0137;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0011;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0081;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0015;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0105;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0022;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1206_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0018;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0173;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0199_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1243;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0915;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0916;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1202_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1202_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1204;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1201_1;
        private System.Windows.Forms.LinkLabel linkLabelSwitchOffPosi;
        private System.Windows.Forms.LinkLabel linkLabelTablePos;
        private System.Windows.Forms.LinkLabel linkLabelMechanics;
        private System.Windows.Forms.PictureBox pictureBox1;

        private System.Windows.Forms.Button btnSelectMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0013;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0012;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0039_1;
    }
}
