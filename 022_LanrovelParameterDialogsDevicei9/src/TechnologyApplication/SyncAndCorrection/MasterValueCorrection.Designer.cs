namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.SyncAndCorrection
{
    partial class MasterValueCorrection
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterValueCorrection));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch2 = new System.Windows.Forms.PictureBox();
            this.expandablePanelCorrection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelTool2 = new System.Windows.Forms.Label();
            this.labelCorrectionWindow2Top = new System.Windows.Forms.Label();
            this.labelCorrectionWindow2Bottom = new System.Windows.Forms.Label();
            this.labelSensor = new System.Windows.Forms.Label();
            this.labelMarkWindow2 = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub8_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub9_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub1_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub2_B = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub05 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxCorrectionWindow = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMarkWindow = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub2_A = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch4 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5041Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSwitch1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSwitch3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5042Sub007 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelCorrectionWindow = new System.Windows.Forms.Label();
            this.parameterControl0x5041Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub01 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5042Sub005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5040Sub10Bit19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5041Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5041Sub043 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameter0x5041Sub005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x5041Sub05 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5040Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            this.expandablePanelCorrection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorrectionWindow)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Master_value_correction_1700x625;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBoxSwitch2
            // 
            this.pictureBoxSwitch2.Image = Resource.Signal_flow_switch_La_70x55;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            // 
            // expandablePanelCorrection
            // 
            this.expandablePanelCorrection.Controls.Add(this.labelTool2);
            this.expandablePanelCorrection.Controls.Add(this.labelCorrectionWindow2Top);
            this.expandablePanelCorrection.Controls.Add(this.labelCorrectionWindow2Bottom);
            this.expandablePanelCorrection.Controls.Add(this.labelSensor);
            this.expandablePanelCorrection.Controls.Add(this.labelMarkWindow2);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub8_A);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub9_A);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub1_A);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub2_B);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub007);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub006);
            this.expandablePanelCorrection.Controls.Add(this.parameterControl0x5041Sub05);
            this.expandablePanelCorrection.Controls.Add(this.pictureBoxCorrectionWindow);
            resources.ApplyResources(this.expandablePanelCorrection, "expandablePanelCorrection");
            this.expandablePanelCorrection.ExpandedHeight = 380;
            this.expandablePanelCorrection.Name = "expandablePanelCorrection";
            // 
            // labelTool2
            // 
            resources.ApplyResources(this.labelTool2, "labelTool2");
            this.labelTool2.Name = "labelTool2";
            // 
            // labelCorrectionWindow2Top
            // 
            resources.ApplyResources(this.labelCorrectionWindow2Top, "labelCorrectionWindow2Top");
            this.labelCorrectionWindow2Top.Name = "labelCorrectionWindow2Top";
            // 
            // labelCorrectionWindow2Bottom
            // 
            resources.ApplyResources(this.labelCorrectionWindow2Bottom, "labelCorrectionWindow2Bottom");
            this.labelCorrectionWindow2Bottom.Name = "labelCorrectionWindow2Bottom";
            // 
            // labelSensor
            // 
            resources.ApplyResources(this.labelSensor, "labelSensor");
            this.labelSensor.Name = "labelSensor";
            // 
            // labelMarkWindow2
            // 
            resources.ApplyResources(this.labelMarkWindow2, "labelMarkWindow2");
            this.labelMarkWindow2.Name = "labelMarkWindow2";
            // 
            // parameterControl0x5041Sub8_A
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub8_A, "parameterControl0x5041Sub8_A");
            this.parameterControl0x5041Sub8_A.Name = "parameterControl0x5041Sub8_A";
            this.parameterControl0x5041Sub8_A.ParameterId = "I5041:8";
            this.parameterControl0x5041Sub8_A.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub9_A
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub9_A, "parameterControl0x5041Sub9_A");
            this.parameterControl0x5041Sub9_A.Name = "parameterControl0x5041Sub9_A";
            this.parameterControl0x5041Sub9_A.ParameterId = "I5041:9";
            this.parameterControl0x5041Sub9_A.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub1_A
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub1_A, "parameterControl0x5041Sub1_A");
            this.parameterControl0x5041Sub1_A.Name = "parameterControl0x5041Sub1_A";
            this.parameterControl0x5041Sub1_A.ParameterId = "I5041:1";
            this.parameterControl0x5041Sub1_A.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub2_B
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub2_B, "parameterControl0x5041Sub2_B");
            this.parameterControl0x5041Sub2_B.Name = "parameterControl0x5041Sub2_B";
            this.parameterControl0x5041Sub2_B.ParameterId = "I5041:2";
            this.parameterControl0x5041Sub2_B.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub007
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub007, "parameterControl0x5041Sub007");
            this.parameterControl0x5041Sub007.Name = "parameterControl0x5041Sub007";
            this.parameterControl0x5041Sub007.ParameterId = "I5041:7";
            this.parameterControl0x5041Sub007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub006
            // 
            resources.ApplyResources(this.parameterControl0x5041Sub006, "parameterControl0x5041Sub006");
            this.parameterControl0x5041Sub006.Name = "parameterControl0x5041Sub006";
            this.parameterControl0x5041Sub006.ParameterId = "I5041:6";
            this.parameterControl0x5041Sub006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub05
            // 
            this.parameterControl0x5041Sub05.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5041Sub05, "parameterControl0x5041Sub05");
            this.parameterControl0x5041Sub05.Name = "parameterControl0x5041Sub05";
            this.parameterControl0x5041Sub05.ParameterId = "I5041:5";
            this.parameterControl0x5041Sub05.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxCorrectionWindow
            // 
            this.pictureBoxCorrectionWindow.Image = Resource.Mark_and_correction_window_1_1200x350;
            resources.ApplyResources(this.pictureBoxCorrectionWindow, "pictureBoxCorrectionWindow");
            this.pictureBoxCorrectionWindow.Name = "pictureBoxCorrectionWindow";
            this.pictureBoxCorrectionWindow.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMarkWindow);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub2_A);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub14);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub4);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub3);
            this.panel1.Controls.Add(this.pictureBoxSwitch4);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub17);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub16);
            this.panel1.Controls.Add(this.pictureBoxSwitch1);
            this.panel1.Controls.Add(this.pictureBoxSwitch3);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub007);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub004);
            this.panel1.Controls.Add(this.labelCorrectionWindow);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub13);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub16);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub17);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub2);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub12);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub2);
            this.panel1.Controls.Add(this.parameterControl0x5041Sub11);
            this.panel1.Controls.Add(this.pictureBoxSwitch2);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub003);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub006);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub01);
            this.panel1.Controls.Add(this.parameterControl0x5042Sub005);
            this.panel1.Controls.Add(this.ledControl0x5040Sub10Bit19);
            this.panel1.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelMarkWindow
            // 
            resources.ApplyResources(this.labelMarkWindow, "labelMarkWindow");
            this.labelMarkWindow.Name = "labelMarkWindow";
            // 
            // parameterControl0x5041Sub2_A
            // 
            this.parameterControl0x5041Sub2_A.AllowEdit = false;
            this.parameterControl0x5041Sub2_A.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub2_A, "parameterControl0x5041Sub2_A");
            this.parameterControl0x5041Sub2_A.Name = "parameterControl0x5041Sub2_A";
            this.parameterControl0x5041Sub2_A.ParameterId = "I5041:2";
            this.parameterControl0x5041Sub2_A.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub14
            // 
            this.parameterControl0x5041Sub14.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub14, "parameterControl0x5041Sub14");
            this.parameterControl0x5041Sub14.Name = "parameterControl0x5041Sub14";
            this.parameterControl0x5041Sub14.ParameterId = "I5041:14";
            this.parameterControl0x5041Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub4
            // 
            this.parameterControl0x5041Sub4.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub4, "parameterControl0x5041Sub4");
            this.parameterControl0x5041Sub4.Name = "parameterControl0x5041Sub4";
            this.parameterControl0x5041Sub4.ParameterId = "I5041:04";
            this.parameterControl0x5041Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub3
            // 
            this.parameterControl0x5041Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub3, "parameterControl0x5041Sub3");
            this.parameterControl0x5041Sub3.Name = "parameterControl0x5041Sub3";
            this.parameterControl0x5041Sub3.ParameterId = "I5041:03";
            this.parameterControl0x5041Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch4
            // 
            this.pictureBoxSwitch4.Image = Resource.Signal_flow_switch_R2b_70x30;
            resources.ApplyResources(this.pictureBoxSwitch4, "pictureBoxSwitch4");
            this.pictureBoxSwitch4.Name = "pictureBoxSwitch4";
            this.pictureBoxSwitch4.TabStop = false;
            // 
            // parameterControl0x5041Sub17
            // 
            this.parameterControl0x5041Sub17.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub17, "parameterControl0x5041Sub17");
            this.parameterControl0x5041Sub17.Name = "parameterControl0x5041Sub17";
            this.parameterControl0x5041Sub17.ParameterId = "I5041:17";
            this.parameterControl0x5041Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub16
            // 
            this.parameterControl0x5041Sub16.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5041Sub16, "parameterControl0x5041Sub16");
            this.parameterControl0x5041Sub16.Name = "parameterControl0x5041Sub16";
            this.parameterControl0x5041Sub16.ParameterId = "I5041:16";
            this.parameterControl0x5041Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxSwitch1
            // 
            this.pictureBoxSwitch1.Image = Resource.Signal_flow_switch_L2a_70x55;
            resources.ApplyResources(this.pictureBoxSwitch1, "pictureBoxSwitch1");
            this.pictureBoxSwitch1.Name = "pictureBoxSwitch1";
            this.pictureBoxSwitch1.TabStop = false;
            // 
            // pictureBoxSwitch3
            // 
            this.pictureBoxSwitch3.Image = Resource.Signal_flow_switch_Lb_70x55;
            resources.ApplyResources(this.pictureBoxSwitch3, "pictureBoxSwitch3");
            this.pictureBoxSwitch3.Name = "pictureBoxSwitch3";
            this.pictureBoxSwitch3.TabStop = false;
            // 
            // parameterControl0x5042Sub007
            // 
            this.parameterControl0x5042Sub007.AllowEdit = false;
            this.parameterControl0x5042Sub007.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub007, "parameterControl0x5042Sub007");
            this.parameterControl0x5042Sub007.Name = "parameterControl0x5042Sub007";
            this.parameterControl0x5042Sub007.ParameterId = "I5042:007";
            this.parameterControl0x5042Sub007.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub004
            // 
            this.parameterControl0x5042Sub004.AllowEdit = false;
            this.parameterControl0x5042Sub004.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub004, "parameterControl0x5042Sub004");
            this.parameterControl0x5042Sub004.Name = "parameterControl0x5042Sub004";
            this.parameterControl0x5042Sub004.ParameterId = "I5042:04";
            this.parameterControl0x5042Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelCorrectionWindow
            // 
            resources.ApplyResources(this.labelCorrectionWindow, "labelCorrectionWindow");
            this.labelCorrectionWindow.Name = "labelCorrectionWindow";
            // 
            // parameterControl0x5041Sub13
            // 
            this.parameterControl0x5041Sub13.AllowEdit = false;
            this.parameterControl0x5041Sub13.LanrovelLayout = 9;
            this.parameterControl0x5041Sub13.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5041Sub13, "parameterControl0x5041Sub13");
            this.parameterControl0x5041Sub13.Name = "parameterControl0x5041Sub13";
            this.parameterControl0x5041Sub13.ParameterId = "I5041:13";
            this.parameterControl0x5041Sub13.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5041Sub13.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl0x5041Sub13_LinkClicked);
            // 
            // parameterControl0x5042Sub16
            // 
            this.parameterControl0x5042Sub16.AllowEdit = false;
            this.parameterControl0x5042Sub16.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub16, "parameterControl0x5042Sub16");
            this.parameterControl0x5042Sub16.Name = "parameterControl0x5042Sub16";
            this.parameterControl0x5042Sub16.ParameterId = "I5042:016";
            this.parameterControl0x5042Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub17
            // 
            this.parameterControl0x5042Sub17.AllowEdit = false;
            this.parameterControl0x5042Sub17.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub17, "parameterControl0x5042Sub17");
            this.parameterControl0x5042Sub17.Name = "parameterControl0x5042Sub17";
            this.parameterControl0x5042Sub17.ParameterId = "I5042:017";
            this.parameterControl0x5042Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub2
            // 
            this.parameterControl0x5041Sub2.AllowEdit = false;
            this.parameterControl0x5041Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub2, "parameterControl0x5041Sub2");
            this.parameterControl0x5041Sub2.Name = "parameterControl0x5041Sub2";
            this.parameterControl0x5041Sub2.ParameterId = "I5041:02";
            this.parameterControl0x5041Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub12
            // 
            this.parameterControl0x5041Sub12.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub12, "parameterControl0x5041Sub12");
            this.parameterControl0x5041Sub12.Name = "parameterControl0x5041Sub12";
            this.parameterControl0x5041Sub12.ParameterId = "I5041:12";
            this.parameterControl0x5041Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub2
            // 
            this.parameterControl0x5042Sub2.AllowEdit = false;
            this.parameterControl0x5042Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub2, "parameterControl0x5042Sub2");
            this.parameterControl0x5042Sub2.Name = "parameterControl0x5042Sub2";
            this.parameterControl0x5042Sub2.ParameterId = "I5042:02";
            this.parameterControl0x5042Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5041Sub11
            // 
            this.parameterControl0x5041Sub11.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub11, "parameterControl0x5041Sub11");
            this.parameterControl0x5041Sub11.Name = "parameterControl0x5041Sub11";
            this.parameterControl0x5041Sub11.ParameterId = "I5041:11";
            this.parameterControl0x5041Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub003
            // 
            this.parameterControl0x5042Sub003.AllowEdit = false;
            this.parameterControl0x5042Sub003.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub003, "parameterControl0x5042Sub003");
            this.parameterControl0x5042Sub003.Name = "parameterControl0x5042Sub003";
            this.parameterControl0x5042Sub003.ParameterId = "I5042:03";
            this.parameterControl0x5042Sub003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub006
            // 
            this.parameterControl0x5042Sub006.AllowEdit = false;
            this.parameterControl0x5042Sub006.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub006, "parameterControl0x5042Sub006");
            this.parameterControl0x5042Sub006.Name = "parameterControl0x5042Sub006";
            this.parameterControl0x5042Sub006.ParameterId = "I5042:006";
            this.parameterControl0x5042Sub006.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub01
            // 
            this.parameterControl0x5042Sub01.AllowEdit = false;
            this.parameterControl0x5042Sub01.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub01, "parameterControl0x5042Sub01");
            this.parameterControl0x5042Sub01.Name = "parameterControl0x5042Sub01";
            this.parameterControl0x5042Sub01.ParameterId = "I5042:01";
            this.parameterControl0x5042Sub01.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5042Sub005
            // 
            this.parameterControl0x5042Sub005.AllowEdit = false;
            this.parameterControl0x5042Sub005.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5042Sub005, "parameterControl0x5042Sub005");
            this.parameterControl0x5042Sub005.Name = "parameterControl0x5042Sub005";
            this.parameterControl0x5042Sub005.ParameterId = "I5042:005";
            this.parameterControl0x5042Sub005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5040Sub10Bit19
            // 
            this.ledControl0x5040Sub10Bit19.BitExpression = null;
            this.ledControl0x5040Sub10Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit19, "ledControl0x5040Sub10Bit19");
            this.ledControl0x5040Sub10Bit19.Name = "ledControl0x5040Sub10Bit19";
            this.ledControl0x5040Sub10Bit19.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit19.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x5041Sub9
            // 
            this.parameterControl0x5041Sub9.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub9, "parameterControl0x5041Sub9");
            this.parameterControl0x5041Sub9.Name = "parameterControl0x5041Sub9";
            this.parameterControl0x5041Sub9.ParameterId = "I5041:9";
            // 
            // parameterControl0x5041Sub8
            // 
            this.parameterControl0x5041Sub8.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub8, "parameterControl0x5041Sub8");
            this.parameterControl0x5041Sub8.Name = "parameterControl0x5041Sub8";
            this.parameterControl0x5041Sub8.ParameterId = "I5041:8";
            // 
            // parameterControl0x5041Sub1
            // 
            this.parameterControl0x5041Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5041Sub1, "parameterControl0x5041Sub1");
            this.parameterControl0x5041Sub1.Name = "parameterControl0x5041Sub1";
            this.parameterControl0x5041Sub1.ParameterId = "I5041:1";
            // 
            // parameterControl0x5041Sub043
            // 
            this.parameterControl0x5041Sub043.AllowEdit = false;
            this.parameterControl0x5041Sub043.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5041Sub043, "parameterControl0x5041Sub043");
            this.parameterControl0x5041Sub043.Name = "parameterControl0x5041Sub043";
            this.parameterControl0x5041Sub043.ParameterId = "I5041:043";
            // 
            // parameter0x5041Sub005
            // 
            this.parameter0x5041Sub005.LanrovelLayout = 9;
            resources.ApplyResources(this.parameter0x5041Sub005, "parameter0x5041Sub005");
            this.parameter0x5041Sub005.Name = "parameter0x5041Sub005";
            this.parameter0x5041Sub005.ParameterId = "I5041:05";
            // 
            // parameterValueComponent0x5041Sub05
            // 
            this.parameterValueComponent0x5041Sub05.ParameterId = "I5041:05";
            this.parameterValueComponent0x5041Sub05.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub05.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub05_ParameterResultNotified);
            // 
            // parameterValueComponent0x5040Sub10
            // 
            this.parameterValueComponent0x5040Sub10.ParameterId = "I5040:10";
            this.parameterValueComponent0x5040Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub14
            // 
            this.parameterValueComponent0x5041Sub14.ParameterId = "I5041:14";
            this.parameterValueComponent0x5041Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub14_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub16
            // 
            this.parameterValueComponent0x5041Sub16.ParameterId = "I5041:16";
            this.parameterValueComponent0x5041Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub16_ParameterResultNotified);
            // 
            // parameterValueComponent0x5041Sub17
            // 
            this.parameterValueComponent0x5041Sub17.ParameterId = "I5041:17";
            this.parameterValueComponent0x5041Sub17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub17.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub17_ParameterResultNotified);
            // 
            // MasterValueCorrection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelCorrection);
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(1710, 1035);
            this.Name = "MasterValueCorrection";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.expandablePanelCorrection, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            this.expandablePanelCorrection.ResumeLayout(false);
            this.expandablePanelCorrection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCorrectionWindow)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSwitch3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub2;
        private System.Windows.Forms.PictureBox pictureBoxSwitch2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub01;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5040Sub10Bit19;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub12;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelCorrection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub043;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x5041Sub005;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub05;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub006;
        private System.Windows.Forms.PictureBox pictureBoxCorrectionWindow;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub16;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub13;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5040Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub14;
        private System.Windows.Forms.Label labelCorrectionWindow;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub007;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5042Sub004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub16;
        private System.Windows.Forms.PictureBox pictureBoxSwitch1;
        private System.Windows.Forms.PictureBox pictureBoxSwitch3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5041Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub3;
        private System.Windows.Forms.PictureBox pictureBoxSwitch4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub05;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub2_A;
        private System.Windows.Forms.Label labelMarkWindow;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub8_A;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub9_A;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub1_A;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5041Sub2_B;
        private System.Windows.Forms.Label labelTool2;
        private System.Windows.Forms.Label labelCorrectionWindow2Top;
        private System.Windows.Forms.Label labelCorrectionWindow2Bottom;
        private System.Windows.Forms.Label labelSensor;
        private System.Windows.Forms.Label labelMarkWindow2;
    }
}
