namespace Lanrovel.Oscilloscope2.SafetyValidation.Views.ValidationWithoutOscilloscopeViews
{
    partial class ValidateSDOut1PositiveView
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2121Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit12;
        private Gui.ParameterToolbox.LedControl ledControl0x2870Sub0Bit24;
        private Gui.ParameterToolbox.LedControl ledControl0x2870Sub3Bit25;
        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28CBSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2120Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x213CSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2893Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2898Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28B3Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C6Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C7Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C6Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C7Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C6Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C7Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C6Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28C7Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28BBSub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28BBSub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28B1Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28A4Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28A0Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x289CSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28D5Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28D5Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28D5Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28D5Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28DASub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28DASub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28DASub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28DASub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28DFSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28E0Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28E7Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28E7Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28AASub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28ADSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x28AFSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2886Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2887Sub0;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton SafetyTestPassedtoolStripButton2;
        private System.Windows.Forms.ToolStripButton SafetyTestFailedtoolStripButton;
        private System.Windows.Forms.Label labelDevider;
        private Gui.ParameterToolbox.LedControl ledControlHint1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidateSDOut1PositiveView));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2887Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2886Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28AFSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28ADSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28AASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28E7Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28E7Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28DFSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28DASub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28DASub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28DASub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28DASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28D5Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28D5Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28D5Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28D5Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x289CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28A0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28A4Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28B1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28BBSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28BBSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C7Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C6Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C7Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C6Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C7Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C6Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C7Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28C6Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28B3Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2898Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2893Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x213CSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2120Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x28CBSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2870Sub3Bit25 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub0Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2870Sub3Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2121Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.SafetyTestPassedtoolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.SafetyTestFailedtoolStripButton = new System.Windows.Forms.ToolStripButton();
            this.labelDevider = new System.Windows.Forms.Label();
            this.ledControlHint1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2887Sub0
            // 
            this.parameterControl0x2887Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2887Sub0, "parameterControl0x2887Sub0");
            this.parameterControl0x2887Sub0.Name = "parameterControl0x2887Sub0";
            this.parameterControl0x2887Sub0.ParameterId = "I2887:0";
            this.parameterControl0x2887Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2886Sub0
            // 
            this.parameterControl0x2886Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2886Sub0, "parameterControl0x2886Sub0");
            this.parameterControl0x2886Sub0.Name = "parameterControl0x2886Sub0";
            this.parameterControl0x2886Sub0.ParameterId = "I2886:0";
            this.parameterControl0x2886Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28AFSub0
            // 
            this.parameterControl0x28AFSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28AFSub0, "parameterControl0x28AFSub0");
            this.parameterControl0x28AFSub0.Name = "parameterControl0x28AFSub0";
            this.parameterControl0x28AFSub0.ParameterId = "I28AF:0";
            this.parameterControl0x28AFSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28ADSub0
            // 
            this.parameterControl0x28ADSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28ADSub0, "parameterControl0x28ADSub0");
            this.parameterControl0x28ADSub0.Name = "parameterControl0x28ADSub0";
            this.parameterControl0x28ADSub0.ParameterId = "I28AD:0";
            this.parameterControl0x28ADSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28AASub0
            // 
            this.parameterControl0x28AASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28AASub0, "parameterControl0x28AASub0");
            this.parameterControl0x28AASub0.Name = "parameterControl0x28AASub0";
            this.parameterControl0x28AASub0.ParameterId = "I28AA:0";
            this.parameterControl0x28AASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28E7Sub2
            // 
            this.parameterControl0x28E7Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28E7Sub2, "parameterControl0x28E7Sub2");
            this.parameterControl0x28E7Sub2.Name = "parameterControl0x28E7Sub2";
            this.parameterControl0x28E7Sub2.ParameterId = "I28E7:2";
            this.parameterControl0x28E7Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28E7Sub1
            // 
            this.parameterControl0x28E7Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28E7Sub1, "parameterControl0x28E7Sub1");
            this.parameterControl0x28E7Sub1.Name = "parameterControl0x28E7Sub1";
            this.parameterControl0x28E7Sub1.ParameterId = "I28E7:1";
            this.parameterControl0x28E7Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28E0Sub0
            // 
            this.parameterControl0x28E0Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28E0Sub0, "parameterControl0x28E0Sub0");
            this.parameterControl0x28E0Sub0.Name = "parameterControl0x28E0Sub0";
            this.parameterControl0x28E0Sub0.ParameterId = "I28E0:0";
            this.parameterControl0x28E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28DFSub0
            // 
            this.parameterControl0x28DFSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28DFSub0, "parameterControl0x28DFSub0");
            this.parameterControl0x28DFSub0.Name = "parameterControl0x28DFSub0";
            this.parameterControl0x28DFSub0.ParameterId = "I28DF:0";
            this.parameterControl0x28DFSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28DASub4
            // 
            this.parameterControl0x28DASub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28DASub4, "parameterControl0x28DASub4");
            this.parameterControl0x28DASub4.Name = "parameterControl0x28DASub4";
            this.parameterControl0x28DASub4.ParameterId = "I28DA:4";
            this.parameterControl0x28DASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28DASub3
            // 
            this.parameterControl0x28DASub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28DASub3, "parameterControl0x28DASub3");
            this.parameterControl0x28DASub3.Name = "parameterControl0x28DASub3";
            this.parameterControl0x28DASub3.ParameterId = "I28DA:3";
            this.parameterControl0x28DASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28DASub2
            // 
            this.parameterControl0x28DASub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28DASub2, "parameterControl0x28DASub2");
            this.parameterControl0x28DASub2.Name = "parameterControl0x28DASub2";
            this.parameterControl0x28DASub2.ParameterId = "I28DA:2";
            this.parameterControl0x28DASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28DASub1
            // 
            this.parameterControl0x28DASub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28DASub1, "parameterControl0x28DASub1");
            this.parameterControl0x28DASub1.Name = "parameterControl0x28DASub1";
            this.parameterControl0x28DASub1.ParameterId = "I28DA:1";
            this.parameterControl0x28DASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28D5Sub4
            // 
            this.parameterControl0x28D5Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28D5Sub4, "parameterControl0x28D5Sub4");
            this.parameterControl0x28D5Sub4.Name = "parameterControl0x28D5Sub4";
            this.parameterControl0x28D5Sub4.ParameterId = "I28D5:4";
            this.parameterControl0x28D5Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28D5Sub3
            // 
            this.parameterControl0x28D5Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28D5Sub3, "parameterControl0x28D5Sub3");
            this.parameterControl0x28D5Sub3.Name = "parameterControl0x28D5Sub3";
            this.parameterControl0x28D5Sub3.ParameterId = "I28D5:3";
            this.parameterControl0x28D5Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28D5Sub2
            // 
            this.parameterControl0x28D5Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28D5Sub2, "parameterControl0x28D5Sub2");
            this.parameterControl0x28D5Sub2.Name = "parameterControl0x28D5Sub2";
            this.parameterControl0x28D5Sub2.ParameterId = "I28D5:2";
            this.parameterControl0x28D5Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28D5Sub1
            // 
            this.parameterControl0x28D5Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28D5Sub1, "parameterControl0x28D5Sub1");
            this.parameterControl0x28D5Sub1.Name = "parameterControl0x28D5Sub1";
            this.parameterControl0x28D5Sub1.ParameterId = "I28D5:1";
            this.parameterControl0x28D5Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x289CSub0
            // 
            this.parameterControl0x289CSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x289CSub0, "parameterControl0x289CSub0");
            this.parameterControl0x289CSub0.Name = "parameterControl0x289CSub0";
            this.parameterControl0x289CSub0.ParameterId = "I289C:0";
            this.parameterControl0x289CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28A0Sub0
            // 
            this.parameterControl0x28A0Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28A0Sub0, "parameterControl0x28A0Sub0");
            this.parameterControl0x28A0Sub0.Name = "parameterControl0x28A0Sub0";
            this.parameterControl0x28A0Sub0.ParameterId = "I28A0:0";
            this.parameterControl0x28A0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28A4Sub0
            // 
            this.parameterControl0x28A4Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28A4Sub0, "parameterControl0x28A4Sub0");
            this.parameterControl0x28A4Sub0.Name = "parameterControl0x28A4Sub0";
            this.parameterControl0x28A4Sub0.ParameterId = "I28A4:0";
            this.parameterControl0x28A4Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28B1Sub0
            // 
            this.parameterControl0x28B1Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28B1Sub0, "parameterControl0x28B1Sub0");
            this.parameterControl0x28B1Sub0.Name = "parameterControl0x28B1Sub0";
            this.parameterControl0x28B1Sub0.ParameterId = "I28B1:0";
            this.parameterControl0x28B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28BBSub2
            // 
            this.parameterControl0x28BBSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28BBSub2, "parameterControl0x28BBSub2");
            this.parameterControl0x28BBSub2.Name = "parameterControl0x28BBSub2";
            this.parameterControl0x28BBSub2.ParameterId = "I28BB:2";
            this.parameterControl0x28BBSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28BBSub1
            // 
            this.parameterControl0x28BBSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28BBSub1, "parameterControl0x28BBSub1");
            this.parameterControl0x28BBSub1.Name = "parameterControl0x28BBSub1";
            this.parameterControl0x28BBSub1.ParameterId = "I28BB:1";
            this.parameterControl0x28BBSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C7Sub4
            // 
            this.parameterControl0x28C7Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C7Sub4, "parameterControl0x28C7Sub4");
            this.parameterControl0x28C7Sub4.Name = "parameterControl0x28C7Sub4";
            this.parameterControl0x28C7Sub4.ParameterId = "I28C7:4";
            this.parameterControl0x28C7Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C6Sub4
            // 
            this.parameterControl0x28C6Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C6Sub4, "parameterControl0x28C6Sub4");
            this.parameterControl0x28C6Sub4.Name = "parameterControl0x28C6Sub4";
            this.parameterControl0x28C6Sub4.ParameterId = "I28C6:4";
            this.parameterControl0x28C6Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C7Sub3
            // 
            this.parameterControl0x28C7Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C7Sub3, "parameterControl0x28C7Sub3");
            this.parameterControl0x28C7Sub3.Name = "parameterControl0x28C7Sub3";
            this.parameterControl0x28C7Sub3.ParameterId = "I28C7:3";
            this.parameterControl0x28C7Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C6Sub3
            // 
            this.parameterControl0x28C6Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C6Sub3, "parameterControl0x28C6Sub3");
            this.parameterControl0x28C6Sub3.Name = "parameterControl0x28C6Sub3";
            this.parameterControl0x28C6Sub3.ParameterId = "I28C6:3";
            this.parameterControl0x28C6Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C7Sub2
            // 
            this.parameterControl0x28C7Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C7Sub2, "parameterControl0x28C7Sub2");
            this.parameterControl0x28C7Sub2.Name = "parameterControl0x28C7Sub2";
            this.parameterControl0x28C7Sub2.ParameterId = "I28C7:2";
            this.parameterControl0x28C7Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C6Sub2
            // 
            this.parameterControl0x28C6Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C6Sub2, "parameterControl0x28C6Sub2");
            this.parameterControl0x28C6Sub2.Name = "parameterControl0x28C6Sub2";
            this.parameterControl0x28C6Sub2.ParameterId = "I28C6:2";
            this.parameterControl0x28C6Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C7Sub1
            // 
            this.parameterControl0x28C7Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C7Sub1, "parameterControl0x28C7Sub1");
            this.parameterControl0x28C7Sub1.Name = "parameterControl0x28C7Sub1";
            this.parameterControl0x28C7Sub1.ParameterId = "I28C7:1";
            this.parameterControl0x28C7Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28C6Sub1
            // 
            this.parameterControl0x28C6Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28C6Sub1, "parameterControl0x28C6Sub1");
            this.parameterControl0x28C6Sub1.Name = "parameterControl0x28C6Sub1";
            this.parameterControl0x28C6Sub1.ParameterId = "I28C6:1";
            this.parameterControl0x28C6Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28B3Sub0
            // 
            this.parameterControl0x28B3Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28B3Sub0, "parameterControl0x28B3Sub0");
            this.parameterControl0x28B3Sub0.Name = "parameterControl0x28B3Sub0";
            this.parameterControl0x28B3Sub0.ParameterId = "I28B3:0";
            this.parameterControl0x28B3Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2898Sub0
            // 
            this.parameterControl0x2898Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2898Sub0, "parameterControl0x2898Sub0");
            this.parameterControl0x2898Sub0.Name = "parameterControl0x2898Sub0";
            this.parameterControl0x2898Sub0.ParameterId = "I2898:0";
            this.parameterControl0x2898Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2893Sub0
            // 
            this.parameterControl0x2893Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2893Sub0, "parameterControl0x2893Sub0");
            this.parameterControl0x2893Sub0.Name = "parameterControl0x2893Sub0";
            this.parameterControl0x2893Sub0.ParameterId = "I2893:0";
            this.parameterControl0x2893Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x213CSub0
            // 
            this.parameterControl0x213CSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x213CSub0, "parameterControl0x213CSub0");
            this.parameterControl0x213CSub0.Name = "parameterControl0x213CSub0";
            this.parameterControl0x213CSub0.ParameterId = "I213C:0";
            this.parameterControl0x213CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2120Sub1
            // 
            this.parameterControl0x2120Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2120Sub1, "parameterControl0x2120Sub1");
            this.parameterControl0x2120Sub1.Name = "parameterControl0x2120Sub1";
            this.parameterControl0x2120Sub1.ParameterId = "I2120:1";
            this.parameterControl0x2120Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x28CBSub0
            // 
            this.parameterControl0x28CBSub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x28CBSub0, "parameterControl0x28CBSub0");
            this.parameterControl0x28CBSub0.Name = "parameterControl0x28CBSub0";
            this.parameterControl0x28CBSub0.ParameterId = "I28CB:0";
            this.parameterControl0x28CBSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit25
            // 
            this.ledControl0x2870Sub3Bit25.BitExpression = null;
            this.ledControl0x2870Sub3Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit25, "ledControl0x2870Sub3Bit25");
            this.ledControl0x2870Sub3Bit25.Name = "ledControl0x2870Sub3Bit25";
            this.ledControl0x2870Sub3Bit25.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub0Bit24
            // 
            this.ledControl0x2870Sub0Bit24.BitExpression = null;
            this.ledControl0x2870Sub0Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x2870Sub0Bit24, "ledControl0x2870Sub0Bit24");
            this.ledControl0x2870Sub0Bit24.Name = "ledControl0x2870Sub0Bit24";
            this.ledControl0x2870Sub0Bit24.ParameterId = "I2870:003";
            this.ledControl0x2870Sub0Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2870Sub3Bit12
            // 
            this.ledControl0x2870Sub3Bit12.BitExpression = null;
            this.ledControl0x2870Sub3Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x2870Sub3Bit12, "ledControl0x2870Sub3Bit12");
            this.ledControl0x2870Sub3Bit12.Name = "ledControl0x2870Sub3Bit12";
            this.ledControl0x2870Sub3Bit12.ParameterId = "I2870:3";
            this.ledControl0x2870Sub3Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2121Sub1
            // 
            this.parameterControl0x2121Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2121Sub1, "parameterControl0x2121Sub1");
            this.parameterControl0x2121Sub1.Name = "parameterControl0x2121Sub1";
            this.parameterControl0x2121Sub1.ParameterId = "I2121:1";
            this.parameterControl0x2121Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.CanOverflow = false;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.SafetyTestPassedtoolStripButton2,
            this.SafetyTestFailedtoolStripButton});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoToolTip = false;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_start_32x32;
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // SafetyTestPassedtoolStripButton2
            // 
            this.SafetyTestPassedtoolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SafetyTestPassedtoolStripButton2.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_passed_enabled_32x32;
            resources.ApplyResources(this.SafetyTestPassedtoolStripButton2, "SafetyTestPassedtoolStripButton2");
            this.SafetyTestPassedtoolStripButton2.Name = "SafetyTestPassedtoolStripButton2";
            this.SafetyTestPassedtoolStripButton2.Click += new System.EventHandler(this.SafetyTestPassedtoolStripButton_Click);
            // 
            // SafetyTestFailedtoolStripButton
            // 
            this.SafetyTestFailedtoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SafetyTestFailedtoolStripButton.Image = global::Lanrovel.Oscilloscope2.SafetyValidation.Resources.ic_safety_validation_failed_enabled_32x32;
            resources.ApplyResources(this.SafetyTestFailedtoolStripButton, "SafetyTestFailedtoolStripButton");
            this.SafetyTestFailedtoolStripButton.Name = "SafetyTestFailedtoolStripButton";
            this.SafetyTestFailedtoolStripButton.Click += new System.EventHandler(this.SafetyTestFailedtoolStripButton_Click);
            // 
            // labelDevider
            // 
            this.labelDevider.BackColor = System.Drawing.SystemColors.ControlLightLight;
            resources.ApplyResources(this.labelDevider, "labelDevider");
            this.labelDevider.Name = "labelDevider";
            // 
            // ledControlHint1
            // 
            this.ledControlHint1.BitExpression = null;
            this.ledControlHint1.LedState = true;
            resources.ApplyResources(this.ledControlHint1, "ledControlHint1");
            this.ledControlHint1.Name = "ledControlHint1";
            this.ledControlHint1.ParameterId = null;
            this.ledControlHint1.TextRequired = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlHint1);
            this.Controls.Add(this.labelDevider);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.parameterControl0x2887Sub0);
            this.Controls.Add(this.parameterControl0x2886Sub0);
            this.Controls.Add(this.parameterControl0x28AFSub0);
            this.Controls.Add(this.parameterControl0x28ADSub0);
            this.Controls.Add(this.parameterControl0x28AASub0);
            this.Controls.Add(this.parameterControl0x28E7Sub2);
            this.Controls.Add(this.parameterControl0x28E7Sub1);
            this.Controls.Add(this.parameterControl0x28E0Sub0);
            this.Controls.Add(this.parameterControl0x28DFSub0);
            this.Controls.Add(this.parameterControl0x28DASub4);
            this.Controls.Add(this.parameterControl0x28DASub3);
            this.Controls.Add(this.parameterControl0x28DASub2);
            this.Controls.Add(this.parameterControl0x28DASub1);
            this.Controls.Add(this.parameterControl0x28D5Sub4);
            this.Controls.Add(this.parameterControl0x28D5Sub3);
            this.Controls.Add(this.parameterControl0x28D5Sub2);
            this.Controls.Add(this.parameterControl0x28D5Sub1);
            this.Controls.Add(this.parameterControl0x289CSub0);
            this.Controls.Add(this.parameterControl0x28A0Sub0);
            this.Controls.Add(this.parameterControl0x28A4Sub0);
            this.Controls.Add(this.parameterControl0x28B1Sub0);
            this.Controls.Add(this.parameterControl0x28BBSub2);
            this.Controls.Add(this.parameterControl0x28BBSub1);
            this.Controls.Add(this.parameterControl0x28C7Sub4);
            this.Controls.Add(this.parameterControl0x28C6Sub4);
            this.Controls.Add(this.parameterControl0x28C7Sub3);
            this.Controls.Add(this.parameterControl0x28C6Sub3);
            this.Controls.Add(this.parameterControl0x28C7Sub2);
            this.Controls.Add(this.parameterControl0x28C6Sub2);
            this.Controls.Add(this.parameterControl0x28C7Sub1);
            this.Controls.Add(this.parameterControl0x28C6Sub1);
            this.Controls.Add(this.parameterControl0x28B3Sub0);
            this.Controls.Add(this.parameterControl0x2898Sub0);
            this.Controls.Add(this.parameterControl0x2893Sub0);
            this.Controls.Add(this.parameterControl0x213CSub0);
            this.Controls.Add(this.parameterControl0x2120Sub1);
            this.Controls.Add(this.parameterControl0x28CBSub0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ledControl0x2870Sub3Bit25);
            this.Controls.Add(this.ledControl0x2870Sub0Bit24);
            this.Controls.Add(this.ledControl0x2870Sub3Bit12);
            this.Controls.Add(this.parameterControl0x2121Sub1);
            this.Name = "ValidateSDOut1PositiveView";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
