namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    partial class SequencerForm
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SequencerForm));
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterControl_2631_030 = new ParameterControl();
            this.parameterControl_2631_031 = new ParameterControl();
            this.parameterControl_2631_033 = new ParameterControl();
            this.parameterControl_2631_032 = new ParameterControl();
            this.panelCan = new System.Windows.Forms.Panel();
            this.parameterControl_2DAE_001 = new ParameterControl();
            this.parameterControl_2DAE_003 = new ParameterControl();
            this.parameterControl_2DAE_007 = new ParameterControl();
            this.parameterControl_2DAE_002 = new ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_050 = new ParameterControl();
            this.parameterControl_2631_053 = new ParameterControl();
            this.parameterControl_2631_051 = new ParameterControl();
            this.parameterControl_2631_052 = new ParameterControl();
            this.parameterControl_2DAE_009 = new ParameterControl();
            this.parameterControl_2DAE_006 = new ParameterControl();
            this.parameterControl_2DAE_008 = new ParameterControl();
            this.parameterControl_2DAE_004 = new ParameterControl();
            this.parameterControl_2DAE_005 = new ParameterControl();
            this.parameterControl_2631_036 = new ParameterControl();
            this.parameterControl_2631_034 = new ParameterControl();
            this.parameterControl_2631_035 = new ParameterControl();
            this.parameterDialogLabelTimeoutStatus = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.panelCan.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterControl_2631_030
            // 
            this.parameterControl_2631_030.AllowEdit = false;
            this.parameterControl_2631_030.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_030, "parameterControl_2631_030");
            this.parameterControl_2631_030.Name = "parameterControl_2631_030";
            this.parameterControl_2631_030.ParameterId = "I2631:30";
            this.parameterControl_2631_030.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_031
            // 
            this.parameterControl_2631_031.AllowEdit = false;
            this.parameterControl_2631_031.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_031, "parameterControl_2631_031");
            this.parameterControl_2631_031.Name = "parameterControl_2631_031";
            this.parameterControl_2631_031.ParameterId = "I2631:31";
            this.parameterControl_2631_031.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_033
            // 
            this.parameterControl_2631_033.AllowEdit = false;
            this.parameterControl_2631_033.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_033, "parameterControl_2631_033");
            this.parameterControl_2631_033.Name = "parameterControl_2631_033";
            this.parameterControl_2631_033.ParameterId = "I2631:33";
            this.parameterControl_2631_033.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_032
            // 
            this.parameterControl_2631_032.AllowEdit = false;
            this.parameterControl_2631_032.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_032, "parameterControl_2631_032");
            this.parameterControl_2631_032.Name = "parameterControl_2631_032";
            this.parameterControl_2631_032.ParameterId = "I2631:32";
            this.parameterControl_2631_032.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelCan
            // 
            resources.ApplyResources(this.panelCan, "panelCan");
            this.panelCan.Controls.Add(this.parameterControl_2DAE_001);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_003);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_007);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_002);
            this.panelCan.Controls.Add(this.parameterDialogLabel2);
            this.panelCan.Controls.Add(this.parameterDialogLabel1);
            this.panelCan.Controls.Add(this.parameterControl_2631_050);
            this.panelCan.Controls.Add(this.parameterControl_2631_053);
            this.panelCan.Controls.Add(this.parameterControl_2631_051);
            this.panelCan.Controls.Add(this.parameterControl_2631_052);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_009);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_006);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_008);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_004);
            this.panelCan.Controls.Add(this.parameterControl_2DAE_005);
            this.panelCan.Controls.Add(this.parameterControl_2631_036);
            this.panelCan.Controls.Add(this.parameterControl_2631_034);
            this.panelCan.Controls.Add(this.parameterControl_2631_035);
            this.panelCan.Controls.Add(this.parameterDialogLabelTimeoutStatus);
            this.panelCan.Controls.Add(this.parameterControl_2631_030);
            this.panelCan.Controls.Add(this.parameterControl_2631_033);
            this.panelCan.Controls.Add(this.parameterControl_2631_031);
            this.panelCan.Controls.Add(this.parameterControl_2631_032);
            this.panelCan.Name = "panelCan";
            // 
            // parameterControl_2DAE_001
            // 
            this.parameterControl_2DAE_001.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_001, "parameterControl_2DAE_001");
            this.parameterControl_2DAE_001.Name = "parameterControl_2DAE_001";
            this.parameterControl_2DAE_001.ParameterId = "I2DAE:1";
            this.parameterControl_2DAE_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_003
            // 
            this.parameterControl_2DAE_003.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_003, "parameterControl_2DAE_003");
            this.parameterControl_2DAE_003.Name = "parameterControl_2DAE_003";
            this.parameterControl_2DAE_003.ParameterId = "I2DAE:3";
            this.parameterControl_2DAE_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_007
            // 
            this.parameterControl_2DAE_007.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_007, "parameterControl_2DAE_007");
            this.parameterControl_2DAE_007.Name = "parameterControl_2DAE_007";
            this.parameterControl_2DAE_007.ParameterId = "I2DAE:7";
            this.parameterControl_2DAE_007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_002
            // 
            this.parameterControl_2DAE_002.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_002, "parameterControl_2DAE_002");
            this.parameterControl_2DAE_002.Name = "parameterControl_2DAE_002";
            this.parameterControl_2DAE_002.ParameterId = "I2DAE:2";
            this.parameterControl_2DAE_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl_2631_050
            // 
            this.parameterControl_2631_050.AllowEdit = false;
            this.parameterControl_2631_050.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_050, "parameterControl_2631_050");
            this.parameterControl_2631_050.Name = "parameterControl_2631_050";
            this.parameterControl_2631_050.ParameterId = "I2631:50";
            this.parameterControl_2631_050.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_053
            // 
            this.parameterControl_2631_053.AllowEdit = false;
            this.parameterControl_2631_053.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_053, "parameterControl_2631_053");
            this.parameterControl_2631_053.Name = "parameterControl_2631_053";
            this.parameterControl_2631_053.ParameterId = "I2631:53";
            this.parameterControl_2631_053.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_051
            // 
            this.parameterControl_2631_051.AllowEdit = false;
            this.parameterControl_2631_051.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_051, "parameterControl_2631_051");
            this.parameterControl_2631_051.Name = "parameterControl_2631_051";
            this.parameterControl_2631_051.ParameterId = "I2631:51";
            this.parameterControl_2631_051.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_052
            // 
            this.parameterControl_2631_052.AllowEdit = false;
            this.parameterControl_2631_052.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_052, "parameterControl_2631_052");
            this.parameterControl_2631_052.Name = "parameterControl_2631_052";
            this.parameterControl_2631_052.ParameterId = "I2631:52";
            this.parameterControl_2631_052.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_009
            // 
            this.parameterControl_2DAE_009.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_009, "parameterControl_2DAE_009");
            this.parameterControl_2DAE_009.Name = "parameterControl_2DAE_009";
            this.parameterControl_2DAE_009.ParameterId = "I2DAE:9";
            this.parameterControl_2DAE_009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_006
            // 
            this.parameterControl_2DAE_006.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_006, "parameterControl_2DAE_006");
            this.parameterControl_2DAE_006.Name = "parameterControl_2DAE_006";
            this.parameterControl_2DAE_006.ParameterId = "I2DAE:6";
            this.parameterControl_2DAE_006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_008
            // 
            this.parameterControl_2DAE_008.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_008, "parameterControl_2DAE_008");
            this.parameterControl_2DAE_008.Name = "parameterControl_2DAE_008";
            this.parameterControl_2DAE_008.ParameterId = "I2DAE:8";
            this.parameterControl_2DAE_008.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_004
            // 
            this.parameterControl_2DAE_004.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_004, "parameterControl_2DAE_004");
            this.parameterControl_2DAE_004.Name = "parameterControl_2DAE_004";
            this.parameterControl_2DAE_004.ParameterId = "I2DAE:4";
            this.parameterControl_2DAE_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2DAE_005
            // 
            this.parameterControl_2DAE_005.AllowEdit = false;
            resources.ApplyResources(this.parameterControl_2DAE_005, "parameterControl_2DAE_005");
            this.parameterControl_2DAE_005.Name = "parameterControl_2DAE_005";
            this.parameterControl_2DAE_005.ParameterId = "I2DAE:5";
            this.parameterControl_2DAE_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_036
            // 
            this.parameterControl_2631_036.AllowEdit = false;
            this.parameterControl_2631_036.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_036, "parameterControl_2631_036");
            this.parameterControl_2631_036.Name = "parameterControl_2631_036";
            this.parameterControl_2631_036.ParameterId = "I2631:36";
            this.parameterControl_2631_036.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_034
            // 
            this.parameterControl_2631_034.AllowEdit = false;
            this.parameterControl_2631_034.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_034, "parameterControl_2631_034");
            this.parameterControl_2631_034.Name = "parameterControl_2631_034";
            this.parameterControl_2631_034.ParameterId = "I2631:34";
            this.parameterControl_2631_034.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_035
            // 
            this.parameterControl_2631_035.AllowEdit = false;
            this.parameterControl_2631_035.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2631_035, "parameterControl_2631_035");
            this.parameterControl_2631_035.Name = "parameterControl_2631_035";
            this.parameterControl_2631_035.ParameterId = "I2631:35";
            this.parameterControl_2631_035.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabelTimeoutStatus
            // 
            resources.ApplyResources(this.parameterDialogLabelTimeoutStatus, "parameterDialogLabelTimeoutStatus");
            this.parameterDialogLabelTimeoutStatus.Name = "parameterDialogLabelTimeoutStatus";
            // 
            // SequencerForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.panelCan);
            this.Name = "SequencerForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FieldBusCanForm_FormClosed);
            this.panelCan.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_030;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_031;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_033;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_032;
        private System.Windows.Forms.Panel panelCan;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabelTimeoutStatus;
        private ParameterControl parameterControl_2DAE_001;
        private ParameterControl parameterControl_2DAE_003;
        private ParameterControl parameterControl_2DAE_007;
        private ParameterControl parameterControl_2DAE_002;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private ParameterControl parameterControl_2631_050;
        private ParameterControl parameterControl_2631_053;
        private ParameterControl parameterControl_2631_051;
        private ParameterControl parameterControl_2631_052;
        private ParameterControl parameterControl_2DAE_009;
        private ParameterControl parameterControl_2DAE_006;
        private ParameterControl parameterControl_2DAE_008;
        private ParameterControl parameterControl_2DAE_004;
        private ParameterControl parameterControl_2DAE_005;
        private ParameterControl parameterControl_2631_036;
        private ParameterControl parameterControl_2631_034;
        private ParameterControl parameterControl_2631_035;
    }
}
