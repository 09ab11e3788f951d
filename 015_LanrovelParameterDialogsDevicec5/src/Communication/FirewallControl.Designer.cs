namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    /// <summary>
    /// The firewall page: its activation (I5910:1), the client IP ranges (I5910:2 to 9) and the rules of the
    /// well-known, registered and application ports (0x5911 to 0x5913), whose controls are kept current while the
    /// firewall is active.
    /// </summary>
    public partial class FirewallControl
    {
        private System.ComponentModel.IContainer components;

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentFirewallDeactivated;
        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub1;
        private System.Windows.Forms.PictureBox pictureBox_Activation;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub1;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label rotatableLabel2;
        private System.Windows.Forms.Label rotatableLabel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelClientIpRange;
        private System.Windows.Forms.PictureBox pictureBox_ClientIpRange;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub3;
        private System.Windows.Forms.PictureBox pictureBoxIPrange1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub5;
        private System.Windows.Forms.PictureBox pictureBoxIPrange2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub7;
        private System.Windows.Forms.PictureBox pictureBoxIPrange3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5910Sub9;
        private System.Windows.Forms.PictureBox pictureBoxIPrange4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5910Sub9;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelWellKnownPorts;
        private System.Windows.Forms.Panel panel0x5911n0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5911Sub3;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub1Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub1Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5911Sub3;
        private System.Windows.Forms.Panel panel0x5911n3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5911Sub33;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub31Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub31Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5911Sub33;
        private System.Windows.Forms.Panel panel0x5911n5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5911Sub53;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub51Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5911Sub51Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5911Sub53;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelRegisteredPorts;
        private System.Windows.Forms.Panel panel0x5912n0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub3;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub1Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub1Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub3;
        private System.Windows.Forms.Panel panel0x5912n1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub13;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub11Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub11Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub13;
        private System.Windows.Forms.Panel panel0x5912n3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub33;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub31Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub31bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub33;
        private System.Windows.Forms.Panel panel0x5912n4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub43;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub41Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub41Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub43;
        private System.Windows.Forms.Panel panel0x5912n5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub53;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub51Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub51Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub53;
        private System.Windows.Forms.Panel panel0x5912n6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub63;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub61Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub61Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub63;
        private System.Windows.Forms.Panel panel0x5912n7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub73;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub71Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub71Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub73;
        private System.Windows.Forms.Panel panel0x5912n9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub93;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub91Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub91Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub93;
        private System.Windows.Forms.Panel panel0x5912n10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub103;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub101Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub101Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub103;
        private System.Windows.Forms.Panel panel0x5912n13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub133;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub131Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub131Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub133;
        private System.Windows.Forms.Panel panel0x5912n15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5912Sub153;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub151Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5912Sub151Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5912Sub153;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelApplicationPorts;
        private System.Windows.Forms.Panel panel0x5913n0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub3;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub1Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub1Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub9;
        private System.Windows.Forms.PictureBox pictureBoxPortRange1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub9;
        private System.Windows.Forms.Panel panel0x5913n1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub13;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub11Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub11Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub19;
        private System.Windows.Forms.PictureBox pictureBoxPortRange2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub19;
        private System.Windows.Forms.Panel panel0x5913n2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub23;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub21Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub21Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub28;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub29;
        private System.Windows.Forms.PictureBox pictureBoxPortRange3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub28;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub29;
        private System.Windows.Forms.Panel panel0x5913n3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub33;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub31Bit1;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x5913Sub31Bit2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub38;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5913Sub39;
        private System.Windows.Forms.PictureBox pictureBoxPortRange4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub38;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5913Sub39;

        private string param0x5910Sub2ValueText;
        private string param0x5910Sub3ValueText;
        private string param0x5910Sub4ValueText;
        private string param0x5910Sub5ValueText;
        private string param0x5910Sub6ValueText;
        private string param0x5910Sub7ValueText;
        private string param0x5910Sub8ValueText;
        private string param0x5910Sub9ValueText;
        private System.UInt16 param0x5913Sub8Value;
        private System.UInt16 param0x5913Sub9Value;
        private System.UInt16 param0x5913Sub18Value;
        private System.UInt16 param0x5913Sub19Value;
        private System.UInt16 param0x5913Sub28Value;
        private System.UInt16 param0x5913Sub29Value;
        private System.UInt16 param0x5913Sub38Value;
        private System.UInt16 param0x5913Sub39Value;

        /// <summary>
        /// Initializes a new instance of the <see cref="FirewallControl"/> class.
        /// </summary>
        public FirewallControl()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parameterMonitorComponentFirewallDeactivated = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.deviceVisualizationControl = new Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl();
            this.parameterControl0x5910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox_Activation = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelHeader = new System.Windows.Forms.Panel();
            this.rotatableLabel2 = new System.Windows.Forms.Label();
            this.rotatableLabel3 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelClientIpRange = new System.Windows.Forms.Label();
            this.pictureBox_ClientIpRange = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5910Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxIPrange1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5910Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5910Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxIPrange2 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5910Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5910Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxIPrange3 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5910Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5910Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxIPrange4 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5910Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelWellKnownPorts = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel0x5911n0 = new System.Windows.Forms.Panel();
            this.parameterControl0x5911Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5911Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5911Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5911Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5911n3 = new System.Windows.Forms.Panel();
            this.parameterControl0x5911Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5911Sub31Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5911Sub31Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5911Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5911n5 = new System.Windows.Forms.Panel();
            this.parameterControl0x5911Sub53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5911Sub51Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5911Sub51Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5911Sub53 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelRegisteredPorts = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel0x5912n0 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n1 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub11Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub11Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n3 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub31Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub31bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n4 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub41Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub41Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub43 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n5 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub51Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub51Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub53 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n6 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub63 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub61Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub61Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub63 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n7 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub73 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub71Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub71Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub73 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n9 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub93 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub91Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub91Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub93 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n10 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub103 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub101Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub101Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub103 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n13 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub133 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub131Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub131Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub133 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5912n15 = new System.Windows.Forms.Panel();
            this.parameterControl0x5912Sub153 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5912Sub151Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5912Sub151Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5912Sub153 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelApplicationPorts = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panel0x5913n0 = new System.Windows.Forms.Panel();
            this.parameterControl0x5913Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5913Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5913Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5913Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5913Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5913Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxPortRange1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5913Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5913n1 = new System.Windows.Forms.Panel();
            this.parameterControl0x5913Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5913Sub11Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5913Sub11Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5913Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5913Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5913Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxPortRange2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5913Sub18 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub19 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5913n2 = new System.Windows.Forms.Panel();
            this.parameterControl0x5913Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5913Sub21Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5913Sub21Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5913Sub23 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5913Sub28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5913Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxPortRange3 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5913Sub28 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub29 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel0x5913n3 = new System.Windows.Forms.Panel();
            this.parameterControl0x5913Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.bitCheckboxControl0x5913Sub31Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.bitCheckboxControl0x5913Sub31Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.parameterValueComponent0x5913Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x5913Sub38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5913Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxPortRange4 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5913Sub38 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5913Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // deviceVisualizationControl
            // 
            this.deviceVisualizationControl.Location = new System.Drawing.Point(640, 10);
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
            this.Controls.Add(this.deviceVisualizationControl);
            // 
            // parameterControl0x5910Sub1
            // 
            this.parameterControl0x5910Sub1.LanrovelLayout = 3;
            this.parameterControl0x5910Sub1.Location = new System.Drawing.Point(10, 10);
            this.parameterControl0x5910Sub1.Name = "parameterControl0x5910Sub1";
            this.parameterControl0x5910Sub1.Size = new System.Drawing.Size(300, 23);
            this.parameterControl0x5910Sub1.ParameterId = "I5910:1";
            this.parameterControl0x5910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.Controls.Add(this.parameterControl0x5910Sub1);
            // 
            // pictureBox_Activation
            // 
            this.pictureBox_Activation.Location = new System.Drawing.Point(315, 14);
            this.pictureBox_Activation.Name = "pictureBox_Activation";
            this.pictureBox_Activation.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Activation.TabStop = false;
            this.Controls.Add(this.pictureBox_Activation);
            // 
            // parameterValueComponent0x5910Sub1
            // 
            this.parameterValueComponent0x5910Sub1.ParameterId = "I5910:1";
            this.parameterValueComponent0x5910Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5910Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub1_ParameterResultNotified);
            // 
            // panelHeader
            // 
            this.panelHeader.Location = new System.Drawing.Point(10, 40);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(620, 25);
            this.Controls.Add(this.panelHeader);
            // 
            // rotatableLabel2
            // 
            this.rotatableLabel2.Location = new System.Drawing.Point(320, 2);
            this.rotatableLabel2.Name = "rotatableLabel2";
            this.rotatableLabel2.Size = new System.Drawing.Size(120, 20);
            this.rotatableLabel2.Text = "Network 1";
            this.panelHeader.Controls.Add(this.rotatableLabel2);
            // 
            // rotatableLabel3
            // 
            this.rotatableLabel3.Location = new System.Drawing.Point(450, 2);
            this.rotatableLabel3.Name = "rotatableLabel3";
            this.rotatableLabel3.Size = new System.Drawing.Size(120, 20);
            this.rotatableLabel3.Text = "Network 2";
            this.panelHeader.Controls.Add(this.rotatableLabel3);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(10, 70);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(620, 135);
            this.Controls.Add(this.panel2);
            // 
            // labelClientIpRange
            // 
            this.labelClientIpRange.Location = new System.Drawing.Point(0, 2);
            this.labelClientIpRange.Name = "labelClientIpRange";
            this.labelClientIpRange.Size = new System.Drawing.Size(200, 20);
            this.labelClientIpRange.Text = "Client IP ranges";
            this.panel2.Controls.Add(this.labelClientIpRange);
            // 
            // pictureBox_ClientIpRange
            // 
            this.pictureBox_ClientIpRange.Location = new System.Drawing.Point(205, 4);
            this.pictureBox_ClientIpRange.Name = "pictureBox_ClientIpRange";
            this.pictureBox_ClientIpRange.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_ClientIpRange.TabStop = false;
            this.panel2.Controls.Add(this.pictureBox_ClientIpRange);
            // 
            // parameterControl0x5910Sub2
            // 
            this.parameterControl0x5910Sub2.LanrovelLayout = 3;
            this.parameterControl0x5910Sub2.Location = new System.Drawing.Point(0, 27);
            this.parameterControl0x5910Sub2.Name = "parameterControl0x5910Sub2";
            this.parameterControl0x5910Sub2.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub2.ParameterId = "I5910:2";
            this.parameterControl0x5910Sub2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub2);
            // 
            // parameterControl0x5910Sub3
            // 
            this.parameterControl0x5910Sub3.LanrovelLayout = 3;
            this.parameterControl0x5910Sub3.Location = new System.Drawing.Point(290, 27);
            this.parameterControl0x5910Sub3.Name = "parameterControl0x5910Sub3";
            this.parameterControl0x5910Sub3.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub3.ParameterId = "I5910:3";
            this.parameterControl0x5910Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub3);
            // 
            // pictureBoxIPrange1
            // 
            this.pictureBoxIPrange1.Location = new System.Drawing.Point(580, 31);
            this.pictureBoxIPrange1.Name = "pictureBoxIPrange1";
            this.pictureBoxIPrange1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIPrange1.TabStop = false;
            this.panel2.Controls.Add(this.pictureBoxIPrange1);
            // 
            // parameterControl0x5910Sub4
            // 
            this.parameterControl0x5910Sub4.LanrovelLayout = 3;
            this.parameterControl0x5910Sub4.Location = new System.Drawing.Point(0, 54);
            this.parameterControl0x5910Sub4.Name = "parameterControl0x5910Sub4";
            this.parameterControl0x5910Sub4.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub4.ParameterId = "I5910:4";
            this.parameterControl0x5910Sub4.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub4);
            // 
            // parameterControl0x5910Sub5
            // 
            this.parameterControl0x5910Sub5.LanrovelLayout = 3;
            this.parameterControl0x5910Sub5.Location = new System.Drawing.Point(290, 54);
            this.parameterControl0x5910Sub5.Name = "parameterControl0x5910Sub5";
            this.parameterControl0x5910Sub5.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub5.ParameterId = "I5910:5";
            this.parameterControl0x5910Sub5.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub5);
            // 
            // pictureBoxIPrange2
            // 
            this.pictureBoxIPrange2.Location = new System.Drawing.Point(580, 58);
            this.pictureBoxIPrange2.Name = "pictureBoxIPrange2";
            this.pictureBoxIPrange2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIPrange2.TabStop = false;
            this.panel2.Controls.Add(this.pictureBoxIPrange2);
            // 
            // parameterControl0x5910Sub6
            // 
            this.parameterControl0x5910Sub6.LanrovelLayout = 3;
            this.parameterControl0x5910Sub6.Location = new System.Drawing.Point(0, 81);
            this.parameterControl0x5910Sub6.Name = "parameterControl0x5910Sub6";
            this.parameterControl0x5910Sub6.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub6.ParameterId = "I5910:6";
            this.parameterControl0x5910Sub6.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub6);
            // 
            // parameterControl0x5910Sub7
            // 
            this.parameterControl0x5910Sub7.LanrovelLayout = 3;
            this.parameterControl0x5910Sub7.Location = new System.Drawing.Point(290, 81);
            this.parameterControl0x5910Sub7.Name = "parameterControl0x5910Sub7";
            this.parameterControl0x5910Sub7.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub7.ParameterId = "I5910:7";
            this.parameterControl0x5910Sub7.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub7);
            // 
            // pictureBoxIPrange3
            // 
            this.pictureBoxIPrange3.Location = new System.Drawing.Point(580, 85);
            this.pictureBoxIPrange3.Name = "pictureBoxIPrange3";
            this.pictureBoxIPrange3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIPrange3.TabStop = false;
            this.panel2.Controls.Add(this.pictureBoxIPrange3);
            // 
            // parameterControl0x5910Sub8
            // 
            this.parameterControl0x5910Sub8.LanrovelLayout = 3;
            this.parameterControl0x5910Sub8.Location = new System.Drawing.Point(0, 108);
            this.parameterControl0x5910Sub8.Name = "parameterControl0x5910Sub8";
            this.parameterControl0x5910Sub8.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub8.ParameterId = "I5910:8";
            this.parameterControl0x5910Sub8.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub8);
            // 
            // parameterControl0x5910Sub9
            // 
            this.parameterControl0x5910Sub9.LanrovelLayout = 3;
            this.parameterControl0x5910Sub9.Location = new System.Drawing.Point(290, 108);
            this.parameterControl0x5910Sub9.Name = "parameterControl0x5910Sub9";
            this.parameterControl0x5910Sub9.Size = new System.Drawing.Size(280, 23);
            this.parameterControl0x5910Sub9.ParameterId = "I5910:9";
            this.parameterControl0x5910Sub9.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel2.Controls.Add(this.parameterControl0x5910Sub9);
            // 
            // pictureBoxIPrange4
            // 
            this.pictureBoxIPrange4.Location = new System.Drawing.Point(580, 112);
            this.pictureBoxIPrange4.Name = "pictureBoxIPrange4";
            this.pictureBoxIPrange4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIPrange4.TabStop = false;
            this.panel2.Controls.Add(this.pictureBoxIPrange4);
            // 
            // parameterValueComponent0x5910Sub2
            // 
            this.parameterValueComponent0x5910Sub2.ParameterId = "I5910:2";
            this.parameterValueComponent0x5910Sub2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub3
            // 
            this.parameterValueComponent0x5910Sub3.ParameterId = "I5910:3";
            this.parameterValueComponent0x5910Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub4
            // 
            this.parameterValueComponent0x5910Sub4.ParameterId = "I5910:4";
            this.parameterValueComponent0x5910Sub4.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub5
            // 
            this.parameterValueComponent0x5910Sub5.ParameterId = "I5910:5";
            this.parameterValueComponent0x5910Sub5.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub6
            // 
            this.parameterValueComponent0x5910Sub6.ParameterId = "I5910:6";
            this.parameterValueComponent0x5910Sub6.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub7
            // 
            this.parameterValueComponent0x5910Sub7.ParameterId = "I5910:7";
            this.parameterValueComponent0x5910Sub7.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub8
            // 
            this.parameterValueComponent0x5910Sub8.ParameterId = "I5910:8";
            this.parameterValueComponent0x5910Sub8.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x5910Sub9
            // 
            this.parameterValueComponent0x5910Sub9.ParameterId = "I5910:9";
            this.parameterValueComponent0x5910Sub9.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5910Sub9.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5910Sub9_ParameterResultNotified);
            // 
            // expandablePanelWellKnownPorts
            // 
            this.expandablePanelWellKnownPorts.Location = new System.Drawing.Point(10, 210);
            this.expandablePanelWellKnownPorts.Name = "expandablePanelWellKnownPorts";
            this.expandablePanelWellKnownPorts.Size = new System.Drawing.Size(620, 115);
            this.expandablePanelWellKnownPorts.ExpandedHeight = 115;
            this.expandablePanelWellKnownPorts.Text = "Well-known ports";
            this.expandablePanelWellKnownPorts.ExpandedChanged += new System.EventHandler(this.expandablePanel_ExpandedChanged);
            this.Controls.Add(this.expandablePanelWellKnownPorts);
            // 
            // panel0x5911n0
            // 
            this.panel0x5911n0.Location = new System.Drawing.Point(0, 25);
            this.panel0x5911n0.Name = "panel0x5911n0";
            this.panel0x5911n0.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelWellKnownPorts.Controls.Add(this.panel0x5911n0);
            // 
            // parameterControl0x5911Sub3
            // 
            this.parameterControl0x5911Sub3.LanrovelLayout = 3;
            this.parameterControl0x5911Sub3.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5911Sub3.Name = "parameterControl0x5911Sub3";
            this.parameterControl0x5911Sub3.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5911Sub3.ParameterId = "I5911:3";
            this.parameterControl0x5911Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5911n0.Controls.Add(this.parameterControl0x5911Sub3);
            // 
            // bitCheckboxControl0x5911Sub1Bit1
            // 
            this.bitCheckboxControl0x5911Sub1Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5911Sub1Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5911Sub1Bit1.Name = "bitCheckboxControl0x5911Sub1Bit1";
            this.bitCheckboxControl0x5911Sub1Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub1Bit1.ParameterId = "I5911:1";
            this.bitCheckboxControl0x5911Sub1Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub1Bit1.Text = "Network 1";
            this.panel0x5911n0.Controls.Add(this.bitCheckboxControl0x5911Sub1Bit1);
            // 
            // bitCheckboxControl0x5911Sub1Bit2
            // 
            this.bitCheckboxControl0x5911Sub1Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5911Sub1Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5911Sub1Bit2.Name = "bitCheckboxControl0x5911Sub1Bit2";
            this.bitCheckboxControl0x5911Sub1Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub1Bit2.ParameterId = "I5911:1";
            this.bitCheckboxControl0x5911Sub1Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub1Bit2.Text = "Network 2";
            this.panel0x5911n0.Controls.Add(this.bitCheckboxControl0x5911Sub1Bit2);
            // 
            // parameterValueComponent0x5911Sub3
            // 
            this.parameterValueComponent0x5911Sub3.ParameterId = "I5911:3";
            this.parameterValueComponent0x5911Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5911Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5911Sub3_ParameterResultNotified);
            // 
            // panel0x5911n3
            // 
            this.panel0x5911n3.Location = new System.Drawing.Point(0, 55);
            this.panel0x5911n3.Name = "panel0x5911n3";
            this.panel0x5911n3.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelWellKnownPorts.Controls.Add(this.panel0x5911n3);
            // 
            // parameterControl0x5911Sub33
            // 
            this.parameterControl0x5911Sub33.LanrovelLayout = 3;
            this.parameterControl0x5911Sub33.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5911Sub33.Name = "parameterControl0x5911Sub33";
            this.parameterControl0x5911Sub33.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5911Sub33.ParameterId = "I5911:33";
            this.parameterControl0x5911Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5911n3.Controls.Add(this.parameterControl0x5911Sub33);
            // 
            // bitCheckboxControl0x5911Sub31Bit1
            // 
            this.bitCheckboxControl0x5911Sub31Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5911Sub31Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5911Sub31Bit1.Name = "bitCheckboxControl0x5911Sub31Bit1";
            this.bitCheckboxControl0x5911Sub31Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub31Bit1.ParameterId = "I5911:31";
            this.bitCheckboxControl0x5911Sub31Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub31Bit1.Text = "Network 1";
            this.panel0x5911n3.Controls.Add(this.bitCheckboxControl0x5911Sub31Bit1);
            // 
            // bitCheckboxControl0x5911Sub31Bit2
            // 
            this.bitCheckboxControl0x5911Sub31Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5911Sub31Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5911Sub31Bit2.Name = "bitCheckboxControl0x5911Sub31Bit2";
            this.bitCheckboxControl0x5911Sub31Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub31Bit2.ParameterId = "I5911:31";
            this.bitCheckboxControl0x5911Sub31Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub31Bit2.Text = "Network 2";
            this.panel0x5911n3.Controls.Add(this.bitCheckboxControl0x5911Sub31Bit2);
            // 
            // parameterValueComponent0x5911Sub33
            // 
            this.parameterValueComponent0x5911Sub33.ParameterId = "I5911:33";
            this.parameterValueComponent0x5911Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5911Sub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5911Sub33_ParameterResultNotified);
            // 
            // panel0x5911n5
            // 
            this.panel0x5911n5.Location = new System.Drawing.Point(0, 85);
            this.panel0x5911n5.Name = "panel0x5911n5";
            this.panel0x5911n5.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelWellKnownPorts.Controls.Add(this.panel0x5911n5);
            // 
            // parameterControl0x5911Sub53
            // 
            this.parameterControl0x5911Sub53.LanrovelLayout = 3;
            this.parameterControl0x5911Sub53.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5911Sub53.Name = "parameterControl0x5911Sub53";
            this.parameterControl0x5911Sub53.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5911Sub53.ParameterId = "I5911:53";
            this.parameterControl0x5911Sub53.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5911n5.Controls.Add(this.parameterControl0x5911Sub53);
            // 
            // bitCheckboxControl0x5911Sub51Bit1
            // 
            this.bitCheckboxControl0x5911Sub51Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5911Sub51Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5911Sub51Bit1.Name = "bitCheckboxControl0x5911Sub51Bit1";
            this.bitCheckboxControl0x5911Sub51Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub51Bit1.ParameterId = "I5911:51";
            this.bitCheckboxControl0x5911Sub51Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub51Bit1.Text = "Network 1";
            this.panel0x5911n5.Controls.Add(this.bitCheckboxControl0x5911Sub51Bit1);
            // 
            // bitCheckboxControl0x5911Sub51Bit2
            // 
            this.bitCheckboxControl0x5911Sub51Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5911Sub51Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5911Sub51Bit2.Name = "bitCheckboxControl0x5911Sub51Bit2";
            this.bitCheckboxControl0x5911Sub51Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5911Sub51Bit2.ParameterId = "I5911:51";
            this.bitCheckboxControl0x5911Sub51Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5911Sub51Bit2.Text = "Network 2";
            this.panel0x5911n5.Controls.Add(this.bitCheckboxControl0x5911Sub51Bit2);
            // 
            // parameterValueComponent0x5911Sub53
            // 
            this.parameterValueComponent0x5911Sub53.ParameterId = "I5911:53";
            this.parameterValueComponent0x5911Sub53.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5911Sub53.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5911Sub53_ParameterResultNotified);
            // 
            // expandablePanelRegisteredPorts
            // 
            this.expandablePanelRegisteredPorts.Location = new System.Drawing.Point(10, 330);
            this.expandablePanelRegisteredPorts.Name = "expandablePanelRegisteredPorts";
            this.expandablePanelRegisteredPorts.Size = new System.Drawing.Size(620, 355);
            this.expandablePanelRegisteredPorts.ExpandedHeight = 355;
            this.expandablePanelRegisteredPorts.Text = "Registered ports";
            this.expandablePanelRegisteredPorts.ExpandedChanged += new System.EventHandler(this.expandablePanel_ExpandedChanged);
            this.Controls.Add(this.expandablePanelRegisteredPorts);
            // 
            // panel0x5912n0
            // 
            this.panel0x5912n0.Location = new System.Drawing.Point(0, 25);
            this.panel0x5912n0.Name = "panel0x5912n0";
            this.panel0x5912n0.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n0);
            // 
            // parameterControl0x5912Sub3
            // 
            this.parameterControl0x5912Sub3.LanrovelLayout = 3;
            this.parameterControl0x5912Sub3.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub3.Name = "parameterControl0x5912Sub3";
            this.parameterControl0x5912Sub3.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub3.ParameterId = "I5912:3";
            this.parameterControl0x5912Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n0.Controls.Add(this.parameterControl0x5912Sub3);
            // 
            // bitCheckboxControl0x5912Sub1Bit1
            // 
            this.bitCheckboxControl0x5912Sub1Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub1Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub1Bit1.Name = "bitCheckboxControl0x5912Sub1Bit1";
            this.bitCheckboxControl0x5912Sub1Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub1Bit1.ParameterId = "I5912:1";
            this.bitCheckboxControl0x5912Sub1Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub1Bit1.Text = "Network 1";
            this.panel0x5912n0.Controls.Add(this.bitCheckboxControl0x5912Sub1Bit1);
            // 
            // bitCheckboxControl0x5912Sub1Bit2
            // 
            this.bitCheckboxControl0x5912Sub1Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub1Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub1Bit2.Name = "bitCheckboxControl0x5912Sub1Bit2";
            this.bitCheckboxControl0x5912Sub1Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub1Bit2.ParameterId = "I5912:1";
            this.bitCheckboxControl0x5912Sub1Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub1Bit2.Text = "Network 2";
            this.panel0x5912n0.Controls.Add(this.bitCheckboxControl0x5912Sub1Bit2);
            // 
            // parameterValueComponent0x5912Sub3
            // 
            this.parameterValueComponent0x5912Sub3.ParameterId = "I5912:3";
            this.parameterValueComponent0x5912Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub3_ParameterResultNotified);
            // 
            // panel0x5912n1
            // 
            this.panel0x5912n1.Location = new System.Drawing.Point(0, 55);
            this.panel0x5912n1.Name = "panel0x5912n1";
            this.panel0x5912n1.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n1);
            // 
            // parameterControl0x5912Sub13
            // 
            this.parameterControl0x5912Sub13.LanrovelLayout = 3;
            this.parameterControl0x5912Sub13.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub13.Name = "parameterControl0x5912Sub13";
            this.parameterControl0x5912Sub13.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub13.ParameterId = "I5912:13";
            this.parameterControl0x5912Sub13.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n1.Controls.Add(this.parameterControl0x5912Sub13);
            // 
            // bitCheckboxControl0x5912Sub11Bit1
            // 
            this.bitCheckboxControl0x5912Sub11Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub11Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub11Bit1.Name = "bitCheckboxControl0x5912Sub11Bit1";
            this.bitCheckboxControl0x5912Sub11Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub11Bit1.ParameterId = "I5912:11";
            this.bitCheckboxControl0x5912Sub11Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub11Bit1.Text = "Network 1";
            this.panel0x5912n1.Controls.Add(this.bitCheckboxControl0x5912Sub11Bit1);
            // 
            // bitCheckboxControl0x5912Sub11Bit2
            // 
            this.bitCheckboxControl0x5912Sub11Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub11Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub11Bit2.Name = "bitCheckboxControl0x5912Sub11Bit2";
            this.bitCheckboxControl0x5912Sub11Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub11Bit2.ParameterId = "I5912:11";
            this.bitCheckboxControl0x5912Sub11Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub11Bit2.Text = "Network 2";
            this.panel0x5912n1.Controls.Add(this.bitCheckboxControl0x5912Sub11Bit2);
            // 
            // parameterValueComponent0x5912Sub13
            // 
            this.parameterValueComponent0x5912Sub13.ParameterId = "I5912:13";
            this.parameterValueComponent0x5912Sub13.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub13_ParameterResultNotified);
            // 
            // panel0x5912n3
            // 
            this.panel0x5912n3.Location = new System.Drawing.Point(0, 85);
            this.panel0x5912n3.Name = "panel0x5912n3";
            this.panel0x5912n3.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n3);
            // 
            // parameterControl0x5912Sub33
            // 
            this.parameterControl0x5912Sub33.LanrovelLayout = 3;
            this.parameterControl0x5912Sub33.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub33.Name = "parameterControl0x5912Sub33";
            this.parameterControl0x5912Sub33.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub33.ParameterId = "I5912:33";
            this.parameterControl0x5912Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n3.Controls.Add(this.parameterControl0x5912Sub33);
            // 
            // bitCheckboxControl0x5912Sub31Bit1
            // 
            this.bitCheckboxControl0x5912Sub31Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub31Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub31Bit1.Name = "bitCheckboxControl0x5912Sub31Bit1";
            this.bitCheckboxControl0x5912Sub31Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub31Bit1.ParameterId = "I5912:31";
            this.bitCheckboxControl0x5912Sub31Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub31Bit1.Text = "Network 1";
            this.panel0x5912n3.Controls.Add(this.bitCheckboxControl0x5912Sub31Bit1);
            // 
            // bitCheckboxControl0x5912Sub31bit2
            // 
            this.bitCheckboxControl0x5912Sub31bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub31bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub31bit2.Name = "bitCheckboxControl0x5912Sub31bit2";
            this.bitCheckboxControl0x5912Sub31bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub31bit2.ParameterId = "I5912:31";
            this.bitCheckboxControl0x5912Sub31bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub31bit2.Text = "Network 2";
            this.panel0x5912n3.Controls.Add(this.bitCheckboxControl0x5912Sub31bit2);
            // 
            // parameterValueComponent0x5912Sub33
            // 
            this.parameterValueComponent0x5912Sub33.ParameterId = "I5912:33";
            this.parameterValueComponent0x5912Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub33_ParameterResultNotified);
            // 
            // panel0x5912n4
            // 
            this.panel0x5912n4.Location = new System.Drawing.Point(0, 115);
            this.panel0x5912n4.Name = "panel0x5912n4";
            this.panel0x5912n4.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n4);
            // 
            // parameterControl0x5912Sub43
            // 
            this.parameterControl0x5912Sub43.LanrovelLayout = 3;
            this.parameterControl0x5912Sub43.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub43.Name = "parameterControl0x5912Sub43";
            this.parameterControl0x5912Sub43.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub43.ParameterId = "I5912:43";
            this.parameterControl0x5912Sub43.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n4.Controls.Add(this.parameterControl0x5912Sub43);
            // 
            // bitCheckboxControl0x5912Sub41Bit1
            // 
            this.bitCheckboxControl0x5912Sub41Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub41Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub41Bit1.Name = "bitCheckboxControl0x5912Sub41Bit1";
            this.bitCheckboxControl0x5912Sub41Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub41Bit1.ParameterId = "I5912:41";
            this.bitCheckboxControl0x5912Sub41Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub41Bit1.Text = "Network 1";
            this.panel0x5912n4.Controls.Add(this.bitCheckboxControl0x5912Sub41Bit1);
            // 
            // bitCheckboxControl0x5912Sub41Bit2
            // 
            this.bitCheckboxControl0x5912Sub41Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub41Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub41Bit2.Name = "bitCheckboxControl0x5912Sub41Bit2";
            this.bitCheckboxControl0x5912Sub41Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub41Bit2.ParameterId = "I5912:41";
            this.bitCheckboxControl0x5912Sub41Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub41Bit2.Text = "Network 2";
            this.panel0x5912n4.Controls.Add(this.bitCheckboxControl0x5912Sub41Bit2);
            // 
            // parameterValueComponent0x5912Sub43
            // 
            this.parameterValueComponent0x5912Sub43.ParameterId = "I5912:43";
            this.parameterValueComponent0x5912Sub43.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub43.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub43_ParameterResultNotified);
            // 
            // panel0x5912n5
            // 
            this.panel0x5912n5.Location = new System.Drawing.Point(0, 145);
            this.panel0x5912n5.Name = "panel0x5912n5";
            this.panel0x5912n5.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n5);
            // 
            // parameterControl0x5912Sub53
            // 
            this.parameterControl0x5912Sub53.LanrovelLayout = 3;
            this.parameterControl0x5912Sub53.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub53.Name = "parameterControl0x5912Sub53";
            this.parameterControl0x5912Sub53.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub53.ParameterId = "I5912:53";
            this.parameterControl0x5912Sub53.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n5.Controls.Add(this.parameterControl0x5912Sub53);
            // 
            // bitCheckboxControl0x5912Sub51Bit1
            // 
            this.bitCheckboxControl0x5912Sub51Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub51Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub51Bit1.Name = "bitCheckboxControl0x5912Sub51Bit1";
            this.bitCheckboxControl0x5912Sub51Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub51Bit1.ParameterId = "I5912:51";
            this.bitCheckboxControl0x5912Sub51Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub51Bit1.Text = "Network 1";
            this.panel0x5912n5.Controls.Add(this.bitCheckboxControl0x5912Sub51Bit1);
            // 
            // bitCheckboxControl0x5912Sub51Bit2
            // 
            this.bitCheckboxControl0x5912Sub51Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub51Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub51Bit2.Name = "bitCheckboxControl0x5912Sub51Bit2";
            this.bitCheckboxControl0x5912Sub51Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub51Bit2.ParameterId = "I5912:51";
            this.bitCheckboxControl0x5912Sub51Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub51Bit2.Text = "Network 2";
            this.panel0x5912n5.Controls.Add(this.bitCheckboxControl0x5912Sub51Bit2);
            // 
            // parameterValueComponent0x5912Sub53
            // 
            this.parameterValueComponent0x5912Sub53.ParameterId = "I5912:53";
            this.parameterValueComponent0x5912Sub53.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub53.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub53_ParameterResultNotified);
            // 
            // panel0x5912n6
            // 
            this.panel0x5912n6.Location = new System.Drawing.Point(0, 175);
            this.panel0x5912n6.Name = "panel0x5912n6";
            this.panel0x5912n6.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n6);
            // 
            // parameterControl0x5912Sub63
            // 
            this.parameterControl0x5912Sub63.LanrovelLayout = 3;
            this.parameterControl0x5912Sub63.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub63.Name = "parameterControl0x5912Sub63";
            this.parameterControl0x5912Sub63.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub63.ParameterId = "I5912:63";
            this.parameterControl0x5912Sub63.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n6.Controls.Add(this.parameterControl0x5912Sub63);
            // 
            // bitCheckboxControl0x5912Sub61Bit1
            // 
            this.bitCheckboxControl0x5912Sub61Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub61Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub61Bit1.Name = "bitCheckboxControl0x5912Sub61Bit1";
            this.bitCheckboxControl0x5912Sub61Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub61Bit1.ParameterId = "I5912:61";
            this.bitCheckboxControl0x5912Sub61Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub61Bit1.Text = "Network 1";
            this.panel0x5912n6.Controls.Add(this.bitCheckboxControl0x5912Sub61Bit1);
            // 
            // bitCheckboxControl0x5912Sub61Bit2
            // 
            this.bitCheckboxControl0x5912Sub61Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub61Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub61Bit2.Name = "bitCheckboxControl0x5912Sub61Bit2";
            this.bitCheckboxControl0x5912Sub61Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub61Bit2.ParameterId = "I5912:61";
            this.bitCheckboxControl0x5912Sub61Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub61Bit2.Text = "Network 2";
            this.panel0x5912n6.Controls.Add(this.bitCheckboxControl0x5912Sub61Bit2);
            // 
            // parameterValueComponent0x5912Sub63
            // 
            this.parameterValueComponent0x5912Sub63.ParameterId = "I5912:63";
            this.parameterValueComponent0x5912Sub63.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub63.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub63_ParameterResultNotified);
            // 
            // panel0x5912n7
            // 
            this.panel0x5912n7.Location = new System.Drawing.Point(0, 205);
            this.panel0x5912n7.Name = "panel0x5912n7";
            this.panel0x5912n7.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n7);
            // 
            // parameterControl0x5912Sub73
            // 
            this.parameterControl0x5912Sub73.LanrovelLayout = 3;
            this.parameterControl0x5912Sub73.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub73.Name = "parameterControl0x5912Sub73";
            this.parameterControl0x5912Sub73.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub73.ParameterId = "I5912:73";
            this.parameterControl0x5912Sub73.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n7.Controls.Add(this.parameterControl0x5912Sub73);
            // 
            // bitCheckboxControl0x5912Sub71Bit1
            // 
            this.bitCheckboxControl0x5912Sub71Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub71Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub71Bit1.Name = "bitCheckboxControl0x5912Sub71Bit1";
            this.bitCheckboxControl0x5912Sub71Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub71Bit1.ParameterId = "I5912:71";
            this.bitCheckboxControl0x5912Sub71Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub71Bit1.Text = "Network 1";
            this.panel0x5912n7.Controls.Add(this.bitCheckboxControl0x5912Sub71Bit1);
            // 
            // bitCheckboxControl0x5912Sub71Bit2
            // 
            this.bitCheckboxControl0x5912Sub71Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub71Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub71Bit2.Name = "bitCheckboxControl0x5912Sub71Bit2";
            this.bitCheckboxControl0x5912Sub71Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub71Bit2.ParameterId = "I5912:71";
            this.bitCheckboxControl0x5912Sub71Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub71Bit2.Text = "Network 2";
            this.panel0x5912n7.Controls.Add(this.bitCheckboxControl0x5912Sub71Bit2);
            // 
            // parameterValueComponent0x5912Sub73
            // 
            this.parameterValueComponent0x5912Sub73.ParameterId = "I5912:73";
            this.parameterValueComponent0x5912Sub73.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub73.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub73_ParameterResultNotified);
            // 
            // panel0x5912n9
            // 
            this.panel0x5912n9.Location = new System.Drawing.Point(0, 235);
            this.panel0x5912n9.Name = "panel0x5912n9";
            this.panel0x5912n9.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n9);
            // 
            // parameterControl0x5912Sub93
            // 
            this.parameterControl0x5912Sub93.LanrovelLayout = 3;
            this.parameterControl0x5912Sub93.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub93.Name = "parameterControl0x5912Sub93";
            this.parameterControl0x5912Sub93.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub93.ParameterId = "I5912:93";
            this.parameterControl0x5912Sub93.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n9.Controls.Add(this.parameterControl0x5912Sub93);
            // 
            // bitCheckboxControl0x5912Sub91Bit1
            // 
            this.bitCheckboxControl0x5912Sub91Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub91Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub91Bit1.Name = "bitCheckboxControl0x5912Sub91Bit1";
            this.bitCheckboxControl0x5912Sub91Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub91Bit1.ParameterId = "I5912:91";
            this.bitCheckboxControl0x5912Sub91Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub91Bit1.Text = "Network 1";
            this.panel0x5912n9.Controls.Add(this.bitCheckboxControl0x5912Sub91Bit1);
            // 
            // bitCheckboxControl0x5912Sub91Bit2
            // 
            this.bitCheckboxControl0x5912Sub91Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub91Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub91Bit2.Name = "bitCheckboxControl0x5912Sub91Bit2";
            this.bitCheckboxControl0x5912Sub91Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub91Bit2.ParameterId = "I5912:91";
            this.bitCheckboxControl0x5912Sub91Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub91Bit2.Text = "Network 2";
            this.panel0x5912n9.Controls.Add(this.bitCheckboxControl0x5912Sub91Bit2);
            // 
            // parameterValueComponent0x5912Sub93
            // 
            this.parameterValueComponent0x5912Sub93.ParameterId = "I5912:93";
            this.parameterValueComponent0x5912Sub93.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub93.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub93_ParameterResultNotified);
            // 
            // panel0x5912n10
            // 
            this.panel0x5912n10.Location = new System.Drawing.Point(0, 265);
            this.panel0x5912n10.Name = "panel0x5912n10";
            this.panel0x5912n10.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n10);
            // 
            // parameterControl0x5912Sub103
            // 
            this.parameterControl0x5912Sub103.LanrovelLayout = 3;
            this.parameterControl0x5912Sub103.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub103.Name = "parameterControl0x5912Sub103";
            this.parameterControl0x5912Sub103.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub103.ParameterId = "I5912:103";
            this.parameterControl0x5912Sub103.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n10.Controls.Add(this.parameterControl0x5912Sub103);
            // 
            // bitCheckboxControl0x5912Sub101Bit1
            // 
            this.bitCheckboxControl0x5912Sub101Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub101Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub101Bit1.Name = "bitCheckboxControl0x5912Sub101Bit1";
            this.bitCheckboxControl0x5912Sub101Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub101Bit1.ParameterId = "I5912:101";
            this.bitCheckboxControl0x5912Sub101Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub101Bit1.Text = "Network 1";
            this.panel0x5912n10.Controls.Add(this.bitCheckboxControl0x5912Sub101Bit1);
            // 
            // bitCheckboxControl0x5912Sub101Bit2
            // 
            this.bitCheckboxControl0x5912Sub101Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub101Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub101Bit2.Name = "bitCheckboxControl0x5912Sub101Bit2";
            this.bitCheckboxControl0x5912Sub101Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub101Bit2.ParameterId = "I5912:101";
            this.bitCheckboxControl0x5912Sub101Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub101Bit2.Text = "Network 2";
            this.panel0x5912n10.Controls.Add(this.bitCheckboxControl0x5912Sub101Bit2);
            // 
            // parameterValueComponent0x5912Sub103
            // 
            this.parameterValueComponent0x5912Sub103.ParameterId = "I5912:103";
            this.parameterValueComponent0x5912Sub103.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub103.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub103_ParameterResultNotified);
            // 
            // panel0x5912n13
            // 
            this.panel0x5912n13.Location = new System.Drawing.Point(0, 295);
            this.panel0x5912n13.Name = "panel0x5912n13";
            this.panel0x5912n13.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n13);
            // 
            // parameterControl0x5912Sub133
            // 
            this.parameterControl0x5912Sub133.LanrovelLayout = 3;
            this.parameterControl0x5912Sub133.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub133.Name = "parameterControl0x5912Sub133";
            this.parameterControl0x5912Sub133.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub133.ParameterId = "I5912:133";
            this.parameterControl0x5912Sub133.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n13.Controls.Add(this.parameterControl0x5912Sub133);
            // 
            // bitCheckboxControl0x5912Sub131Bit1
            // 
            this.bitCheckboxControl0x5912Sub131Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub131Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub131Bit1.Name = "bitCheckboxControl0x5912Sub131Bit1";
            this.bitCheckboxControl0x5912Sub131Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub131Bit1.ParameterId = "I5912:131";
            this.bitCheckboxControl0x5912Sub131Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub131Bit1.Text = "Network 1";
            this.panel0x5912n13.Controls.Add(this.bitCheckboxControl0x5912Sub131Bit1);
            // 
            // bitCheckboxControl0x5912Sub131Bit2
            // 
            this.bitCheckboxControl0x5912Sub131Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub131Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub131Bit2.Name = "bitCheckboxControl0x5912Sub131Bit2";
            this.bitCheckboxControl0x5912Sub131Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub131Bit2.ParameterId = "I5912:131";
            this.bitCheckboxControl0x5912Sub131Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub131Bit2.Text = "Network 2";
            this.panel0x5912n13.Controls.Add(this.bitCheckboxControl0x5912Sub131Bit2);
            // 
            // parameterValueComponent0x5912Sub133
            // 
            this.parameterValueComponent0x5912Sub133.ParameterId = "I5912:133";
            this.parameterValueComponent0x5912Sub133.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub133.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub133_ParameterResultNotified);
            // 
            // panel0x5912n15
            // 
            this.panel0x5912n15.Location = new System.Drawing.Point(0, 325);
            this.panel0x5912n15.Name = "panel0x5912n15";
            this.panel0x5912n15.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelRegisteredPorts.Controls.Add(this.panel0x5912n15);
            // 
            // parameterControl0x5912Sub153
            // 
            this.parameterControl0x5912Sub153.LanrovelLayout = 3;
            this.parameterControl0x5912Sub153.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5912Sub153.Name = "parameterControl0x5912Sub153";
            this.parameterControl0x5912Sub153.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5912Sub153.ParameterId = "I5912:153";
            this.parameterControl0x5912Sub153.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5912n15.Controls.Add(this.parameterControl0x5912Sub153);
            // 
            // bitCheckboxControl0x5912Sub151Bit1
            // 
            this.bitCheckboxControl0x5912Sub151Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5912Sub151Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5912Sub151Bit1.Name = "bitCheckboxControl0x5912Sub151Bit1";
            this.bitCheckboxControl0x5912Sub151Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub151Bit1.ParameterId = "I5912:151";
            this.bitCheckboxControl0x5912Sub151Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub151Bit1.Text = "Network 1";
            this.panel0x5912n15.Controls.Add(this.bitCheckboxControl0x5912Sub151Bit1);
            // 
            // bitCheckboxControl0x5912Sub151Bit2
            // 
            this.bitCheckboxControl0x5912Sub151Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5912Sub151Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5912Sub151Bit2.Name = "bitCheckboxControl0x5912Sub151Bit2";
            this.bitCheckboxControl0x5912Sub151Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5912Sub151Bit2.ParameterId = "I5912:151";
            this.bitCheckboxControl0x5912Sub151Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5912Sub151Bit2.Text = "Network 2";
            this.panel0x5912n15.Controls.Add(this.bitCheckboxControl0x5912Sub151Bit2);
            // 
            // parameterValueComponent0x5912Sub153
            // 
            this.parameterValueComponent0x5912Sub153.ParameterId = "I5912:153";
            this.parameterValueComponent0x5912Sub153.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5912Sub153.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5912Sub153_ParameterResultNotified);
            // 
            // expandablePanelApplicationPorts
            // 
            this.expandablePanelApplicationPorts.Location = new System.Drawing.Point(10, 690);
            this.expandablePanelApplicationPorts.Name = "expandablePanelApplicationPorts";
            this.expandablePanelApplicationPorts.Size = new System.Drawing.Size(620, 145);
            this.expandablePanelApplicationPorts.ExpandedHeight = 145;
            this.expandablePanelApplicationPorts.Text = "Application ports";
            this.expandablePanelApplicationPorts.ExpandedChanged += new System.EventHandler(this.expandablePanel_ExpandedChanged);
            this.Controls.Add(this.expandablePanelApplicationPorts);
            // 
            // panel0x5913n0
            // 
            this.panel0x5913n0.Location = new System.Drawing.Point(0, 25);
            this.panel0x5913n0.Name = "panel0x5913n0";
            this.panel0x5913n0.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n0);
            // 
            // parameterControl0x5913Sub3
            // 
            this.parameterControl0x5913Sub3.LanrovelLayout = 3;
            this.parameterControl0x5913Sub3.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub3.Name = "parameterControl0x5913Sub3";
            this.parameterControl0x5913Sub3.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5913Sub3.ParameterId = "I5913:3";
            this.parameterControl0x5913Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub3);
            // 
            // bitCheckboxControl0x5913Sub1Bit1
            // 
            this.bitCheckboxControl0x5913Sub1Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5913Sub1Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5913Sub1Bit1.Name = "bitCheckboxControl0x5913Sub1Bit1";
            this.bitCheckboxControl0x5913Sub1Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub1Bit1.ParameterId = "I5913:1";
            this.bitCheckboxControl0x5913Sub1Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub1Bit1.Text = "Network 1";
            this.panel0x5913n0.Controls.Add(this.bitCheckboxControl0x5913Sub1Bit1);
            // 
            // bitCheckboxControl0x5913Sub1Bit2
            // 
            this.bitCheckboxControl0x5913Sub1Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5913Sub1Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5913Sub1Bit2.Name = "bitCheckboxControl0x5913Sub1Bit2";
            this.bitCheckboxControl0x5913Sub1Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub1Bit2.ParameterId = "I5913:1";
            this.bitCheckboxControl0x5913Sub1Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub1Bit2.Text = "Network 2";
            this.panel0x5913n0.Controls.Add(this.bitCheckboxControl0x5913Sub1Bit2);
            // 
            // parameterValueComponent0x5913Sub3
            // 
            this.parameterValueComponent0x5913Sub3.ParameterId = "I5913:3";
            this.parameterValueComponent0x5913Sub3.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub3_ParameterResultNotified);
            // 
            // parameterControl0x5913Sub8
            // 
            this.parameterControl0x5913Sub8.LanrovelLayout = 0;
            this.parameterControl0x5913Sub8.Location = new System.Drawing.Point(205, 2);
            this.parameterControl0x5913Sub8.Name = "parameterControl0x5913Sub8";
            this.parameterControl0x5913Sub8.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub8.ParameterId = "I5913:8";
            this.parameterControl0x5913Sub8.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub8);
            // 
            // parameterControl0x5913Sub9
            // 
            this.parameterControl0x5913Sub9.LanrovelLayout = 0;
            this.parameterControl0x5913Sub9.Location = new System.Drawing.Point(258, 2);
            this.parameterControl0x5913Sub9.Name = "parameterControl0x5913Sub9";
            this.parameterControl0x5913Sub9.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub9.ParameterId = "I5913:9";
            this.parameterControl0x5913Sub9.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n0.Controls.Add(this.parameterControl0x5913Sub9);
            // 
            // pictureBoxPortRange1
            // 
            this.pictureBoxPortRange1.Location = new System.Drawing.Point(565, 6);
            this.pictureBoxPortRange1.Name = "pictureBoxPortRange1";
            this.pictureBoxPortRange1.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange1.TabStop = false;
            this.panel0x5913n0.Controls.Add(this.pictureBoxPortRange1);
            // 
            // parameterValueComponent0x5913Sub8
            // 
            this.parameterValueComponent0x5913Sub8.ParameterId = "I5913:8";
            this.parameterValueComponent0x5913Sub8.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub8.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x5913Sub9
            // 
            this.parameterValueComponent0x5913Sub9.ParameterId = "I5913:9";
            this.parameterValueComponent0x5913Sub9.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub9.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub9_ParameterResultNotified);
            // 
            // panel0x5913n1
            // 
            this.panel0x5913n1.Location = new System.Drawing.Point(0, 55);
            this.panel0x5913n1.Name = "panel0x5913n1";
            this.panel0x5913n1.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n1);
            // 
            // parameterControl0x5913Sub13
            // 
            this.parameterControl0x5913Sub13.LanrovelLayout = 3;
            this.parameterControl0x5913Sub13.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub13.Name = "parameterControl0x5913Sub13";
            this.parameterControl0x5913Sub13.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5913Sub13.ParameterId = "I5913:13";
            this.parameterControl0x5913Sub13.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub13);
            // 
            // bitCheckboxControl0x5913Sub11Bit1
            // 
            this.bitCheckboxControl0x5913Sub11Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5913Sub11Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5913Sub11Bit1.Name = "bitCheckboxControl0x5913Sub11Bit1";
            this.bitCheckboxControl0x5913Sub11Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub11Bit1.ParameterId = "I5913:11";
            this.bitCheckboxControl0x5913Sub11Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub11Bit1.Text = "Network 1";
            this.panel0x5913n1.Controls.Add(this.bitCheckboxControl0x5913Sub11Bit1);
            // 
            // bitCheckboxControl0x5913Sub11Bit2
            // 
            this.bitCheckboxControl0x5913Sub11Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5913Sub11Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5913Sub11Bit2.Name = "bitCheckboxControl0x5913Sub11Bit2";
            this.bitCheckboxControl0x5913Sub11Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub11Bit2.ParameterId = "I5913:11";
            this.bitCheckboxControl0x5913Sub11Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub11Bit2.Text = "Network 2";
            this.panel0x5913n1.Controls.Add(this.bitCheckboxControl0x5913Sub11Bit2);
            // 
            // parameterValueComponent0x5913Sub13
            // 
            this.parameterValueComponent0x5913Sub13.ParameterId = "I5913:13";
            this.parameterValueComponent0x5913Sub13.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub13.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub13_ParameterResultNotified);
            // 
            // parameterControl0x5913Sub18
            // 
            this.parameterControl0x5913Sub18.LanrovelLayout = 0;
            this.parameterControl0x5913Sub18.Location = new System.Drawing.Point(205, 2);
            this.parameterControl0x5913Sub18.Name = "parameterControl0x5913Sub18";
            this.parameterControl0x5913Sub18.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub18.ParameterId = "I5913:18";
            this.parameterControl0x5913Sub18.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub18);
            // 
            // parameterControl0x5913Sub19
            // 
            this.parameterControl0x5913Sub19.LanrovelLayout = 0;
            this.parameterControl0x5913Sub19.Location = new System.Drawing.Point(258, 2);
            this.parameterControl0x5913Sub19.Name = "parameterControl0x5913Sub19";
            this.parameterControl0x5913Sub19.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub19.ParameterId = "I5913:19";
            this.parameterControl0x5913Sub19.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n1.Controls.Add(this.parameterControl0x5913Sub19);
            // 
            // pictureBoxPortRange2
            // 
            this.pictureBoxPortRange2.Location = new System.Drawing.Point(565, 6);
            this.pictureBoxPortRange2.Name = "pictureBoxPortRange2";
            this.pictureBoxPortRange2.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange2.TabStop = false;
            this.panel0x5913n1.Controls.Add(this.pictureBoxPortRange2);
            // 
            // parameterValueComponent0x5913Sub18
            // 
            this.parameterValueComponent0x5913Sub18.ParameterId = "I5913:18";
            this.parameterValueComponent0x5913Sub18.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub18.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub18_ParameterResultNotified);
            // 
            // parameterValueComponent0x5913Sub19
            // 
            this.parameterValueComponent0x5913Sub19.ParameterId = "I5913:19";
            this.parameterValueComponent0x5913Sub19.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub19.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub19_ParameterResultNotified);
            // 
            // panel0x5913n2
            // 
            this.panel0x5913n2.Location = new System.Drawing.Point(0, 85);
            this.panel0x5913n2.Name = "panel0x5913n2";
            this.panel0x5913n2.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n2);
            // 
            // parameterControl0x5913Sub23
            // 
            this.parameterControl0x5913Sub23.LanrovelLayout = 3;
            this.parameterControl0x5913Sub23.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub23.Name = "parameterControl0x5913Sub23";
            this.parameterControl0x5913Sub23.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5913Sub23.ParameterId = "I5913:23";
            this.parameterControl0x5913Sub23.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub23);
            // 
            // bitCheckboxControl0x5913Sub21Bit1
            // 
            this.bitCheckboxControl0x5913Sub21Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5913Sub21Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5913Sub21Bit1.Name = "bitCheckboxControl0x5913Sub21Bit1";
            this.bitCheckboxControl0x5913Sub21Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub21Bit1.ParameterId = "I5913:21";
            this.bitCheckboxControl0x5913Sub21Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub21Bit1.Text = "Network 1";
            this.panel0x5913n2.Controls.Add(this.bitCheckboxControl0x5913Sub21Bit1);
            // 
            // bitCheckboxControl0x5913Sub21Bit2
            // 
            this.bitCheckboxControl0x5913Sub21Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5913Sub21Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5913Sub21Bit2.Name = "bitCheckboxControl0x5913Sub21Bit2";
            this.bitCheckboxControl0x5913Sub21Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub21Bit2.ParameterId = "I5913:21";
            this.bitCheckboxControl0x5913Sub21Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub21Bit2.Text = "Network 2";
            this.panel0x5913n2.Controls.Add(this.bitCheckboxControl0x5913Sub21Bit2);
            // 
            // parameterValueComponent0x5913Sub23
            // 
            this.parameterValueComponent0x5913Sub23.ParameterId = "I5913:23";
            this.parameterValueComponent0x5913Sub23.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub23.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub23_ParameterResultNotified);
            // 
            // parameterControl0x5913Sub28
            // 
            this.parameterControl0x5913Sub28.LanrovelLayout = 0;
            this.parameterControl0x5913Sub28.Location = new System.Drawing.Point(205, 2);
            this.parameterControl0x5913Sub28.Name = "parameterControl0x5913Sub28";
            this.parameterControl0x5913Sub28.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub28.ParameterId = "I5913:28";
            this.parameterControl0x5913Sub28.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub28);
            // 
            // parameterControl0x5913Sub29
            // 
            this.parameterControl0x5913Sub29.LanrovelLayout = 0;
            this.parameterControl0x5913Sub29.Location = new System.Drawing.Point(258, 2);
            this.parameterControl0x5913Sub29.Name = "parameterControl0x5913Sub29";
            this.parameterControl0x5913Sub29.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub29.ParameterId = "I5913:29";
            this.parameterControl0x5913Sub29.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n2.Controls.Add(this.parameterControl0x5913Sub29);
            // 
            // pictureBoxPortRange3
            // 
            this.pictureBoxPortRange3.Location = new System.Drawing.Point(565, 6);
            this.pictureBoxPortRange3.Name = "pictureBoxPortRange3";
            this.pictureBoxPortRange3.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange3.TabStop = false;
            this.panel0x5913n2.Controls.Add(this.pictureBoxPortRange3);
            // 
            // parameterValueComponent0x5913Sub28
            // 
            this.parameterValueComponent0x5913Sub28.ParameterId = "I5913:28";
            this.parameterValueComponent0x5913Sub28.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub28.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub28_ParameterResultNotified);
            // 
            // parameterValueComponent0x5913Sub29
            // 
            this.parameterValueComponent0x5913Sub29.ParameterId = "I5913:29";
            this.parameterValueComponent0x5913Sub29.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub29.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub29_ParameterResultNotified);
            // 
            // panel0x5913n3
            // 
            this.panel0x5913n3.Location = new System.Drawing.Point(0, 115);
            this.panel0x5913n3.Name = "panel0x5913n3";
            this.panel0x5913n3.Size = new System.Drawing.Size(615, 28);
            this.expandablePanelApplicationPorts.Controls.Add(this.panel0x5913n3);
            // 
            // parameterControl0x5913Sub33
            // 
            this.parameterControl0x5913Sub33.LanrovelLayout = 3;
            this.parameterControl0x5913Sub33.Location = new System.Drawing.Point(0, 2);
            this.parameterControl0x5913Sub33.Name = "parameterControl0x5913Sub33";
            this.parameterControl0x5913Sub33.Size = new System.Drawing.Size(200, 23);
            this.parameterControl0x5913Sub33.ParameterId = "I5913:33";
            this.parameterControl0x5913Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub33);
            // 
            // bitCheckboxControl0x5913Sub31Bit1
            // 
            this.bitCheckboxControl0x5913Sub31Bit1.BitIndex = 1;
            this.bitCheckboxControl0x5913Sub31Bit1.Location = new System.Drawing.Point(310, 2);
            this.bitCheckboxControl0x5913Sub31Bit1.Name = "bitCheckboxControl0x5913Sub31Bit1";
            this.bitCheckboxControl0x5913Sub31Bit1.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub31Bit1.ParameterId = "I5913:31";
            this.bitCheckboxControl0x5913Sub31Bit1.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub31Bit1.Text = "Network 1";
            this.panel0x5913n3.Controls.Add(this.bitCheckboxControl0x5913Sub31Bit1);
            // 
            // bitCheckboxControl0x5913Sub31Bit2
            // 
            this.bitCheckboxControl0x5913Sub31Bit2.BitIndex = 2;
            this.bitCheckboxControl0x5913Sub31Bit2.Location = new System.Drawing.Point(440, 2);
            this.bitCheckboxControl0x5913Sub31Bit2.Name = "bitCheckboxControl0x5913Sub31Bit2";
            this.bitCheckboxControl0x5913Sub31Bit2.Size = new System.Drawing.Size(120, 23);
            this.bitCheckboxControl0x5913Sub31Bit2.ParameterId = "I5913:31";
            this.bitCheckboxControl0x5913Sub31Bit2.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.bitCheckboxControl0x5913Sub31Bit2.Text = "Network 2";
            this.panel0x5913n3.Controls.Add(this.bitCheckboxControl0x5913Sub31Bit2);
            // 
            // parameterValueComponent0x5913Sub33
            // 
            this.parameterValueComponent0x5913Sub33.ParameterId = "I5913:33";
            this.parameterValueComponent0x5913Sub33.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub33_ParameterResultNotified);
            // 
            // parameterControl0x5913Sub38
            // 
            this.parameterControl0x5913Sub38.LanrovelLayout = 0;
            this.parameterControl0x5913Sub38.Location = new System.Drawing.Point(205, 2);
            this.parameterControl0x5913Sub38.Name = "parameterControl0x5913Sub38";
            this.parameterControl0x5913Sub38.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub38.ParameterId = "I5913:38";
            this.parameterControl0x5913Sub38.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub38);
            // 
            // parameterControl0x5913Sub39
            // 
            this.parameterControl0x5913Sub39.LanrovelLayout = 0;
            this.parameterControl0x5913Sub39.Location = new System.Drawing.Point(258, 2);
            this.parameterControl0x5913Sub39.Name = "parameterControl0x5913Sub39";
            this.parameterControl0x5913Sub39.Size = new System.Drawing.Size(50, 23);
            this.parameterControl0x5913Sub39.ParameterId = "I5913:39";
            this.parameterControl0x5913Sub39.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.panel0x5913n3.Controls.Add(this.parameterControl0x5913Sub39);
            // 
            // pictureBoxPortRange4
            // 
            this.pictureBoxPortRange4.Location = new System.Drawing.Point(565, 6);
            this.pictureBoxPortRange4.Name = "pictureBoxPortRange4";
            this.pictureBoxPortRange4.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPortRange4.TabStop = false;
            this.panel0x5913n3.Controls.Add(this.pictureBoxPortRange4);
            // 
            // parameterValueComponent0x5913Sub38
            // 
            this.parameterValueComponent0x5913Sub38.ParameterId = "I5913:38";
            this.parameterValueComponent0x5913Sub38.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub38.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub38_ParameterResultNotified);
            // 
            // parameterValueComponent0x5913Sub39
            // 
            this.parameterValueComponent0x5913Sub39.ParameterId = "I5913:39";
            this.parameterValueComponent0x5913Sub39.ParameterMonitor = this.parameterMonitorComponentFirewallDeactivated;
            this.parameterValueComponent0x5913Sub39.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5913Sub39_ParameterResultNotified);
            // 
            // FirewallControl
            // 
            this.AutoScroll = true;
            this.Name = "FirewallControl";
            this.Size = new System.Drawing.Size(860, 850);
            this.ResumeLayout(false);
        }
    }
}
