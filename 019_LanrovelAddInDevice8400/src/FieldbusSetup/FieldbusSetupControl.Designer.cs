namespace Lanrovel.AddIn.Device8400.FieldbusSetup
{
	partial class FieldbusSetupControl
	{
		#region Fields

		private System.ComponentModel.IContainer components;

		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13003_1;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_13861_Bit2;
		private System.Windows.Forms.LinkLabel linkLabelProcessData1;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelProfinet;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13861;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13877;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelForExpandablePanels;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFieldbusMonitoring;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13880_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13887;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentFieldbusMonitoring;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13881;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13885;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelIAndMData;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13910;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentIAndMData;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13913_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13913_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13912;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13911;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13914_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13914_1;
		private System.Windows.Forms.LinkLabel linkLabelProcessData2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13000;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13002;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13001;
		private Lanrovel.Gui.ParameterToolbox.TextDisplayControl textDisplayControl1;
		private Lanrovel.Gui.ParameterToolbox.TextDisplayControl textDisplayControl2;
		private Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlWithName1;
		private Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlWithName3;
		private Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName ipAddressControlWithName2;

		#endregion

		#region Constructor, Destructor

		/// <summary>
		/// Releases resources used by this object.
		/// </summary>
		/// <param name="disposing">
		/// If true, release internas not objects used by this object.
		/// </param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusSetupControl));
			this.parameterControl_13003_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl_13861_Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.linkLabelProcessData1 = new System.Windows.Forms.LinkLabel();
			this.parameterDialogLabelProfinet = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl_13861 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13877 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop = new System.Windows.Forms.Panel();
			this.ipAddressControlWithName3 = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
			this.ipAddressControlWithName2 = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
			this.ipAddressControlWithName1 = new Lanrovel.Gui.ParameterToolbox.IPAddressControlWithName();
			this.textDisplayControl2 = new Lanrovel.Gui.ParameterToolbox.TextDisplayControl();
			this.textDisplayControl1 = new Lanrovel.Gui.ParameterToolbox.TextDisplayControl();
			this.parameterControl_13002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13000 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.linkLabelProcessData2 = new System.Windows.Forms.LinkLabel();
			this.panelForExpandablePanels = new System.Windows.Forms.Panel();
			this.expandablePanelIAndMData = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterControl_13914_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponentIAndMData = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl_13914_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13913_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13913_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13912 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13911 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13910 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.expandablePanelFieldbusMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterControl_13880_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponentFieldbusMonitoring = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl_13881 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13885 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13887 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop.SuspendLayout();
			this.panelForExpandablePanels.SuspendLayout();
			this.expandablePanelIAndMData.SuspendLayout();
			this.expandablePanelFieldbusMonitoring.SuspendLayout();
			this.SuspendLayout();
			// 
			// parameterControl_13003_1
			// 
			this.parameterControl_13003_1.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13003_1, "parameterControl_13003_1");
			this.parameterControl_13003_1.Name = "parameterControl_13003_1";
			this.parameterControl_13003_1.ParameterId = "C13003:1";
			this.parameterControl_13003_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_13861_Bit2
			// 
			this.ledControl_13861_Bit2.BitExpression = null;
			this.ledControl_13861_Bit2.BitIndex = 2;
			resources.ApplyResources(this.ledControl_13861_Bit2, "ledControl_13861_Bit2");
			this.ledControl_13861_Bit2.Name = "ledControl_13861_Bit2";
			this.ledControl_13861_Bit2.ParameterId = "C13861:0";
			this.ledControl_13861_Bit2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelProcessData1
			// 
			resources.ApplyResources(this.linkLabelProcessData1, "linkLabelProcessData1");
			this.linkLabelProcessData1.Name = "linkLabelProcessData1";
			this.linkLabelProcessData1.TabStop = true;
			this.linkLabelProcessData1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// parameterDialogLabelProfinet
			// 
			resources.ApplyResources(this.parameterDialogLabelProfinet, "parameterDialogLabelProfinet");
			this.parameterDialogLabelProfinet.Name = "parameterDialogLabelProfinet";
			// 
			// parameterControl_13861
			// 
			this.parameterControl_13861.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13861, "parameterControl_13861");
			this.parameterControl_13861.Name = "parameterControl_13861";
			this.parameterControl_13861.ParameterId = "C13861:0";
			this.parameterControl_13861.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_13877
			// 
			this.parameterControl_13877.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13877, "parameterControl_13877");
			this.parameterControl_13877.Name = "parameterControl_13877";
			this.parameterControl_13877.ParameterId = "C13877:0";
			this.parameterControl_13877.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.ipAddressControlWithName3);
			this.panelTop.Controls.Add(this.ipAddressControlWithName2);
			this.panelTop.Controls.Add(this.ipAddressControlWithName1);
			this.panelTop.Controls.Add(this.textDisplayControl2);
			this.panelTop.Controls.Add(this.textDisplayControl1);
			this.panelTop.Controls.Add(this.parameterDialogLabelProfinet);
			this.panelTop.Controls.Add(this.parameterControl_13002);
			this.panelTop.Controls.Add(this.parameterControl_13001);
			this.panelTop.Controls.Add(this.parameterControl_13000);
			this.panelTop.Controls.Add(this.parameterControl_13003_1);
			this.panelTop.Controls.Add(this.linkLabelProcessData2);
			this.panelTop.Controls.Add(this.linkLabelProcessData1);
			this.panelTop.Controls.Add(this.parameterControl_13861);
			this.panelTop.Controls.Add(this.ledControl_13861_Bit2);
			this.panelTop.Controls.Add(this.parameterControl_13877);
			resources.ApplyResources(this.panelTop, "panelTop");
			this.panelTop.Name = "panelTop";
			// 
			// ipAddressControlWithName3
			// 
			this.ipAddressControlWithName3.IPText = "0.0.0.0";
			this.ipAddressControlWithName3.IsReadOnly = true;
			resources.ApplyResources(this.ipAddressControlWithName3, "ipAddressControlWithName3");
			this.ipAddressControlWithName3.Name = "ipAddressControlWithName3";
			this.ipAddressControlWithName3.ParameterId1 = "C13012:1";
			this.ipAddressControlWithName3.ParameterId2 = "C13012:2";
			this.ipAddressControlWithName3.ParameterId3 = "C13012:3";
			this.ipAddressControlWithName3.ParameterId4 = "C13012:4";
			this.ipAddressControlWithName3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ipAddressControlWithName2
			// 
			this.ipAddressControlWithName2.IPText = "0.0.0.0";
			this.ipAddressControlWithName2.IsReadOnly = true;
			resources.ApplyResources(this.ipAddressControlWithName2, "ipAddressControlWithName2");
			this.ipAddressControlWithName2.Name = "ipAddressControlWithName2";
			this.ipAddressControlWithName2.ParameterId1 = "C13011:1";
			this.ipAddressControlWithName2.ParameterId2 = "C13011:2";
			this.ipAddressControlWithName2.ParameterId3 = "C13011:3";
			this.ipAddressControlWithName2.ParameterId4 = "C13011:4";
			this.ipAddressControlWithName2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ipAddressControlWithName1
			// 
			this.ipAddressControlWithName1.IPText = "0.0.0.0";
			this.ipAddressControlWithName1.IsReadOnly = true;
			resources.ApplyResources(this.ipAddressControlWithName1, "ipAddressControlWithName1");
			this.ipAddressControlWithName1.Name = "ipAddressControlWithName1";
			this.ipAddressControlWithName1.ParameterId1 = "C13010:1";
			this.ipAddressControlWithName1.ParameterId2 = "C13010:2";
			this.ipAddressControlWithName1.ParameterId3 = "C13010:3";
			this.ipAddressControlWithName1.ParameterId4 = "C13010:4";
			this.ipAddressControlWithName1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// textDisplayControl2
			// 
			this.textDisplayControl2.IsReadOnly = true;
			resources.ApplyResources(this.textDisplayControl2, "textDisplayControl2");
			this.textDisplayControl2.Name = "textDisplayControl2";
			this.textDisplayControl2.Parameters.Add("C13864:1");
			this.textDisplayControl2.Parameters.Add("C13864:2");
			this.textDisplayControl2.Parameters.Add("C13864:3");
			this.textDisplayControl2.Parameters.Add("C13864:4");
			this.textDisplayControl2.Parameters.Add("C13864:5");
			this.textDisplayControl2.Parameters.Add("C13864:6");
			this.textDisplayControl2.Parameters.Add("C13864:7");
			this.textDisplayControl2.Parameters.Add("C13864:8");
			this.textDisplayControl2.TextBoxText = "";
			// 
			// textDisplayControl1
			// 
			this.textDisplayControl1.IsReadOnly = false;
			resources.ApplyResources(this.textDisplayControl1, "textDisplayControl1");
			this.textDisplayControl1.Name = "textDisplayControl1";
			this.textDisplayControl1.Parameters.Add("C13899:1");
			this.textDisplayControl1.Parameters.Add("C13899:2");
			this.textDisplayControl1.Parameters.Add("C13899:3");
			this.textDisplayControl1.Parameters.Add("C13899:4");
			this.textDisplayControl1.Parameters.Add("C13899:5");
			this.textDisplayControl1.Parameters.Add("C13899:6");
			this.textDisplayControl1.Parameters.Add("C13899:7");
			this.textDisplayControl1.Parameters.Add("C13899:8");
			this.textDisplayControl1.TextBoxText = "";
			// 
			// parameterControl_13002
			// 
			this.parameterControl_13002.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13002, "parameterControl_13002");
			this.parameterControl_13002.Name = "parameterControl_13002";
			this.parameterControl_13002.ParameterId = "C13002:0";
			this.parameterControl_13002.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_13001
			// 
			this.parameterControl_13001.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13001, "parameterControl_13001");
			this.parameterControl_13001.Name = "parameterControl_13001";
			this.parameterControl_13001.ParameterId = "C13001:0";
			this.parameterControl_13001.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_13000
			// 
			this.parameterControl_13000.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13000, "parameterControl_13000");
			this.parameterControl_13000.Name = "parameterControl_13000";
			this.parameterControl_13000.ParameterId = "C13000:0";
			this.parameterControl_13000.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// linkLabelProcessData2
			// 
			resources.ApplyResources(this.linkLabelProcessData2, "linkLabelProcessData2");
			this.linkLabelProcessData2.Name = "linkLabelProcessData2";
			this.linkLabelProcessData2.TabStop = true;
			this.linkLabelProcessData2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// panelForExpandablePanels
			// 
			this.panelForExpandablePanels.Controls.Add(this.expandablePanelIAndMData);
			this.panelForExpandablePanels.Controls.Add(this.expandablePanelFieldbusMonitoring);
			resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
			this.panelForExpandablePanels.Name = "panelForExpandablePanels";
			// 
			// expandablePanelIAndMData
			// 
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13914_2);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13914_1);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13913_2);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13913_1);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13912);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13911);
			this.expandablePanelIAndMData.Controls.Add(this.parameterControl_13910);
			resources.ApplyResources(this.expandablePanelIAndMData, "expandablePanelIAndMData");
			this.expandablePanelIAndMData.ExpandedHeight = 225;
			this.expandablePanelIAndMData.Name = "expandablePanelIAndMData";
			this.expandablePanelIAndMData.ExpandedChanged += new System.EventHandler(this.expandablePanelIAndMData_ExpandedChanged);
			// 
			// parameterControl_13914_2
			// 
			this.parameterControl_13914_2.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13914_2, "parameterControl_13914_2");
			this.parameterControl_13914_2.Name = "parameterControl_13914_2";
			this.parameterControl_13914_2.ParameterId = "C13914:2";
			this.parameterControl_13914_2.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13914_1
			// 
			this.parameterControl_13914_1.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13914_1, "parameterControl_13914_1");
			this.parameterControl_13914_1.Name = "parameterControl_13914_1";
			this.parameterControl_13914_1.ParameterId = "C13914:1";
			this.parameterControl_13914_1.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13913_2
			// 
			this.parameterControl_13913_2.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13913_2, "parameterControl_13913_2");
			this.parameterControl_13913_2.Name = "parameterControl_13913_2";
			this.parameterControl_13913_2.ParameterId = "C13913:2";
			this.parameterControl_13913_2.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13913_1
			// 
			this.parameterControl_13913_1.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13913_1, "parameterControl_13913_1");
			this.parameterControl_13913_1.Name = "parameterControl_13913_1";
			this.parameterControl_13913_1.ParameterId = "C13913:1";
			this.parameterControl_13913_1.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13912
			// 
			this.parameterControl_13912.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13912, "parameterControl_13912");
			this.parameterControl_13912.Name = "parameterControl_13912";
			this.parameterControl_13912.ParameterId = "C13912:0";
			this.parameterControl_13912.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13911
			// 
			this.parameterControl_13911.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13911, "parameterControl_13911");
			this.parameterControl_13911.Name = "parameterControl_13911";
			this.parameterControl_13911.ParameterId = "C13911:0";
			this.parameterControl_13911.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// parameterControl_13910
			// 
			this.parameterControl_13910.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13910, "parameterControl_13910");
			this.parameterControl_13910.Name = "parameterControl_13910";
			this.parameterControl_13910.ParameterId = "C13910:0";
			this.parameterControl_13910.ParameterMonitor = this.parameterMonitorComponentIAndMData;
			// 
			// expandablePanelFieldbusMonitoring
			// 
			this.expandablePanelFieldbusMonitoring.Controls.Add(this.parameterControl_13880_1);
			this.expandablePanelFieldbusMonitoring.Controls.Add(this.parameterControl_13881);
			this.expandablePanelFieldbusMonitoring.Controls.Add(this.parameterControl_13885);
			this.expandablePanelFieldbusMonitoring.Controls.Add(this.parameterControl_13887);
			resources.ApplyResources(this.expandablePanelFieldbusMonitoring, "expandablePanelFieldbusMonitoring");
			this.expandablePanelFieldbusMonitoring.ExpandedHeight = 100;
			this.expandablePanelFieldbusMonitoring.Name = "expandablePanelFieldbusMonitoring";
			this.expandablePanelFieldbusMonitoring.ExpandedChanged += new System.EventHandler(this.expandablePanelFieldbusMonitoring_ExpandedChanged);
			// 
			// parameterControl_13880_1
			// 
			this.parameterControl_13880_1.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13880_1, "parameterControl_13880_1");
			this.parameterControl_13880_1.Name = "parameterControl_13880_1";
			this.parameterControl_13880_1.ParameterId = "C13880:1";
			this.parameterControl_13880_1.ParameterMonitor = this.parameterMonitorComponentFieldbusMonitoring;
			// 
			// parameterControl_13881
			// 
			this.parameterControl_13881.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13881, "parameterControl_13881");
			this.parameterControl_13881.Name = "parameterControl_13881";
			this.parameterControl_13881.ParameterId = "C13881:0";
			this.parameterControl_13881.ParameterMonitor = this.parameterMonitorComponentFieldbusMonitoring;
			// 
			// parameterControl_13885
			// 
			this.parameterControl_13885.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13885, "parameterControl_13885");
			this.parameterControl_13885.Name = "parameterControl_13885";
			this.parameterControl_13885.ParameterId = "C13885:0";
			this.parameterControl_13885.ParameterMonitor = this.parameterMonitorComponentFieldbusMonitoring;
			// 
			// parameterControl_13887
			// 
			this.parameterControl_13887.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_13887, "parameterControl_13887");
			this.parameterControl_13887.Name = "parameterControl_13887";
			this.parameterControl_13887.ParameterId = "C13887:0";
			this.parameterControl_13887.ParameterMonitor = this.parameterMonitorComponentFieldbusMonitoring;
			// 
			// FieldbusSetupControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelForExpandablePanels);
			this.Controls.Add(this.panelTop);
			this.MinimumSize = new System.Drawing.Size(890, 767);
			this.Name = "FieldbusSetupControl";
			resources.ApplyResources(this, "$this");
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.panelForExpandablePanels.ResumeLayout(false);
			this.expandablePanelIAndMData.ResumeLayout(false);
			this.expandablePanelFieldbusMonitoring.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
