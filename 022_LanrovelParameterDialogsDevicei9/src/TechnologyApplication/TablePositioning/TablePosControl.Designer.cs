namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.TablePositioning
{
    partial class TablePosControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TablePosControl));
            this.panelTopMenu = new System.Windows.Forms.Panel();
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonDI1 = new System.Windows.Forms.Button();
            this.labelPositioning = new System.Windows.Forms.Label();
            this.parameterControl0x5030Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSignalflow = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5030Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ASub5Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5032Sub25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelHWlimits = new System.Windows.Forms.LinkLabel();
            this.linkLabelProfiles = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.linkLabelManualJog = new System.Windows.Forms.LinkLabel();
            this.linkLabelQSP = new System.Windows.Forms.LinkLabel();
            this.linkLabelHalt = new System.Windows.Forms.LinkLabel();
            this.label7 = new System.Windows.Forms.Label();
            this.ledControl0x5030Sub110Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox5wayControl = new System.Windows.Forms.PictureBox();
            this.pictureBoxSignalflow1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5030Sub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5030Sub110Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5030Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub123 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5030Sub110Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5030Sub110Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5030Sub114 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub112 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelSystembus = new System.Windows.Forms.LinkLabel();
            this.linkLabelInterface = new System.Windows.Forms.LinkLabel();
            this.parameterControl0x5020Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x4001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelExternalTorqueLimitation = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub115 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5030Sub10Bit31 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxExternalTorque = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub129 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub128 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5030Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x5030Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub110 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelTopMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5wayControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelExternalTorqueLimitation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExternalTorque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTopMenu
            // 
            this.panelTopMenu.Controls.Add(this.navigationControl1);
            resources.ApplyResources(this.panelTopMenu, "panelTopMenu");
            this.panelTopMenu.Name = "panelTopMenu";
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonDI1);
            this.panel1.Controls.Add(this.labelPositioning);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub7);
            this.panel1.Controls.Add(this.linkLabelSignalflow);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub6);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub30);
            this.panel1.Controls.Add(this.ledControl0x500ASub5Bit18);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit8);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit6);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit5);
            this.panel1.Controls.Add(this.parameterControl0x5032Sub25);
            this.panel1.Controls.Add(this.linkLabelHWlimits);
            this.panel1.Controls.Add(this.linkLabelProfiles);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.linkLabelHoming);
            this.panel1.Controls.Add(this.linkLabelManualJog);
            this.panel1.Controls.Add(this.linkLabelQSP);
            this.panel1.Controls.Add(this.linkLabelHalt);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit24);
            this.panel1.Controls.Add(this.pictureBox5wayControl);
            this.panel1.Controls.Add(this.pictureBoxSignalflow1);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub150);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit12);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit10);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub9);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub10);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub8);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub6);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub5);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub4);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub8);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub7);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub123);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub11);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit23);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit22);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit31);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit21);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit20);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit15);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit14);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit13);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit7);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit4);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit3);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit2);
            this.panel1.Controls.Add(this.ledControl0x5030Sub110Bit0);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub114);
            this.panel1.Controls.Add(this.parameterControl0x5030Sub112);
            this.panel1.Controls.Add(this.linkLabelSystembus);
            this.panel1.Controls.Add(this.linkLabelInterface);
            this.panel1.Controls.Add(this.parameterControl0x5020Sub1);
            this.panel1.Controls.Add(this.parameterControl0x4001Sub0);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.parameterControl0x4000Sub0);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // buttonDI1
            // 
            resources.ApplyResources(this.buttonDI1, "buttonDI1");
            this.buttonDI1.Name = "buttonDI1";
            this.toolTip1.SetToolTip(this.buttonDI1, resources.GetString("buttonDI1.ToolTip"));
            this.buttonDI1.UseVisualStyleBackColor = true;
            this.buttonDI1.Click += new System.EventHandler(this.buttonDI1_Click);
            // 
            // labelPositioning
            // 
            resources.ApplyResources(this.labelPositioning, "labelPositioning");
            this.labelPositioning.Name = "labelPositioning";
            // 
            // parameterControl0x5030Sub7
            // 
            this.parameterControl0x5030Sub7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub7, "parameterControl0x5030Sub7");
            this.parameterControl0x5030Sub7.Name = "parameterControl0x5030Sub7";
            this.parameterControl0x5030Sub7.ParameterId = "I5030:7";
            this.parameterControl0x5030Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSignalflow
            // 
            resources.ApplyResources(this.linkLabelSignalflow, "linkLabelSignalflow");
            this.linkLabelSignalflow.Name = "linkLabelSignalflow";
            this.linkLabelSignalflow.TabStop = true;
            this.linkLabelSignalflow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x5030Sub6
            // 
            this.parameterControl0x5030Sub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub6, "parameterControl0x5030Sub6");
            this.parameterControl0x5030Sub6.Name = "parameterControl0x5030Sub6";
            this.parameterControl0x5030Sub6.ParameterId = "I5030:6";
            this.parameterControl0x5030Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub30
            // 
            this.parameterControl0x5020Sub30.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub30, "parameterControl0x5020Sub30");
            this.parameterControl0x5020Sub30.Name = "parameterControl0x5020Sub30";
            this.parameterControl0x5020Sub30.ParameterId = "I5020:30";
            this.parameterControl0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit18
            // 
            this.ledControl0x500ASub5Bit18.BitExpression = null;
            this.ledControl0x500ASub5Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500ASub5Bit18, "ledControl0x500ASub5Bit18");
            this.ledControl0x500ASub5Bit18.Name = "ledControl0x500ASub5Bit18";
            this.ledControl0x500ASub5Bit18.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x500ASub5Bit18.TextRequired = false;
            // 
            // ledControl0x5030Sub110Bit8
            // 
            this.ledControl0x5030Sub110Bit8.BitExpression = null;
            this.ledControl0x5030Sub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit8, "ledControl0x5030Sub110Bit8");
            this.ledControl0x5030Sub110Bit8.Name = "ledControl0x5030Sub110Bit8";
            this.ledControl0x5030Sub110Bit8.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit8.TextRequired = false;
            // 
            // ledControl0x5030Sub110Bit6
            // 
            this.ledControl0x5030Sub110Bit6.BitExpression = null;
            this.ledControl0x5030Sub110Bit6.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit6, "ledControl0x5030Sub110Bit6");
            this.ledControl0x5030Sub110Bit6.Name = "ledControl0x5030Sub110Bit6";
            this.ledControl0x5030Sub110Bit6.ParameterId = "I500A:5";
            this.ledControl0x5030Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit6.TextRequired = false;
            // 
            // ledControl0x5030Sub110Bit5
            // 
            this.ledControl0x5030Sub110Bit5.BitExpression = null;
            this.ledControl0x5030Sub110Bit5.BitIndex = 13;
            this.ledControl0x5030Sub110Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit5, "ledControl0x5030Sub110Bit5");
            this.ledControl0x5030Sub110Bit5.Name = "ledControl0x5030Sub110Bit5";
            this.ledControl0x5030Sub110Bit5.ParameterId = "I500A:5";
            this.ledControl0x5030Sub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub110Bit5.TextRequired = false;
            // 
            // parameterControl0x5032Sub25
            // 
            this.parameterControl0x5032Sub25.AllowEdit = false;
            this.parameterControl0x5032Sub25.LanrovelLayout = 13;
            resources.ApplyResources(this.parameterControl0x5032Sub25, "parameterControl0x5032Sub25");
            this.parameterControl0x5032Sub25.Name = "parameterControl0x5032Sub25";
            this.parameterControl0x5032Sub25.ParameterId = "I5032:25";
            this.parameterControl0x5032Sub25.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelHWlimits
            // 
            resources.ApplyResources(this.linkLabelHWlimits, "linkLabelHWlimits");
            this.linkLabelHWlimits.Name = "linkLabelHWlimits";
            this.linkLabelHWlimits.TabStop = true;
            this.linkLabelHWlimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelProfiles
            // 
            resources.ApplyResources(this.linkLabelProfiles, "linkLabelProfiles");
            this.linkLabelProfiles.Name = "linkLabelProfiles";
            this.linkLabelProfiles.TabStop = true;
            this.linkLabelProfiles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelManualJog
            // 
            resources.ApplyResources(this.linkLabelManualJog, "linkLabelManualJog");
            this.linkLabelManualJog.Name = "linkLabelManualJog";
            this.linkLabelManualJog.TabStop = true;
            this.linkLabelManualJog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelQSP
            // 
            resources.ApplyResources(this.linkLabelQSP, "linkLabelQSP");
            this.linkLabelQSP.Name = "linkLabelQSP";
            this.linkLabelQSP.TabStop = true;
            this.linkLabelQSP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelHalt
            // 
            resources.ApplyResources(this.linkLabelHalt, "linkLabelHalt");
            this.linkLabelHalt.Name = "linkLabelHalt";
            this.linkLabelHalt.TabStop = true;
            this.linkLabelHalt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // ledControl0x5030Sub110Bit24
            // 
            this.ledControl0x5030Sub110Bit24.BitExpression = null;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit24, "ledControl0x5030Sub110Bit24");
            this.ledControl0x5030Sub110Bit24.Name = "ledControl0x5030Sub110Bit24";
            this.ledControl0x5030Sub110Bit24.ParameterId = null;
            this.ledControl0x5030Sub110Bit24.TextRequired = false;
            // 
            // pictureBox5wayControl
            // 
            this.pictureBox5wayControl.Image = Resource.Table_positioning_switch_0_50x55;
            resources.ApplyResources(this.pictureBox5wayControl, "pictureBox5wayControl");
            this.pictureBox5wayControl.Name = "pictureBox5wayControl";
            this.pictureBox5wayControl.TabStop = false;
            // 
            // pictureBoxSignalflow1
            // 
            this.pictureBoxSignalflow1.Image = Resource.Technology_application_1_1100x350;
            resources.ApplyResources(this.pictureBoxSignalflow1, "pictureBoxSignalflow1");
            this.pictureBoxSignalflow1.Name = "pictureBoxSignalflow1";
            this.pictureBoxSignalflow1.TabStop = false;
            // 
            // parameterControl0x5030Sub150
            // 
            this.parameterControl0x5030Sub150.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub150, "parameterControl0x5030Sub150");
            this.parameterControl0x5030Sub150.Name = "parameterControl0x5030Sub150";
            this.parameterControl0x5030Sub150.ParameterId = "I5030:150";
            this.parameterControl0x5030Sub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit12
            // 
            this.ledControl0x5030Sub110Bit12.BitExpression = null;
            this.ledControl0x5030Sub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit12, "ledControl0x5030Sub110Bit12");
            this.ledControl0x5030Sub110Bit12.Name = "ledControl0x5030Sub110Bit12";
            this.ledControl0x5030Sub110Bit12.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit10
            // 
            this.ledControl0x5030Sub110Bit10.BitExpression = null;
            this.ledControl0x5030Sub110Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit10, "ledControl0x5030Sub110Bit10");
            this.ledControl0x5030Sub110Bit10.Name = "ledControl0x5030Sub110Bit10";
            this.ledControl0x5030Sub110Bit10.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub9
            // 
            this.parameterControl0x5030Sub9.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub9, "parameterControl0x5030Sub9");
            this.parameterControl0x5030Sub9.Name = "parameterControl0x5030Sub9";
            this.parameterControl0x5030Sub9.ParameterId = "I5030:9";
            this.parameterControl0x5030Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub10
            // 
            this.parameterControl0x5020Sub10.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub10, "parameterControl0x5020Sub10");
            this.parameterControl0x5020Sub10.Name = "parameterControl0x5020Sub10";
            this.parameterControl0x5020Sub10.ParameterId = "I5020:10";
            this.parameterControl0x5020Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub8
            // 
            this.parameterControl0x5030Sub8.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub8, "parameterControl0x5030Sub8");
            this.parameterControl0x5030Sub8.Name = "parameterControl0x5030Sub8";
            this.parameterControl0x5030Sub8.ParameterId = "I5030:8";
            this.parameterControl0x5030Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub6
            // 
            this.parameterControl0x5020Sub6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub6, "parameterControl0x5020Sub6");
            this.parameterControl0x5020Sub6.Name = "parameterControl0x5020Sub6";
            this.parameterControl0x5020Sub6.ParameterId = "I5020:6";
            this.parameterControl0x5020Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub5
            // 
            this.parameterControl0x5020Sub5.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub5, "parameterControl0x5020Sub5");
            this.parameterControl0x5020Sub5.Name = "parameterControl0x5020Sub5";
            this.parameterControl0x5020Sub5.ParameterId = "I5020:5";
            this.parameterControl0x5020Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub4
            // 
            this.parameterControl0x5020Sub4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub4, "parameterControl0x5020Sub4");
            this.parameterControl0x5020Sub4.Name = "parameterControl0x5020Sub4";
            this.parameterControl0x5020Sub4.ParameterId = "I5020:4";
            this.parameterControl0x5020Sub4.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x5030Sub123
            // 
            this.parameterControl0x5030Sub123.AllowEdit = false;
            this.parameterControl0x5030Sub123.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub123, "parameterControl0x5030Sub123");
            this.parameterControl0x5030Sub123.Name = "parameterControl0x5030Sub123";
            this.parameterControl0x5030Sub123.ParameterId = "I5030:123";
            this.parameterControl0x5030Sub123.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub11
            // 
            this.parameterControl0x5020Sub11.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub11, "parameterControl0x5020Sub11");
            this.parameterControl0x5020Sub11.Name = "parameterControl0x5020Sub11";
            this.parameterControl0x5020Sub11.ParameterId = "I5020:11";
            this.parameterControl0x5020Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit23
            // 
            this.ledControl0x5030Sub110Bit23.BitExpression = null;
            this.ledControl0x5030Sub110Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit23, "ledControl0x5030Sub110Bit23");
            this.ledControl0x5030Sub110Bit23.Name = "ledControl0x5030Sub110Bit23";
            this.ledControl0x5030Sub110Bit23.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit22
            // 
            this.ledControl0x5030Sub110Bit22.BitExpression = null;
            this.ledControl0x5030Sub110Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit22, "ledControl0x5030Sub110Bit22");
            this.ledControl0x5030Sub110Bit22.Name = "ledControl0x5030Sub110Bit22";
            this.ledControl0x5030Sub110Bit22.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit31
            // 
            this.ledControl0x5030Sub110Bit31.BitExpression = null;
            this.ledControl0x5030Sub110Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit31, "ledControl0x5030Sub110Bit31");
            this.ledControl0x5030Sub110Bit31.Name = "ledControl0x5030Sub110Bit31";
            this.ledControl0x5030Sub110Bit31.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit21
            // 
            this.ledControl0x5030Sub110Bit21.BitExpression = null;
            this.ledControl0x5030Sub110Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit21, "ledControl0x5030Sub110Bit21");
            this.ledControl0x5030Sub110Bit21.Name = "ledControl0x5030Sub110Bit21";
            this.ledControl0x5030Sub110Bit21.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit20
            // 
            this.ledControl0x5030Sub110Bit20.BitExpression = null;
            this.ledControl0x5030Sub110Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit20, "ledControl0x5030Sub110Bit20");
            this.ledControl0x5030Sub110Bit20.Name = "ledControl0x5030Sub110Bit20";
            this.ledControl0x5030Sub110Bit20.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit15
            // 
            this.ledControl0x5030Sub110Bit15.BitExpression = null;
            this.ledControl0x5030Sub110Bit15.BitIndex = 15;
            this.ledControl0x5030Sub110Bit15.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit15, "ledControl0x5030Sub110Bit15");
            this.ledControl0x5030Sub110Bit15.Name = "ledControl0x5030Sub110Bit15";
            this.ledControl0x5030Sub110Bit15.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit14
            // 
            this.ledControl0x5030Sub110Bit14.BitExpression = null;
            this.ledControl0x5030Sub110Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit14, "ledControl0x5030Sub110Bit14");
            this.ledControl0x5030Sub110Bit14.Name = "ledControl0x5030Sub110Bit14";
            this.ledControl0x5030Sub110Bit14.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit13
            // 
            this.ledControl0x5030Sub110Bit13.BitExpression = null;
            this.ledControl0x5030Sub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit13, "ledControl0x5030Sub110Bit13");
            this.ledControl0x5030Sub110Bit13.Name = "ledControl0x5030Sub110Bit13";
            this.ledControl0x5030Sub110Bit13.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit7
            // 
            this.ledControl0x5030Sub110Bit7.BitExpression = null;
            this.ledControl0x5030Sub110Bit7.BitIndex = 7;
            this.ledControl0x5030Sub110Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit7, "ledControl0x5030Sub110Bit7");
            this.ledControl0x5030Sub110Bit7.Name = "ledControl0x5030Sub110Bit7";
            this.ledControl0x5030Sub110Bit7.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit4
            // 
            this.ledControl0x5030Sub110Bit4.BitExpression = null;
            this.ledControl0x5030Sub110Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit4, "ledControl0x5030Sub110Bit4");
            this.ledControl0x5030Sub110Bit4.Name = "ledControl0x5030Sub110Bit4";
            this.ledControl0x5030Sub110Bit4.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit3
            // 
            this.ledControl0x5030Sub110Bit3.BitExpression = null;
            this.ledControl0x5030Sub110Bit3.BitIndex = 3;
            this.ledControl0x5030Sub110Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit3, "ledControl0x5030Sub110Bit3");
            this.ledControl0x5030Sub110Bit3.Name = "ledControl0x5030Sub110Bit3";
            this.ledControl0x5030Sub110Bit3.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit2
            // 
            this.ledControl0x5030Sub110Bit2.BitExpression = null;
            this.ledControl0x5030Sub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit2, "ledControl0x5030Sub110Bit2");
            this.ledControl0x5030Sub110Bit2.Name = "ledControl0x5030Sub110Bit2";
            this.ledControl0x5030Sub110Bit2.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5030Sub110Bit0
            // 
            this.ledControl0x5030Sub110Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x5030Sub110Bit0, "ledControl0x5030Sub110Bit0");
            this.ledControl0x5030Sub110Bit0.Name = "ledControl0x5030Sub110Bit0";
            this.ledControl0x5030Sub110Bit0.ParameterId = "I5030:110";
            this.ledControl0x5030Sub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub114
            // 
            this.parameterControl0x5030Sub114.AllowEdit = false;
            this.parameterControl0x5030Sub114.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub114, "parameterControl0x5030Sub114");
            this.parameterControl0x5030Sub114.Name = "parameterControl0x5030Sub114";
            this.parameterControl0x5030Sub114.ParameterId = "I5030:114";
            this.parameterControl0x5030Sub114.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub112
            // 
            this.parameterControl0x5030Sub112.AllowEdit = false;
            this.parameterControl0x5030Sub112.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub112, "parameterControl0x5030Sub112");
            this.parameterControl0x5030Sub112.Name = "parameterControl0x5030Sub112";
            this.parameterControl0x5030Sub112.ParameterId = "I5030:112";
            this.parameterControl0x5030Sub112.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelSystembus
            // 
            resources.ApplyResources(this.linkLabelSystembus, "linkLabelSystembus");
            this.linkLabelSystembus.Name = "linkLabelSystembus";
            this.linkLabelSystembus.TabStop = true;
            this.linkLabelSystembus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelInterface
            // 
            resources.ApplyResources(this.linkLabelInterface, "linkLabelInterface");
            this.linkLabelInterface.Name = "linkLabelInterface";
            this.linkLabelInterface.TabStop = true;
            this.linkLabelInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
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
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.TA_Table_positioning_50x50;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0x4000Sub0
            // 
            this.parameterControl0x4000Sub0.AllowEdit = false;
            this.parameterControl0x4000Sub0.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x4000Sub0, "parameterControl0x4000Sub0");
            this.parameterControl0x4000Sub0.Name = "parameterControl0x4000Sub0";
            this.parameterControl0x4000Sub0.ParameterId = "I4000:0";
            this.parameterControl0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // expandablePanelExternalTorqueLimitation
            // 
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x6077Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5030Sub115);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x6076Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.ledControl0x5030Sub10Bit31);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.pictureBoxExternalTorque);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x60E1Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x60E0Sub0);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5030Sub17);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x500ASub129);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x500ASub128);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.parameterControl0x5030Sub3);
            this.expandablePanelExternalTorqueLimitation.Controls.Add(this.pictureBox2);
            this.expandablePanelExternalTorqueLimitation.ExpandedHeight = 350;
            resources.ApplyResources(this.expandablePanelExternalTorqueLimitation, "expandablePanelExternalTorqueLimitation");
            this.expandablePanelExternalTorqueLimitation.Name = "expandablePanelExternalTorqueLimitation";
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub115
            // 
            this.parameterControl0x5030Sub115.AllowEdit = false;
            this.parameterControl0x5030Sub115.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub115, "parameterControl0x5030Sub115");
            this.parameterControl0x5030Sub115.Name = "parameterControl0x5030Sub115";
            this.parameterControl0x5030Sub115.ParameterId = "I5030:115";
            this.parameterControl0x5030Sub115.ParameterMonitor = this.parameterMonitorComponent;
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
            // ledControl0x5030Sub10Bit31
            // 
            this.ledControl0x5030Sub10Bit31.BitExpression = null;
            this.ledControl0x5030Sub10Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5030Sub10Bit31, "ledControl0x5030Sub10Bit31");
            this.ledControl0x5030Sub10Bit31.Name = "ledControl0x5030Sub10Bit31";
            this.ledControl0x5030Sub10Bit31.ParameterId = "I5030:10";
            this.ledControl0x5030Sub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5030Sub10Bit31.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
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
            // parameterControl0x5030Sub17
            // 
            this.parameterControl0x5030Sub17.AllowEdit = false;
            this.parameterControl0x5030Sub17.LanrovelLayout = 11;
            this.parameterControl0x5030Sub17.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5030Sub17, "parameterControl0x5030Sub17");
            this.parameterControl0x5030Sub17.Name = "parameterControl0x5030Sub17";
            this.parameterControl0x5030Sub17.ParameterId = "I5030:17";
            this.parameterControl0x5030Sub17.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5030Sub17.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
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
            // parameterControl0x5030Sub3
            // 
            this.parameterControl0x5030Sub3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5030Sub3, "parameterControl0x5030Sub3");
            this.parameterControl0x5030Sub3.Name = "parameterControl0x5030Sub3";
            this.parameterControl0x5030Sub3.ParameterId = "I5030:3";
            this.parameterControl0x5030Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.Technology_application_2_700x275;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // parameterValueComponent0x5030Sub3
            // 
            this.parameterValueComponent0x5030Sub3.ParameterId = "I5030:3";
            this.parameterValueComponent0x5030Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub3.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x5030Sub10
            // 
            this.parameterValueComponent0x5030Sub10.ParameterId = "I5030:10";
            this.parameterValueComponent0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub10.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub10_ParameterResultNotified);
            // 
            // parameterValueComponent0x5030Sub110
            // 
            this.parameterValueComponent0x5030Sub110.ParameterId = "I5030:110";
            this.parameterValueComponent0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub110.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub110_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub5
            // 
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);
            // 
            // TablePosControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelExternalTorqueLimitation);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelTopMenu);
            this.Name = "TablePosControl";
            this.Controls.SetChildIndex(this.panelTopMenu, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.expandablePanelExternalTorqueLimitation, 0);
            this.panelTopMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5wayControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelExternalTorqueLimitation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExternalTorque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTopMenu;
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelExternalTorqueLimitation;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x4000Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x4001Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub1;
        private System.Windows.Forms.LinkLabel linkLabelSystembus;
        private System.Windows.Forms.LinkLabel linkLabelInterface;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit24;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit23;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit22;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit31;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit20;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit15;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit13;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub114;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub112;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub129;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub128;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub10Bit31;
        private System.Windows.Forms.PictureBox pictureBoxExternalTorque;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5030Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub115;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5030Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub123;
        private System.Windows.Forms.LinkLabel linkLabelProfiles;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub7;
        private Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub150;
        private System.Windows.Forms.PictureBox pictureBoxSignalflow1;
        private System.Windows.Forms.PictureBox pictureBox5wayControl;
        private System.Windows.Forms.Label label7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5032Sub25;
        private System.Windows.Forms.LinkLabel linkLabelHWlimits;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.LinkLabel linkLabelManualJog;
        private System.Windows.Forms.LinkLabel linkLabelQSP;
        private System.Windows.Forms.LinkLabel linkLabelHalt;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5030Sub110Bit5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5030Sub110;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub5;
        private System.Windows.Forms.LinkLabel linkLabelSignalflow;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5030Sub7;
        private System.Windows.Forms.Label labelPositioning;
        private System.Windows.Forms.Button buttonDI1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
