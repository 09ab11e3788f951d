namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.ServoCtrlScAsm
{
    partial class ServoCtrlScAsmCtrl

    #region Component Designer generated code

    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6043Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlI0x2831Sub0Bit1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private System.Windows.Forms.LinkLabel linkLabelRampFunction;
        private System.Windows.Forms.LinkLabel linkLabelDigitalInputSetup;
        private System.Windows.Forms.LinkLabel linkLabelKeypadSetup;
        private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6042Sub0;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelMotorControl;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2900Sub2;
        private System.Windows.Forms.Label labelText1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0b;
        private System.Windows.Forms.Label label3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private System.Windows.Forms.LinkLabel linkLabelFieldOrientedControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x29E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private System.Windows.Forms.Panel panelNoEthercat;
        private System.Windows.Forms.PictureBox pictureBoxKeypad;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ServoCtrlScAsmCtrl));
            pictureBox1 = new System.Windows.Forms.PictureBox();
            parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ledControlI0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
            linkLabelDigitalInputSetup = new System.Windows.Forms.LinkLabel();
            linkLabelKeypadSetup = new System.Windows.Forms.LinkLabel();
            linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
            parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label1 = new System.Windows.Forms.Label();
            linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
            parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            parameterControl0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            labelText1 = new System.Windows.Forms.Label();
            parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2904Sub0b = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label3 = new System.Windows.Forms.Label();
            parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            label2 = new System.Windows.Forms.Label();
            parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
            parameterControl0x29E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            panelNoEthercat = new System.Windows.Forms.Panel();
            pictureBoxKeypad = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize) (pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (pictureBoxKeypad)).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Servo_control__SC_ASM__2100x675;
            resources.ApplyResources(pictureBox1, "pictureBox1");
            pictureBox1.Name = "pictureBox1";
            pictureBox1.TabStop = false;
            // 
            // parameterControl0x6043Sub0
            // 
            parameterControl0x6043Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            parameterControl0x6043Sub0.ParameterId = "I6043:0";
            parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2831Sub0Bit1
            // 
            ledControlI0x2831Sub0Bit1.BitExpression = null;
            ledControlI0x2831Sub0Bit1.BitIndex       = 1;
            ledControlI0x2831Sub0Bit1.LedColor       = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
            ledControlI0x2831Sub0Bit1.Name             = "ledControlI0x2831Sub0Bit1";
            ledControlI0x2831Sub0Bit1.ParameterId      = "I2831:0";
            ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            ledControlI0x2831Sub0Bit1.TextAlignment    = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x6080Sub0
            // 
            parameterControl0x6080Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            parameterControl0x6080Sub0.ParameterId = "I6080:0";
            parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelRampFunction
            // 
            resources.ApplyResources(linkLabelRampFunction, "linkLabelRampFunction");
            linkLabelRampFunction.Name = "linkLabelRampFunction";
            linkLabelRampFunction.TabStop = true;
            linkLabelRampFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // linkLabelDigitalInputSetup
            // 
            resources.ApplyResources(linkLabelDigitalInputSetup, "linkLabelDigitalInputSetup");
            linkLabelDigitalInputSetup.Name = "linkLabelDigitalInputSetup";
            linkLabelDigitalInputSetup.TabStop = true;
            linkLabelDigitalInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // linkLabelKeypadSetup
            // 
            resources.ApplyResources(linkLabelKeypadSetup, "linkLabelKeypadSetup");
            linkLabelKeypadSetup.Name = "linkLabelKeypadSetup";
            linkLabelKeypadSetup.TabStop = true;
            linkLabelKeypadSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // linkLabelFieldbusSetup
            // 
            resources.ApplyResources(linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
            linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
            linkLabelFieldbusSetup.TabStop = true;
            linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // parameterControl0x6042Sub0
            // 
            parameterControl0x6042Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            parameterControl0x6042Sub0.ParameterId = "I6042:0";
            parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // linkLabelMotorControl
            // 
            resources.ApplyResources(linkLabelMotorControl, "linkLabelMotorControl");
            linkLabelMotorControl.Name = "linkLabelMotorControl";
            linkLabelMotorControl.TabStop = true;
            linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(parameterDialogLabel1, "parameterDialogLabel1");
            parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2910Sub2
            // 
            parameterControl0x2910Sub2.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2910Sub2, "parameterControl0x2910Sub2");
            parameterControl0x2910Sub2.Name = "parameterControl0x2910Sub2";
            parameterControl0x2910Sub2.ParameterId = "I2910:2";
            parameterControl0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2910Sub1
            // 
            parameterControl0x2910Sub1.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
            parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
            parameterControl0x2910Sub1.ParameterId = "I2910:1";
            parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            parameterControl0x2904Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            parameterControl0x2904Sub0.ParameterId = "I2904:0";
            parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub1
            // 
            parameterControl0x2900Sub1.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
            parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
            parameterControl0x2900Sub1.ParameterId = "I2900:1";
            parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2900Sub2
            // 
            parameterControl0x2900Sub2.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
            parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
            parameterControl0x2900Sub2.ParameterId = "I2900:2";
            parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelText1
            // 
            resources.ApplyResources(labelText1, "labelText1");
            labelText1.Name = "labelText1";
            // 
            // parameterControl0x6044Sub0
            // 
            parameterControl0x6044Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            parameterControl0x6044Sub0.ParameterId = "I6044:0";
            parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0b
            // 
            parameterControl0x2904Sub0b.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x2904Sub0b, "parameterControl0x2904Sub0b");
            parameterControl0x2904Sub0b.Name = "parameterControl0x2904Sub0b";
            parameterControl0x2904Sub0b.ParameterId = "I2904:0";
            parameterControl0x2904Sub0b.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(parameterDialogLabel2, "parameterDialogLabel2");
            parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x6076Sub0
            // 
            parameterControl0x6076Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            parameterControl0x6076Sub0.ParameterId = "I6076:0";
            parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6072Sub0
            // 
            parameterControl0x6072Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            parameterControl0x6072Sub0.ParameterId = "I6072:0";
            parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            parameterControl0x60E1Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            parameterControl0x60E0Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // parameterControl0x6074Sub0
            // 
            parameterControl0x6074Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            parameterControl0x6074Sub0.ParameterId = "I6074:0";
            parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            parameterControl0x6077Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            parameterControl0x6077Sub0.ParameterId = "I6077:0";
            parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelFieldOrientedControl
            // 
            resources.ApplyResources(linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
            linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
            linkLabelFieldOrientedControl.TabStop = true;
            linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkLabel_LinkClicked);
            // 
            // parameterControl0x29E1Sub0
            // 
            parameterControl0x29E1Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x29E1Sub0, "parameterControl0x29E1Sub0");
            parameterControl0x29E1Sub0.Name = "parameterControl0x29E1Sub0";
            parameterControl0x29E1Sub0.ParameterId = "I29E1:0";
            parameterControl0x29E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            parameterControl0x6073Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            parameterControl0x6073Sub0.ParameterId = "I6073:0";
            parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            parameterControl0x6075Sub0.LanrovelLayout = 3;
            resources.ApplyResources(parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            parameterControl0x6075Sub0.ParameterId = "I6075:0";
            parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit3
            // 
            ledControl0x2831Sub0Bit3.BitExpression = null;
            ledControl0x2831Sub0Bit3.BitIndex       = 3;
            ledControl0x2831Sub0Bit3.LedColor       = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            ledControl0x2831Sub0Bit3.Name             = "ledControl0x2831Sub0Bit3";
            ledControl0x2831Sub0Bit3.ParameterId      = "I2831:0";
            ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            ledControl0x2831Sub0Bit3.TextAlignment    = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // panelNoEthercat
            // 
            resources.ApplyResources(panelNoEthercat, "panelNoEthercat");
            panelNoEthercat.Name = "panelNoEthercat";
            // 
            // pictureBoxKeypad
            // 
            pictureBoxKeypad.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Keypad_250x40;
            resources.ApplyResources(pictureBoxKeypad, "pictureBoxKeypad");
            pictureBoxKeypad.Name = "pictureBoxKeypad";
            pictureBoxKeypad.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(pictureBoxKeypad);
            Controls.Add(panelNoEthercat);
            Controls.Add(ledControl0x2831Sub0Bit3);
            Controls.Add(parameterControl0x29E1Sub0);
            Controls.Add(parameterControl0x6073Sub0);
            Controls.Add(parameterControl0x6075Sub0);
            Controls.Add(linkLabelFieldOrientedControl);
            Controls.Add(parameterControl0x6077Sub0);
            Controls.Add(parameterControl0x6074Sub0);
            Controls.Add(label2);
            Controls.Add(parameterControl0x60E0Sub0);
            Controls.Add(parameterControl0x60E1Sub0);
            Controls.Add(parameterControl0x6072Sub0);
            Controls.Add(parameterControl0x6076Sub0);
            Controls.Add(parameterDialogLabel2);
            Controls.Add(parameterControl0x2904Sub0b);
            Controls.Add(label3);
            Controls.Add(parameterControl0x6044Sub0);
            Controls.Add(labelText1);
            Controls.Add(parameterControl0x2900Sub2);
            Controls.Add(parameterControl0x2900Sub1);
            Controls.Add(parameterControl0x2904Sub0);
            Controls.Add(parameterControl0x2910Sub2);
            Controls.Add(parameterControl0x2910Sub1);
            Controls.Add(linkLabelMotorControl);
            Controls.Add(parameterDialogLabel1);
            Controls.Add(label1);
            Controls.Add(parameterControl0x6043Sub0);
            Controls.Add(ledControlI0x2831Sub0Bit1);
            Controls.Add(parameterControl0x6080Sub0);
            Controls.Add(linkLabelRampFunction);
            Controls.Add(linkLabelDigitalInputSetup);
            Controls.Add(linkLabelKeypadSetup);
            Controls.Add(linkLabelFieldbusSetup);
            Controls.Add(parameterControl0x6042Sub0);
            Controls.Add(pictureBox1);
            Name = "ServoCtrlScAsmCtrl";
            Controls.SetChildIndex(pictureBox1, 0);
            Controls.SetChildIndex(parameterControl0x6042Sub0, 0);
            Controls.SetChildIndex(linkLabelFieldbusSetup, 0);
            Controls.SetChildIndex(linkLabelKeypadSetup, 0);
            Controls.SetChildIndex(linkLabelDigitalInputSetup, 0);
            Controls.SetChildIndex(linkLabelRampFunction, 0);
            Controls.SetChildIndex(parameterControl0x6080Sub0, 0);
            Controls.SetChildIndex(ledControlI0x2831Sub0Bit1, 0);
            Controls.SetChildIndex(parameterControl0x6043Sub0, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(parameterDialogLabel1, 0);
            Controls.SetChildIndex(linkLabelMotorControl, 0);
            Controls.SetChildIndex(parameterControl0x2910Sub1, 0);
            Controls.SetChildIndex(parameterControl0x2910Sub2, 0);
            Controls.SetChildIndex(parameterControl0x2904Sub0, 0);
            Controls.SetChildIndex(parameterControl0x2900Sub1, 0);
            Controls.SetChildIndex(parameterControl0x2900Sub2, 0);
            Controls.SetChildIndex(labelText1, 0);
            Controls.SetChildIndex(parameterControl0x6044Sub0, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(parameterControl0x2904Sub0b, 0);
            Controls.SetChildIndex(parameterDialogLabel2, 0);
            Controls.SetChildIndex(parameterControl0x6076Sub0, 0);
            Controls.SetChildIndex(parameterControl0x6072Sub0, 0);
            Controls.SetChildIndex(parameterControl0x60E1Sub0, 0);
            Controls.SetChildIndex(parameterControl0x60E0Sub0, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(parameterControl0x6074Sub0, 0);
            Controls.SetChildIndex(parameterControl0x6077Sub0, 0);
            Controls.SetChildIndex(linkLabelFieldOrientedControl, 0);
            Controls.SetChildIndex(parameterControl0x6075Sub0, 0);
            Controls.SetChildIndex(parameterControl0x6073Sub0, 0);
            Controls.SetChildIndex(parameterControl0x29E1Sub0, 0);
            Controls.SetChildIndex(ledControl0x2831Sub0Bit3, 0);
            Controls.SetChildIndex(panelNoEthercat, 0);
            Controls.SetChildIndex(pictureBoxKeypad, 0);
            ((System.ComponentModel.ISupportInitialize) (pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (pictureBoxKeypad)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }

    #endregion
}
