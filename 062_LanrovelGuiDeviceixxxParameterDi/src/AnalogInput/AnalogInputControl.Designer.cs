namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput
{
    partial class AnalogInputControl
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
            if (disposing && (this.components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogInputControl));
            this.labelText1 = new System.Windows.Forms.Label();
            this.expandablePanelAnalogInput1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelPidControl1 = new System.Windows.Forms.Label();
            this.labelTorqueControl1 = new System.Windows.Forms.Label();
            this.labelFrequencyControl1 = new System.Windows.Forms.Label();
            this.linkLabelProcessControllerSetup1 = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2DA4_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentAnalogInput1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl_2DA4_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DA4_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2DA4_016_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA4_016_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA4_016_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA4_016_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA4_016_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA4_016_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_2636_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DA4_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSetpointSelection1 = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAnalogInput1Depends_2636_001_3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnalogInput1Depends_2636_001_1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnalogInput1Depends_2636_001_2 = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2636_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2636_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2636_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl12 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2636_012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl11 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2636_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2636_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowAnalogInput1 = new System.Windows.Forms.PictureBox();
            this.parameterMonitorComponentAnalogInput2 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelAi2NotConfigured = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.linkLabelAi2 = new System.Windows.Forms.LinkLabel();
            this.labelAi2NotConfigured = new System.Windows.Forms.Label();
            this.expandablePanelAnalogInput2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelTorqueControl2 = new System.Windows.Forms.Label();
            this.parameterControl_2DA5_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl13 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_012 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl14 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_011 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPidControl2 = new System.Windows.Forms.Label();
            this.labelFrequencyControl2 = new System.Windows.Forms.Label();
            this.linkLabelProcessControllerSetup2 = new System.Windows.Forms.LinkLabel();
            this.parameterControl_2DA5_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DA5_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxAnalogInput2Depends_2637_001_2 = new System.Windows.Forms.PictureBox();
            this.ledControl_2DA5_016_8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_2637_010 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DA5_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2637_008 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2637_009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2DA5_016_11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA5_016_10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA5_016_9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA5_016_7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_2DA5_016_6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSetpointSelection2 = new System.Windows.Forms.LinkLabel();
            this.pictureBoxAnalogInput2Depends_2637_001_3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnalogInput2Depends_2637_001_1 = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl7 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl8 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl9 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl10 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl_2637_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2637_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2637_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowAnalogInput2 = new System.Windows.Forms.PictureBox();
            this.expandablePanelAi1NotConfigured = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.linkLabelAi1 = new System.Windows.Forms.LinkLabel();
            this.labelAi1NotConfigured = new System.Windows.Forms.Label();
            this.parameterValueComponent_2636_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2637_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl2636Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2637Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelAnalogInput1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogInput1)).BeginInit();
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelAi2NotConfigured.SuspendLayout();
            this.expandablePanelAnalogInput2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogInput2)).BeginInit();
            this.expandablePanelAi1NotConfigured.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // expandablePanelAnalogInput1
            // 
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl2636Sub15);
            this.expandablePanelAnalogInput1.Controls.Add(this.labelPidControl1);
            this.expandablePanelAnalogInput1.Controls.Add(this.labelTorqueControl1);
            this.expandablePanelAnalogInput1.Controls.Add(this.labelFrequencyControl1);
            this.expandablePanelAnalogInput1.Controls.Add(this.linkLabelProcessControllerSetup1);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2DA4_004);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2DA4_002);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2DA4_003);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_11);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_10);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_9);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_7);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_6);
            this.expandablePanelAnalogInput1.Controls.Add(this.ledControl_2DA4_016_8);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_010);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2DA4_001);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_008);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_009);
            this.expandablePanelAnalogInput1.Controls.Add(this.linkLabelSetpointSelection1);
            this.expandablePanelAnalogInput1.Controls.Add(this.pictureBoxAnalogInput1Depends_2636_001_3);
            this.expandablePanelAnalogInput1.Controls.Add(this.pictureBoxAnalogInput1Depends_2636_001_1);
            this.expandablePanelAnalogInput1.Controls.Add(this.pictureBoxAnalogInput1Depends_2636_001_2);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl5);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_007);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl3);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_005);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl4);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_004);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl12);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl2);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_012);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_003);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl11);
            this.expandablePanelAnalogInput1.Controls.Add(this.referenceNumberControl1);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_011);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_002);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_006);
            this.expandablePanelAnalogInput1.Controls.Add(this.parameterControl_2636_001);
            this.expandablePanelAnalogInput1.Controls.Add(this.pictureBoxSignalFlowAnalogInput1);
            resources.ApplyResources(this.expandablePanelAnalogInput1, "expandablePanelAnalogInput1");
            this.expandablePanelAnalogInput1.ExpandedHeight = 705;
            this.expandablePanelAnalogInput1.Name = "expandablePanelAnalogInput1";
            this.expandablePanelAnalogInput1.ExpandedChanged += new System.EventHandler(this.expandablePanelAnalogInput1_ExpandedChanged);
            // 
            // labelPidControl1
            // 
            resources.ApplyResources(this.labelPidControl1, "labelPidControl1");
            this.labelPidControl1.Name = "labelPidControl1";
            // 
            // labelTorqueControl1
            // 
            resources.ApplyResources(this.labelTorqueControl1, "labelTorqueControl1");
            this.labelTorqueControl1.Name = "labelTorqueControl1";
            // 
            // labelFrequencyControl1
            // 
            resources.ApplyResources(this.labelFrequencyControl1, "labelFrequencyControl1");
            this.labelFrequencyControl1.Name = "labelFrequencyControl1";
            // 
            // linkLabelProcessControllerSetup1
            // 
            resources.ApplyResources(this.linkLabelProcessControllerSetup1, "linkLabelProcessControllerSetup1");
            this.linkLabelProcessControllerSetup1.Name = "linkLabelProcessControllerSetup1";
            this.linkLabelProcessControllerSetup1.TabStop = true;
            this.linkLabelProcessControllerSetup1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_2DA4_004
            // 
            this.parameterControl_2DA4_004.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA4_004, "parameterControl_2DA4_004");
            this.parameterControl_2DA4_004.Name = "parameterControl_2DA4_004";
            this.parameterControl_2DA4_004.ParameterId = "I2DA4:4";
            this.parameterControl_2DA4_004.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2DA4_002
            // 
            this.parameterControl_2DA4_002.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA4_002, "parameterControl_2DA4_002");
            this.parameterControl_2DA4_002.Name = "parameterControl_2DA4_002";
            this.parameterControl_2DA4_002.ParameterId = "I2DA4:2";
            this.parameterControl_2DA4_002.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2DA4_003
            // 
            this.parameterControl_2DA4_003.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA4_003, "parameterControl_2DA4_003");
            this.parameterControl_2DA4_003.Name = "parameterControl_2DA4_003";
            this.parameterControl_2DA4_003.ParameterId = "I2DA4:3";
            this.parameterControl_2DA4_003.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_11
            // 
            this.ledControl_2DA4_016_11.BitExpression = null;
            this.ledControl_2DA4_016_11.BitIndex = 11;
            this.ledControl_2DA4_016_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA4_016_11, "ledControl_2DA4_016_11");
            this.ledControl_2DA4_016_11.Name = "ledControl_2DA4_016_11";
            this.ledControl_2DA4_016_11.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_11.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_10
            // 
            this.ledControl_2DA4_016_10.BitExpression = null;
            this.ledControl_2DA4_016_10.BitIndex = 10;
            this.ledControl_2DA4_016_10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA4_016_10, "ledControl_2DA4_016_10");
            this.ledControl_2DA4_016_10.Name = "ledControl_2DA4_016_10";
            this.ledControl_2DA4_016_10.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_10.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_9
            // 
            this.ledControl_2DA4_016_9.BitExpression = null;
            this.ledControl_2DA4_016_9.BitIndex = 9;
            this.ledControl_2DA4_016_9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA4_016_9, "ledControl_2DA4_016_9");
            this.ledControl_2DA4_016_9.Name = "ledControl_2DA4_016_9";
            this.ledControl_2DA4_016_9.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_9.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_7
            // 
            this.ledControl_2DA4_016_7.BitExpression = null;
            this.ledControl_2DA4_016_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_2DA4_016_7, "ledControl_2DA4_016_7");
            this.ledControl_2DA4_016_7.Name = "ledControl_2DA4_016_7";
            this.ledControl_2DA4_016_7.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_7.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_6
            // 
            this.ledControl_2DA4_016_6.BitExpression = null;
            this.ledControl_2DA4_016_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_2DA4_016_6, "ledControl_2DA4_016_6");
            this.ledControl_2DA4_016_6.Name = "ledControl_2DA4_016_6";
            this.ledControl_2DA4_016_6.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_6.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // ledControl_2DA4_016_8
            // 
            this.ledControl_2DA4_016_8.BitExpression = null;
            this.ledControl_2DA4_016_8.BitIndex = 8;
            this.ledControl_2DA4_016_8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA4_016_8, "ledControl_2DA4_016_8");
            this.ledControl_2DA4_016_8.Name = "ledControl_2DA4_016_8";
            this.ledControl_2DA4_016_8.ParameterId = "I2DA4:16";
            this.ledControl_2DA4_016_8.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_010
            // 
            this.parameterControl_2636_010.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2636_010, "parameterControl_2636_010");
            this.parameterControl_2636_010.Name = "parameterControl_2636_010";
            this.parameterControl_2636_010.ParameterId = "I2636:10";
            this.parameterControl_2636_010.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2DA4_001
            // 
            this.parameterControl_2DA4_001.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl_2DA4_001, "parameterControl_2DA4_001");
            this.parameterControl_2DA4_001.Name = "parameterControl_2DA4_001";
            this.parameterControl_2DA4_001.ParameterId = "I2DA4:1";
            this.parameterControl_2DA4_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_008
            // 
            this.parameterControl_2636_008.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl_2636_008, "parameterControl_2636_008");
            this.parameterControl_2636_008.Name = "parameterControl_2636_008";
            this.parameterControl_2636_008.ParameterId = "I2636:8";
            this.parameterControl_2636_008.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_009
            // 
            this.parameterControl_2636_009.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2636_009, "parameterControl_2636_009");
            this.parameterControl_2636_009.Name = "parameterControl_2636_009";
            this.parameterControl_2636_009.ParameterId = "I2636:9";
            this.parameterControl_2636_009.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // linkLabelSetpointSelection1
            // 
            resources.ApplyResources(this.linkLabelSetpointSelection1, "linkLabelSetpointSelection1");
            this.linkLabelSetpointSelection1.Name = "linkLabelSetpointSelection1";
            this.linkLabelSetpointSelection1.TabStop = true;
            this.linkLabelSetpointSelection1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxAnalogInput1Depends_2636_001_3
            // 
            this.pictureBoxAnalogInput1Depends_2636_001_3.Image = Resource.Convert_V_to___70x40;
            resources.ApplyResources(this.pictureBoxAnalogInput1Depends_2636_001_3, "pictureBoxAnalogInput1Depends_2636_001_3");
            this.pictureBoxAnalogInput1Depends_2636_001_3.Name = "pictureBoxAnalogInput1Depends_2636_001_3";
            this.pictureBoxAnalogInput1Depends_2636_001_3.TabStop = false;
            // 
            // pictureBoxAnalogInput1Depends_2636_001_1
            // 
            this.pictureBoxAnalogInput1Depends_2636_001_1.Image = Resource.Configuration_0_AIx_0__10V_200x200;
            resources.ApplyResources(this.pictureBoxAnalogInput1Depends_2636_001_1, "pictureBoxAnalogInput1Depends_2636_001_1");
            this.pictureBoxAnalogInput1Depends_2636_001_1.Name = "pictureBoxAnalogInput1Depends_2636_001_1";
            this.pictureBoxAnalogInput1Depends_2636_001_1.TabStop = false;
            // 
            // pictureBoxAnalogInput1Depends_2636_001_2
            // 
            this.pictureBoxAnalogInput1Depends_2636_001_2.Image = Resource.Configuration_0_100_200x200;
            resources.ApplyResources(this.pictureBoxAnalogInput1Depends_2636_001_2, "pictureBoxAnalogInput1Depends_2636_001_2");
            this.pictureBoxAnalogInput1Depends_2636_001_2.Name = "pictureBoxAnalogInput1Depends_2636_001_2";
            this.pictureBoxAnalogInput1Depends_2636_001_2.TabStop = false;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 3;
            // 
            // parameterControl_2636_007
            // 
            this.parameterControl_2636_007.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_007, "parameterControl_2636_007");
            this.parameterControl_2636_007.Name = "parameterControl_2636_007";
            this.parameterControl_2636_007.ParameterId = "I2636:7";
            this.parameterControl_2636_007.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 2;
            // 
            // parameterControl_2636_005
            // 
            this.parameterControl_2636_005.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_005, "parameterControl_2636_005");
            this.parameterControl_2636_005.Name = "parameterControl_2636_005";
            this.parameterControl_2636_005.ParameterId = "I2636:5";
            this.parameterControl_2636_005.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 1;
            // 
            // parameterControl_2636_004
            // 
            this.parameterControl_2636_004.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_004, "parameterControl_2636_004");
            this.parameterControl_2636_004.Name = "parameterControl_2636_004";
            this.parameterControl_2636_004.ParameterId = "I2636:4";
            this.parameterControl_2636_004.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // referenceNumberControl12
            // 
            resources.ApplyResources(this.referenceNumberControl12, "referenceNumberControl12");
            this.referenceNumberControl12.Name = "referenceNumberControl12";
            this.referenceNumberControl12.ReferenceNumber = 2;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parameterControl_2636_012
            // 
            this.parameterControl_2636_012.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_012, "parameterControl_2636_012");
            this.parameterControl_2636_012.Name = "parameterControl_2636_012";
            this.parameterControl_2636_012.ParameterId = "I2636:12";
            this.parameterControl_2636_012.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_003
            // 
            this.parameterControl_2636_003.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_003, "parameterControl_2636_003");
            this.parameterControl_2636_003.Name = "parameterControl_2636_003";
            this.parameterControl_2636_003.ParameterId = "I2636:3";
            this.parameterControl_2636_003.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // referenceNumberControl11
            // 
            resources.ApplyResources(this.referenceNumberControl11, "referenceNumberControl11");
            this.referenceNumberControl11.Name = "referenceNumberControl11";
            this.referenceNumberControl11.ReferenceNumber = 1;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // parameterControl_2636_011
            // 
            this.parameterControl_2636_011.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_011, "parameterControl_2636_011");
            this.parameterControl_2636_011.Name = "parameterControl_2636_011";
            this.parameterControl_2636_011.ParameterId = "I2636:11";
            this.parameterControl_2636_011.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_002
            // 
            this.parameterControl_2636_002.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2636_002, "parameterControl_2636_002");
            this.parameterControl_2636_002.Name = "parameterControl_2636_002";
            this.parameterControl_2636_002.ParameterId = "I2636:2";
            this.parameterControl_2636_002.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_006
            // 
            this.parameterControl_2636_006.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl_2636_006, "parameterControl_2636_006");
            this.parameterControl_2636_006.Name = "parameterControl_2636_006";
            this.parameterControl_2636_006.ParameterId = "I2636:6";
            this.parameterControl_2636_006.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl_2636_001
            // 
            this.parameterControl_2636_001.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2636_001, "parameterControl_2636_001");
            this.parameterControl_2636_001.Name = "parameterControl_2636_001";
            this.parameterControl_2636_001.ParameterId = "I2636:1";
            this.parameterControl_2636_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // pictureBoxSignalFlowAnalogInput1
            // 
            this.pictureBoxSignalFlowAnalogInput1.Image = Resource.Analog_Input_Setup2_1250x675;
            resources.ApplyResources(this.pictureBoxSignalFlowAnalogInput1, "pictureBoxSignalFlowAnalogInput1");
            this.pictureBoxSignalFlowAnalogInput1.Name = "pictureBoxSignalFlowAnalogInput1";
            this.pictureBoxSignalFlowAnalogInput1.TabStop = false;
            // 
            // panelForExpandablePanels
            // 
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAi2NotConfigured);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAnalogInput2);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAi1NotConfigured);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAnalogInput1);
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelAi2NotConfigured
            // 
            this.expandablePanelAi2NotConfigured.Controls.Add(this.linkLabelAi2);
            this.expandablePanelAi2NotConfigured.Controls.Add(this.labelAi2NotConfigured);
            resources.ApplyResources(this.expandablePanelAi2NotConfigured, "expandablePanelAi2NotConfigured");
            this.expandablePanelAi2NotConfigured.ExpandedHeight = 120;
            this.expandablePanelAi2NotConfigured.IsExpanded = false;
            this.expandablePanelAi2NotConfigured.Name = "expandablePanelAi2NotConfigured";
            // 
            // linkLabelAi2
            // 
            resources.ApplyResources(this.linkLabelAi2, "linkLabelAi2");
            this.linkLabelAi2.Name = "linkLabelAi2";
            this.linkLabelAi2.TabStop = true;
            this.linkLabelAi2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelAi2NotConfigured
            // 
            resources.ApplyResources(this.labelAi2NotConfigured, "labelAi2NotConfigured");
            this.labelAi2NotConfigured.Name = "labelAi2NotConfigured";
            // 
            // expandablePanelAnalogInput2
            // 
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl2637Sub15);
            this.expandablePanelAnalogInput2.Controls.Add(this.labelTorqueControl2);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2DA5_004);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl13);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_012);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl14);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_011);
            this.expandablePanelAnalogInput2.Controls.Add(this.labelPidControl2);
            this.expandablePanelAnalogInput2.Controls.Add(this.labelFrequencyControl2);
            this.expandablePanelAnalogInput2.Controls.Add(this.linkLabelProcessControllerSetup2);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2DA5_2);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2DA5_3);
            this.expandablePanelAnalogInput2.Controls.Add(this.pictureBoxAnalogInput2Depends_2637_001_2);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_8);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_010);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2DA5_001);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_008);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_009);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_11);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_10);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_9);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_7);
            this.expandablePanelAnalogInput2.Controls.Add(this.ledControl_2DA5_016_6);
            this.expandablePanelAnalogInput2.Controls.Add(this.linkLabelSetpointSelection2);
            this.expandablePanelAnalogInput2.Controls.Add(this.pictureBoxAnalogInput2Depends_2637_001_3);
            this.expandablePanelAnalogInput2.Controls.Add(this.pictureBoxAnalogInput2Depends_2637_001_1);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl6);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_007);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl7);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_005);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl8);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_004);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl9);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_003);
            this.expandablePanelAnalogInput2.Controls.Add(this.referenceNumberControl10);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_002);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_006);
            this.expandablePanelAnalogInput2.Controls.Add(this.parameterControl_2637_001);
            this.expandablePanelAnalogInput2.Controls.Add(this.pictureBoxSignalFlowAnalogInput2);
            resources.ApplyResources(this.expandablePanelAnalogInput2, "expandablePanelAnalogInput2");
            this.expandablePanelAnalogInput2.ExpandedHeight = 725;
            this.expandablePanelAnalogInput2.Name = "expandablePanelAnalogInput2";
            this.expandablePanelAnalogInput2.ExpandedChanged += new System.EventHandler(this.expandablePanelAnalogInput2_ExpandedChanged);
            // 
            // labelTorqueControl2
            // 
            resources.ApplyResources(this.labelTorqueControl2, "labelTorqueControl2");
            this.labelTorqueControl2.Name = "labelTorqueControl2";
            // 
            // parameterControl_2DA5_004
            // 
            this.parameterControl_2DA5_004.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA5_004, "parameterControl_2DA5_004");
            this.parameterControl_2DA5_004.Name = "parameterControl_2DA5_004";
            this.parameterControl_2DA5_004.ParameterId = "I2DA5:4";
            this.parameterControl_2DA5_004.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl13
            // 
            resources.ApplyResources(this.referenceNumberControl13, "referenceNumberControl13");
            this.referenceNumberControl13.Name = "referenceNumberControl13";
            this.referenceNumberControl13.ReferenceNumber = 2;
            // 
            // parameterControl_2637_012
            // 
            this.parameterControl_2637_012.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_012, "parameterControl_2637_012");
            this.parameterControl_2637_012.Name = "parameterControl_2637_012";
            this.parameterControl_2637_012.ParameterId = "I2637:12";
            this.parameterControl_2637_012.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl14
            // 
            resources.ApplyResources(this.referenceNumberControl14, "referenceNumberControl14");
            this.referenceNumberControl14.Name = "referenceNumberControl14";
            this.referenceNumberControl14.ReferenceNumber = 1;
            // 
            // parameterControl_2637_011
            // 
            this.parameterControl_2637_011.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_011, "parameterControl_2637_011");
            this.parameterControl_2637_011.Name = "parameterControl_2637_011";
            this.parameterControl_2637_011.ParameterId = "I2637:11";
            this.parameterControl_2637_011.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // labelPidControl2
            // 
            resources.ApplyResources(this.labelPidControl2, "labelPidControl2");
            this.labelPidControl2.Name = "labelPidControl2";
            // 
            // labelFrequencyControl2
            // 
            resources.ApplyResources(this.labelFrequencyControl2, "labelFrequencyControl2");
            this.labelFrequencyControl2.Name = "labelFrequencyControl2";
            // 
            // linkLabelProcessControllerSetup2
            // 
            resources.ApplyResources(this.linkLabelProcessControllerSetup2, "linkLabelProcessControllerSetup2");
            this.linkLabelProcessControllerSetup2.Name = "linkLabelProcessControllerSetup2";
            this.linkLabelProcessControllerSetup2.TabStop = true;
            this.linkLabelProcessControllerSetup2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_2DA5_2
            // 
            this.parameterControl_2DA5_2.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA5_2, "parameterControl_2DA5_2");
            this.parameterControl_2DA5_2.Name = "parameterControl_2DA5_2";
            this.parameterControl_2DA5_2.ParameterId = "I2DA5:2";
            this.parameterControl_2DA5_2.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2DA5_3
            // 
            this.parameterControl_2DA5_3.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl_2DA5_3, "parameterControl_2DA5_3");
            this.parameterControl_2DA5_3.Name = "parameterControl_2DA5_3";
            this.parameterControl_2DA5_3.ParameterId = "I2DA5:3";
            this.parameterControl_2DA5_3.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // pictureBoxAnalogInput2Depends_2637_001_2
            // 
            this.pictureBoxAnalogInput2Depends_2637_001_2.Image = Resource.Configuration_0_100_200x200;
            resources.ApplyResources(this.pictureBoxAnalogInput2Depends_2637_001_2, "pictureBoxAnalogInput2Depends_2637_001_2");
            this.pictureBoxAnalogInput2Depends_2637_001_2.Name = "pictureBoxAnalogInput2Depends_2637_001_2";
            this.pictureBoxAnalogInput2Depends_2637_001_2.TabStop = false;
            // 
            // ledControl_2DA5_016_8
            // 
            this.ledControl_2DA5_016_8.BitExpression = null;
            this.ledControl_2DA5_016_8.BitIndex = 8;
            this.ledControl_2DA5_016_8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA5_016_8, "ledControl_2DA5_016_8");
            this.ledControl_2DA5_016_8.Name = "ledControl_2DA5_016_8";
            this.ledControl_2DA5_016_8.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_8.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2637_010
            // 
            this.parameterControl_2637_010.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2637_010, "parameterControl_2637_010");
            this.parameterControl_2637_010.Name = "parameterControl_2637_010";
            this.parameterControl_2637_010.ParameterId = "I2637:10";
            this.parameterControl_2637_010.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2DA5_001
            // 
            this.parameterControl_2DA5_001.LanrovelLayout = 14;
            resources.ApplyResources(this.parameterControl_2DA5_001, "parameterControl_2DA5_001");
            this.parameterControl_2DA5_001.Name = "parameterControl_2DA5_001";
            this.parameterControl_2DA5_001.ParameterId = "I2DA5:1";
            this.parameterControl_2DA5_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2637_008
            // 
            this.parameterControl_2637_008.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl_2637_008, "parameterControl_2637_008");
            this.parameterControl_2637_008.Name = "parameterControl_2637_008";
            this.parameterControl_2637_008.ParameterId = "I2637:8";
            this.parameterControl_2637_008.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2637_009
            // 
            this.parameterControl_2637_009.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2637_009, "parameterControl_2637_009");
            this.parameterControl_2637_009.Name = "parameterControl_2637_009";
            this.parameterControl_2637_009.ParameterId = "I2637:9";
            this.parameterControl_2637_009.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // ledControl_2DA5_016_11
            // 
            this.ledControl_2DA5_016_11.BitExpression = null;
            this.ledControl_2DA5_016_11.BitIndex = 11;
            this.ledControl_2DA5_016_11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA5_016_11, "ledControl_2DA5_016_11");
            this.ledControl_2DA5_016_11.Name = "ledControl_2DA5_016_11";
            this.ledControl_2DA5_016_11.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_11.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // ledControl_2DA5_016_10
            // 
            this.ledControl_2DA5_016_10.BitExpression = null;
            this.ledControl_2DA5_016_10.BitIndex = 10;
            this.ledControl_2DA5_016_10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA5_016_10, "ledControl_2DA5_016_10");
            this.ledControl_2DA5_016_10.Name = "ledControl_2DA5_016_10";
            this.ledControl_2DA5_016_10.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_10.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // ledControl_2DA5_016_9
            // 
            this.ledControl_2DA5_016_9.BitExpression = null;
            this.ledControl_2DA5_016_9.BitIndex = 9;
            this.ledControl_2DA5_016_9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl_2DA5_016_9, "ledControl_2DA5_016_9");
            this.ledControl_2DA5_016_9.Name = "ledControl_2DA5_016_9";
            this.ledControl_2DA5_016_9.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_9.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // ledControl_2DA5_016_7
            // 
            this.ledControl_2DA5_016_7.BitExpression = null;
            this.ledControl_2DA5_016_7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_2DA5_016_7, "ledControl_2DA5_016_7");
            this.ledControl_2DA5_016_7.Name = "ledControl_2DA5_016_7";
            this.ledControl_2DA5_016_7.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_7.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // ledControl_2DA5_016_6
            // 
            this.ledControl_2DA5_016_6.BitExpression = null;
            this.ledControl_2DA5_016_6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_2DA5_016_6, "ledControl_2DA5_016_6");
            this.ledControl_2DA5_016_6.Name = "ledControl_2DA5_016_6";
            this.ledControl_2DA5_016_6.ParameterId = "I2DA5:16";
            this.ledControl_2DA5_016_6.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // linkLabelSetpointSelection2
            // 
            resources.ApplyResources(this.linkLabelSetpointSelection2, "linkLabelSetpointSelection2");
            this.linkLabelSetpointSelection2.Name = "linkLabelSetpointSelection2";
            this.linkLabelSetpointSelection2.TabStop = true;
            this.linkLabelSetpointSelection2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxAnalogInput2Depends_2637_001_3
            // 
            this.pictureBoxAnalogInput2Depends_2637_001_3.Image = Resource.Convert_V_to___70x40;
            resources.ApplyResources(this.pictureBoxAnalogInput2Depends_2637_001_3, "pictureBoxAnalogInput2Depends_2637_001_3");
            this.pictureBoxAnalogInput2Depends_2637_001_3.Name = "pictureBoxAnalogInput2Depends_2637_001_3";
            this.pictureBoxAnalogInput2Depends_2637_001_3.TabStop = false;
            // 
            // pictureBoxAnalogInput2Depends_2637_001_1
            // 
            this.pictureBoxAnalogInput2Depends_2637_001_1.Image = Resource.Configuration_0_AIx_0__10V_200x200;
            resources.ApplyResources(this.pictureBoxAnalogInput2Depends_2637_001_1, "pictureBoxAnalogInput2Depends_2637_001_1");
            this.pictureBoxAnalogInput2Depends_2637_001_1.Name = "pictureBoxAnalogInput2Depends_2637_001_1";
            this.pictureBoxAnalogInput2Depends_2637_001_1.TabStop = false;
            // 
            // referenceNumberControl6
            // 
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 3;
            // 
            // parameterControl_2637_007
            // 
            this.parameterControl_2637_007.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_007, "parameterControl_2637_007");
            this.parameterControl_2637_007.Name = "parameterControl_2637_007";
            this.parameterControl_2637_007.ParameterId = "I2637:7";
            this.parameterControl_2637_007.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl7
            // 
            resources.ApplyResources(this.referenceNumberControl7, "referenceNumberControl7");
            this.referenceNumberControl7.Name = "referenceNumberControl7";
            this.referenceNumberControl7.ReferenceNumber = 2;
            // 
            // parameterControl_2637_005
            // 
            this.parameterControl_2637_005.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_005, "parameterControl_2637_005");
            this.parameterControl_2637_005.Name = "parameterControl_2637_005";
            this.parameterControl_2637_005.ParameterId = "I2637:5";
            this.parameterControl_2637_005.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl8
            // 
            resources.ApplyResources(this.referenceNumberControl8, "referenceNumberControl8");
            this.referenceNumberControl8.Name = "referenceNumberControl8";
            this.referenceNumberControl8.ReferenceNumber = 1;
            // 
            // parameterControl_2637_004
            // 
            this.parameterControl_2637_004.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_004, "parameterControl_2637_004");
            this.parameterControl_2637_004.Name = "parameterControl_2637_004";
            this.parameterControl_2637_004.ParameterId = "I2637:4";
            this.parameterControl_2637_004.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl9
            // 
            resources.ApplyResources(this.referenceNumberControl9, "referenceNumberControl9");
            this.referenceNumberControl9.Name = "referenceNumberControl9";
            this.referenceNumberControl9.ReferenceNumber = 2;
            // 
            // parameterControl_2637_003
            // 
            this.parameterControl_2637_003.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_003, "parameterControl_2637_003");
            this.parameterControl_2637_003.Name = "parameterControl_2637_003";
            this.parameterControl_2637_003.ParameterId = "I2637:3";
            this.parameterControl_2637_003.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // referenceNumberControl10
            // 
            resources.ApplyResources(this.referenceNumberControl10, "referenceNumberControl10");
            this.referenceNumberControl10.Name = "referenceNumberControl10";
            this.referenceNumberControl10.ReferenceNumber = 1;
            // 
            // parameterControl_2637_002
            // 
            this.parameterControl_2637_002.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2637_002, "parameterControl_2637_002");
            this.parameterControl_2637_002.Name = "parameterControl_2637_002";
            this.parameterControl_2637_002.ParameterId = "I2637:2";
            this.parameterControl_2637_002.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2637_006
            // 
            this.parameterControl_2637_006.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl_2637_006, "parameterControl_2637_006");
            this.parameterControl_2637_006.Name = "parameterControl_2637_006";
            this.parameterControl_2637_006.ParameterId = "I2637:6";
            this.parameterControl_2637_006.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // parameterControl_2637_001
            // 
            this.parameterControl_2637_001.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2637_001, "parameterControl_2637_001");
            this.parameterControl_2637_001.Name = "parameterControl_2637_001";
            this.parameterControl_2637_001.ParameterId = "I2637:1";
            this.parameterControl_2637_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // pictureBoxSignalFlowAnalogInput2
            // 
            this.pictureBoxSignalFlowAnalogInput2.Image = Resource.Analog_Input_Setup2_1250x675;
            resources.ApplyResources(this.pictureBoxSignalFlowAnalogInput2, "pictureBoxSignalFlowAnalogInput2");
            this.pictureBoxSignalFlowAnalogInput2.Name = "pictureBoxSignalFlowAnalogInput2";
            this.pictureBoxSignalFlowAnalogInput2.TabStop = false;
            // 
            // expandablePanelAi1NotConfigured
            // 
            this.expandablePanelAi1NotConfigured.Controls.Add(this.linkLabelAi1);
            this.expandablePanelAi1NotConfigured.Controls.Add(this.labelAi1NotConfigured);
            resources.ApplyResources(this.expandablePanelAi1NotConfigured, "expandablePanelAi1NotConfigured");
            this.expandablePanelAi1NotConfigured.ExpandedHeight = 120;
            this.expandablePanelAi1NotConfigured.IsExpanded = false;
            this.expandablePanelAi1NotConfigured.Name = "expandablePanelAi1NotConfigured";
            // 
            // linkLabelAi1
            // 
            resources.ApplyResources(this.linkLabelAi1, "linkLabelAi1");
            this.linkLabelAi1.Name = "linkLabelAi1";
            this.linkLabelAi1.TabStop = true;
            this.linkLabelAi1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelAi1NotConfigured
            // 
            resources.ApplyResources(this.labelAi1NotConfigured, "labelAi1NotConfigured");
            this.labelAi1NotConfigured.Name = "labelAi1NotConfigured";
            // 
            // parameterValueComponent_2636_001
            // 
            this.parameterValueComponent_2636_001.ParameterId = "I2636:1";
            this.parameterValueComponent_2636_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            this.parameterValueComponent_2636_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2636_001_ParameterResultNotified);
            // 
            // parameterValueComponent_2637_001
            // 
            this.parameterValueComponent_2637_001.ParameterId = "I2637:1";
            this.parameterValueComponent_2637_001.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            this.parameterValueComponent_2637_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2637_001_ParameterResultNotified);
            // 
            // parameterControl2636Sub15
            // 
            this.parameterControl2636Sub15.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl2636Sub15, "parameterControl2636Sub15");
            this.parameterControl2636Sub15.Name = "parameterControl2636Sub15";
            this.parameterControl2636Sub15.ParameterId = "I2636:15";
            this.parameterControl2636Sub15.ParameterMonitor = this.parameterMonitorComponentAnalogInput1;
            // 
            // parameterControl2637Sub15
            // 
            this.parameterControl2637Sub15.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl2637Sub15, "parameterControl2637Sub15");
            this.parameterControl2637Sub15.Name = "parameterControl2637Sub15";
            this.parameterControl2637Sub15.ParameterId = "I2637:15";
            this.parameterControl2637Sub15.ParameterMonitor = this.parameterMonitorComponentAnalogInput2;
            // 
            // AnalogInputControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.labelText1);
            this.Name = "AnalogInputControl";
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.panelForExpandablePanels, 0);
            this.expandablePanelAnalogInput1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput1Depends_2636_001_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogInput1)).EndInit();
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelAi2NotConfigured.ResumeLayout(false);
            this.expandablePanelAi2NotConfigured.PerformLayout();
            this.expandablePanelAnalogInput2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput2Depends_2637_001_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogInput2)).EndInit();
            this.expandablePanelAi1NotConfigured.ResumeLayout(false);
            this.expandablePanelAi1NotConfigured.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelText1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAnalogInput1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAnalogInput2;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAnalogInput1;
        private System.Windows.Forms.Panel panelForExpandablePanels;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAnalogInput2;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowAnalogInput1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_002;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_007;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_005;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_004;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_003;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput1Depends_2636_001_1;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput1Depends_2636_001_2;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput1Depends_2636_001_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2636_001;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput2Depends_2637_001_3;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput2Depends_2637_001_1;
        private System.Windows.Forms.PictureBox pictureBoxAnalogInput2Depends_2637_001_2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_007;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_005;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_004;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_003;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_006;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowAnalogInput2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2637_001;
        private System.Windows.Forms.LinkLabel linkLabelSetpointSelection1;
        private System.Windows.Forms.LinkLabel linkLabelSetpointSelection2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA4_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_009;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA4_016_8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_010;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA5_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_008;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_009;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2DA5_016_6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA4_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA4_003;
        private System.Windows.Forms.LinkLabel linkLabelProcessControllerSetup1;
        private System.Windows.Forms.LinkLabel linkLabelProcessControllerSetup2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA5_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA5_3;
        private System.Windows.Forms.Label labelPidControl1;
        private System.Windows.Forms.Label labelFrequencyControl1;
        private System.Windows.Forms.Label labelPidControl2;
        private System.Windows.Forms.Label labelFrequencyControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_012;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2636_011;
        private System.Windows.Forms.Label labelTorqueControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA4_004;
        private System.Windows.Forms.Label labelTorqueControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DA5_004;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_012;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2637_011;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAi1NotConfigured;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAi2NotConfigured;
        private System.Windows.Forms.Label labelAi1NotConfigured;
        private System.Windows.Forms.LinkLabel linkLabelAi1;
        private System.Windows.Forms.LinkLabel linkLabelAi2;
        private System.Windows.Forms.Label labelAi2NotConfigured;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2636Sub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2637Sub15;
    }
}
