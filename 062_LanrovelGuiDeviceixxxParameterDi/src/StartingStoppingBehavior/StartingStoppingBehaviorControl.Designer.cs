namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.StartingStoppingBehavior {
    partial class StartingStoppingBehaviorControl {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartingStoppingBehaviorControl));
            this.parameterControl_2838_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxI2838_1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ledControlI0x2DB8_1_1_A = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0_A = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel13 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2DDD_000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel11 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ledControlI0x2DB8_1_1_B = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0_B = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_2DDD_000_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_002_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel10 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_001_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxI2838_2 = new System.Windows.Forms.PictureBox();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ledControlI0x2DB8_1_2_C = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_1_C = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2DB8_1_0_C = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_2631_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2DDD_000_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_002_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl_2631_001_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxI2838_3 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2B84_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2B84_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentI2838_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentI2838_2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentI2838_3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel_AccDecAndFreqLimits = new System.Windows.Forms.LinkLabel();
            this.linkLabelFlyingStartConfiguration = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_3)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl_2838_001
            // 
            this.parameterControl_2838_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2838_001, "parameterControl_2838_001");
            this.parameterControl_2838_001.Name = "parameterControl_2838_001";
            this.parameterControl_2838_001.ParameterId = "I2838:1";
            this.parameterControl_2838_001.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBoxI2838_1
            // 
            this.pictureBoxI2838_1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Normal_0_500x225;
            resources.ApplyResources(this.pictureBoxI2838_1, "pictureBoxI2838_1");
            this.pictureBoxI2838_1.Name = "pictureBoxI2838_1";
            this.pictureBoxI2838_1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ledControlI0x2DB8_1_1_A);
            this.panel1.Controls.Add(this.ledControlI0x2DB8_1_0_A);
            this.panel1.Controls.Add(this.parameterDialogLabel13);
            this.panel1.Controls.Add(this.parameterControl_2DDD_000);
            this.panel1.Controls.Add(this.parameterDialogLabel11);
            this.panel1.Controls.Add(this.parameterDialogLabel7);
            this.panel1.Controls.Add(this.parameterControl_2631_002);
            this.panel1.Controls.Add(this.parameterDialogLabel4);
            this.panel1.Controls.Add(this.parameterControl_2631_001);
            this.panel1.Controls.Add(this.pictureBoxI2838_1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ledControlI0x2DB8_1_1_A
            // 
            this.ledControlI0x2DB8_1_1_A.BitExpression = null;
            this.ledControlI0x2DB8_1_1_A.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1_A, "ledControlI0x2DB8_1_1_A");
            this.ledControlI0x2DB8_1_1_A.Name = "ledControlI0x2DB8_1_1_A";
            this.ledControlI0x2DB8_1_1_A.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1_A.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1_A.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_0_A
            // 
            this.ledControlI0x2DB8_1_0_A.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0_A, "ledControlI0x2DB8_1_0_A");
            this.ledControlI0x2DB8_1_0_A.Name = "ledControlI0x2DB8_1_0_A";
            this.ledControlI0x2DB8_1_0_A.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0_A.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0_A.TextRequired = false;
            // 
            // parameterDialogLabel13
            // 
            resources.ApplyResources(this.parameterDialogLabel13, "parameterDialogLabel13");
            this.parameterDialogLabel13.Name = "parameterDialogLabel13";
            // 
            // parameterControl_2DDD_000
            // 
            this.parameterControl_2DDD_000.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2DDD_000, "parameterControl_2DDD_000");
            this.parameterControl_2DDD_000.Name = "parameterControl_2DDD_000";
            this.parameterControl_2DDD_000.ParameterId = "I2DDD:0";
            this.parameterControl_2DDD_000.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel11
            // 
            resources.ApplyResources(this.parameterDialogLabel11, "parameterDialogLabel11");
            this.parameterDialogLabel11.Name = "parameterDialogLabel11";
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterControl_2631_002
            // 
            this.parameterControl_2631_002.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_002, "parameterControl_2631_002");
            this.parameterControl_2631_002.Name = "parameterControl_2631_002";
            this.parameterControl_2631_002.ParameterId = "I2631:2";
            this.parameterControl_2631_002.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_002.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // parameterControl_2631_001
            // 
            this.parameterControl_2631_001.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_001, "parameterControl_2631_001");
            this.parameterControl_2631_001.Name = "parameterControl_2631_001";
            this.parameterControl_2631_001.ParameterId = "I2631:1";
            this.parameterControl_2631_001.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_001.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2838:2";
            this.parameterControl2.ParameterMonitor = parameterMonitorComponent;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ledControlI0x2DB8_1_1_B);
            this.panel2.Controls.Add(this.ledControlI0x2DB8_1_0_B);
            this.panel2.Controls.Add(this.parameterControl_2DDD_000_1);
            this.panel2.Controls.Add(this.parameterDialogLabel5);
            this.panel2.Controls.Add(this.parameterDialogLabel8);
            this.panel2.Controls.Add(this.parameterControl_2631_002_1);
            this.panel2.Controls.Add(this.parameterDialogLabel10);
            this.panel2.Controls.Add(this.parameterControl_2631_001_1);
            this.panel2.Controls.Add(this.pictureBoxI2838_2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // ledControlI0x2DB8_1_1_B
            // 
            this.ledControlI0x2DB8_1_1_B.BitExpression = null;
            this.ledControlI0x2DB8_1_1_B.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1_B, "ledControlI0x2DB8_1_1_B");
            this.ledControlI0x2DB8_1_1_B.Name = "ledControlI0x2DB8_1_1_B";
            this.ledControlI0x2DB8_1_1_B.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1_B.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1_B.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_0_B
            // 
            this.ledControlI0x2DB8_1_0_B.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0_B, "ledControlI0x2DB8_1_0_B");
            this.ledControlI0x2DB8_1_0_B.Name = "ledControlI0x2DB8_1_0_B";
            this.ledControlI0x2DB8_1_0_B.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0_B.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0_B.TextRequired = false;
            // 
            // parameterControl_2DDD_000_1
            // 
            this.parameterControl_2DDD_000_1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2DDD_000_1, "parameterControl_2DDD_000_1");
            this.parameterControl_2DDD_000_1.Name = "parameterControl_2DDD_000_1";
            this.parameterControl_2DDD_000_1.ParameterId = "I2DDD:0";
            this.parameterControl_2DDD_000_1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // parameterDialogLabel8
            // 
            resources.ApplyResources(this.parameterDialogLabel8, "parameterDialogLabel8");
            this.parameterDialogLabel8.Name = "parameterDialogLabel8";
            // 
            // parameterControl_2631_002_1
            // 
            this.parameterControl_2631_002_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_002_1, "parameterControl_2631_002_1");
            this.parameterControl_2631_002_1.Name = "parameterControl_2631_002_1";
            this.parameterControl_2631_002_1.ParameterId = "I2631:2";
            this.parameterControl_2631_002_1.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_002_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterDialogLabel10
            // 
            resources.ApplyResources(this.parameterDialogLabel10, "parameterDialogLabel10");
            this.parameterDialogLabel10.Name = "parameterDialogLabel10";
            // 
            // parameterControl_2631_001_1
            // 
            this.parameterControl_2631_001_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_001_1, "parameterControl_2631_001_1");
            this.parameterControl_2631_001_1.Name = "parameterControl_2631_001_1";
            this.parameterControl_2631_001_1.ParameterId = "I2631:1";
            this.parameterControl_2631_001_1.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_001_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBoxI2838_2
            // 
            this.pictureBoxI2838_2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Start_on_power_up_off_0_500x200;
            resources.ApplyResources(this.pictureBoxI2838_2, "pictureBoxI2838_2");
            this.pictureBoxI2838_2.Name = "pictureBoxI2838_2";
            this.pictureBoxI2838_2.TabStop = false;
            // 
            // parameterControl3
            // 
            this.parameterControl3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2838:3";
            this.parameterControl3.ParameterMonitor = parameterMonitorComponent;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ledControlI0x2DB8_1_2_C);
            this.panel3.Controls.Add(this.ledControlI0x2DB8_1_1_C);
            this.panel3.Controls.Add(this.ledControlI0x2DB8_1_0_C);
            this.panel3.Controls.Add(this.parameterControl_2631_003);
            this.panel3.Controls.Add(this.parameterControl_2DDD_000_2);
            this.panel3.Controls.Add(this.parameterDialogLabel1);
            this.panel3.Controls.Add(this.parameterDialogLabel2);
            this.panel3.Controls.Add(this.parameterControl_2631_002_2);
            this.panel3.Controls.Add(this.parameterDialogLabel3);
            this.panel3.Controls.Add(this.parameterControl_2631_001_2);
            this.panel3.Controls.Add(this.pictureBoxI2838_3);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // ledControlI0x2DB8_1_2_C
            // 
            this.ledControlI0x2DB8_1_2_C.BitExpression = null;
            this.ledControlI0x2DB8_1_2_C.BitIndex = 2;
            resources.ApplyResources(this.ledControlI0x2DB8_1_2_C, "ledControlI0x2DB8_1_2_C");
            this.ledControlI0x2DB8_1_2_C.Name = "ledControlI0x2DB8_1_2_C";
            this.ledControlI0x2DB8_1_2_C.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_2_C.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_2_C.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_1_C
            // 
            this.ledControlI0x2DB8_1_1_C.BitExpression = null;
            this.ledControlI0x2DB8_1_1_C.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2DB8_1_1_C, "ledControlI0x2DB8_1_1_C");
            this.ledControlI0x2DB8_1_1_C.Name = "ledControlI0x2DB8_1_1_C";
            this.ledControlI0x2DB8_1_1_C.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_1_C.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_1_C.TextRequired = false;
            // 
            // ledControlI0x2DB8_1_0_C
            // 
            this.ledControlI0x2DB8_1_0_C.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2DB8_1_0_C, "ledControlI0x2DB8_1_0_C");
            this.ledControlI0x2DB8_1_0_C.Name = "ledControlI0x2DB8_1_0_C";
            this.ledControlI0x2DB8_1_0_C.ParameterId = "I2DB8:1";
            this.ledControlI0x2DB8_1_0_C.ParameterMonitor = parameterMonitorComponent;
            this.ledControlI0x2DB8_1_0_C.TextRequired = false;
            // 
            // parameterControl_2631_003
            // 
            this.parameterControl_2631_003.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_003, "parameterControl_2631_003");
            this.parameterControl_2631_003.Name = "parameterControl_2631_003";
            this.parameterControl_2631_003.ParameterId = "I2631:3";
            this.parameterControl_2631_003.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_003.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_2DDD_000_2
            // 
            this.parameterControl_2DDD_000_2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl_2DDD_000_2, "parameterControl_2DDD_000_2");
            this.parameterControl_2DDD_000_2.Name = "parameterControl_2DDD_000_2";
            this.parameterControl_2DDD_000_2.ParameterId = "I2DDD:0";
            this.parameterControl_2DDD_000_2.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl_2631_002_2
            // 
            this.parameterControl_2631_002_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_002_2, "parameterControl_2631_002_2");
            this.parameterControl_2631_002_2.Name = "parameterControl_2631_002_2";
            this.parameterControl_2631_002_2.ParameterId = "I2631:2";
            this.parameterControl_2631_002_2.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_002_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterControl_2631_001_2
            // 
            this.parameterControl_2631_001_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2631_001_2, "parameterControl_2631_001_2");
            this.parameterControl_2631_001_2.Name = "parameterControl_2631_001_2";
            this.parameterControl_2631_001_2.ParameterId = "I2631:1";
            this.parameterControl_2631_001_2.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2631_001_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBoxI2838_3
            // 
            this.pictureBoxI2838_3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Coast_to_Stop_0_500x250;
            resources.ApplyResources(this.pictureBoxI2838_3, "pictureBoxI2838_3");
            this.pictureBoxI2838_3.Name = "pictureBoxI2838_3";
            this.pictureBoxI2838_3.TabStop = false;
            // 
            // parameterControl_2B84_2
            // 
            this.parameterControl_2B84_2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2B84_2, "parameterControl_2B84_2");
            this.parameterControl_2B84_2.Name = "parameterControl_2B84_2";
            this.parameterControl_2B84_2.ParameterId = "I2B84:2";
            this.parameterControl_2B84_2.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2B84_2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl_2B84_1
            // 
            this.parameterControl_2B84_1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_2B84_1, "parameterControl_2B84_1");
            this.parameterControl_2B84_1.Name = "parameterControl_2B84_1";
            this.parameterControl_2B84_1.ParameterId = "I2B84:1";
            this.parameterControl_2B84_1.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl_2B84_1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponentI2838_1
            // 
            this.parameterValueComponentI2838_1.ParameterId = "I2838:1";
            this.parameterValueComponentI2838_1.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponentI2838_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2838_1_ParameterResultNotified);
            // 
            // parameterValueComponentI2838_2
            // 
            this.parameterValueComponentI2838_2.ParameterId = "I2838:2";
            this.parameterValueComponentI2838_2.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponentI2838_2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2838_2_ParameterResultNotified);
            // 
            // parameterValueComponentI2838_3
            // 
            this.parameterValueComponentI2838_3.ParameterId = "I2838:3";
            this.parameterValueComponentI2838_3.ParameterMonitor = parameterMonitorComponent;
            this.parameterValueComponentI2838_3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2838_3_ParameterResultNotified);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabel_AccDecAndFreqLimits
            // 
            resources.ApplyResources(this.linkLabel_AccDecAndFreqLimits, "linkLabel_AccDecAndFreqLimits");
            this.linkLabel_AccDecAndFreqLimits.Name = "linkLabel_AccDecAndFreqLimits";
            this.linkLabel_AccDecAndFreqLimits.TabStop = true;
            this.linkLabel_AccDecAndFreqLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFlyingStartConfiguration
            // 
            resources.ApplyResources(this.linkLabelFlyingStartConfiguration, "linkLabelFlyingStartConfiguration");
            this.linkLabelFlyingStartConfiguration.Name = "linkLabelFlyingStartConfiguration";
            this.linkLabelFlyingStartConfiguration.TabStop = true;
            this.linkLabelFlyingStartConfiguration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // StartingStoppingBehaviorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelFlyingStartConfiguration);
            this.Controls.Add(this.linkLabel_AccDecAndFreqLimits);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl_2B84_2);
            this.Controls.Add(this.parameterControl_2B84_1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.parameterControl3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.parameterControl_2838_001);
            this.MinimumSize = new System.Drawing.Size(1300, 950);
            this.Name = "StartingStoppingBehaviorControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_2)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxI2838_3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2838_001;
        private System.Windows.Forms.PictureBox pictureBoxI2838_1;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBoxI2838_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pictureBoxI2838_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2B84_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2B84_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI2838_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI2838_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI2838_3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel_AccDecAndFreqLimits;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_002;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_001;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel13;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2DDD_000;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel11;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2DDD_000_1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel8;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_002_1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel10;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_001_1;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2DDD_000_2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_002_2;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_001_2;
        private Gui.ParameterToolbox.ParameterControl parameterControl_2631_003;
        private System.Windows.Forms.LinkLabel linkLabelFlyingStartConfiguration;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_1_A;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_0_A;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_1_B;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_0_B;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_2_C;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_1_C;
        private Gui.ParameterToolbox.LedControl ledControlI0x2DB8_1_0_C;
    }
}
