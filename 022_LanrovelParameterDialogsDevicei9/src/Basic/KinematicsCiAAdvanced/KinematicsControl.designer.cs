namespace Lanrovel.ParameterDialogs.Devicei900.Basic.KinematicsCiAAdvanced
{
    partial class KinematicsControl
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
            if (disposing && connectionManager != null)
            {
                connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KinematicsControl));
            this.expandablePanelOwnAxis = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x500DSub5Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500DSub5Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500DSub5Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500DSub5Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500DSub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500DSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500DSub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelLoadMassMomentOfInertia = new System.Windows.Forms.Label();
            this.parameterControl0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500DSub5Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500DSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.expandablePanelFeedback = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.labelIfFeedbackIsToBeUsedAsPosition = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelFeedConstantUnit = new System.Windows.Forms.Label();
            this.panelOffline2C52Sub12Value = new System.Windows.Forms.Panel();
            this.textBox2C52Sub12 = new System.Windows.Forms.TextBox();
            this.parameterControl0x2C52Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x500ESub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ESub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ESub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.textBoxSuggestedTransmission = new System.Windows.Forms.TextBox();
            this.buttonValueTransfer = new System.Windows.Forms.Button();
            this.labelTransmission = new System.Windows.Forms.Label();
            this.textBoxFeedConstant = new System.Windows.Forms.TextBox();
            this.labelFeedConstant = new System.Windows.Forms.Label();
            this.textBoxTransmission = new System.Windows.Forms.TextBox();
            this.textBoxGearDenominator = new System.Windows.Forms.TextBox();
            this.labelGearDenominator = new System.Windows.Forms.Label();
            this.textBoxGearNumerator = new System.Windows.Forms.TextBox();
            this.labelGearNumerator = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2C52Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxPanel2Transmission = new System.Windows.Forms.TextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlPanel20x500ESub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlPanel20x500ESub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ESub5Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ESub5Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ESub5Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ESub5Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ESub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ESub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ESub5Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ESub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelApplicationFeedback = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x500ESub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x500ESub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ESub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C50Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C52Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipTransferButton = new System.Windows.Forms.ToolTip(this.components);
            this.parameterValueComponent0x500ESub32 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelOwnAxis1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x2924Sub09 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.panelParameter0x2924Sub7Rotatory = new System.Windows.Forms.Panel();
            this.label_RotatoryUnit = new System.Windows.Forms.Label();
            this.pictureBoxInfo2 = new System.Windows.Forms.PictureBox();
            this.label_TranslatoyUnit = new System.Windows.Forms.Label();
            this.panelParameter0x500ASub20Rotative = new System.Windows.Forms.Panel();
            this.pictureBoxInfo1 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.parameterControl0x2924Sub70 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxReference_2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxReferece_1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxTa = new System.Windows.Forms.PictureBox();
            this.linkLabelLimits2 = new System.Windows.Forms.LinkLabel();
            this.labelPositionResolutionUnit = new System.Windows.Forms.Label();
            this.labelPositionResolution2 = new System.Windows.Forms.Label();
            this.parameterControl0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelOnMotorSideUnit = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxLoadFactor = new System.Windows.Forms.TextBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxResolutionTraversingRange = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.parameterControl0x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x608FSub1ReadOnly = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x500DSub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl10x2924Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxTotalTransmission = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxAddTransmission = new System.Windows.Forms.TextBox();
            this.parameterControl0x2924Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.Transmission2 = new System.Windows.Forms.Label();
            this.textBoxTransmission2 = new System.Windows.Forms.TextBox();
            this.parameterControl0x2924Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2924Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelPositionGainDescription = new System.Windows.Forms.Label();
            this.textBoxOnMotorSide = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotor = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            this.parameterControl10x2910sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback2 = new System.Windows.Forms.LinkLabel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.expandablePanelOwnAxis_status_info = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x2924sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl500Dsub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl500Dsub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl500Dsub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotorFeedback3 = new System.Windows.Forms.LinkLabel();
            this.parameterValueComponent0x2924Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2924Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500DSub37 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelOwnAxis.SuspendLayout();
            this.expandablePanelFeedback.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelOffline2C52Sub12Value.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.expandablePanelOwnAxis1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.panelParameter0x2924Sub7Rotatory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).BeginInit();
            this.panelParameter0x500ASub20Rotative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.expandablePanelOwnAxis_status_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelOwnAxis
            // 
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500DSub5Bit3);
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500DSub5Bit4);
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500DSub5Bit5);
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500DSub5Bit22);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500DSub11);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500DSub5);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500DSub37);
            this.expandablePanelOwnAxis.Controls.Add(this.labelLoadMassMomentOfInertia);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x2910Sub1);
            this.expandablePanelOwnAxis.Controls.Add(this.ledControl0x500DSub5Bit1);
            this.expandablePanelOwnAxis.Controls.Add(this.parameterControl0x500DSub10);
            this.expandablePanelOwnAxis.Controls.Add(this.linkLabelMotorFeedback);
            resources.ApplyResources(this.expandablePanelOwnAxis, "expandablePanelOwnAxis");
            this.expandablePanelOwnAxis.ExpandedHeight = 278;
            this.expandablePanelOwnAxis.Name = "expandablePanelOwnAxis";
            // 
            // ledControl0x500DSub5Bit3
            // 
            this.ledControl0x500DSub5Bit3.BitExpression = null;
            this.ledControl0x500DSub5Bit3.BitIndex = 3;
            this.ledControl0x500DSub5Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500DSub5Bit3, "ledControl0x500DSub5Bit3");
            this.ledControl0x500DSub5Bit3.Name = "ledControl0x500DSub5Bit3";
            this.ledControl0x500DSub5Bit3.ParameterId = "I500D:5";
            this.ledControl0x500DSub5Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500DSub5Bit4
            // 
            this.ledControl0x500DSub5Bit4.BitExpression = null;
            this.ledControl0x500DSub5Bit4.BitIndex = 4;
            this.ledControl0x500DSub5Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x500DSub5Bit4, "ledControl0x500DSub5Bit4");
            this.ledControl0x500DSub5Bit4.Name = "ledControl0x500DSub5Bit4";
            this.ledControl0x500DSub5Bit4.ParameterId = "I500D:5";
            this.ledControl0x500DSub5Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500DSub5Bit5
            // 
            this.ledControl0x500DSub5Bit5.BitExpression = null;
            this.ledControl0x500DSub5Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500DSub5Bit5, "ledControl0x500DSub5Bit5");
            this.ledControl0x500DSub5Bit5.Name = "ledControl0x500DSub5Bit5";
            this.ledControl0x500DSub5Bit5.ParameterId = "I500D:5";
            this.ledControl0x500DSub5Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500DSub5Bit22
            // 
            this.ledControl0x500DSub5Bit22.BitExpression = null;
            this.ledControl0x500DSub5Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x500DSub5Bit22, "ledControl0x500DSub5Bit22");
            this.ledControl0x500DSub5Bit22.Name = "ledControl0x500DSub5Bit22";
            this.ledControl0x500DSub5Bit22.ParameterId = "I500D:5";
            this.ledControl0x500DSub5Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500DSub11
            // 
            resources.ApplyResources(this.parameterControl0x500DSub11, "parameterControl0x500DSub11");
            this.parameterControl0x500DSub11.Name = "parameterControl0x500DSub11";
            this.parameterControl0x500DSub11.ParameterId = "I500D:11";
            this.parameterControl0x500DSub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500DSub5
            // 
            this.parameterControl0x500DSub5.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x500DSub5, "parameterControl0x500DSub5");
            this.parameterControl0x500DSub5.Name = "parameterControl0x500DSub5";
            this.parameterControl0x500DSub5.ParameterId = "I500D:5";
            this.parameterControl0x500DSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500DSub37
            // 
            resources.ApplyResources(this.parameterControl0x500DSub37, "parameterControl0x500DSub37");
            this.parameterControl0x500DSub37.Name = "parameterControl0x500DSub37";
            this.parameterControl0x500DSub37.ParameterId = "I500D:37";
            this.parameterControl0x500DSub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelLoadMassMomentOfInertia
            // 
            resources.ApplyResources(this.labelLoadMassMomentOfInertia, "labelLoadMassMomentOfInertia");
            this.labelLoadMassMomentOfInertia.Name = "labelLoadMassMomentOfInertia";
            // 
            // parameterControl0x2910Sub1
            // 
            this.parameterControl0x2910Sub1.AllowEdit = false;
            this.parameterControl0x2910Sub1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
            this.parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
            this.parameterControl0x2910Sub1.ParameterId = "I2910:1";
            this.parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2910Sub1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // ledControl0x500DSub5Bit1
            // 
            this.ledControl0x500DSub5Bit1.BitExpression = null;
            this.ledControl0x500DSub5Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x500DSub5Bit1, "ledControl0x500DSub5Bit1");
            this.ledControl0x500DSub5Bit1.Name = "ledControl0x500DSub5Bit1";
            this.ledControl0x500DSub5Bit1.ParameterId = "I500D:5";
            this.ledControl0x500DSub5Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500DSub10
            // 
            this.parameterControl0x500DSub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500DSub10, "parameterControl0x500DSub10");
            this.parameterControl0x500DSub10.Name = "parameterControl0x500DSub10";
            this.parameterControl0x500DSub10.ParameterId = "I500D:10";
            this.parameterControl0x500DSub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // expandablePanelFeedback
            // 
            this.expandablePanelFeedback.Controls.Add(this.labelIfFeedbackIsToBeUsedAsPosition);
            this.expandablePanelFeedback.Controls.Add(this.panel1);
            this.expandablePanelFeedback.Controls.Add(this.panel2);
            this.expandablePanelFeedback.Controls.Add(this.ledControl0x500ESub5Bit3);
            this.expandablePanelFeedback.Controls.Add(this.ledControl0x500ESub5Bit4);
            this.expandablePanelFeedback.Controls.Add(this.ledControl0x500ESub5Bit5);
            this.expandablePanelFeedback.Controls.Add(this.ledControl0x500ESub5Bit22);
            this.expandablePanelFeedback.Controls.Add(this.parameterControl0x500ESub11);
            this.expandablePanelFeedback.Controls.Add(this.parameterControl0x500ESub5);
            this.expandablePanelFeedback.Controls.Add(this.ledControl0x500ESub5Bit1);
            this.expandablePanelFeedback.Controls.Add(this.parameterControl0x500ESub10);
            this.expandablePanelFeedback.Controls.Add(this.linkLabelApplicationFeedback);
            this.expandablePanelFeedback.Controls.Add(this.parameterControl0x500ESub35);
            this.expandablePanelFeedback.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.expandablePanelFeedback, "expandablePanelFeedback");
            this.expandablePanelFeedback.ExpandedHeight = 460;
            this.expandablePanelFeedback.Name = "expandablePanelFeedback";
            // 
            // labelIfFeedbackIsToBeUsedAsPosition
            // 
            resources.ApplyResources(this.labelIfFeedbackIsToBeUsedAsPosition, "labelIfFeedbackIsToBeUsedAsPosition");
            this.labelIfFeedbackIsToBeUsedAsPosition.Name = "labelIfFeedbackIsToBeUsedAsPosition";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelFeedConstantUnit);
            this.panel1.Controls.Add(this.panelOffline2C52Sub12Value);
            this.panel1.Controls.Add(this.parameterControl0x2C52Sub12);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.parameterControl0x500ESub32);
            this.panel1.Controls.Add(this.parameterControl0x500ESub34);
            this.panel1.Controls.Add(this.parameterControl0x500ESub33);
            this.panel1.Controls.Add(this.textBoxSuggestedTransmission);
            this.panel1.Controls.Add(this.buttonValueTransfer);
            this.panel1.Controls.Add(this.labelTransmission);
            this.panel1.Controls.Add(this.textBoxFeedConstant);
            this.panel1.Controls.Add(this.labelFeedConstant);
            this.panel1.Controls.Add(this.textBoxTransmission);
            this.panel1.Controls.Add(this.textBoxGearDenominator);
            this.panel1.Controls.Add(this.labelGearDenominator);
            this.panel1.Controls.Add(this.textBoxGearNumerator);
            this.panel1.Controls.Add(this.labelGearNumerator);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.parameterControl0x2C52Sub16);
            this.panel1.Controls.Add(this.pictureBox12);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // labelFeedConstantUnit
            // 
            resources.ApplyResources(this.labelFeedConstantUnit, "labelFeedConstantUnit");
            this.labelFeedConstantUnit.Name = "labelFeedConstantUnit";
            // 
            // panelOffline2C52Sub12Value
            // 
            this.panelOffline2C52Sub12Value.Controls.Add(this.textBox2C52Sub12);
            resources.ApplyResources(this.panelOffline2C52Sub12Value, "panelOffline2C52Sub12Value");
            this.panelOffline2C52Sub12Value.Name = "panelOffline2C52Sub12Value";
            // 
            // textBox2C52Sub12
            // 
            resources.ApplyResources(this.textBox2C52Sub12, "textBox2C52Sub12");
            this.textBox2C52Sub12.Name = "textBox2C52Sub12";
            this.textBox2C52Sub12.ReadOnly = true;
            // 
            // parameterControl0x2C52Sub12
            // 
            this.parameterControl0x2C52Sub12.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C52Sub12, "parameterControl0x2C52Sub12");
            this.parameterControl0x2C52Sub12.Name = "parameterControl0x2C52Sub12";
            this.parameterControl0x2C52Sub12.ParameterId = "I2C52:12";
            this.parameterControl0x2C52Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_2_50x70;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterControl0x500ESub32
            // 
            this.parameterControl0x500ESub32.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ESub32, "parameterControl0x500ESub32");
            this.parameterControl0x500ESub32.Name = "parameterControl0x500ESub32";
            this.parameterControl0x500ESub32.ParameterId = "I500E:32";
            this.parameterControl0x500ESub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ESub34
            // 
            this.parameterControl0x500ESub34.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ESub34, "parameterControl0x500ESub34");
            this.parameterControl0x500ESub34.Name = "parameterControl0x500ESub34";
            this.parameterControl0x500ESub34.ParameterId = "I500E:34";
            this.parameterControl0x500ESub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ESub33
            // 
            this.parameterControl0x500ESub33.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ESub33, "parameterControl0x500ESub33");
            this.parameterControl0x500ESub33.Name = "parameterControl0x500ESub33";
            this.parameterControl0x500ESub33.ParameterId = "I500E:33";
            this.parameterControl0x500ESub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // textBoxSuggestedTransmission
            // 
            resources.ApplyResources(this.textBoxSuggestedTransmission, "textBoxSuggestedTransmission");
            this.textBoxSuggestedTransmission.Name = "textBoxSuggestedTransmission";
            this.textBoxSuggestedTransmission.ReadOnly = true;
            // 
            // buttonValueTransfer
            // 
            this.buttonValueTransfer.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.right_32x32;
            resources.ApplyResources(this.buttonValueTransfer, "buttonValueTransfer");
            this.buttonValueTransfer.Name = "buttonValueTransfer";
            this.buttonValueTransfer.UseVisualStyleBackColor = true;
            this.buttonValueTransfer.Click += new System.EventHandler(this.buttonValueTransfer_Click);
            // 
            // labelTransmission
            // 
            resources.ApplyResources(this.labelTransmission, "labelTransmission");
            this.labelTransmission.Name = "labelTransmission";
            // 
            // textBoxFeedConstant
            // 
            resources.ApplyResources(this.textBoxFeedConstant, "textBoxFeedConstant");
            this.textBoxFeedConstant.Name = "textBoxFeedConstant";
            this.textBoxFeedConstant.ReadOnly = true;
            // 
            // labelFeedConstant
            // 
            resources.ApplyResources(this.labelFeedConstant, "labelFeedConstant");
            this.labelFeedConstant.Name = "labelFeedConstant";
            // 
            // textBoxTransmission
            // 
            resources.ApplyResources(this.textBoxTransmission, "textBoxTransmission");
            this.textBoxTransmission.Name = "textBoxTransmission";
            this.textBoxTransmission.ReadOnly = true;
            // 
            // textBoxGearDenominator
            // 
            resources.ApplyResources(this.textBoxGearDenominator, "textBoxGearDenominator");
            this.textBoxGearDenominator.Name = "textBoxGearDenominator";
            this.textBoxGearDenominator.ReadOnly = true;
            // 
            // labelGearDenominator
            // 
            resources.ApplyResources(this.labelGearDenominator, "labelGearDenominator");
            this.labelGearDenominator.Name = "labelGearDenominator";
            // 
            // textBoxGearNumerator
            // 
            resources.ApplyResources(this.textBoxGearNumerator, "textBoxGearNumerator");
            this.textBoxGearNumerator.Name = "textBoxGearNumerator";
            this.textBoxGearNumerator.ReadOnly = true;
            // 
            // labelGearNumerator
            // 
            resources.ApplyResources(this.labelGearNumerator, "labelGearNumerator");
            this.labelGearNumerator.Name = "labelGearNumerator";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2C52Sub16
            // 
            this.parameterControl0x2C52Sub16.AllowEdit = false;
            this.parameterControl0x2C52Sub16.LanrovelLayout = 1;
            this.parameterControl0x2C52Sub16.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2C52Sub16, "parameterControl0x2C52Sub16");
            this.parameterControl0x2C52Sub16.Name = "parameterControl0x2C52Sub16";
            this.parameterControl0x2C52Sub16.ParameterId = "I2C52:16";
            this.parameterControl0x2C52Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C52Sub16.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_2_50x70;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.textBoxPanel2Transmission);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.parameterControl1);
            this.panel2.Controls.Add(this.parameterControlPanel20x500ESub34);
            this.panel2.Controls.Add(this.parameterControlPanel20x500ESub33);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxPanel2Transmission
            // 
            resources.ApplyResources(this.textBoxPanel2Transmission, "textBoxPanel2Transmission");
            this.textBoxPanel2Transmission.Name = "textBoxPanel2Transmission";
            this.textBoxPanel2Transmission.ReadOnly = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_2_50x70;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I500E:32";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlPanel20x500ESub34
            // 
            resources.ApplyResources(this.parameterControlPanel20x500ESub34, "parameterControlPanel20x500ESub34");
            this.parameterControlPanel20x500ESub34.Name = "parameterControlPanel20x500ESub34";
            this.parameterControlPanel20x500ESub34.ParameterId = "I500E:34";
            this.parameterControlPanel20x500ESub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlPanel20x500ESub33
            // 
            resources.ApplyResources(this.parameterControlPanel20x500ESub33, "parameterControlPanel20x500ESub33");
            this.parameterControlPanel20x500ESub33.Name = "parameterControlPanel20x500ESub33";
            this.parameterControlPanel20x500ESub33.ParameterId = "I500E:33";
            this.parameterControlPanel20x500ESub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ESub5Bit3
            // 
            this.ledControl0x500ESub5Bit3.BitExpression = null;
            this.ledControl0x500ESub5Bit3.BitIndex = 3;
            this.ledControl0x500ESub5Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500ESub5Bit3, "ledControl0x500ESub5Bit3");
            this.ledControl0x500ESub5Bit3.Name = "ledControl0x500ESub5Bit3";
            this.ledControl0x500ESub5Bit3.ParameterId = "I500E:5";
            this.ledControl0x500ESub5Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ESub5Bit4
            // 
            this.ledControl0x500ESub5Bit4.BitExpression = null;
            this.ledControl0x500ESub5Bit4.BitIndex = 4;
            this.ledControl0x500ESub5Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x500ESub5Bit4, "ledControl0x500ESub5Bit4");
            this.ledControl0x500ESub5Bit4.Name = "ledControl0x500ESub5Bit4";
            this.ledControl0x500ESub5Bit4.ParameterId = "I500E:5";
            this.ledControl0x500ESub5Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ESub5Bit5
            // 
            this.ledControl0x500ESub5Bit5.BitExpression = null;
            this.ledControl0x500ESub5Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500ESub5Bit5, "ledControl0x500ESub5Bit5");
            this.ledControl0x500ESub5Bit5.Name = "ledControl0x500ESub5Bit5";
            this.ledControl0x500ESub5Bit5.ParameterId = "I500E:5";
            this.ledControl0x500ESub5Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ESub5Bit22
            // 
            this.ledControl0x500ESub5Bit22.BitExpression = null;
            this.ledControl0x500ESub5Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x500ESub5Bit22, "ledControl0x500ESub5Bit22");
            this.ledControl0x500ESub5Bit22.Name = "ledControl0x500ESub5Bit22";
            this.ledControl0x500ESub5Bit22.ParameterId = "I500E:5";
            this.ledControl0x500ESub5Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ESub11
            // 
            resources.ApplyResources(this.parameterControl0x500ESub11, "parameterControl0x500ESub11");
            this.parameterControl0x500ESub11.Name = "parameterControl0x500ESub11";
            this.parameterControl0x500ESub11.ParameterId = "I500E:11";
            this.parameterControl0x500ESub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ESub5
            // 
            this.parameterControl0x500ESub5.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl0x500ESub5, "parameterControl0x500ESub5");
            this.parameterControl0x500ESub5.Name = "parameterControl0x500ESub5";
            this.parameterControl0x500ESub5.ParameterId = "I500E:5";
            this.parameterControl0x500ESub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ESub5Bit1
            // 
            this.ledControl0x500ESub5Bit1.BitExpression = null;
            this.ledControl0x500ESub5Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x500ESub5Bit1, "ledControl0x500ESub5Bit1");
            this.ledControl0x500ESub5Bit1.Name = "ledControl0x500ESub5Bit1";
            this.ledControl0x500ESub5Bit1.ParameterId = "I500E:5";
            this.ledControl0x500ESub5Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ESub10
            // 
            this.parameterControl0x500ESub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ESub10, "parameterControl0x500ESub10");
            this.parameterControl0x500ESub10.Name = "parameterControl0x500ESub10";
            this.parameterControl0x500ESub10.ParameterId = "I500E:10";
            this.parameterControl0x500ESub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelApplicationFeedback
            // 
            resources.ApplyResources(this.linkLabelApplicationFeedback, "linkLabelApplicationFeedback");
            this.linkLabelApplicationFeedback.Name = "linkLabelApplicationFeedback";
            this.linkLabelApplicationFeedback.TabStop = true;
            this.linkLabelApplicationFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x500ESub35
            // 
            this.parameterControl0x500ESub35.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ESub35, "parameterControl0x500ESub35");
            this.parameterControl0x500ESub35.Name = "parameterControl0x500ESub35";
            this.parameterControl0x500ESub35.ParameterId = "I500E:35";
            this.parameterControl0x500ESub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_1_100x350;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // parameterValueComponent0x500ESub33
            // 
            this.parameterValueComponent0x500ESub33.ParameterId = "I500E:33";
            this.parameterValueComponent0x500ESub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ESub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ESub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ESub34
            // 
            this.parameterValueComponent0x500ESub34.ParameterId = "I500E:34";
            this.parameterValueComponent0x500ESub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ESub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ESub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C50Sub0
            // 
            this.parameterValueComponent0x2C50Sub0.ParameterId = "I2C50:0";
            this.parameterValueComponent0x2C50Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C50Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C50Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub6
            // 
            this.parameterValueComponent0x2924Sub6.ParameterId = "I2924:6";
            this.parameterValueComponent0x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x608FSub1
            // 
            this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
            this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub2
            // 
            this.parameterValueComponent0x2924Sub2.ParameterId = "I2924:2";
            this.parameterValueComponent0x2924Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub3
            // 
            this.parameterValueComponent0x2924Sub3.ParameterId = "I2924:3";
            this.parameterValueComponent0x2924Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub4
            // 
            this.parameterValueComponent0x2924Sub4.ParameterId = "I2924:4";
            this.parameterValueComponent0x2924Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub5
            // 
            this.parameterValueComponent0x2924Sub5.ParameterId = "I2924:5";
            this.parameterValueComponent0x2924Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub14
            // 
            this.parameterValueComponent0x2C52Sub14.ParameterId = "I2C52:14";
            this.parameterValueComponent0x2C52Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub14_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub15
            // 
            this.parameterValueComponent0x2C52Sub15.ParameterId = "I2C52:15";
            this.parameterValueComponent0x2C52Sub15.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub15.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub15_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub12
            // 
            this.parameterValueComponent0x2C52Sub12.ParameterId = "I2C52:12";
            this.parameterValueComponent0x2C52Sub12.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub12.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub12_ParameterResultNotified);
            // 
            // parameterValueComponent0x2C52Sub16
            // 
            this.parameterValueComponent0x2C52Sub16.ParameterId = "I2C52:16";
            this.parameterValueComponent0x2C52Sub16.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C52Sub16.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C52Sub16_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ESub32
            // 
            this.parameterValueComponent0x500ESub32.ParameterId = "I500E:32";
            this.parameterValueComponent0x500ESub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ESub32.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ESub32_ParameterResultNotified);
            // 
            // expandablePanelOwnAxis1
            // 
            resources.ApplyResources(this.expandablePanelOwnAxis1, "expandablePanelOwnAxis1");
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub09);
            this.expandablePanelOwnAxis1.Controls.Add(this.checkBox1);
            this.expandablePanelOwnAxis1.Controls.Add(this.label5);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBox5);
            this.expandablePanelOwnAxis1.Controls.Add(this.panelParameter0x2924Sub7Rotatory);
            this.expandablePanelOwnAxis1.Controls.Add(this.panelParameter0x500ASub20Rotative);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub70);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBoxReference_2);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBoxReferece_1);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBoxTa);
            this.expandablePanelOwnAxis1.Controls.Add(this.linkLabelLimits2);
            this.expandablePanelOwnAxis1.Controls.Add(this.labelPositionResolutionUnit);
            this.expandablePanelOwnAxis1.Controls.Add(this.labelPositionResolution2);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x608FSub1);
            this.expandablePanelOwnAxis1.Controls.Add(this.labelOnMotorSideUnit);
            this.expandablePanelOwnAxis1.Controls.Add(this.label7);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxLoadFactor);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBox10);
            this.expandablePanelOwnAxis1.Controls.Add(this.label6);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxResolutionTraversingRange);
            this.expandablePanelOwnAxis1.Controls.Add(this.label10);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub6);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x608FSub1ReadOnly);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl10x500DSub37);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl10x2924Sub6);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub8);
            this.expandablePanelOwnAxis1.Controls.Add(this.label11);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxTotalTransmission);
            this.expandablePanelOwnAxis1.Controls.Add(this.label12);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxAddTransmission);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub5);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub4);
            this.expandablePanelOwnAxis1.Controls.Add(this.Transmission2);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxTransmission2);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub3);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub2);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x2924Sub1);
            this.expandablePanelOwnAxis1.Controls.Add(this.labelPositionGainDescription);
            this.expandablePanelOwnAxis1.Controls.Add(this.textBoxOnMotorSide);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl0x500ASub29);
            this.expandablePanelOwnAxis1.Controls.Add(this.linkLabelMotor);
            this.expandablePanelOwnAxis1.Controls.Add(this.linkLabelMotorBrake);
            this.expandablePanelOwnAxis1.Controls.Add(this.parameterControl10x2910sub10);
            this.expandablePanelOwnAxis1.Controls.Add(this.linkLabelMotorFeedback2);
            this.expandablePanelOwnAxis1.Controls.Add(this.pictureBox6);
            this.expandablePanelOwnAxis1.ExpandedHeight = 600;
            this.expandablePanelOwnAxis1.Name = "expandablePanelOwnAxis1";
            // 
            // parameterControl0x2924Sub09
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub09, "parameterControl0x2924Sub09");
            this.parameterControl0x2924Sub09.Name = "parameterControl0x2924Sub09";
            this.parameterControl0x2924Sub09.ParameterId = "I2924:9";
            this.parameterControl0x2924Sub09.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // panelParameter0x2924Sub7Rotatory
            // 
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.label_RotatoryUnit);
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.pictureBoxInfo2);
            this.panelParameter0x2924Sub7Rotatory.Controls.Add(this.label_TranslatoyUnit);
            resources.ApplyResources(this.panelParameter0x2924Sub7Rotatory, "panelParameter0x2924Sub7Rotatory");
            this.panelParameter0x2924Sub7Rotatory.Name = "panelParameter0x2924Sub7Rotatory";
            // 
            // label_RotatoryUnit
            // 
            resources.ApplyResources(this.label_RotatoryUnit, "label_RotatoryUnit");
            this.label_RotatoryUnit.Name = "label_RotatoryUnit";
            // 
            // pictureBoxInfo2
            // 
            this.pictureBoxInfo2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo2, "pictureBoxInfo2");
            this.pictureBoxInfo2.Name = "pictureBoxInfo2";
            this.pictureBoxInfo2.TabStop = false;
            // 
            // label_TranslatoyUnit
            // 
            resources.ApplyResources(this.label_TranslatoyUnit, "label_TranslatoyUnit");
            this.label_TranslatoyUnit.Name = "label_TranslatoyUnit";
            // 
            // panelParameter0x500ASub20Rotative
            // 
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.pictureBoxInfo1);
            this.panelParameter0x500ASub20Rotative.Controls.Add(this.label9);
            resources.ApplyResources(this.panelParameter0x500ASub20Rotative, "panelParameter0x500ASub20Rotative");
            this.panelParameter0x500ASub20Rotative.Name = "panelParameter0x500ASub20Rotative";
            // 
            // pictureBoxInfo1
            // 
            this.pictureBoxInfo1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.ic_info_16x16;
            resources.ApplyResources(this.pictureBoxInfo1, "pictureBoxInfo1");
            this.pictureBoxInfo1.Name = "pictureBoxInfo1";
            this.pictureBoxInfo1.TabStop = false;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // parameterControl0x2924Sub70
            // 
            this.parameterControl0x2924Sub70.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub70, "parameterControl0x2924Sub70");
            this.parameterControl0x2924Sub70.Name = "parameterControl0x2924Sub70";
            this.parameterControl0x2924Sub70.ParameterId = "I2924:7";
            this.parameterControl0x2924Sub70.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxReference_2
            // 
            this.pictureBoxReference_2.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_2_16x16;
            resources.ApplyResources(this.pictureBoxReference_2, "pictureBoxReference_2");
            this.pictureBoxReference_2.Name = "pictureBoxReference_2";
            this.pictureBoxReference_2.TabStop = false;
            // 
            // pictureBoxReferece_1
            // 
            this.pictureBoxReferece_1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.reference_1_16x16;
            resources.ApplyResources(this.pictureBoxReferece_1, "pictureBoxReferece_1");
            this.pictureBoxReferece_1.Name = "pictureBoxReferece_1";
            this.pictureBoxReferece_1.TabStop = false;
            // 
            // pictureBoxTa
            // 
            resources.ApplyResources(this.pictureBoxTa, "pictureBoxTa");
            this.pictureBoxTa.Name = "pictureBoxTa";
            this.pictureBoxTa.TabStop = false;
            // 
            // linkLabelLimits2
            // 
            resources.ApplyResources(this.linkLabelLimits2, "linkLabelLimits2");
            this.linkLabelLimits2.Name = "linkLabelLimits2";
            this.linkLabelLimits2.TabStop = true;
            this.linkLabelLimits2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelPositionResolutionUnit
            // 
            resources.ApplyResources(this.labelPositionResolutionUnit, "labelPositionResolutionUnit");
            this.labelPositionResolutionUnit.Name = "labelPositionResolutionUnit";
            // 
            // labelPositionResolution2
            // 
            resources.ApplyResources(this.labelPositionResolution2, "labelPositionResolution2");
            this.labelPositionResolution2.Name = "labelPositionResolution2";
            // 
            // parameterControl0x608FSub1
            // 
            this.parameterControl0x608FSub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x608FSub1, "parameterControl0x608FSub1");
            this.parameterControl0x608FSub1.Name = "parameterControl0x608FSub1";
            this.parameterControl0x608FSub1.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelOnMotorSideUnit
            // 
            resources.ApplyResources(this.labelOnMotorSideUnit, "labelOnMotorSideUnit");
            this.labelOnMotorSideUnit.Name = "labelOnMotorSideUnit";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // textBoxLoadFactor
            // 
            resources.ApplyResources(this.textBoxLoadFactor, "textBoxLoadFactor");
            this.textBoxLoadFactor.Name = "textBoxLoadFactor";
            this.textBoxLoadFactor.ReadOnly = true;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Kinematic_formula_2_75x100;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // textBoxResolutionTraversingRange
            // 
            resources.ApplyResources(this.textBoxResolutionTraversingRange, "textBoxResolutionTraversingRange");
            this.textBoxResolutionTraversingRange.Name = "textBoxResolutionTraversingRange";
            this.textBoxResolutionTraversingRange.ReadOnly = true;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // parameterControl0x2924Sub6
            // 
            this.parameterControl0x2924Sub6.AllowEdit = false;
            this.parameterControl0x2924Sub6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x2924Sub6, "parameterControl0x2924Sub6");
            this.parameterControl0x2924Sub6.Name = "parameterControl0x2924Sub6";
            this.parameterControl0x2924Sub6.ParameterId = "I2924:6";
            this.parameterControl0x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x608FSub1ReadOnly
            // 
            this.parameterControl0x608FSub1ReadOnly.AllowEdit = false;
            this.parameterControl0x608FSub1ReadOnly.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x608FSub1ReadOnly, "parameterControl0x608FSub1ReadOnly");
            this.parameterControl0x608FSub1ReadOnly.Name = "parameterControl0x608FSub1ReadOnly";
            this.parameterControl0x608FSub1ReadOnly.ParameterId = "I608F:1";
            this.parameterControl0x608FSub1ReadOnly.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10x500DSub37
            // 
            resources.ApplyResources(this.parameterControl10x500DSub37, "parameterControl10x500DSub37");
            this.parameterControl10x500DSub37.Name = "parameterControl10x500DSub37";
            this.parameterControl10x500DSub37.ParameterId = "I500D:37";
            this.parameterControl10x500DSub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl10x2924Sub6
            // 
            resources.ApplyResources(this.parameterControl10x2924Sub6, "parameterControl10x2924Sub6");
            this.parameterControl10x2924Sub6.Name = "parameterControl10x2924Sub6";
            this.parameterControl10x2924Sub6.ParameterId = "I2924:6";
            this.parameterControl10x2924Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub8
            // 
            this.parameterControl0x2924Sub8.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub8, "parameterControl0x2924Sub8");
            this.parameterControl0x2924Sub8.Name = "parameterControl0x2924Sub8";
            this.parameterControl0x2924Sub8.ParameterId = "I2924:8";
            this.parameterControl0x2924Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // textBoxTotalTransmission
            // 
            resources.ApplyResources(this.textBoxTotalTransmission, "textBoxTotalTransmission");
            this.textBoxTotalTransmission.Name = "textBoxTotalTransmission";
            this.textBoxTotalTransmission.ReadOnly = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // textBoxAddTransmission
            // 
            resources.ApplyResources(this.textBoxAddTransmission, "textBoxAddTransmission");
            this.textBoxAddTransmission.Name = "textBoxAddTransmission";
            this.textBoxAddTransmission.ReadOnly = true;
            // 
            // parameterControl0x2924Sub5
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub5, "parameterControl0x2924Sub5");
            this.parameterControl0x2924Sub5.Name = "parameterControl0x2924Sub5";
            this.parameterControl0x2924Sub5.ParameterId = "I2924:5";
            this.parameterControl0x2924Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub4
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub4, "parameterControl0x2924Sub4");
            this.parameterControl0x2924Sub4.Name = "parameterControl0x2924Sub4";
            this.parameterControl0x2924Sub4.ParameterId = "I2924:4";
            this.parameterControl0x2924Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Transmission2
            // 
            resources.ApplyResources(this.Transmission2, "Transmission2");
            this.Transmission2.Name = "Transmission2";
            // 
            // textBoxTransmission2
            // 
            resources.ApplyResources(this.textBoxTransmission2, "textBoxTransmission2");
            this.textBoxTransmission2.Name = "textBoxTransmission2";
            this.textBoxTransmission2.ReadOnly = true;
            // 
            // parameterControl0x2924Sub3
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub3, "parameterControl0x2924Sub3");
            this.parameterControl0x2924Sub3.Name = "parameterControl0x2924Sub3";
            this.parameterControl0x2924Sub3.ParameterId = "I2924:3";
            this.parameterControl0x2924Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2924Sub2, "parameterControl0x2924Sub2");
            this.parameterControl0x2924Sub2.Name = "parameterControl0x2924Sub2";
            this.parameterControl0x2924Sub2.ParameterId = "I2924:2";
            this.parameterControl0x2924Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2924Sub1
            // 
            this.parameterControl0x2924Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2924Sub1, "parameterControl0x2924Sub1");
            this.parameterControl0x2924Sub1.Name = "parameterControl0x2924Sub1";
            this.parameterControl0x2924Sub1.ParameterId = "I2924:1";
            this.parameterControl0x2924Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelPositionGainDescription
            // 
            resources.ApplyResources(this.labelPositionGainDescription, "labelPositionGainDescription");
            this.labelPositionGainDescription.Name = "labelPositionGainDescription";
            // 
            // textBoxOnMotorSide
            // 
            resources.ApplyResources(this.textBoxOnMotorSide, "textBoxOnMotorSide");
            this.textBoxOnMotorSide.Name = "textBoxOnMotorSide";
            this.textBoxOnMotorSide.ReadOnly = true;
            // 
            // parameterControl0x500ASub29
            // 
            this.parameterControl0x500ASub29.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub29, "parameterControl0x500ASub29");
            this.parameterControl0x500ASub29.Name = "parameterControl0x500ASub29";
            this.parameterControl0x500ASub29.ParameterId = "I500A:29";
            this.parameterControl0x500ASub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(this.linkLabelMotor, "linkLabelMotor");
            this.linkLabelMotor.Name = "linkLabelMotor";
            this.linkLabelMotor.TabStop = true;
            this.linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorBrake
            // 
            resources.ApplyResources(this.linkLabelMotorBrake, "linkLabelMotorBrake");
            this.linkLabelMotorBrake.Name = "linkLabelMotorBrake";
            this.linkLabelMotorBrake.TabStop = true;
            this.linkLabelMotorBrake.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl10x2910sub10
            // 
            this.parameterControl10x2910sub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl10x2910sub10, "parameterControl10x2910sub10");
            this.parameterControl10x2910sub10.Name = "parameterControl10x2910sub10";
            this.parameterControl10x2910sub10.ParameterId = "I2910:1";
            this.parameterControl10x2910sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback2
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback2, "linkLabelMotorFeedback2");
            this.linkLabelMotorFeedback2.Name = "linkLabelMotorFeedback2";
            this.linkLabelMotorFeedback2.TabStop = true;
            this.linkLabelMotorFeedback2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Background_feedback_A_1000x375;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // expandablePanelOwnAxis_status_info
            // 
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.parameterControl0x2924sub10);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.ledControl1);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.ledControl2);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.ledControl3);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.ledControl4);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.parameterControl500Dsub11);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.parameterControl500Dsub5);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.ledControl5);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.parameterControl500Dsub10);
            this.expandablePanelOwnAxis_status_info.Controls.Add(this.linkLabelMotorFeedback3);
            resources.ApplyResources(this.expandablePanelOwnAxis_status_info, "expandablePanelOwnAxis_status_info");
            this.expandablePanelOwnAxis_status_info.ExpandedHeight = 278;
            this.expandablePanelOwnAxis_status_info.IsExpanded = false;
            this.expandablePanelOwnAxis_status_info.Name = "expandablePanelOwnAxis_status_info";
            // 
            // parameterControl0x2924sub10
            // 
            resources.ApplyResources(this.parameterControl0x2924sub10, "parameterControl0x2924sub10");
            this.parameterControl0x2924sub10.Name = "parameterControl0x2924sub10";
            this.parameterControl0x2924sub10.ParameterId = "I2924:10";
            this.parameterControl0x2924sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 3;
            this.ledControl1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I500D:5";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 4;
            this.ledControl2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I500D:5";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 5;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I500D:5";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 22;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I500D:5";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl500Dsub11
            // 
            resources.ApplyResources(this.parameterControl500Dsub11, "parameterControl500Dsub11");
            this.parameterControl500Dsub11.Name = "parameterControl500Dsub11";
            this.parameterControl500Dsub11.ParameterId = "I500D:11";
            this.parameterControl500Dsub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl500Dsub5
            // 
            this.parameterControl500Dsub5.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl500Dsub5, "parameterControl500Dsub5");
            this.parameterControl500Dsub5.Name = "parameterControl500Dsub5";
            this.parameterControl500Dsub5.ParameterId = "I500D:5";
            this.parameterControl500Dsub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 1;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I500D:5";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl500Dsub10
            // 
            this.parameterControl500Dsub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl500Dsub10, "parameterControl500Dsub10");
            this.parameterControl500Dsub10.Name = "parameterControl500Dsub10";
            this.parameterControl500Dsub10.ParameterId = "I500D:10";
            this.parameterControl500Dsub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback3
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback3, "linkLabelMotorFeedback3");
            this.linkLabelMotorFeedback3.Name = "linkLabelMotorFeedback3";
            this.linkLabelMotorFeedback3.TabStop = true;
            this.linkLabelMotorFeedback3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterValueComponent0x2924Sub7
            // 
            this.parameterValueComponent0x2924Sub7.ParameterId = "I2924:7";
            this.parameterValueComponent0x2924Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2924Sub8
            // 
            this.parameterValueComponent0x2924Sub8.ParameterId = "I2924:8";
            this.parameterValueComponent0x2924Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2924Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2924Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub5
            // 
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2910Sub1
            // 
            this.parameterValueComponent0x2910Sub1.ParameterId = "I2910:1";
            this.parameterValueComponent0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2910Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x500DSub37
            // 
            this.parameterValueComponent0x500DSub37.ParameterId = "I500D:37";
            this.parameterValueComponent0x500DSub37.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500DSub37.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500DSub37_ParameterResultNotified);
            // 
            // KinematicsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelFeedback);
            this.Controls.Add(this.expandablePanelOwnAxis);
            this.Controls.Add(this.expandablePanelOwnAxis_status_info);
            this.Controls.Add(this.expandablePanelOwnAxis1);
            this.Name = "KinematicsControl";
            this.Controls.SetChildIndex(this.expandablePanelOwnAxis1, 0);
            this.Controls.SetChildIndex(this.expandablePanelOwnAxis_status_info, 0);
            this.Controls.SetChildIndex(this.expandablePanelOwnAxis, 0);
            this.Controls.SetChildIndex(this.expandablePanelFeedback, 0);
            this.expandablePanelOwnAxis.ResumeLayout(false);
            this.expandablePanelFeedback.ResumeLayout(false);
            this.expandablePanelFeedback.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelOffline2C52Sub12Value.ResumeLayout(false);
            this.panelOffline2C52Sub12Value.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.expandablePanelOwnAxis1.ResumeLayout(false);
            this.expandablePanelOwnAxis1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.panelParameter0x2924Sub7Rotatory.ResumeLayout(false);
            this.panelParameter0x2924Sub7Rotatory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo2)).EndInit();
            this.panelParameter0x500ASub20Rotative.ResumeLayout(false);
            this.panelParameter0x500ASub20Rotative.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReference_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReferece_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.expandablePanelOwnAxis_status_info.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Gui.ParameterToolbox.ExpandablePanel expandablePanelOwnAxis;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit1;
        private System.Windows.Forms.Label labelLoadMassMomentOfInertia;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500DSub37;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFeedback;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub35;
        private System.Windows.Forms.PictureBox pictureBox12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500DSub5Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ESub5Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ESub5Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ESub5Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ESub5Bit22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ESub5Bit1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub10;
        private System.Windows.Forms.LinkLabel linkLabelApplicationFeedback;
        private System.Windows.Forms.TextBox textBoxTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ESub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ESub34;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxFeedConstant;
        private System.Windows.Forms.Label labelFeedConstant;
        private System.Windows.Forms.TextBox textBoxGearDenominator;
        private System.Windows.Forms.Label labelGearDenominator;
        private System.Windows.Forms.TextBox textBoxGearNumerator;
        private System.Windows.Forms.Label labelGearNumerator;
        private System.Windows.Forms.Label labelTransmission;
        private System.Windows.Forms.Button buttonValueTransfer;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C50Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x608FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C52Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C52Sub15;
        private System.Windows.Forms.TextBox textBoxSuggestedTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ESub32;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox textBox2C52Sub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2C52Sub12;
        private System.Windows.Forms.Panel panelOffline2C52Sub12Value;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C52Sub12;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBoxPanel2Transmission;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlPanel20x500ESub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlPanel20x500ESub33;
        private System.Windows.Forms.Label label4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C52Sub16;
        private System.Windows.Forms.Label labelFeedConstantUnit;
        private System.Windows.Forms.ToolTip toolTipTransferButton;
        private System.Windows.Forms.Label labelIfFeedbackIsToBeUsedAsPosition;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ESub32;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelOwnAxis1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Panel panelParameter0x2924Sub7Rotatory;
        private System.Windows.Forms.PictureBox pictureBoxInfo2;
        private System.Windows.Forms.Label label_TranslatoyUnit;
        private System.Windows.Forms.Panel panelParameter0x500ASub20Rotative;
        private System.Windows.Forms.PictureBox pictureBoxInfo1;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub70;
        private System.Windows.Forms.PictureBox pictureBoxReference_2;
        private System.Windows.Forms.PictureBox pictureBoxReferece_1;
        private System.Windows.Forms.PictureBox pictureBoxTa;
        private System.Windows.Forms.LinkLabel linkLabelLimits2;
        private System.Windows.Forms.Label labelPositionResolutionUnit;
        private System.Windows.Forms.Label labelPositionResolution2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x608FSub1;
        private System.Windows.Forms.Label labelOnMotorSideUnit;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxLoadFactor;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxResolutionTraversingRange;
        private System.Windows.Forms.Label label10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x608FSub1ReadOnly;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x500DSub37;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x2924Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxTotalTransmission;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxAddTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub4;
        private System.Windows.Forms.Label Transmission2;
        private System.Windows.Forms.TextBox textBoxTransmission2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub1;
        private System.Windows.Forms.Label labelPositionGainDescription;
        private System.Windows.Forms.TextBox textBoxOnMotorSide;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub29;
        private System.Windows.Forms.LinkLabel linkLabelMotor;
        private System.Windows.Forms.LinkLabel linkLabelMotorBrake;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl10x2910sub10;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Gui.ParameterToolbox.ExpandablePanel expandablePanelOwnAxis_status_info;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924sub10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl500Dsub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl500Dsub5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl500Dsub10;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2924Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2910Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500DSub37;
        private System.Windows.Forms.Label label_RotatoryUnit;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2924Sub09;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2910Sub1;
    }
}
