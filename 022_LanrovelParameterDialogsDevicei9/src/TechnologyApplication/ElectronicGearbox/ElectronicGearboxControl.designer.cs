namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ElectronicGearbox
{
    using Lanrovel.Gui.ParameterToolbox;
    using System.ComponentModel;
    using System.Windows.Forms;

    partial class ElectronicGearboxControl
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ElectronicGearboxControl));

            // ObjectComponents
            this.parameterValueComponent0x5020Sub14 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5040Sub110 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub5 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub30 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub20 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5041Sub21 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub31 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x500CSub31 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5040Sub3 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5040Sub10 = new ParameterValueComponent(this.components);

            // Controls
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.linkLabelSystembus = new LinkLabel();
            this.linkLabelFeedback = new LinkLabel();
            this.linkLabelOffset = new LinkLabel();
            this.linkLabelManualJog = new LinkLabel();
            this.linkLabelHalt = new LinkLabel();
            this.linkLabelStop = new LinkLabel();
            this.label1 = new Label();
            this.parameter0x5020Sub14 = new ParameterControl();
            this.parameterControl0x5020Sub1 = new ParameterControl();
            this.parameterControl0x4001Sub0 = new ParameterControl();
            this.parameterControl0x4000Sub0 = new ParameterControl();
            this.ledControl0x5040Sub110Bit23 = new LedControl();
            this.ledControl0x5040Sub110Bit22 = new LedControl();
            this.ledControl0x5040Sub110Bit21 = new LedControl();
            this.ledControl0x5040Sub110Bit20 = new LedControl();
            this.ledControl0x5040Sub110Bit15 = new LedControl();
            this.ledControl0x5040Sub110Bit14 = new LedControl();
            this.ledControl0x5040Sub110Bit13 = new LedControl();
            this.ledControl0x5040Sub110Bit12 = new LedControl();
            this.ledControl0x5040Sub110Bit10 = new LedControl();
            this.ledControl0x5040Sub110Bit7 = new LedControl();
            this.ledControl0x5040Sub110Bit3 = new LedControl();
            this.ledControl0x5040Sub110Bit2 = new LedControl();
            this.ledControl0x5040Sub110Bit0 = new LedControl();
            this.expandablePanelExternalTorqueLimitation = new ExpandablePanel();
            this.ledControl0x5040Sub10Bit22 = new LedControl();
            this.parameterControl0x6077Sub0 = new ParameterControl();
            this.parameterControl0x5040Sub3 = new ParameterControl();
            this.parameterControl0x5040Sub17 = new ParameterControl();
            this.parameterControl0x5040Sub115 = new ParameterControl();
            this.parameterControl0x6076Sub0 = new ParameterControl();
            this.pictureBoxExternalTorque = new PictureBox();
            this.parameterControl0x60E1Sub0 = new ParameterControl();
            this.parameterControl0x60E0Sub0 = new ParameterControl();
            this.parameterControl0x500ASub129 = new ParameterControl();
            this.parameterControl0x500ASub128 = new ParameterControl();
            this.pictureBox4 = new PictureBox();
            this.linkLabelInterface = new LinkLabel();
            this.linkLabelSignalFlow = new LinkLabel();
            this.ledControl0x5040Sub110Bit18 = new LedControl();
            this.ledControl0x5040Sub110Bit19 = new LedControl();
            this.ledControl0x5040Sub110Bit17 = new LedControl();
            this.ledControl0x5040Sub110Bit16 = new LedControl();
            this.ledControl0x5040Sub110Bit24 = new LedControl();
            this.ledControl0x5040Sub110Bit8_A = new LedControl();
            this.ledControl0x500ASub5Bit21 = new LedControl();
            this.ledControl0x500ASub5Bit13 = new LedControl();
            this.pictureBoxTaIcon = new PictureBox();
            this.ledControl0x5040Sub110Bit5 = new LedControl();
            this.ledControl0x5040Sub110Bit6 = new LedControl();
            this.ledControl0x5040Sub110Bit8 = new LedControl();
            this.panel1 = new Panel();
            this.linkLabelAnalogInput1 = new LinkLabel();
            this.parameterControl0x5045Sub11 = new ParameterControl();
            this.parameterControl0x5040Sub7 = new ParameterControl();
            this.textBoxStretchFactor = new TextBox();
            this.linkLabelCluching = new LinkLabel();
            this.parameterControl0x5040Sub114 = new ParameterControl();
            this.parameterControl0x5040Sub112 = new ParameterControl();
            this.ledControl0x5045Sub110Bit7 = new LedControl();
            this.ledControl0x5045Sub110Bit3 = new LedControl();
            this.parameterControl0x5040Sub6 = new ParameterControl();
            this.parameterControl0x5020Sub30 = new ParameterControl();
            this.parameterControl0x5020Sub8 = new ParameterControl();
            this.parameterControl0x5020Sub7 = new ParameterControl();
            this.ledControlSwitch = new LedControl();
            this.linkLabelSystembus2 = new LinkLabel();
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.linkLabelVirtualMaster = new LinkLabel();
            this.pictureBox3 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.expandablePanelExternalTorqueLimitation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExternalTorque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTaIcon)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();

            //
            // parameterValueComponent0x5020Sub14
            //
            this.parameterValueComponent0x5020Sub14.ParameterId = "I5020:14";
            this.parameterValueComponent0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5020Sub14.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5020Sub2_ParameterResultNotified);

            //
            // pictureBox1
            //
            this.pictureBox1.Image = Resource.TA_Electronic_gear_box_1_1100x710;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;

            //
            // pictureBox2
            //
            this.pictureBox2.Image = Resource.Sync_and_corr_switch_0_70x200;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;

            //
            // linkLabelSystembus
            //
            resources.ApplyResources(this.linkLabelSystembus, "linkLabelSystembus");
            this.linkLabelSystembus.Name = "linkLabelSystembus";
            this.linkLabelSystembus.TabStop = true;
            this.linkLabelSystembus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelFeedback
            //
            this.linkLabelFeedback.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelFeedback, "linkLabelFeedback");
            this.linkLabelFeedback.Name = "linkLabelFeedback";
            this.linkLabelFeedback.TabStop = true;
            this.linkLabelFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelOffset
            //
            this.linkLabelOffset.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelOffset, "linkLabelOffset");
            this.linkLabelOffset.Name = "linkLabelOffset";
            this.linkLabelOffset.TabStop = true;
            this.linkLabelOffset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelManualJog
            //
            this.linkLabelManualJog.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelHalt
            //
            this.linkLabelHalt.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelHalt, "linkLabelHalt");
            this.linkLabelHalt.Name = "linkLabelHalt";
            this.linkLabelHalt.TabStop = true;
            this.linkLabelHalt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelStop
            //
            this.linkLabelStop.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelStop, "linkLabelStop");
            this.linkLabelStop.Name = "linkLabelStop";
            this.linkLabelStop.TabStop = true;
            this.linkLabelStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";

            //
            // parameter0x5020Sub14
            //
            this.parameter0x5020Sub14.LanrovelLayout = 9;
            resources.ApplyResources(this.parameter0x5020Sub14, "parameter0x5020Sub14");
            this.parameter0x5020Sub14.Name = "parameter0x5020Sub14";
            this.parameter0x5020Sub14.ParameterId = "I5020:14";
            this.parameter0x5020Sub14.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterValueComponent0x5040Sub110
            //
            this.parameterValueComponent0x5040Sub110.ParameterId = "I5040:110";
            this.parameterValueComponent0x5040Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub110_ParameterResultNotified);

            //
            // parameterControl0x5020Sub1
            //
            this.parameterControl0x5020Sub1.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub1, "parameterControl0x5020Sub1");
            this.parameterControl0x5020Sub1.Name = "parameterControl0x5020Sub1";
            this.parameterControl0x5020Sub1.ParameterId = "I5020:1";
            this.parameterControl0x5020Sub1.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x4001Sub0
            //
            this.parameterControl0x4001Sub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x4001Sub0, "parameterControl0x4001Sub0");
            this.parameterControl0x4001Sub0.Name = "parameterControl0x4001Sub0";
            this.parameterControl0x4001Sub0.ParameterId = "I4001:0";
            this.parameterControl0x4001Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x4000Sub0
            //
            this.parameterControl0x4000Sub0.AllowEdit = false;
            this.parameterControl0x4000Sub0.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
            this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
            this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
            this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit23
            //
            this.ledControl0x5040Sub110Bit23.BitExpression = null;
            this.ledControl0x5040Sub110Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit23, "ledControl0x5040Sub110Bit23");
            this.ledControl0x5040Sub110Bit23.Name = "ledControl0x5040Sub110Bit23";
            this.ledControl0x5040Sub110Bit23.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit22
            //
            this.ledControl0x5040Sub110Bit22.BitExpression = null;
            this.ledControl0x5040Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit22, "ledControl0x5040Sub110Bit22");
            this.ledControl0x5040Sub110Bit22.Name = "ledControl0x5040Sub110Bit22";
            this.ledControl0x5040Sub110Bit22.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit21
            //
            this.ledControl0x5040Sub110Bit21.BitExpression = null;
            this.ledControl0x5040Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit21, "ledControl0x5040Sub110Bit21");
            this.ledControl0x5040Sub110Bit21.Name = "ledControl0x5040Sub110Bit21";
            this.ledControl0x5040Sub110Bit21.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit20
            //
            this.ledControl0x5040Sub110Bit20.BitExpression = null;
            this.ledControl0x5040Sub110Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit20, "ledControl0x5040Sub110Bit20");
            this.ledControl0x5040Sub110Bit20.Name = "ledControl0x5040Sub110Bit20";
            this.ledControl0x5040Sub110Bit20.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit20.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit15
            //
            this.ledControl0x5040Sub110Bit15.BitExpression = null;
            this.ledControl0x5040Sub110Bit15.BitIndex = 15;
            this.ledControl0x5040Sub110Bit15.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit15, "ledControl0x5040Sub110Bit15");
            this.ledControl0x5040Sub110Bit15.Name = "ledControl0x5040Sub110Bit15";
            this.ledControl0x5040Sub110Bit15.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit15.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit14
            //
            this.ledControl0x5040Sub110Bit14.BitExpression = null;
            this.ledControl0x5040Sub110Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit14, "ledControl0x5040Sub110Bit14");
            this.ledControl0x5040Sub110Bit14.Name = "ledControl0x5040Sub110Bit14";
            this.ledControl0x5040Sub110Bit14.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit14.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit13
            //
            this.ledControl0x5040Sub110Bit13.BitExpression = null;
            this.ledControl0x5040Sub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit13, "ledControl0x5040Sub110Bit13");
            this.ledControl0x5040Sub110Bit13.Name = "ledControl0x5040Sub110Bit13";
            this.ledControl0x5040Sub110Bit13.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit13.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit12
            //
            this.ledControl0x5040Sub110Bit12.BitExpression = null;
            this.ledControl0x5040Sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit12, "ledControl0x5040Sub110Bit12");
            this.ledControl0x5040Sub110Bit12.Name = "ledControl0x5040Sub110Bit12";
            this.ledControl0x5040Sub110Bit12.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit10
            //
            this.ledControl0x5040Sub110Bit10.BitExpression = null;
            this.ledControl0x5040Sub110Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit10, "ledControl0x5040Sub110Bit10");
            this.ledControl0x5040Sub110Bit10.Name = "ledControl0x5040Sub110Bit10";
            this.ledControl0x5040Sub110Bit10.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit10.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit7
            //
            this.ledControl0x5040Sub110Bit7.BitExpression = null;
            this.ledControl0x5040Sub110Bit7.BitIndex = 7;
            this.ledControl0x5040Sub110Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit7, "ledControl0x5040Sub110Bit7");
            this.ledControl0x5040Sub110Bit7.Name = "ledControl0x5040Sub110Bit7";
            this.ledControl0x5040Sub110Bit7.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit3
            //
            this.ledControl0x5040Sub110Bit3.BitExpression = null;
            this.ledControl0x5040Sub110Bit3.BitIndex = 3;
            this.ledControl0x5040Sub110Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit3, "ledControl0x5040Sub110Bit3");
            this.ledControl0x5040Sub110Bit3.Name = "ledControl0x5040Sub110Bit3";
            this.ledControl0x5040Sub110Bit3.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit2
            //
            this.ledControl0x5040Sub110Bit2.BitExpression = null;
            this.ledControl0x5040Sub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit2, "ledControl0x5040Sub110Bit2");
            this.ledControl0x5040Sub110Bit2.Name = "ledControl0x5040Sub110Bit2";
            this.ledControl0x5040Sub110Bit2.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit2.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit0
            //
            this.ledControl0x5040Sub110Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit0, "ledControl0x5040Sub110Bit0");
            this.ledControl0x5040Sub110Bit0.Name = "ledControl0x5040Sub110Bit0";
            this.ledControl0x5040Sub110Bit0.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // expandablePanelExternalTorqueLimitation
            //
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.ledControl0x5040Sub10Bit22);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x6077Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5040Sub3);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5040Sub17);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5040Sub115);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x6076Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.pictureBoxExternalTorque);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x60E1Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x60E0Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x500ASub129);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x500ASub128);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.expandablePanelExternalTorqueLimitation, "expandablePanelExternalTorqueLimitation");
            this.expandablePanelExternalTorqueLimitation.ExpandedHeight = 295;
            this.expandablePanelExternalTorqueLimitation.Name = "expandablePanelExternalTorqueLimitation";

            //
            // ledControl0x5040Sub10Bit22
            //
            this.ledControl0x5040Sub10Bit22.BitExpression = null;
            this.ledControl0x5040Sub10Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5040Sub10Bit22, "ledControl0x5040Sub10Bit22");
            this.ledControl0x5040Sub10Bit22.Name = "ledControl0x5040Sub10Bit22";
            this.ledControl0x5040Sub10Bit22.ParameterId = "I5040:10";
            this.ledControl0x5040Sub10Bit22.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub10Bit22.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Top;

            //
            // parameterControl0x6077Sub0
            //
            this.parameterControl0x6077Sub0.AllowEdit = false;
            this.parameterControl0x6077Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5040Sub3
            //
            this.parameterControl0x5040Sub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5040Sub3, "parameterControl0x5040Sub3");
            this.parameterControl0x5040Sub3.Name = "parameterControl0x5040Sub3";
            this.parameterControl0x5040Sub3.ParameterId = "I5040:3";
            this.parameterControl0x5040Sub3.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5040Sub17
            //
            this.parameterControl0x5040Sub17.AllowEdit = false;
            this.parameterControl0x5040Sub17.LanrovelLayout = 11;
            this.parameterControl0x5040Sub17.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5040Sub17, "parameterControl0x5040Sub17");
            this.parameterControl0x5040Sub17.Name = "parameterControl0x5040Sub17";
            this.parameterControl0x5040Sub17.ParameterId = "I5040:17";
            this.parameterControl0x5040Sub17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5040Sub17.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);

            //
            // parameterControl0x5040Sub115
            //
            this.parameterControl0x5040Sub115.AllowEdit = false;
            this.parameterControl0x5040Sub115.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5040Sub115, "parameterControl0x5040Sub115");
            this.parameterControl0x5040Sub115.Name = "parameterControl0x5040Sub115";
            this.parameterControl0x5040Sub115.ParameterId = "I5040:115";
            this.parameterControl0x5040Sub115.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x6076Sub0
            //
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // pictureBoxExternalTorque
            //
            this.pictureBoxExternalTorque.Image = Resource.Torque_limit_switch_0_0_105x105;
            resources.ApplyResources(this.pictureBoxExternalTorque, "pictureBoxExternalTorque");
            this.pictureBoxExternalTorque.Name = "pictureBoxExternalTorque";
            this.pictureBoxExternalTorque.TabStop = false;

            //
            // parameterControl0x60E1Sub0
            //
            this.parameterControl0x60E1Sub0.AllowEdit = false;
            this.parameterControl0x60E1Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x60E0Sub0
            //
            this.parameterControl0x60E0Sub0.AllowEdit = false;
            this.parameterControl0x60E0Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x500ASub129
            //
            this.parameterControl0x500ASub129.AllowEdit = false;
            this.parameterControl0x500ASub129.LanrovelLayout = 11;
            this.parameterControl0x500ASub129.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub129, "parameterControl0x500ASub129");
            this.parameterControl0x500ASub129.Name = "parameterControl0x500ASub129";
            this.parameterControl0x500ASub129.ParameterId = "I500A:129";
            this.parameterControl0x500ASub129.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub129.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);

            //
            // parameterControl0x500ASub128
            //
            this.parameterControl0x500ASub128.AllowEdit = false;
            this.parameterControl0x500ASub128.LanrovelLayout = 11;
            this.parameterControl0x500ASub128.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub128, "parameterControl0x500ASub128");
            this.parameterControl0x500ASub128.Name = "parameterControl0x500ASub128";
            this.parameterControl0x500ASub128.ParameterId = "I500A:128";
            this.parameterControl0x500ASub128.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub128.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);

            //
            // pictureBox4
            //
            this.pictureBox4.Image = Resource.Technology_application_2_700x275;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;

            //
            // linkLabelInterface
            //
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // linkLabelSignalFlow
            //
            resources.ApplyResources(this.linkLabelSignalFlow, "linkLabelSignalFlow");
            this.linkLabelSignalFlow.Name = "linkLabelSignalFlow";
            this.linkLabelSignalFlow.TabStop = true;
            this.linkLabelSignalFlow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // ledControl0x5040Sub110Bit18
            //
            this.ledControl0x5040Sub110Bit18.BitExpression = null;
            this.ledControl0x5040Sub110Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit18, "ledControl0x5040Sub110Bit18");
            this.ledControl0x5040Sub110Bit18.Name = "ledControl0x5040Sub110Bit18";
            this.ledControl0x5040Sub110Bit18.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit19
            //
            this.ledControl0x5040Sub110Bit19.BitExpression = null;
            this.ledControl0x5040Sub110Bit19.BitIndex = 19;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit19, "ledControl0x5040Sub110Bit19");
            this.ledControl0x5040Sub110Bit19.Name = "ledControl0x5040Sub110Bit19";
            this.ledControl0x5040Sub110Bit19.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit19.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit17
            //
            this.ledControl0x5040Sub110Bit17.BitExpression = null;
            this.ledControl0x5040Sub110Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit17, "ledControl0x5040Sub110Bit17");
            this.ledControl0x5040Sub110Bit17.Name = "ledControl0x5040Sub110Bit17";
            this.ledControl0x5040Sub110Bit17.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit17.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit16
            //
            this.ledControl0x5040Sub110Bit16.BitExpression = null;
            this.ledControl0x5040Sub110Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit16, "ledControl0x5040Sub110Bit16");
            this.ledControl0x5040Sub110Bit16.Name = "ledControl0x5040Sub110Bit16";
            this.ledControl0x5040Sub110Bit16.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit16.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit24
            //
            this.ledControl0x5040Sub110Bit24.BitExpression = null;
            this.ledControl0x5040Sub110Bit24.BitIndex = 24;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit24, "ledControl0x5040Sub110Bit24");
            this.ledControl0x5040Sub110Bit24.Name = "ledControl0x5040Sub110Bit24";
            this.ledControl0x5040Sub110Bit24.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit24.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit8_A
            //
            this.ledControl0x5040Sub110Bit8_A.BitExpression = null;
            this.ledControl0x5040Sub110Bit8_A.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit8_A, "ledControl0x5040Sub110Bit8_A");
            this.ledControl0x5040Sub110Bit8_A.Name = "ledControl0x5040Sub110Bit8_A";
            this.ledControl0x5040Sub110Bit8_A.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit8_A.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5040Sub110Bit8_A.TextRequired = false;

            //
            // ledControl0x500ASub5Bit21
            //
            this.ledControl0x500ASub5Bit21.BitExpression = null;
            this.ledControl0x500ASub5Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x500ASub5Bit21, "ledControl0x500ASub5Bit21");
            this.ledControl0x500ASub5Bit21.Name = "ledControl0x500ASub5Bit21";
            this.ledControl0x500ASub5Bit21.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit21.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit21.TextRequired = false;

            //
            // ledControl0x500ASub5Bit13
            //
            this.ledControl0x500ASub5Bit13.BitExpression = null;
            this.ledControl0x500ASub5Bit13.BitIndex = 13;
            this.ledControl0x500ASub5Bit13.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500ASub5Bit13, "ledControl0x500ASub5Bit13");
            this.ledControl0x500ASub5Bit13.Name = "ledControl0x500ASub5Bit13";
            this.ledControl0x500ASub5Bit13.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit13.TextRequired = false;

            //
            // pictureBoxTaIcon
            //
            this.pictureBoxTaIcon.Image = Resource.ic_ta_electronic_gear_50x50;
            resources.ApplyResources(this.pictureBoxTaIcon, "pictureBoxTaIcon");
            this.pictureBoxTaIcon.Name = "pictureBoxTaIcon";
            this.pictureBoxTaIcon.TabStop = false;

            //
            // ledControl0x5040Sub110Bit5
            //
            this.ledControl0x5040Sub110Bit5.BitExpression = null;
            this.ledControl0x5040Sub110Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit5, "ledControl0x5040Sub110Bit5");
            this.ledControl0x5040Sub110Bit5.Name = "ledControl0x5040Sub110Bit5";
            this.ledControl0x5040Sub110Bit5.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit5.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit6
            //
            this.ledControl0x5040Sub110Bit6.BitExpression = null;
            this.ledControl0x5040Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit6, "ledControl0x5040Sub110Bit6");
            this.ledControl0x5040Sub110Bit6.Name = "ledControl0x5040Sub110Bit6";
            this.ledControl0x5040Sub110Bit6.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5040Sub110Bit8
            //
            this.ledControl0x5040Sub110Bit8.BitExpression = null;
            this.ledControl0x5040Sub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x5040Sub110Bit8, "ledControl0x5040Sub110Bit8");
            this.ledControl0x5040Sub110Bit8.Name = "ledControl0x5040Sub110Bit8";
            this.ledControl0x5040Sub110Bit8.ParameterId = "I5040:110";
            this.ledControl0x5040Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;

            //
            // panel1
            //
            this.panel1.Controls.Add(this.linkLabelAnalogInput1);
            this.panel1.Controls.Add(this.parameterControl0x5045Sub11);
            this.panel1.Controls.Add(this.parameterControl0x5040Sub7);
            this.panel1.Controls.Add(this.textBoxStretchFactor);
            this.panel1.Controls.Add(this.linkLabelCluching);
            this.panel1.Controls.Add(this.parameterControl0x5040Sub114);
            this.panel1.Controls.Add(this.parameterControl0x5040Sub112);
            this.panel1.Controls.Add(this.ledControl0x5045Sub110Bit7);
            this.panel1.Controls.Add(this.ledControl0x5045Sub110Bit3);
            this.panel1.Controls.Add(this.parameterControl0x5040Sub6);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub30);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub8);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub7);
            this.panel1.Controls.Add(this.ledControlSwitch);
            this.panel1.Controls.Add(this.linkLabelSystembus2);
            this.panel1.Controls.Add(this.navigationControl1);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit8);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit6);
            this.panel1.Controls.Add(this.linkLabelSystembus);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit5);
            this.panel1.Controls.Add(this.linkLabelFeedback);
            this.panel1.Controls.Add(this.pictureBoxTaIcon);
            this.panel1.Controls.Add(this.linkLabelVirtualMaster);
            this.panel1.Controls.Add(this.ledControl0x500ASub5Bit21);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit8_A);
            this.panel1.Controls.Add(this.linkLabelOffset);
            this.panel1.Controls.Add(this.ledControl0x500ASub5Bit13);
            this.panel1.Controls.Add(this.linkLabelManualJog);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit24);
            this.panel1.Controls.Add(this.linkLabelHalt);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit18);
            this.panel1.Controls.Add(this.linkLabelStop);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit19);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit17);
            this.panel1.Controls.Add(this.parameter0x5020Sub14);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit16);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.linkLabelSignalFlow);
            this.panel1.Controls.Add(this.parameterControl0x4000Sub0);
            this.panel1.Controls.Add(this.linkLabelInterface);
            this.panel1.Controls.Add(this.parameterControl0x4001Sub0);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub1);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit23);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit22);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit0);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit21);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit2);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit20);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit3);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit15);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit7);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit14);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit10);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit13);
            this.panel1.Controls.Add(this.ledControl0x5040Sub110Bit12);
            this.panel1.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";

            //
            // linkLabelAnalogInput1
            //
            this.linkLabelAnalogInput1.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelAnalogInput1, "linkLabelAnalogInput1");
            this.linkLabelAnalogInput1.Name = "linkLabelAnalogInput1";
            this.linkLabelAnalogInput1.TabStop = true;
            this.linkLabelAnalogInput1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // parameterControl0x5045Sub11
            //
            this.parameterControl0x5045Sub11.AllowEdit = false;
            this.parameterControl0x5045Sub11.LanrovelLayout = 11;
            this.parameterControl0x5045Sub11.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5045Sub11, "parameterControl0x5045Sub11");
            this.parameterControl0x5045Sub11.Name = "parameterControl0x5045Sub11";
            this.parameterControl0x5045Sub11.ParameterId = "I5045:11";
            this.parameterControl0x5045Sub11.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5045Sub11.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);

            //
            // parameterControl0x5040Sub7
            //
            this.parameterControl0x5040Sub7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5040Sub7, "parameterControl0x5040Sub7");
            this.parameterControl0x5040Sub7.Name = "parameterControl0x5040Sub7";
            this.parameterControl0x5040Sub7.ParameterId = "I5040:7";
            this.parameterControl0x5040Sub7.ParameterMonitor = this.parameterMonitorComponent;

            //
            // textBoxStretchFactor
            //
            resources.ApplyResources(this.textBoxStretchFactor, "textBoxStretchFactor");
            this.textBoxStretchFactor.Name = "textBoxStretchFactor";
            this.textBoxStretchFactor.ReadOnly = true;

            //
            // linkLabelCluching
            //
            this.linkLabelCluching.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelCluching, "linkLabelCluching");
            this.linkLabelCluching.Name = "linkLabelCluching";
            this.linkLabelCluching.TabStop = true;
            this.linkLabelCluching.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // parameterControl0x5040Sub114
            //
            this.parameterControl0x5040Sub114.AllowEdit = false;
            this.parameterControl0x5040Sub114.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5040Sub114, "parameterControl0x5040Sub114");
            this.parameterControl0x5040Sub114.Name = "parameterControl0x5040Sub114";
            this.parameterControl0x5040Sub114.ParameterId = "I5040:114";
            this.parameterControl0x5040Sub114.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5040Sub112
            //
            this.parameterControl0x5040Sub112.AllowEdit = false;
            this.parameterControl0x5040Sub112.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5040Sub112, "parameterControl0x5040Sub112");
            this.parameterControl0x5040Sub112.Name = "parameterControl0x5040Sub112";
            this.parameterControl0x5040Sub112.ParameterId = "I5040:112";
            this.parameterControl0x5040Sub112.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5045Sub110Bit7
            //
            this.ledControl0x5045Sub110Bit7.BitExpression = null;
            this.ledControl0x5045Sub110Bit7.BitIndex = 7;
            this.ledControl0x5045Sub110Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit7, "ledControl0x5045Sub110Bit7");
            this.ledControl0x5045Sub110Bit7.Name = "ledControl0x5045Sub110Bit7";
            this.ledControl0x5045Sub110Bit7.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControl0x5045Sub110Bit3
            //
            this.ledControl0x5045Sub110Bit3.BitExpression = null;
            this.ledControl0x5045Sub110Bit3.BitIndex = 3;
            this.ledControl0x5045Sub110Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit3, "ledControl0x5045Sub110Bit3");
            this.ledControl0x5045Sub110Bit3.Name = "ledControl0x5045Sub110Bit3";
            this.ledControl0x5045Sub110Bit3.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5040Sub6
            //
            this.parameterControl0x5040Sub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5040Sub6, "parameterControl0x5040Sub6");
            this.parameterControl0x5040Sub6.Name = "parameterControl0x5040Sub6";
            this.parameterControl0x5040Sub6.ParameterId = "I5040:6";
            this.parameterControl0x5040Sub6.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5020Sub30
            //
            this.parameterControl0x5020Sub30.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub30, "parameterControl0x5020Sub30");
            this.parameterControl0x5020Sub30.Name = "parameterControl0x5020Sub30";
            this.parameterControl0x5020Sub30.ParameterId = "I5020:30";
            this.parameterControl0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5020Sub8
            //
            this.parameterControl0x5020Sub8.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub8, "parameterControl0x5020Sub8");
            this.parameterControl0x5020Sub8.Name = "parameterControl0x5020Sub8";
            this.parameterControl0x5020Sub8.ParameterId = "I5020:8";
            this.parameterControl0x5020Sub8.ParameterMonitor = this.parameterMonitorComponent;

            //
            // parameterControl0x5020Sub7
            //
            this.parameterControl0x5020Sub7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub7, "parameterControl0x5020Sub7");
            this.parameterControl0x5020Sub7.Name = "parameterControl0x5020Sub7";
            this.parameterControl0x5020Sub7.ParameterId = "I5020:7";
            this.parameterControl0x5020Sub7.ParameterMonitor = this.parameterMonitorComponent;

            //
            // ledControlSwitch
            //
            this.ledControlSwitch.BitExpression = null;
            resources.ApplyResources(this.ledControlSwitch, "ledControlSwitch");
            this.ledControlSwitch.Name = "ledControlSwitch";
            this.ledControlSwitch.ParameterId = null;
            this.ledControlSwitch.TextRequired = false;

            //
            // linkLabelSystembus2
            //
            this.linkLabelSystembus2.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelSystembus2, "linkLabelSystembus2");
            this.linkLabelSystembus2.Name = "linkLabelSystembus2";
            this.linkLabelSystembus2.TabStop = true;
            this.linkLabelSystembus2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // navigationControl1
            //
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";

            //
            // linkLabelVirtualMaster
            //
            this.linkLabelVirtualMaster.AutoEllipsis = true;
            resources.ApplyResources(this.linkLabelVirtualMaster, "linkLabelVirtualMaster");
            this.linkLabelVirtualMaster.Name = "linkLabelVirtualMaster";
            this.linkLabelVirtualMaster.TabStop = true;
            this.linkLabelVirtualMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);

            //
            // pictureBox3
            //
            this.pictureBox3.Image = Resource.Gearbox_switch_0_50x55;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;

            //
            // parameterValueComponent0x500ASub5
            //
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);

            //
            // parameterValueComponent0x5041Sub30
            //
            this.parameterValueComponent0x5041Sub30.ParameterId = "I5041:30";
            this.parameterValueComponent0x5041Sub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub30.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub30_ParameterResultNotified);

            //
            // parameterValueComponent0x5041Sub20
            //
            this.parameterValueComponent0x5041Sub20.ParameterId = "I5041:20";
            this.parameterValueComponent0x5041Sub20.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub20.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub20_ParameterResultNotified);

            //
            // parameterValueComponent0x5041Sub21
            //
            this.parameterValueComponent0x5041Sub21.ParameterId = "I5041:21";
            this.parameterValueComponent0x5041Sub21.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5041Sub21.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5041Sub21_ParameterResultNotified);

            //
            // parameterValueComponent0x500ASub31
            //
            this.parameterValueComponent0x500ASub31.ParameterId = "I500A:31";
            this.parameterValueComponent0x500ASub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub31.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub31_ParameterResultNotified);

            //
            // parameterValueComponent0x500CSub31
            //
            this.parameterValueComponent0x500CSub31.ParameterId = "I500C:31";
            this.parameterValueComponent0x500CSub31.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500CSub31.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5100Sub31_ParameterResultNotified);

            //
            // parameterValueComponent0x5040Sub3
            //
            this.parameterValueComponent0x5040Sub3.ParameterId = "I5040:3";
            this.parameterValueComponent0x5040Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub3_ParameterResultNotified);

            //
            // parameterValueComponent0x5040Sub10
            //
            this.parameterValueComponent0x5040Sub10.ParameterId = "I5040:10";
            this.parameterValueComponent0x5040Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5040Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5040Sub10_ParameterResultNotified);

            //
            // ElectronicGearboxControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelExternalTorqueLimitation);
            this.Controls.Add(this.panel1);
            this.Name = "ElectronicGearboxControl";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.expandablePanelExternalTorqueLimitation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.expandablePanelExternalTorqueLimitation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExternalTorque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTaIcon)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private LinkLabel linkLabelSystembus;
        private LinkLabel linkLabelFeedback;
        private LinkLabel linkLabelOffset;
        private LinkLabel linkLabelManualJog;
        private LinkLabel linkLabelHalt;
        private LinkLabel linkLabelStop;
        private Label label1;
        private ParameterControl parameter0x5020Sub14;
        private ParameterValueComponent parameterValueComponent0x5020Sub14;
        private ParameterValueComponent parameterValueComponent0x5040Sub110;
        private Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private ParameterControl parameterControl0x5020Sub1;
        private ParameterControl parameterControl0x4001Sub0;
        private ParameterControl parameterControl0x4000Sub0;
        private LedControl ledControl0x5040Sub110Bit23;
        private LedControl ledControl0x5040Sub110Bit22;
        private LedControl ledControl0x5040Sub110Bit21;
        private LedControl ledControl0x5040Sub110Bit20;
        private LedControl ledControl0x5040Sub110Bit15;
        private LedControl ledControl0x5040Sub110Bit14;
        private LedControl ledControl0x5040Sub110Bit13;
        private LedControl ledControl0x5040Sub110Bit12;
        private LedControl ledControl0x5040Sub110Bit10;
        private LedControl ledControl0x5040Sub110Bit7;
        private LedControl ledControl0x5040Sub110Bit3;
        private LedControl ledControl0x5040Sub110Bit2;
        private LedControl ledControl0x5040Sub110Bit0;
        private ExpandablePanel expandablePanelExternalTorqueLimitation;
        private ParameterControl parameterControl0x5020Sub30;
        private ParameterControl parameterControl0x5020Sub8;
        private ParameterControl parameterControl0x5020Sub7;
        private ParameterControl parameterControl0x6077Sub0;
        private ParameterControl parameterControl0x5040Sub3;
        private ParameterControl parameterControl0x5040Sub115;
        private ParameterControl parameterControl0x6076Sub0;
        private LedControl ledControl0x5040Sub10Bit22;
        private PictureBox pictureBoxExternalTorque;
        private ParameterControl parameterControl0x60E1Sub0;
        private ParameterControl parameterControl0x60E0Sub0;
        private ParameterControl parameterControl0x5040Sub17;
        private ParameterControl parameterControl0x500ASub129;
        private ParameterControl parameterControl0x500ASub128;
        private ParameterControl parameterControl0x5040Sub6;
        private PictureBox pictureBox4;
        private LinkLabel linkLabelInterface;
        private LinkLabel linkLabelSignalFlow;
        private LedControl ledControl0x5040Sub110Bit18;
        private LedControl ledControl0x5040Sub110Bit19;
        private LedControl ledControl0x5040Sub110Bit17;
        private LedControl ledControl0x5040Sub110Bit16;
        private LedControl ledControl0x5040Sub110Bit24;
        private LedControl ledControl0x5040Sub110Bit8_A;
        private LedControl ledControl0x500ASub5Bit21;
        private LedControl ledControl0x500ASub5Bit13;
        private PictureBox pictureBoxTaIcon;
        private LedControl ledControl0x5040Sub110Bit5;
        private LedControl ledControl0x5040Sub110Bit6;
        private LedControl ledControl0x5040Sub110Bit8;
        private Panel panel1;
        private LinkLabel linkLabelSystembus2;
        private PictureBox pictureBox3;
        private LedControl ledControlSwitch;
        private ParameterControl parameterControl0x5040Sub114;
        private ParameterValueComponent parameterValueComponent0x500ASub5;
        private LedControl ledControl0x5045Sub110Bit7;
        private LedControl ledControl0x5045Sub110Bit3;
        private LinkLabel linkLabelCluching;
        private ParameterValueComponent parameterValueComponent0x5041Sub30;
        private ParameterValueComponent parameterValueComponent0x5041Sub20;
        private ParameterValueComponent parameterValueComponent0x5041Sub21;
        private ParameterValueComponent parameterValueComponent0x500ASub31;
        private ParameterValueComponent parameterValueComponent0x500CSub31;
        private TextBox textBoxStretchFactor;
        private ParameterControl parameterControl0x5040Sub112;
        private ParameterValueComponent parameterValueComponent0x5040Sub3;
        private ParameterValueComponent parameterValueComponent0x5040Sub10;
        private ParameterControl parameterControl0x5040Sub7;
        private LinkLabel linkLabelAnalogInput1;
        private ParameterControl parameterControl0x5045Sub11;
        private LinkLabel linkLabelVirtualMaster;

        private enum StretchFactorTypes
        {
            Unknown = 0,
            UnitCoupling = 1,
            OverCycleLength = 2
        }
    }
}
