namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.PLCConfiguration
{
	partial class PLCConfigurationControl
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PLCConfigurationControl));
            this.panelTop = new System.Windows.Forms.Panel();
            this.triggeringUserDefinedFaultLinkLabel = new System.Windows.Forms.LinkLabel();
            this.parameterControlI0x5810Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x5810Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2660Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x5811Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x5811Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.plcInputs = new System.Windows.Forms.Label();
            this.plcInterfacePanel = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControlI0x2662Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2662Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControlI0x2662Sub1Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2662Sub1Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.plcOutputs = new System.Windows.Forms.Label();
            this.ledControlI0x2661Sub1Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlI0x2661Sub1Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControlI0x2661Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2661Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2661Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2661Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub44 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub43 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub42 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub41 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub40 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub39 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub38 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub31 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2634Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlI0x2661Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.plcPrograms = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mappingPLCInterfaceRPDO = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.plcMappingTableControlRPDO = new Lanrovel.Gui.CommonDialogs.FieldbusMappingTableControl();
            this.mappingPLCInterfaceTPDO = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.plcMappingTableControlTPDO = new Lanrovel.Gui.CommonDialogs.FieldbusMappingTableControl();
            this.FreeParameterPanel = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl2670Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2670Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2670Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFor2670 = new System.Windows.Forms.Label();
            this.parameterControl2666Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2666Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.LabelFor2666 = new System.Windows.Forms.Label();
            this.parameterControl2669Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2669Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2669Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFor2669 = new System.Windows.Forms.Label();
            this.parameterControl2668Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2668Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2668Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFor2668 = new System.Windows.Forms.Label();
            this.parameterControl2667Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2667Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFor2667 = new System.Windows.Forms.Label();
            this.parameterControl2665Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2665Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFor2665 = new System.Windows.Forms.Label();
            this.parameterControl2664Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2664Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2464Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl2664Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.LabelPersistantParameter = new System.Windows.Forms.Label();
            this.lblPersistantParameter = new System.Windows.Forms.Label();
            this.labelFor2664 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelTop.SuspendLayout();
            this.plcInterfacePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.mappingPLCInterfaceRPDO.SuspendLayout();
            this.mappingPLCInterfaceTPDO.SuspendLayout();
            this.FreeParameterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.triggeringUserDefinedFaultLinkLabel);
            this.panelTop.Controls.Add(this.parameterControlI0x5810Sub3);
            this.panelTop.Controls.Add(this.parameterControlI0x5810Sub1);
            this.panelTop.Controls.Add(this.parameterControlI0x2660Sub3);
            this.panelTop.Controls.Add(this.parameterControlI0x5811Sub2);
            this.panelTop.Controls.Add(this.parameterControlI0x5811Sub1);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // triggeringUserDefinedFaultLinkLabel
            // 
            resources.ApplyResources(this.triggeringUserDefinedFaultLinkLabel, "triggeringUserDefinedFaultLinkLabel");
            this.triggeringUserDefinedFaultLinkLabel.Name = "triggeringUserDefinedFaultLinkLabel";
            this.triggeringUserDefinedFaultLinkLabel.TabStop = true;
            this.triggeringUserDefinedFaultLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.TriggeringUserDefinedFaultLinkLabel_LinkClicked);
            // 
            // parameterControlI0x5810Sub3
            // 
            this.parameterControlI0x5810Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x5810Sub3, "parameterControlI0x5810Sub3");
            this.parameterControlI0x5810Sub3.Name = "parameterControlI0x5810Sub3";
            this.parameterControlI0x5810Sub3.ParameterId = "I0x5810:3";
            this.parameterControlI0x5810Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x5810Sub1
            // 
            this.parameterControlI0x5810Sub1.AllowEdit = false;
            this.parameterControlI0x5810Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x5810Sub1, "parameterControlI0x5810Sub1");
            this.parameterControlI0x5810Sub1.Name = "parameterControlI0x5810Sub1";
            this.parameterControlI0x5810Sub1.ParameterId = "I0x5810:1";
            this.parameterControlI0x5810Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2660Sub3
            // 
            this.parameterControlI0x2660Sub3.AllowEdit = false;
            this.parameterControlI0x2660Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2660Sub3, "parameterControlI0x2660Sub3");
            this.parameterControlI0x2660Sub3.Name = "parameterControlI0x2660Sub3";
            this.parameterControlI0x2660Sub3.ParameterId = "I0x2013:4";
            this.parameterControlI0x2660Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x5811Sub2
            // 
            this.parameterControlI0x5811Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x5811Sub2, "parameterControlI0x5811Sub2");
            this.parameterControlI0x5811Sub2.Name = "parameterControlI0x5811Sub2";
            this.parameterControlI0x5811Sub2.ParameterId = "I0x5811:2";
            this.parameterControlI0x5811Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x5811Sub1
            // 
            this.parameterControlI0x5811Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x5811Sub1, "parameterControlI0x5811Sub1");
            this.parameterControlI0x5811Sub1.Name = "parameterControlI0x5811Sub1";
            this.parameterControlI0x5811Sub1.ParameterId = "I0x5811:1";
            this.parameterControlI0x5811Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // plcInputs
            // 
            resources.ApplyResources(this.plcInputs, "plcInputs");
            this.plcInputs.Name = "plcInputs";
            // 
            // plcInterfacePanel
            // 
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2662Sub3);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2662Sub2);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit15);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit14);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit13);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit12);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit11);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit10);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit9);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit8);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit7);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit6);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit5);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit4);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit3);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit2);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit1);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2662Sub1Bit0);
            this.plcInterfacePanel.Controls.Add(this.parameterControl27);
            this.plcInterfacePanel.Controls.Add(this.plcOutputs);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit15);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit14);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit13);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit12);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit11);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit10);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit9);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit8);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit7);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit6);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit5);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit4);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit3);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit2);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit1);
            this.plcInterfacePanel.Controls.Add(this.ledControlI0x2661Sub1Bit0);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2661Sub3);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2661Sub5);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2661Sub2);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2661Sub4);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub45);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub44);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub43);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub42);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub41);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub40);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub39);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub38);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub37);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub36);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub35);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub34);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub33);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub32);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub31);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2634Sub30);
            this.plcInterfacePanel.Controls.Add(this.parameterControlI0x2661Sub1);
            this.plcInterfacePanel.Controls.Add(this.plcPrograms);
            this.plcInterfacePanel.Controls.Add(this.plcInputs);
            this.plcInterfacePanel.Controls.Add(this.pictureBox1);
            resources.ApplyResources(this.plcInterfacePanel, "plcInterfacePanel");
            this.plcInterfacePanel.ExpandedHeight = 650;
            this.plcInterfacePanel.Name = "plcInterfacePanel";
            // 
            // parameterControlI0x2662Sub3
            // 
            this.parameterControlI0x2662Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2662Sub3, "parameterControlI0x2662Sub3");
            this.parameterControlI0x2662Sub3.Name = "parameterControlI0x2662Sub3";
            this.parameterControlI0x2662Sub3.ParameterId = "I0x2662:3";
            this.parameterControlI0x2662Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2662Sub2
            // 
            this.parameterControlI0x2662Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2662Sub2, "parameterControlI0x2662Sub2");
            this.parameterControlI0x2662Sub2.Name = "parameterControlI0x2662Sub2";
            this.parameterControlI0x2662Sub2.ParameterId = "I0x2662:2";
            this.parameterControlI0x2662Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit15
            // 
            this.ledControlI0x2662Sub1Bit15.BitExpression = null;
            this.ledControlI0x2662Sub1Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit15, "ledControlI0x2662Sub1Bit15");
            this.ledControlI0x2662Sub1Bit15.Name = "ledControlI0x2662Sub1Bit15";
            this.ledControlI0x2662Sub1Bit15.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit14
            // 
            this.ledControlI0x2662Sub1Bit14.BitExpression = null;
            this.ledControlI0x2662Sub1Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit14, "ledControlI0x2662Sub1Bit14");
            this.ledControlI0x2662Sub1Bit14.Name = "ledControlI0x2662Sub1Bit14";
            this.ledControlI0x2662Sub1Bit14.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit13
            // 
            this.ledControlI0x2662Sub1Bit13.BitExpression = null;
            this.ledControlI0x2662Sub1Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit13, "ledControlI0x2662Sub1Bit13");
            this.ledControlI0x2662Sub1Bit13.Name = "ledControlI0x2662Sub1Bit13";
            this.ledControlI0x2662Sub1Bit13.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit12
            // 
            this.ledControlI0x2662Sub1Bit12.BitExpression = null;
            this.ledControlI0x2662Sub1Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit12, "ledControlI0x2662Sub1Bit12");
            this.ledControlI0x2662Sub1Bit12.Name = "ledControlI0x2662Sub1Bit12";
            this.ledControlI0x2662Sub1Bit12.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit11
            // 
            this.ledControlI0x2662Sub1Bit11.BitExpression = null;
            this.ledControlI0x2662Sub1Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit11, "ledControlI0x2662Sub1Bit11");
            this.ledControlI0x2662Sub1Bit11.Name = "ledControlI0x2662Sub1Bit11";
            this.ledControlI0x2662Sub1Bit11.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit10
            // 
            this.ledControlI0x2662Sub1Bit10.BitExpression = null;
            this.ledControlI0x2662Sub1Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit10, "ledControlI0x2662Sub1Bit10");
            this.ledControlI0x2662Sub1Bit10.Name = "ledControlI0x2662Sub1Bit10";
            this.ledControlI0x2662Sub1Bit10.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit9
            // 
            this.ledControlI0x2662Sub1Bit9.BitExpression = null;
            this.ledControlI0x2662Sub1Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit9, "ledControlI0x2662Sub1Bit9");
            this.ledControlI0x2662Sub1Bit9.Name = "ledControlI0x2662Sub1Bit9";
            this.ledControlI0x2662Sub1Bit9.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit8
            // 
            this.ledControlI0x2662Sub1Bit8.BitExpression = null;
            this.ledControlI0x2662Sub1Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit8, "ledControlI0x2662Sub1Bit8");
            this.ledControlI0x2662Sub1Bit8.Name = "ledControlI0x2662Sub1Bit8";
            this.ledControlI0x2662Sub1Bit8.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit7
            // 
            this.ledControlI0x2662Sub1Bit7.BitExpression = null;
            this.ledControlI0x2662Sub1Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit7, "ledControlI0x2662Sub1Bit7");
            this.ledControlI0x2662Sub1Bit7.Name = "ledControlI0x2662Sub1Bit7";
            this.ledControlI0x2662Sub1Bit7.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit6
            // 
            this.ledControlI0x2662Sub1Bit6.BitExpression = null;
            this.ledControlI0x2662Sub1Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit6, "ledControlI0x2662Sub1Bit6");
            this.ledControlI0x2662Sub1Bit6.Name = "ledControlI0x2662Sub1Bit6";
            this.ledControlI0x2662Sub1Bit6.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit5
            // 
            this.ledControlI0x2662Sub1Bit5.BitExpression = null;
            this.ledControlI0x2662Sub1Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit5, "ledControlI0x2662Sub1Bit5");
            this.ledControlI0x2662Sub1Bit5.Name = "ledControlI0x2662Sub1Bit5";
            this.ledControlI0x2662Sub1Bit5.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit4
            // 
            this.ledControlI0x2662Sub1Bit4.BitExpression = null;
            this.ledControlI0x2662Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit4, "ledControlI0x2662Sub1Bit4");
            this.ledControlI0x2662Sub1Bit4.Name = "ledControlI0x2662Sub1Bit4";
            this.ledControlI0x2662Sub1Bit4.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit3
            // 
            this.ledControlI0x2662Sub1Bit3.BitExpression = null;
            this.ledControlI0x2662Sub1Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit3, "ledControlI0x2662Sub1Bit3");
            this.ledControlI0x2662Sub1Bit3.Name = "ledControlI0x2662Sub1Bit3";
            this.ledControlI0x2662Sub1Bit3.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit2
            // 
            this.ledControlI0x2662Sub1Bit2.BitExpression = null;
            this.ledControlI0x2662Sub1Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit2, "ledControlI0x2662Sub1Bit2");
            this.ledControlI0x2662Sub1Bit2.Name = "ledControlI0x2662Sub1Bit2";
            this.ledControlI0x2662Sub1Bit2.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit1
            // 
            this.ledControlI0x2662Sub1Bit1.BitExpression = null;
            this.ledControlI0x2662Sub1Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit1, "ledControlI0x2662Sub1Bit1");
            this.ledControlI0x2662Sub1Bit1.Name = "ledControlI0x2662Sub1Bit1";
            this.ledControlI0x2662Sub1Bit1.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlI0x2662Sub1Bit0
            // 
            this.ledControlI0x2662Sub1Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2662Sub1Bit0, "ledControlI0x2662Sub1Bit0");
            this.ledControlI0x2662Sub1Bit0.Name = "ledControlI0x2662Sub1Bit0";
            this.ledControlI0x2662Sub1Bit0.ParameterId = "I0x2662:1";
            this.ledControlI0x2662Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl27
            // 
            this.parameterControl27.AllowEdit = false;
            this.parameterControl27.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl27, "parameterControl27");
            this.parameterControl27.Name = "parameterControl27";
            this.parameterControl27.ParameterId = "I0x2662:1";
            this.parameterControl27.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // plcOutputs
            // 
            resources.ApplyResources(this.plcOutputs, "plcOutputs");
            this.plcOutputs.Name = "plcOutputs";
            // 
            // ledControlI0x2661Sub1Bit15
            // 
            this.ledControlI0x2661Sub1Bit15.BitExpression = null;
            this.ledControlI0x2661Sub1Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit15, "ledControlI0x2661Sub1Bit15");
            this.ledControlI0x2661Sub1Bit15.Name = "ledControlI0x2661Sub1Bit15";
            this.ledControlI0x2661Sub1Bit15.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit15.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit14
            // 
            this.ledControlI0x2661Sub1Bit14.BitExpression = null;
            this.ledControlI0x2661Sub1Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit14, "ledControlI0x2661Sub1Bit14");
            this.ledControlI0x2661Sub1Bit14.Name = "ledControlI0x2661Sub1Bit14";
            this.ledControlI0x2661Sub1Bit14.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit14.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit13
            // 
            this.ledControlI0x2661Sub1Bit13.BitExpression = null;
            this.ledControlI0x2661Sub1Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit13, "ledControlI0x2661Sub1Bit13");
            this.ledControlI0x2661Sub1Bit13.Name = "ledControlI0x2661Sub1Bit13";
            this.ledControlI0x2661Sub1Bit13.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit13.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit12
            // 
            this.ledControlI0x2661Sub1Bit12.BitExpression = null;
            this.ledControlI0x2661Sub1Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit12, "ledControlI0x2661Sub1Bit12");
            this.ledControlI0x2661Sub1Bit12.Name = "ledControlI0x2661Sub1Bit12";
            this.ledControlI0x2661Sub1Bit12.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit12.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit11
            // 
            this.ledControlI0x2661Sub1Bit11.BitExpression = null;
            this.ledControlI0x2661Sub1Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit11, "ledControlI0x2661Sub1Bit11");
            this.ledControlI0x2661Sub1Bit11.Name = "ledControlI0x2661Sub1Bit11";
            this.ledControlI0x2661Sub1Bit11.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit11.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit10
            // 
            this.ledControlI0x2661Sub1Bit10.BitExpression = null;
            this.ledControlI0x2661Sub1Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit10, "ledControlI0x2661Sub1Bit10");
            this.ledControlI0x2661Sub1Bit10.Name = "ledControlI0x2661Sub1Bit10";
            this.ledControlI0x2661Sub1Bit10.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit10.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit9
            // 
            this.ledControlI0x2661Sub1Bit9.BitExpression = null;
            this.ledControlI0x2661Sub1Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit9, "ledControlI0x2661Sub1Bit9");
            this.ledControlI0x2661Sub1Bit9.Name = "ledControlI0x2661Sub1Bit9";
            this.ledControlI0x2661Sub1Bit9.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit9.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit8
            // 
            this.ledControlI0x2661Sub1Bit8.BitExpression = null;
            this.ledControlI0x2661Sub1Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit8, "ledControlI0x2661Sub1Bit8");
            this.ledControlI0x2661Sub1Bit8.Name = "ledControlI0x2661Sub1Bit8";
            this.ledControlI0x2661Sub1Bit8.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit8.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit7
            // 
            this.ledControlI0x2661Sub1Bit7.BitExpression = null;
            this.ledControlI0x2661Sub1Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit7, "ledControlI0x2661Sub1Bit7");
            this.ledControlI0x2661Sub1Bit7.Name = "ledControlI0x2661Sub1Bit7";
            this.ledControlI0x2661Sub1Bit7.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit7.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit6
            // 
            this.ledControlI0x2661Sub1Bit6.BitExpression = null;
            this.ledControlI0x2661Sub1Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit6, "ledControlI0x2661Sub1Bit6");
            this.ledControlI0x2661Sub1Bit6.Name = "ledControlI0x2661Sub1Bit6";
            this.ledControlI0x2661Sub1Bit6.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit6.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit5
            // 
            this.ledControlI0x2661Sub1Bit5.BitExpression = null;
            this.ledControlI0x2661Sub1Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit5, "ledControlI0x2661Sub1Bit5");
            this.ledControlI0x2661Sub1Bit5.Name = "ledControlI0x2661Sub1Bit5";
            this.ledControlI0x2661Sub1Bit5.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit5.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit4
            // 
            this.ledControlI0x2661Sub1Bit4.BitExpression = null;
            this.ledControlI0x2661Sub1Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit4, "ledControlI0x2661Sub1Bit4");
            this.ledControlI0x2661Sub1Bit4.Name = "ledControlI0x2661Sub1Bit4";
            this.ledControlI0x2661Sub1Bit4.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit4.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit3
            // 
            this.ledControlI0x2661Sub1Bit3.BitExpression = null;
            this.ledControlI0x2661Sub1Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit3, "ledControlI0x2661Sub1Bit3");
            this.ledControlI0x2661Sub1Bit3.Name = "ledControlI0x2661Sub1Bit3";
            this.ledControlI0x2661Sub1Bit3.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit3.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit2
            // 
            this.ledControlI0x2661Sub1Bit2.BitExpression = null;
            this.ledControlI0x2661Sub1Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit2, "ledControlI0x2661Sub1Bit2");
            this.ledControlI0x2661Sub1Bit2.Name = "ledControlI0x2661Sub1Bit2";
            this.ledControlI0x2661Sub1Bit2.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit2.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit1
            // 
            this.ledControlI0x2661Sub1Bit1.BitExpression = null;
            this.ledControlI0x2661Sub1Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit1, "ledControlI0x2661Sub1Bit1");
            this.ledControlI0x2661Sub1Bit1.Name = "ledControlI0x2661Sub1Bit1";
            this.ledControlI0x2661Sub1Bit1.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit1.TextRequired = false;
            // 
            // ledControlI0x2661Sub1Bit0
            // 
            this.ledControlI0x2661Sub1Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControlI0x2661Sub1Bit0, "ledControlI0x2661Sub1Bit0");
            this.ledControlI0x2661Sub1Bit0.Name = "ledControlI0x2661Sub1Bit0";
            this.ledControlI0x2661Sub1Bit0.ParameterId = "I0x2661:1";
            this.ledControlI0x2661Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControlI0x2661Sub1Bit0.TextRequired = false;
            // 
            // parameterControlI0x2661Sub3
            // 
            this.parameterControlI0x2661Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2661Sub3, "parameterControlI0x2661Sub3");
            this.parameterControlI0x2661Sub3.Name = "parameterControlI0x2661Sub3";
            this.parameterControlI0x2661Sub3.ParameterId = "I0x2661:3";
            this.parameterControlI0x2661Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2661Sub5
            // 
            this.parameterControlI0x2661Sub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2661Sub5, "parameterControlI0x2661Sub5");
            this.parameterControlI0x2661Sub5.Name = "parameterControlI0x2661Sub5";
            this.parameterControlI0x2661Sub5.ParameterId = "I0x2661:5";
            this.parameterControlI0x2661Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2661Sub2
            // 
            this.parameterControlI0x2661Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControlI0x2661Sub2, "parameterControlI0x2661Sub2");
            this.parameterControlI0x2661Sub2.Name = "parameterControlI0x2661Sub2";
            this.parameterControlI0x2661Sub2.ParameterId = "I0x2661:2";
            this.parameterControlI0x2661Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2661Sub4
            // 
            this.parameterControlI0x2661Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2661Sub4, "parameterControlI0x2661Sub4");
            this.parameterControlI0x2661Sub4.Name = "parameterControlI0x2661Sub4";
            this.parameterControlI0x2661Sub4.ParameterId = "I0x2661:4";
            this.parameterControlI0x2661Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub45
            // 
            this.parameterControlI0x2634Sub45.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub45, "parameterControlI0x2634Sub45");
            this.parameterControlI0x2634Sub45.Name = "parameterControlI0x2634Sub45";
            this.parameterControlI0x2634Sub45.ParameterId = "I0x2634:45";
            this.parameterControlI0x2634Sub45.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub44
            // 
            this.parameterControlI0x2634Sub44.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub44, "parameterControlI0x2634Sub44");
            this.parameterControlI0x2634Sub44.Name = "parameterControlI0x2634Sub44";
            this.parameterControlI0x2634Sub44.ParameterId = "I0x2634:44";
            this.parameterControlI0x2634Sub44.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub43
            // 
            this.parameterControlI0x2634Sub43.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub43, "parameterControlI0x2634Sub43");
            this.parameterControlI0x2634Sub43.Name = "parameterControlI0x2634Sub43";
            this.parameterControlI0x2634Sub43.ParameterId = "I0x2634:43";
            this.parameterControlI0x2634Sub43.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub42
            // 
            this.parameterControlI0x2634Sub42.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub42, "parameterControlI0x2634Sub42");
            this.parameterControlI0x2634Sub42.Name = "parameterControlI0x2634Sub42";
            this.parameterControlI0x2634Sub42.ParameterId = "I0x2634:42";
            this.parameterControlI0x2634Sub42.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub41
            // 
            this.parameterControlI0x2634Sub41.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub41, "parameterControlI0x2634Sub41");
            this.parameterControlI0x2634Sub41.Name = "parameterControlI0x2634Sub41";
            this.parameterControlI0x2634Sub41.ParameterId = "I0x2634:41";
            this.parameterControlI0x2634Sub41.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub40
            // 
            this.parameterControlI0x2634Sub40.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub40, "parameterControlI0x2634Sub40");
            this.parameterControlI0x2634Sub40.Name = "parameterControlI0x2634Sub40";
            this.parameterControlI0x2634Sub40.ParameterId = "I0x2634:40";
            this.parameterControlI0x2634Sub40.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub39
            // 
            this.parameterControlI0x2634Sub39.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub39, "parameterControlI0x2634Sub39");
            this.parameterControlI0x2634Sub39.Name = "parameterControlI0x2634Sub39";
            this.parameterControlI0x2634Sub39.ParameterId = "I0x2634:39";
            this.parameterControlI0x2634Sub39.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub38
            // 
            this.parameterControlI0x2634Sub38.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub38, "parameterControlI0x2634Sub38");
            this.parameterControlI0x2634Sub38.Name = "parameterControlI0x2634Sub38";
            this.parameterControlI0x2634Sub38.ParameterId = "I0x2634:38";
            this.parameterControlI0x2634Sub38.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub37
            // 
            this.parameterControlI0x2634Sub37.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub37, "parameterControlI0x2634Sub37");
            this.parameterControlI0x2634Sub37.Name = "parameterControlI0x2634Sub37";
            this.parameterControlI0x2634Sub37.ParameterId = "I0x2634:37";
            this.parameterControlI0x2634Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub36
            // 
            this.parameterControlI0x2634Sub36.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub36, "parameterControlI0x2634Sub36");
            this.parameterControlI0x2634Sub36.Name = "parameterControlI0x2634Sub36";
            this.parameterControlI0x2634Sub36.ParameterId = "I0x2634:36";
            this.parameterControlI0x2634Sub36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub35
            // 
            this.parameterControlI0x2634Sub35.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub35, "parameterControlI0x2634Sub35");
            this.parameterControlI0x2634Sub35.Name = "parameterControlI0x2634Sub35";
            this.parameterControlI0x2634Sub35.ParameterId = "I0x2634:35";
            this.parameterControlI0x2634Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub34
            // 
            this.parameterControlI0x2634Sub34.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub34, "parameterControlI0x2634Sub34");
            this.parameterControlI0x2634Sub34.Name = "parameterControlI0x2634Sub34";
            this.parameterControlI0x2634Sub34.ParameterId = "I0x2634:34";
            this.parameterControlI0x2634Sub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub33
            // 
            this.parameterControlI0x2634Sub33.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub33, "parameterControlI0x2634Sub33");
            this.parameterControlI0x2634Sub33.Name = "parameterControlI0x2634Sub33";
            this.parameterControlI0x2634Sub33.ParameterId = "I0x2634:33";
            this.parameterControlI0x2634Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub32
            // 
            this.parameterControlI0x2634Sub32.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub32, "parameterControlI0x2634Sub32");
            this.parameterControlI0x2634Sub32.Name = "parameterControlI0x2634Sub32";
            this.parameterControlI0x2634Sub32.ParameterId = "I0x2634:32";
            this.parameterControlI0x2634Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub31
            // 
            this.parameterControlI0x2634Sub31.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub31, "parameterControlI0x2634Sub31");
            this.parameterControlI0x2634Sub31.Name = "parameterControlI0x2634Sub31";
            this.parameterControlI0x2634Sub31.ParameterId = "I0x2634:31";
            this.parameterControlI0x2634Sub31.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2634Sub30
            // 
            this.parameterControlI0x2634Sub30.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2634Sub30, "parameterControlI0x2634Sub30");
            this.parameterControlI0x2634Sub30.Name = "parameterControlI0x2634Sub30";
            this.parameterControlI0x2634Sub30.ParameterId = "I0x2634:30";
            this.parameterControlI0x2634Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlI0x2661Sub1
            // 
            this.parameterControlI0x2661Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlI0x2661Sub1, "parameterControlI0x2661Sub1");
            this.parameterControlI0x2661Sub1.Name = "parameterControlI0x2661Sub1";
            this.parameterControlI0x2661Sub1.ParameterId = "I0x2661:1";
            this.parameterControlI0x2661Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // plcPrograms
            // 
            resources.ApplyResources(this.plcPrograms, "plcPrograms");
            this.plcPrograms.Name = "plcPrograms";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.PLC_configuration_1050x625;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // mappingPLCInterfaceRPDO
            // 
            this.mappingPLCInterfaceRPDO.Controls.Add(this.plcMappingTableControlRPDO);
            resources.ApplyResources(this.mappingPLCInterfaceRPDO, "mappingPLCInterfaceRPDO");
            this.mappingPLCInterfaceRPDO.ExpandedHeight = 490;
            this.mappingPLCInterfaceRPDO.Name = "mappingPLCInterfaceRPDO";
            // 
            // plcMappingTableControlRPDO
            // 
            resources.ApplyResources(this.plcMappingTableControlRPDO, "plcMappingTableControlRPDO");
            this.plcMappingTableControlRPDO.AppliedPdoType = Lanrovel.Gui.CommonDialogs.PdoType.Receive;
            this.plcMappingTableControlRPDO.MappingParameter = null;
            this.plcMappingTableControlRPDO.Name = "plcMappingTableControlRPDO";
            this.plcMappingTableControlRPDO.ReadOnly = false;
            this.plcMappingTableControlRPDO.ShowEdit = true;
            this.plcMappingTableControlRPDO.ShowOnlyMappedParameter = false;
            this.plcMappingTableControlRPDO.Title = null;
            // 
            // mappingPLCInterfaceTPDO
            // 
            this.mappingPLCInterfaceTPDO.Controls.Add(this.plcMappingTableControlTPDO);
            resources.ApplyResources(this.mappingPLCInterfaceTPDO, "mappingPLCInterfaceTPDO");
            this.mappingPLCInterfaceTPDO.ExpandedHeight = 490;
            this.mappingPLCInterfaceTPDO.Name = "mappingPLCInterfaceTPDO";
            // 
            // plcMappingTableControlTPDO
            // 
            resources.ApplyResources(this.plcMappingTableControlTPDO, "plcMappingTableControlTPDO");
            this.plcMappingTableControlTPDO.AppliedPdoType = Lanrovel.Gui.CommonDialogs.PdoType.Transmit;
            this.plcMappingTableControlTPDO.MappingParameter = null;
            this.plcMappingTableControlTPDO.Name = "plcMappingTableControlTPDO";
            this.plcMappingTableControlTPDO.ReadOnly = false;
            this.plcMappingTableControlTPDO.ShowEdit = true;
            this.plcMappingTableControlTPDO.ShowOnlyMappedParameter = false;
            this.plcMappingTableControlTPDO.Title = null;
            // 
            // FreeParameterPanel
            // 
            this.FreeParameterPanel.Controls.Add(this.parameterControl2670Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2670Sub3);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2670Sub1);
            this.FreeParameterPanel.Controls.Add(this.labelFor2670);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2666Sub4);
            this.FreeParameterPanel.Controls.Add(this.parameterControl22);
            this.FreeParameterPanel.Controls.Add(this.parameterControl21);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2666Sub1);
            this.FreeParameterPanel.Controls.Add(this.LabelFor2666);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2669Sub3);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2669Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2669Sub1);
            this.FreeParameterPanel.Controls.Add(this.labelFor2669);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2668Sub3);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2668Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2668Sub1);
            this.FreeParameterPanel.Controls.Add(this.labelFor2668);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2667Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2667Sub1);
            this.FreeParameterPanel.Controls.Add(this.labelFor2667);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub8);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub7);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub6);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub5);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub4);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub3);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2665Sub1);
            this.FreeParameterPanel.Controls.Add(this.labelFor2665);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2664Sub4);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2664Sub3);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2464Sub2);
            this.FreeParameterPanel.Controls.Add(this.parameterControl2664Sub1);
            this.FreeParameterPanel.Controls.Add(this.LabelPersistantParameter);
            this.FreeParameterPanel.Controls.Add(this.lblPersistantParameter);
            this.FreeParameterPanel.Controls.Add(this.labelFor2664);
            this.FreeParameterPanel.Controls.Add(this.label1);
            resources.ApplyResources(this.FreeParameterPanel, "FreeParameterPanel");
            this.FreeParameterPanel.ExpandedHeight = 900;
            this.FreeParameterPanel.IsExpanded = false;
            this.FreeParameterPanel.Name = "FreeParameterPanel";
            // 
            // parameterControl2670Sub2
            // 
            resources.ApplyResources(this.parameterControl2670Sub2, "parameterControl2670Sub2");
            this.parameterControl2670Sub2.Name = "parameterControl2670Sub2";
            this.parameterControl2670Sub2.ParameterId = "I2670:2";
            this.parameterControl2670Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2670Sub3
            // 
            resources.ApplyResources(this.parameterControl2670Sub3, "parameterControl2670Sub3");
            this.parameterControl2670Sub3.Name = "parameterControl2670Sub3";
            this.parameterControl2670Sub3.ParameterId = "I2670:3";
            this.parameterControl2670Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2670Sub1
            // 
            resources.ApplyResources(this.parameterControl2670Sub1, "parameterControl2670Sub1");
            this.parameterControl2670Sub1.Name = "parameterControl2670Sub1";
            this.parameterControl2670Sub1.ParameterId = "I2670:1";
            this.parameterControl2670Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFor2670
            // 
            resources.ApplyResources(this.labelFor2670, "labelFor2670");
            this.labelFor2670.Name = "labelFor2670";
            // 
            // parameterControl2666Sub4
            // 
            resources.ApplyResources(this.parameterControl2666Sub4, "parameterControl2666Sub4");
            this.parameterControl2666Sub4.Name = "parameterControl2666Sub4";
            this.parameterControl2666Sub4.ParameterId = "I2666:4";
            this.parameterControl2666Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl22
            // 
            resources.ApplyResources(this.parameterControl22, "parameterControl22");
            this.parameterControl22.Name = "parameterControl22";
            this.parameterControl22.ParameterId = "I2666:3";
            this.parameterControl22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl21
            // 
            resources.ApplyResources(this.parameterControl21, "parameterControl21");
            this.parameterControl21.Name = "parameterControl21";
            this.parameterControl21.ParameterId = "I2666:2";
            this.parameterControl21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2666Sub1
            // 
            resources.ApplyResources(this.parameterControl2666Sub1, "parameterControl2666Sub1");
            this.parameterControl2666Sub1.Name = "parameterControl2666Sub1";
            this.parameterControl2666Sub1.ParameterId = "I2666:1";
            this.parameterControl2666Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LabelFor2666
            // 
            resources.ApplyResources(this.LabelFor2666, "LabelFor2666");
            this.LabelFor2666.Name = "LabelFor2666";
            // 
            // parameterControl2669Sub3
            // 
            resources.ApplyResources(this.parameterControl2669Sub3, "parameterControl2669Sub3");
            this.parameterControl2669Sub3.Name = "parameterControl2669Sub3";
            this.parameterControl2669Sub3.ParameterId = "I2669:3";
            this.parameterControl2669Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2669Sub2
            // 
            resources.ApplyResources(this.parameterControl2669Sub2, "parameterControl2669Sub2");
            this.parameterControl2669Sub2.Name = "parameterControl2669Sub2";
            this.parameterControl2669Sub2.ParameterId = "I2669:2";
            this.parameterControl2669Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2669Sub1
            // 
            resources.ApplyResources(this.parameterControl2669Sub1, "parameterControl2669Sub1");
            this.parameterControl2669Sub1.Name = "parameterControl2669Sub1";
            this.parameterControl2669Sub1.ParameterId = "I2669:1";
            this.parameterControl2669Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFor2669
            // 
            resources.ApplyResources(this.labelFor2669, "labelFor2669");
            this.labelFor2669.Name = "labelFor2669";
            // 
            // parameterControl2668Sub3
            // 
            resources.ApplyResources(this.parameterControl2668Sub3, "parameterControl2668Sub3");
            this.parameterControl2668Sub3.Name = "parameterControl2668Sub3";
            this.parameterControl2668Sub3.ParameterId = "I2668:3";
            this.parameterControl2668Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2668Sub2
            // 
            resources.ApplyResources(this.parameterControl2668Sub2, "parameterControl2668Sub2");
            this.parameterControl2668Sub2.Name = "parameterControl2668Sub2";
            this.parameterControl2668Sub2.ParameterId = "I2668:2";
            this.parameterControl2668Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2668Sub1
            // 
            resources.ApplyResources(this.parameterControl2668Sub1, "parameterControl2668Sub1");
            this.parameterControl2668Sub1.Name = "parameterControl2668Sub1";
            this.parameterControl2668Sub1.ParameterId = "I2668:1";
            this.parameterControl2668Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFor2668
            // 
            resources.ApplyResources(this.labelFor2668, "labelFor2668");
            this.labelFor2668.Name = "labelFor2668";
            // 
            // parameterControl2667Sub2
            // 
            resources.ApplyResources(this.parameterControl2667Sub2, "parameterControl2667Sub2");
            this.parameterControl2667Sub2.Name = "parameterControl2667Sub2";
            this.parameterControl2667Sub2.ParameterId = "I2667:2";
            this.parameterControl2667Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2667Sub1
            // 
            resources.ApplyResources(this.parameterControl2667Sub1, "parameterControl2667Sub1");
            this.parameterControl2667Sub1.Name = "parameterControl2667Sub1";
            this.parameterControl2667Sub1.ParameterId = "I2667:1";
            this.parameterControl2667Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFor2667
            // 
            resources.ApplyResources(this.labelFor2667, "labelFor2667");
            this.labelFor2667.Name = "labelFor2667";
            // 
            // parameterControl2665Sub8
            // 
            resources.ApplyResources(this.parameterControl2665Sub8, "parameterControl2665Sub8");
            this.parameterControl2665Sub8.Name = "parameterControl2665Sub8";
            this.parameterControl2665Sub8.ParameterId = "I2665:8";
            this.parameterControl2665Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub7
            // 
            resources.ApplyResources(this.parameterControl2665Sub7, "parameterControl2665Sub7");
            this.parameterControl2665Sub7.Name = "parameterControl2665Sub7";
            this.parameterControl2665Sub7.ParameterId = "I2665:7";
            this.parameterControl2665Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub6
            // 
            resources.ApplyResources(this.parameterControl2665Sub6, "parameterControl2665Sub6");
            this.parameterControl2665Sub6.Name = "parameterControl2665Sub6";
            this.parameterControl2665Sub6.ParameterId = "I2665:6";
            this.parameterControl2665Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub5
            // 
            resources.ApplyResources(this.parameterControl2665Sub5, "parameterControl2665Sub5");
            this.parameterControl2665Sub5.Name = "parameterControl2665Sub5";
            this.parameterControl2665Sub5.ParameterId = "I2665:5";
            this.parameterControl2665Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub4
            // 
            resources.ApplyResources(this.parameterControl2665Sub4, "parameterControl2665Sub4");
            this.parameterControl2665Sub4.Name = "parameterControl2665Sub4";
            this.parameterControl2665Sub4.ParameterId = "I2665:4";
            this.parameterControl2665Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub3
            // 
            resources.ApplyResources(this.parameterControl2665Sub3, "parameterControl2665Sub3");
            this.parameterControl2665Sub3.Name = "parameterControl2665Sub3";
            this.parameterControl2665Sub3.ParameterId = "I2665:3";
            this.parameterControl2665Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub2
            // 
            resources.ApplyResources(this.parameterControl2665Sub2, "parameterControl2665Sub2");
            this.parameterControl2665Sub2.Name = "parameterControl2665Sub2";
            this.parameterControl2665Sub2.ParameterId = "I2665:2";
            this.parameterControl2665Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2665Sub1
            // 
            resources.ApplyResources(this.parameterControl2665Sub1, "parameterControl2665Sub1");
            this.parameterControl2665Sub1.Name = "parameterControl2665Sub1";
            this.parameterControl2665Sub1.ParameterId = "I2665:1";
            this.parameterControl2665Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFor2665
            // 
            resources.ApplyResources(this.labelFor2665, "labelFor2665");
            this.labelFor2665.Name = "labelFor2665";
            // 
            // parameterControl2664Sub4
            // 
            resources.ApplyResources(this.parameterControl2664Sub4, "parameterControl2664Sub4");
            this.parameterControl2664Sub4.Name = "parameterControl2664Sub4";
            this.parameterControl2664Sub4.ParameterId = "I2664:4";
            this.parameterControl2664Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2664Sub3
            // 
            resources.ApplyResources(this.parameterControl2664Sub3, "parameterControl2664Sub3");
            this.parameterControl2664Sub3.Name = "parameterControl2664Sub3";
            this.parameterControl2664Sub3.ParameterId = "I2664:3";
            this.parameterControl2664Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2464Sub2
            // 
            resources.ApplyResources(this.parameterControl2464Sub2, "parameterControl2464Sub2");
            this.parameterControl2464Sub2.Name = "parameterControl2464Sub2";
            this.parameterControl2464Sub2.ParameterId = "I2664:2";
            this.parameterControl2464Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl2664Sub1
            // 
            resources.ApplyResources(this.parameterControl2664Sub1, "parameterControl2664Sub1");
            this.parameterControl2664Sub1.Name = "parameterControl2664Sub1";
            this.parameterControl2664Sub1.ParameterId = "I2664:1";
            this.parameterControl2664Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // LabelPersistantParameter
            // 
            this.LabelPersistantParameter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.LabelPersistantParameter, "LabelPersistantParameter");
            this.LabelPersistantParameter.Name = "LabelPersistantParameter";
            // 
            // lblPersistantParameter
            // 
            this.lblPersistantParameter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.lblPersistantParameter, "lblPersistantParameter");
            this.lblPersistantParameter.Name = "lblPersistantParameter";
            // 
            // labelFor2664
            // 
            resources.ApplyResources(this.labelFor2664, "labelFor2664");
            this.labelFor2664.Name = "labelFor2664";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.FreeParameterPanel);
            this.Controls.Add(this.mappingPLCInterfaceTPDO);
            this.Controls.Add(this.mappingPLCInterfaceRPDO);
            this.Controls.Add(this.plcInterfacePanel);
            this.Controls.Add(this.panelTop);
            this.Name = "PLCConfigurationControl";
            this.Controls.SetChildIndex(this.panelTop, 0);
            this.Controls.SetChildIndex(this.plcInterfacePanel, 0);
            this.Controls.SetChildIndex(this.mappingPLCInterfaceRPDO, 0);
            this.Controls.SetChildIndex(this.mappingPLCInterfaceTPDO, 0);
            this.Controls.SetChildIndex(this.FreeParameterPanel, 0);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.plcInterfacePanel.ResumeLayout(false);
            this.plcInterfacePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.mappingPLCInterfaceRPDO.ResumeLayout(false);
            this.mappingPLCInterfaceTPDO.ResumeLayout(false);
            this.FreeParameterPanel.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panelTop;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel plcInterfacePanel;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel mappingPLCInterfaceRPDO;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel mappingPLCInterfaceTPDO;
        private ParameterToolbox.ParameterControl parameterControlI0x5811Sub1;
        private ParameterToolbox.ParameterControl parameterControlI0x5810Sub3;
        private ParameterToolbox.ParameterControl parameterControlI0x5810Sub1;
        private ParameterToolbox.ParameterControl parameterControlI0x2660Sub3;
        private ParameterToolbox.ParameterControl parameterControlI0x5811Sub2;
        private System.Windows.Forms.LinkLabel triggeringUserDefinedFaultLinkLabel;
        private System.Windows.Forms.Label plcInputs;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label plcPrograms;
        private ParameterToolbox.ParameterControl parameterControlI0x2661Sub1;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub30;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub33;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub32;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub31;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub38;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub37;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub36;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub35;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub34;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub39;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub41;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub40;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub42;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub45;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub44;
        private ParameterToolbox.ParameterControl parameterControlI0x2634Sub43;
        private ParameterToolbox.ParameterControl parameterControlI0x2661Sub4;
        private ParameterToolbox.ParameterControl parameterControlI0x2661Sub2;
        private ParameterToolbox.ParameterControl parameterControlI0x2661Sub3;
        private ParameterToolbox.ParameterControl parameterControlI0x2661Sub5;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit0;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit11;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit10;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit9;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit8;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit7;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit6;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit5;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit4;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit3;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit2;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit1;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit15;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit14;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit13;
        private ParameterToolbox.LedControl ledControlI0x2661Sub1Bit12;
        private System.Windows.Forms.Label plcOutputs;
        private ParameterToolbox.ParameterControl parameterControl27;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit0;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit1;
        private ParameterToolbox.ParameterControl parameterControlI0x2662Sub3;
        private ParameterToolbox.ParameterControl parameterControlI0x2662Sub2;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit15;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit14;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit13;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit12;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit11;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit10;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit9;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit8;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit7;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit6;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit5;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit4;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit3;
        private ParameterToolbox.LedControl ledControlI0x2662Sub1Bit2;
        private CommonDialogs.FieldbusMappingTableControl plcMappingTableControlRPDO;
        private CommonDialogs.FieldbusMappingTableControl plcMappingTableControlTPDO;
        private ParameterToolbox.ExpandablePanel FreeParameterPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelFor2664;
        private System.Windows.Forms.Label LabelPersistantParameter;
        private System.Windows.Forms.Label lblPersistantParameter;
        private ParameterToolbox.ParameterControl parameterControl2664Sub1;
        private ParameterToolbox.ParameterControl parameterControl2665Sub8;
        private ParameterToolbox.ParameterControl parameterControl2665Sub7;
        private ParameterToolbox.ParameterControl parameterControl2665Sub6;
        private ParameterToolbox.ParameterControl parameterControl2665Sub5;
        private ParameterToolbox.ParameterControl parameterControl2665Sub4;
        private ParameterToolbox.ParameterControl parameterControl2665Sub3;
        private ParameterToolbox.ParameterControl parameterControl2665Sub2;
        private ParameterToolbox.ParameterControl parameterControl2665Sub1;
        private System.Windows.Forms.Label labelFor2665;
        private ParameterToolbox.ParameterControl parameterControl2664Sub4;
        private ParameterToolbox.ParameterControl parameterControl2664Sub3;
        private ParameterToolbox.ParameterControl parameterControl2464Sub2;
        private ParameterToolbox.ParameterControl parameterControl2668Sub1;
        private System.Windows.Forms.Label labelFor2668;
        private ParameterToolbox.ParameterControl parameterControl2667Sub2;
        private ParameterToolbox.ParameterControl parameterControl2667Sub1;
        private System.Windows.Forms.Label labelFor2667;
        private ParameterToolbox.ParameterControl parameterControl2669Sub3;
        private ParameterToolbox.ParameterControl parameterControl2669Sub2;
        private ParameterToolbox.ParameterControl parameterControl2669Sub1;
        private System.Windows.Forms.Label labelFor2669;
        private ParameterToolbox.ParameterControl parameterControl2668Sub3;
        private ParameterToolbox.ParameterControl parameterControl2668Sub2;
        private ParameterToolbox.ParameterControl parameterControl2670Sub2;
        private ParameterToolbox.ParameterControl parameterControl2670Sub3;
        private ParameterToolbox.ParameterControl parameterControl2670Sub1;
        private System.Windows.Forms.Label labelFor2670;
        private ParameterToolbox.ParameterControl parameterControl2666Sub4;
        private ParameterToolbox.ParameterControl parameterControl22;
        private ParameterToolbox.ParameterControl parameterControl21;
        private ParameterToolbox.ParameterControl parameterControl2666Sub1;
        private System.Windows.Forms.Label LabelFor2666;
	}
}
