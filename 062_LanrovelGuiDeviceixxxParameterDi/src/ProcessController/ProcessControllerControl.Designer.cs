namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ProcessController
{
    partial class ProcessControllerControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelText1;
        private System.Windows.Forms.Label labelText2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_045;
        private System.Windows.Forms.PictureBox pictureBoxProcessController;
        private System.Windows.Forms.LinkLabel linkLabelSetpointSelection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404B_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_002;
        private System.Windows.Forms.LinkLabel linkLabelStandardAccelerationDeceleration;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404E_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404E_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404D_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404D_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404A_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4049_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4048_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_047;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_046;
        private System.Windows.Forms.Label labelText3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_003;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2916_000;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4020_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_006;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404C_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404C_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_401F_005;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2631_048;
        private System.Windows.Forms.LinkLabel linkLabelOverview;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_401F_003_Bit7;
        private System.Windows.Forms.Label label100Percent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2918_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2917_000;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4021_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_4021_001;
        private System.Windows.Forms.LinkLabel linkLabelStandardAccelerationDeceleration2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_404C_003;
        private System.Windows.Forms.Panel panelLabel100Percent;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessControllerControl));
            this.labelText1 = new System.Windows.Forms.Label();
            this.labelText2 = new System.Windows.Forms.Label();
            this.parameterControl_4020_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_045 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxProcessController = new System.Windows.Forms.PictureBox();
            this.linkLabelSetpointSelection = new System.Windows.Forms.LinkLabel();
            this.parameterControl_404B_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401F_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4020_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4020_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401F_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelStandardAccelerationDeceleration = new System.Windows.Forms.LinkLabel();
            this.parameterControl_404E_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404E_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404D_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404D_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404A_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4049_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4048_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_047 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_046 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelText3 = new System.Windows.Forms.Label();
            this.ledControl_401F_003_0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_401F_003_2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_401F_003_1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_401F_003_4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_4020_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2916_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_401F_003_3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_401F_004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4020_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4020_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401F_006 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404C_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_404C_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_401F_005 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2631_048 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelOverview = new System.Windows.Forms.LinkLabel();
            this.ledControl_401F_003_Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_401F_003_Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label100Percent = new System.Windows.Forms.Label();
            this.parameterControl_2918_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2917_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl_4021_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_4021_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelStandardAccelerationDeceleration2 = new System.Windows.Forms.LinkLabel();
            this.parameterControl_404C_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelLabel100Percent = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProcessController)).BeginInit();
            this.panelLabel100Percent.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // labelText2
            // 
            resources.ApplyResources(this.labelText2, "labelText2");
            this.labelText2.Name = "labelText2";
            // 
            // parameterControl_4020_001
            // 
            this.parameterControl_4020_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_001, "parameterControl_4020_001");
            this.parameterControl_4020_001.Name = "parameterControl_4020_001";
            this.parameterControl_4020_001.ParameterId = "I4020:1";
            this.parameterControl_4020_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_045
            // 
            this.parameterControl_2631_045.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_045, "parameterControl_2631_045");
            this.parameterControl_2631_045.Name = "parameterControl_2631_045";
            this.parameterControl_2631_045.ParameterId = "I2631:45";
            this.parameterControl_2631_045.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_045.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBoxProcessController
            // 
            this.pictureBoxProcessController.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Process_controller_2000x800;
            resources.ApplyResources(this.pictureBoxProcessController, "pictureBoxProcessController");
            this.pictureBoxProcessController.Name = "pictureBoxProcessController";
            this.pictureBoxProcessController.TabStop = false;
            // 
            // linkLabelSetpointSelection
            // 
            resources.ApplyResources(this.linkLabelSetpointSelection, "linkLabelSetpointSelection");
            this.linkLabelSetpointSelection.Name = "linkLabelSetpointSelection";
            this.linkLabelSetpointSelection.TabStop = true;
            this.linkLabelSetpointSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_404B_000
            // 
            this.parameterControl_404B_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404B_000, "parameterControl_404B_000");
            this.parameterControl_404B_000.Name = "parameterControl_404B_000";
            this.parameterControl_404B_000.ParameterId = "I404B:0";
            this.parameterControl_404B_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_401F_001
            // 
            this.parameterControl_401F_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_401F_001, "parameterControl_401F_001");
            this.parameterControl_401F_001.Name = "parameterControl_401F_001";
            this.parameterControl_401F_001.ParameterId = "I401F:1";
            this.parameterControl_401F_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4020_002
            // 
            this.parameterControl_4020_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_002, "parameterControl_4020_002");
            this.parameterControl_4020_002.Name = "parameterControl_4020_002";
            this.parameterControl_4020_002.ParameterId = "I4020:2";
            this.parameterControl_4020_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4020_004
            // 
            this.parameterControl_4020_004.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_004, "parameterControl_4020_004");
            this.parameterControl_4020_004.Name = "parameterControl_4020_004";
            this.parameterControl_4020_004.ParameterId = "I4020:4";
            this.parameterControl_4020_004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_401F_002
            // 
            this.parameterControl_401F_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_401F_002, "parameterControl_401F_002");
            this.parameterControl_401F_002.Name = "parameterControl_401F_002";
            this.parameterControl_401F_002.ParameterId = "I401F:2";
            this.parameterControl_401F_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelStandardAccelerationDeceleration
            // 
            resources.ApplyResources(this.linkLabelStandardAccelerationDeceleration, "linkLabelStandardAccelerationDeceleration");
            this.linkLabelStandardAccelerationDeceleration.Name = "linkLabelStandardAccelerationDeceleration";
            this.linkLabelStandardAccelerationDeceleration.TabStop = true;
            this.linkLabelStandardAccelerationDeceleration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_404E_002
            // 
            this.parameterControl_404E_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404E_002, "parameterControl_404E_002");
            this.parameterControl_404E_002.Name = "parameterControl_404E_002";
            this.parameterControl_404E_002.ParameterId = "I404E:2";
            this.parameterControl_404E_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_404E_001
            // 
            this.parameterControl_404E_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404E_001, "parameterControl_404E_001");
            this.parameterControl_404E_001.Name = "parameterControl_404E_001";
            this.parameterControl_404E_001.ParameterId = "I404E:1";
            this.parameterControl_404E_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_404D_002
            // 
            this.parameterControl_404D_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404D_002, "parameterControl_404D_002");
            this.parameterControl_404D_002.Name = "parameterControl_404D_002";
            this.parameterControl_404D_002.ParameterId = "I404D:2";
            this.parameterControl_404D_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_404D_001
            // 
            this.parameterControl_404D_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404D_001, "parameterControl_404D_001");
            this.parameterControl_404D_001.Name = "parameterControl_404D_001";
            this.parameterControl_404D_001.ParameterId = "I404D:1";
            this.parameterControl_404D_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_404A_000
            // 
            this.parameterControl_404A_000.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_404A_000, "parameterControl_404A_000");
            this.parameterControl_404A_000.Name = "parameterControl_404A_000";
            this.parameterControl_404A_000.ParameterId = "I404A:0";
            this.parameterControl_404A_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4049_000
            // 
            this.parameterControl_4049_000.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_4049_000, "parameterControl_4049_000");
            this.parameterControl_4049_000.Name = "parameterControl_4049_000";
            this.parameterControl_4049_000.ParameterId = "I4049:0";
            this.parameterControl_4049_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4048_000
            // 
            this.parameterControl_4048_000.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_4048_000, "parameterControl_4048_000");
            this.parameterControl_4048_000.Name = "parameterControl_4048_000";
            this.parameterControl_4048_000.ParameterId = "I4048:0";
            this.parameterControl_4048_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_047
            // 
            this.parameterControl_2631_047.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_047, "parameterControl_2631_047");
            this.parameterControl_2631_047.Name = "parameterControl_2631_047";
            this.parameterControl_2631_047.ParameterId = "I2631:47";
            this.parameterControl_2631_047.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_047.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_2631_046
            // 
            this.parameterControl_2631_046.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_046, "parameterControl_2631_046");
            this.parameterControl_2631_046.Name = "parameterControl_2631_046";
            this.parameterControl_2631_046.ParameterId = "I2631:46";
            this.parameterControl_2631_046.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_046.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // labelText3
            // 
            resources.ApplyResources(this.labelText3, "labelText3");
            this.labelText3.Name = "labelText3";
            // 
            // ledControl_401F_003_0
            // 
            this.ledControl_401F_003_0.BitExpression = null;
            resources.ApplyResources(this.ledControl_401F_003_0, "ledControl_401F_003_0");
            this.ledControl_401F_003_0.Name = "ledControl_401F_003_0";
            this.ledControl_401F_003_0.ParameterId = "I401F:3";
            this.ledControl_401F_003_0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_0.TextRequired = false;
            // 
            // ledControl_401F_003_2
            // 
            this.ledControl_401F_003_2.BitExpression = null;
            this.ledControl_401F_003_2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_401F_003_2, "ledControl_401F_003_2");
            this.ledControl_401F_003_2.Name = "ledControl_401F_003_2";
            this.ledControl_401F_003_2.ParameterId = "I401F:3";
            this.ledControl_401F_003_2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_2.TextRequired = false;
            // 
            // ledControl_401F_003_1
            // 
            this.ledControl_401F_003_1.BitExpression = null;
            this.ledControl_401F_003_1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_401F_003_1, "ledControl_401F_003_1");
            this.ledControl_401F_003_1.Name = "ledControl_401F_003_1";
            this.ledControl_401F_003_1.ParameterId = "I401F:3";
            this.ledControl_401F_003_1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_1.TextRequired = false;
            // 
            // ledControl_401F_003_4
            // 
            this.ledControl_401F_003_4.BitExpression = null;
            this.ledControl_401F_003_4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_401F_003_4, "ledControl_401F_003_4");
            this.ledControl_401F_003_4.Name = "ledControl_401F_003_4";
            this.ledControl_401F_003_4.ParameterId = "I401F:3";
            this.ledControl_401F_003_4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_4.TextRequired = false;
            // 
            // parameterControl_4020_003
            // 
            this.parameterControl_4020_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_003, "parameterControl_4020_003");
            this.parameterControl_4020_003.Name = "parameterControl_4020_003";
            this.parameterControl_4020_003.ParameterId = "I4020:3";
            this.parameterControl_4020_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2916_000
            // 
            this.parameterControl_2916_000.AllowEdit = false;
            this.parameterControl_2916_000.LanrovelLayout = 3;
            this.parameterControl_2916_000.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2916_000, "parameterControl_2916_000");
            this.parameterControl_2916_000.Name = "parameterControl_2916_000";
            this.parameterControl_2916_000.ParameterId = "I2916:0";
            this.parameterControl_2916_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2916_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // ledControl_401F_003_3
            // 
            this.ledControl_401F_003_3.BitExpression = null;
            this.ledControl_401F_003_3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_401F_003_3, "ledControl_401F_003_3");
            this.ledControl_401F_003_3.Name = "ledControl_401F_003_3";
            this.ledControl_401F_003_3.ParameterId = "I401F:3";
            this.ledControl_401F_003_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_3.TextRequired = false;
            // 
            // parameterControl_401F_004
            // 
            this.parameterControl_401F_004.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_401F_004, "parameterControl_401F_004");
            this.parameterControl_401F_004.Name = "parameterControl_401F_004";
            this.parameterControl_401F_004.ParameterId = "I401F:4";
            this.parameterControl_401F_004.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_401F_004.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_4020_005
            // 
            this.parameterControl_4020_005.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_005, "parameterControl_4020_005");
            this.parameterControl_4020_005.Name = "parameterControl_4020_005";
            this.parameterControl_4020_005.ParameterId = "I4020:5";
            this.parameterControl_4020_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4020_006
            // 
            this.parameterControl_4020_006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_4020_006, "parameterControl_4020_006");
            this.parameterControl_4020_006.Name = "parameterControl_4020_006";
            this.parameterControl_4020_006.ParameterId = "I4020:6";
            this.parameterControl_4020_006.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_4020_006.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_401F_006
            // 
            this.parameterControl_401F_006.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_401F_006, "parameterControl_401F_006");
            this.parameterControl_401F_006.Name = "parameterControl_401F_006";
            this.parameterControl_401F_006.ParameterId = "I401F:6";
            this.parameterControl_401F_006.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_401F_006.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_404C_001
            // 
            this.parameterControl_404C_001.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_404C_001, "parameterControl_404C_001");
            this.parameterControl_404C_001.Name = "parameterControl_404C_001";
            this.parameterControl_404C_001.ParameterId = "I404C:1";
            this.parameterControl_404C_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_404C_002
            // 
            this.parameterControl_404C_002.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_404C_002, "parameterControl_404C_002");
            this.parameterControl_404C_002.Name = "parameterControl_404C_002";
            this.parameterControl_404C_002.ParameterId = "I404C:2";
            this.parameterControl_404C_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_401F_005
            // 
            this.parameterControl_401F_005.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_401F_005, "parameterControl_401F_005");
            this.parameterControl_401F_005.Name = "parameterControl_401F_005";
            this.parameterControl_401F_005.ParameterId = "I401F:5";
            this.parameterControl_401F_005.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2631_048
            // 
            this.parameterControl_2631_048.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_048, "parameterControl_2631_048");
            this.parameterControl_2631_048.Name = "parameterControl_2631_048";
            this.parameterControl_2631_048.ParameterId = "I2631:48";
            this.parameterControl_2631_048.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_2631_048.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // linkLabelOverview
            // 
            resources.ApplyResources(this.linkLabelOverview, "linkLabelOverview");
            this.linkLabelOverview.Name = "linkLabelOverview";
            this.linkLabelOverview.TabStop = true;
            this.linkLabelOverview.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl_401F_003_Bit6
            // 
            this.ledControl_401F_003_Bit6.BitExpression = null;
            this.ledControl_401F_003_Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl_401F_003_Bit6, "ledControl_401F_003_Bit6");
            this.ledControl_401F_003_Bit6.Name = "ledControl_401F_003_Bit6";
            this.ledControl_401F_003_Bit6.ParameterId = "I401F:3";
            this.ledControl_401F_003_Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_Bit6.TextRequired = false;
            // 
            // ledControl_401F_003_Bit7
            // 
            this.ledControl_401F_003_Bit7.BitExpression = null;
            this.ledControl_401F_003_Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl_401F_003_Bit7, "ledControl_401F_003_Bit7");
            this.ledControl_401F_003_Bit7.Name = "ledControl_401F_003_Bit7";
            this.ledControl_401F_003_Bit7.ParameterId = "I401F:3";
            this.ledControl_401F_003_Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_401F_003_Bit7.TextRequired = false;
            // 
            // label100Percent
            // 
            resources.ApplyResources(this.label100Percent, "label100Percent");
            this.label100Percent.Name = "label100Percent";
            // 
            // parameterControl_2918_000
            // 
            this.parameterControl_2918_000.AllowEdit = false;
            this.parameterControl_2918_000.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_2918_000, "parameterControl_2918_000");
            this.parameterControl_2918_000.Name = "parameterControl_2918_000";
            this.parameterControl_2918_000.ParameterId = "I2918:0";
            this.parameterControl_2918_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2917_000
            // 
            this.parameterControl_2917_000.AllowEdit = false;
            this.parameterControl_2917_000.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_2917_000, "parameterControl_2917_000");
            this.parameterControl_2917_000.Name = "parameterControl_2917_000";
            this.parameterControl_2917_000.ParameterId = "I2917:0";
            this.parameterControl_2917_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl_4021_002
            // 
            this.parameterControl_4021_002.AllowEdit = false;
            this.parameterControl_4021_002.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_4021_002, "parameterControl_4021_002");
            this.parameterControl_4021_002.Name = "parameterControl_4021_002";
            this.parameterControl_4021_002.ParameterId = "I4021:2";
            this.parameterControl_4021_002.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_4021_001
            // 
            this.parameterControl_4021_001.AllowEdit = false;
            this.parameterControl_4021_001.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl_4021_001, "parameterControl_4021_001");
            this.parameterControl_4021_001.Name = "parameterControl_4021_001";
            this.parameterControl_4021_001.ParameterId = "I4021:1";
            this.parameterControl_4021_001.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelStandardAccelerationDeceleration2
            // 
            resources.ApplyResources(this.linkLabelStandardAccelerationDeceleration2, "linkLabelStandardAccelerationDeceleration2");
            this.linkLabelStandardAccelerationDeceleration2.Name = "linkLabelStandardAccelerationDeceleration2";
            this.linkLabelStandardAccelerationDeceleration2.TabStop = true;
            this.linkLabelStandardAccelerationDeceleration2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_404C_003
            // 
            this.parameterControl_404C_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_404C_003, "parameterControl_404C_003");
            this.parameterControl_404C_003.Name = "parameterControl_404C_003";
            this.parameterControl_404C_003.ParameterId = "I404C:3";
            this.parameterControl_404C_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelLabel100Percent
            // 
            this.panelLabel100Percent.Controls.Add(this.label100Percent);
            resources.ApplyResources(this.panelLabel100Percent, "panelLabel100Percent");
            this.panelLabel100Percent.Name = "panelLabel100Percent";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelLabel100Percent);
            this.Controls.Add(this.parameterControl_404C_003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl_4021_002);
            this.Controls.Add(this.parameterControl_4021_001);
            this.Controls.Add(this.linkLabelStandardAccelerationDeceleration2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl_2918_000);
            this.Controls.Add(this.parameterControl_2917_000);
            this.Controls.Add(this.ledControl_401F_003_3);
            this.Controls.Add(this.parameterControl_401F_004);
            this.Controls.Add(this.parameterControl_401F_006);
            this.Controls.Add(this.parameterControl_4020_006);
            this.Controls.Add(this.parameterControl_4020_005);
            this.Controls.Add(this.parameterControl_2916_000);
            this.Controls.Add(this.parameterControl_4020_003);
            this.Controls.Add(this.ledControl_401F_003_Bit7);
            this.Controls.Add(this.ledControl_401F_003_4);
            this.Controls.Add(this.ledControl_401F_003_Bit6);
            this.Controls.Add(this.ledControl_401F_003_1);
            this.Controls.Add(this.ledControl_401F_003_2);
            this.Controls.Add(this.ledControl_401F_003_0);
            this.Controls.Add(this.labelText3);
            this.Controls.Add(this.parameterControl_2631_048);
            this.Controls.Add(this.parameterControl_2631_046);
            this.Controls.Add(this.parameterControl_2631_047);
            this.Controls.Add(this.parameterControl_4048_000);
            this.Controls.Add(this.parameterControl_4049_000);
            this.Controls.Add(this.parameterControl_404A_000);
            this.Controls.Add(this.parameterControl_404C_002);
            this.Controls.Add(this.parameterControl_404C_001);
            this.Controls.Add(this.parameterControl_401F_005);
            this.Controls.Add(this.parameterControl_404D_001);
            this.Controls.Add(this.parameterControl_404D_002);
            this.Controls.Add(this.parameterControl_404E_001);
            this.Controls.Add(this.parameterControl_404E_002);
            this.Controls.Add(this.linkLabelStandardAccelerationDeceleration);
            this.Controls.Add(this.parameterControl_401F_002);
            this.Controls.Add(this.parameterControl_4020_004);
            this.Controls.Add(this.parameterControl_4020_002);
            this.Controls.Add(this.parameterControl_401F_001);
            this.Controls.Add(this.parameterControl_404B_000);
            this.Controls.Add(this.linkLabelOverview);
            this.Controls.Add(this.linkLabelSetpointSelection);
            this.Controls.Add(this.parameterControl_2631_045);
            this.Controls.Add(this.parameterControl_4020_001);
            this.Controls.Add(this.labelText2);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.pictureBoxProcessController);
            this.Name = "ProcessControllerControl";
            this.Controls.SetChildIndex(this.pictureBoxProcessController, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.labelText2, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_045, 0);
            this.Controls.SetChildIndex(this.linkLabelSetpointSelection, 0);
            this.Controls.SetChildIndex(this.linkLabelOverview, 0);
            this.Controls.SetChildIndex(this.parameterControl_404B_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_401F_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_004, 0);
            this.Controls.SetChildIndex(this.parameterControl_401F_002, 0);
            this.Controls.SetChildIndex(this.linkLabelStandardAccelerationDeceleration, 0);
            this.Controls.SetChildIndex(this.parameterControl_404E_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_404E_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_404D_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_404D_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_401F_005, 0);
            this.Controls.SetChildIndex(this.parameterControl_404C_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_404C_002, 0);
            this.Controls.SetChildIndex(this.parameterControl_404A_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_4049_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_4048_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_047, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_046, 0);
            this.Controls.SetChildIndex(this.parameterControl_2631_048, 0);
            this.Controls.SetChildIndex(this.labelText3, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_0, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_2, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_1, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_Bit6, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_4, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_Bit7, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_003, 0);
            this.Controls.SetChildIndex(this.parameterControl_2916_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_005, 0);
            this.Controls.SetChildIndex(this.parameterControl_4020_006, 0);
            this.Controls.SetChildIndex(this.parameterControl_401F_006, 0);
            this.Controls.SetChildIndex(this.parameterControl_401F_004, 0);
            this.Controls.SetChildIndex(this.ledControl_401F_003_3, 0);
            this.Controls.SetChildIndex(this.parameterControl_2917_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_2918_000, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.linkLabelStandardAccelerationDeceleration2, 0);
            this.Controls.SetChildIndex(this.parameterControl_4021_001, 0);
            this.Controls.SetChildIndex(this.parameterControl_4021_002, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl_404C_003, 0);
            this.Controls.SetChildIndex(this.panelLabel100Percent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProcessController)).EndInit();
            this.panelLabel100Percent.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Vom Komponenten-Designer generierter Code
    }
}
