#region Using directives

using Lanrovel.Gui.SignalflowToolbox;
using System.Drawing;
using System.Windows.Forms;


#endregion

namespace Lanrovel.AddIn.Device8400.ProcessData {
	partial class ProtecProcessDataControl1To8
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.LinkLabel linkLabelFieldbusSetup;

		#region Component Designer generated code

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(ProtecProcessDataControl1To8));
			this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
			this.parameterControl_13860_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_13862_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop = new System.Windows.Forms.Panel();
			this.labelDataToTheMaster = new System.Windows.Forms.Label();
			this.labelDataFromMaster = new System.Windows.Forms.Label();
			this.labelDevice = new System.Windows.Forms.Label();
			this.panel_Word8Out = new System.Windows.Forms.Panel();
			this.label_Word8Out = new System.Windows.Forms.Label();
			this.panel_Word8In = new System.Windows.Forms.Panel();
			this.label_Word8In = new System.Windows.Forms.Label();
			this.panel_Word7Out = new System.Windows.Forms.Panel();
			this.label_Word7Out = new System.Windows.Forms.Label();
			this.panel_Word7In = new System.Windows.Forms.Panel();
			this.label_Word7In = new System.Windows.Forms.Label();
			this.panel_Word6Out = new System.Windows.Forms.Panel();
			this.label_Word6Out = new System.Windows.Forms.Label();
			this.panel_Word6In = new System.Windows.Forms.Panel();
			this.label_Word6In = new System.Windows.Forms.Label();
			this.panel_Word5Out = new System.Windows.Forms.Panel();
			this.label_Word5Out = new System.Windows.Forms.Label();
			this.panel_Word5In = new System.Windows.Forms.Panel();
			this.label_Word5In = new System.Windows.Forms.Label();
			this.panel_Word4Out = new System.Windows.Forms.Panel();
			this.label_Word4Out = new System.Windows.Forms.Label();
			this.panel_Word4In = new System.Windows.Forms.Panel();
			this.label_Word4In = new System.Windows.Forms.Label();
			this.panel_Word3Out = new System.Windows.Forms.Panel();
			this.label_Word3Out = new System.Windows.Forms.Label();
			this.panel_Word3In = new System.Windows.Forms.Panel();
			this.label_Word3In = new System.Windows.Forms.Label();
			this.panel_Word2Out = new System.Windows.Forms.Panel();
			this.label_Word2Out = new System.Windows.Forms.Label();
			this.panel_Word2In = new System.Windows.Forms.Panel();
			this.label_Word2In = new System.Windows.Forms.Label();
			this.panel_Word1Out = new System.Windows.Forms.Panel();
			this.label_Word1Out = new System.Windows.Forms.Label();
			this.panel_Word1In = new System.Windows.Forms.Panel();
			this.label_Word1In = new System.Windows.Forms.Label();
			this.linkLabelProcessData9To16 = new System.Windows.Forms.LinkLabel();
			this.labelWord3And4 = new System.Windows.Forms.Label();
			this.lineControl8 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl7 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl6 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl5 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl4 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl3 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl2 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl1 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_13851_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl17 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_876_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl18 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_13851_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13851_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl19 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl20 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl21 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl22 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl23 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl24 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl25 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_876_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_876_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl26 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl27 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl28 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl29 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl30 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl31 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl32 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_620_22 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_23 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_24 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_25 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_26 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_27 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_28 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_620_29 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl9 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl10 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl11 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl12 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl13 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl14 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl15 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_13850_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_13850_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl16 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl33 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl34 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl35 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl36 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl37 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl38 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_877_8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_C_877_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl39 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_13850_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl40 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_877_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.lineControl41 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl42 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl43 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl44 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl45 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl46 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl47 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.lineControl48 = new Lanrovel.Gui.SignalflowToolbox.LineControl();
			this.parameterControl_C_844_12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop.SuspendLayout();
			this.panel_Word8Out.SuspendLayout();
			this.panel_Word8In.SuspendLayout();
			this.panel_Word7Out.SuspendLayout();
			this.panel_Word7In.SuspendLayout();
			this.panel_Word6Out.SuspendLayout();
			this.panel_Word6In.SuspendLayout();
			this.panel_Word5Out.SuspendLayout();
			this.panel_Word5In.SuspendLayout();
			this.panel_Word4Out.SuspendLayout();
			this.panel_Word4In.SuspendLayout();
			this.panel_Word3Out.SuspendLayout();
			this.panel_Word3In.SuspendLayout();
			this.panel_Word2Out.SuspendLayout();
			this.panel_Word2In.SuspendLayout();
			this.panel_Word1Out.SuspendLayout();
			this.panel_Word1In.SuspendLayout();
			this.SuspendLayout();
			// 
			// linkLabelFieldbusSetup
			// 
			res.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
			this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
			this.linkLabelFieldbusSetup.TabStop = true;
			this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// parameterControl_13860_2
			// 
			this.parameterControl_13860_2.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_13860_2, "parameterControl_13860_2");
			this.parameterControl_13860_2.Name = "parameterControl_13860_2";
			this.parameterControl_13860_2.ParameterId = "C13860:2";
			this.parameterControl_13860_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_13862_1
			// 
			this.parameterControl_13862_1.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_13862_1, "parameterControl_13862_1");
			this.parameterControl_13862_1.Name = "parameterControl_13862_1";
			this.parameterControl_13862_1.ParameterId = "C13862:1";
			this.parameterControl_13862_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.parameterControl_C_844_12);
			this.panelTop.Controls.Add(this.lineControl9);
			this.panelTop.Controls.Add(this.lineControl10);
			this.panelTop.Controls.Add(this.lineControl11);
			this.panelTop.Controls.Add(this.lineControl12);
			this.panelTop.Controls.Add(this.lineControl13);
			this.panelTop.Controls.Add(this.lineControl14);
			this.panelTop.Controls.Add(this.lineControl15);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_8);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_7);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_6);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_5);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_4);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_3);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_2);
			this.panelTop.Controls.Add(this.lineControl16);
			this.panelTop.Controls.Add(this.lineControl33);
			this.panelTop.Controls.Add(this.lineControl34);
			this.panelTop.Controls.Add(this.lineControl35);
			this.panelTop.Controls.Add(this.lineControl36);
			this.panelTop.Controls.Add(this.lineControl37);
			this.panelTop.Controls.Add(this.lineControl38);
			this.panelTop.Controls.Add(this.parameterControl_C_877_8);
			this.panelTop.Controls.Add(this.parameterControl_C_877_7);
			this.panelTop.Controls.Add(this.parameterControl_C_877_6);
			this.panelTop.Controls.Add(this.parameterControl_C_877_5);
			this.panelTop.Controls.Add(this.parameterControl_C_877_4);
			this.panelTop.Controls.Add(this.parameterControl_C_877_3);
			this.panelTop.Controls.Add(this.parameterControl_C_877_2);
			this.panelTop.Controls.Add(this.lineControl39);
			this.panelTop.Controls.Add(this.parameterControl_C_13850_1);
			this.panelTop.Controls.Add(this.lineControl40);
			this.panelTop.Controls.Add(this.parameterControl_C_877_1);
			this.panelTop.Controls.Add(this.lineControl41);
			this.panelTop.Controls.Add(this.lineControl42);
			this.panelTop.Controls.Add(this.lineControl43);
			this.panelTop.Controls.Add(this.lineControl44);
			this.panelTop.Controls.Add(this.lineControl45);
			this.panelTop.Controls.Add(this.lineControl46);
			this.panelTop.Controls.Add(this.lineControl47);
			this.panelTop.Controls.Add(this.lineControl48);
			this.panelTop.Controls.Add(this.parameterControl_C_620_29);
			this.panelTop.Controls.Add(this.parameterControl_C_620_28);
			this.panelTop.Controls.Add(this.parameterControl_C_620_27);
			this.panelTop.Controls.Add(this.parameterControl_C_620_26);
			this.panelTop.Controls.Add(this.parameterControl_C_620_25);
			this.panelTop.Controls.Add(this.parameterControl_C_620_24);
			this.panelTop.Controls.Add(this.parameterControl_C_620_23);
			this.panelTop.Controls.Add(this.parameterControl_C_620_22);
			this.panelTop.Controls.Add(this.lineControl32);
			this.panelTop.Controls.Add(this.lineControl31);
			this.panelTop.Controls.Add(this.lineControl30);
			this.panelTop.Controls.Add(this.lineControl29);
			this.panelTop.Controls.Add(this.lineControl28);
			this.panelTop.Controls.Add(this.lineControl27);
			this.panelTop.Controls.Add(this.lineControl26);
			this.panelTop.Controls.Add(this.parameterControl_C_876_8);
			this.panelTop.Controls.Add(this.parameterControl_C_876_7);
			this.panelTop.Controls.Add(this.parameterControl_C_876_6);
			this.panelTop.Controls.Add(this.parameterControl_C_876_5);
			this.panelTop.Controls.Add(this.parameterControl_C_876_4);
			this.panelTop.Controls.Add(this.parameterControl_C_876_3);
			this.panelTop.Controls.Add(this.parameterControl_C_876_2);
			this.panelTop.Controls.Add(this.lineControl25);
			this.panelTop.Controls.Add(this.lineControl24);
			this.panelTop.Controls.Add(this.lineControl23);
			this.panelTop.Controls.Add(this.lineControl22);
			this.panelTop.Controls.Add(this.lineControl21);
			this.panelTop.Controls.Add(this.lineControl20);
			this.panelTop.Controls.Add(this.lineControl19);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_8);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_7);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_6);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_5);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_4);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_3);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_2);
			this.panelTop.Controls.Add(this.lineControl18);
			this.panelTop.Controls.Add(this.parameterControl_C_876_1);
			this.panelTop.Controls.Add(this.lineControl17);
			this.panelTop.Controls.Add(this.parameterControl_C_13851_1);
			this.panelTop.Controls.Add(this.labelDataToTheMaster);
			this.panelTop.Controls.Add(this.labelDataFromMaster);
			this.panelTop.Controls.Add(this.labelDevice);
			this.panelTop.Controls.Add(this.panel_Word8Out);
			this.panelTop.Controls.Add(this.panel_Word8In);
			this.panelTop.Controls.Add(this.panel_Word7Out);
			this.panelTop.Controls.Add(this.panel_Word7In);
			this.panelTop.Controls.Add(this.panel_Word6Out);
			this.panelTop.Controls.Add(this.panel_Word6In);
			this.panelTop.Controls.Add(this.panel_Word5Out);
			this.panelTop.Controls.Add(this.panel_Word5In);
			this.panelTop.Controls.Add(this.panel_Word4Out);
			this.panelTop.Controls.Add(this.panel_Word4In);
			this.panelTop.Controls.Add(this.panel_Word3Out);
			this.panelTop.Controls.Add(this.panel_Word3In);
			this.panelTop.Controls.Add(this.panel_Word2Out);
			this.panelTop.Controls.Add(this.panel_Word2In);
			this.panelTop.Controls.Add(this.panel_Word1Out);
			this.panelTop.Controls.Add(this.panel_Word1In);
			this.panelTop.Controls.Add(this.linkLabelProcessData9To16);
			this.panelTop.Controls.Add(this.linkLabelFieldbusSetup);
			this.panelTop.Controls.Add(this.parameterControl_13860_2);
			this.panelTop.Controls.Add(this.parameterControl_13862_1);
			this.panelTop.Controls.Add(this.labelWord3And4);
			this.panelTop.Controls.Add(this.lineControl8);
			this.panelTop.Controls.Add(this.lineControl7);
			this.panelTop.Controls.Add(this.lineControl6);
			this.panelTop.Controls.Add(this.lineControl5);
			this.panelTop.Controls.Add(this.lineControl4);
			this.panelTop.Controls.Add(this.lineControl3);
			this.panelTop.Controls.Add(this.lineControl2);
			this.panelTop.Controls.Add(this.lineControl1);
			res.ApplyResources(this.panelTop, "panelTop");
			this.panelTop.Name = "panelTop";
			// 
			// labelDataToTheMaster
			// 
			res.ApplyResources(this.labelDataToTheMaster, "labelDataToTheMaster");
			this.labelDataToTheMaster.Name = "labelDataToTheMaster";
			// 
			// labelDataFromMaster
			// 
			res.ApplyResources(this.labelDataFromMaster, "labelDataFromMaster");
			this.labelDataFromMaster.Name = "labelDataFromMaster";
			// 
			// labelDevice
			// 
			res.ApplyResources(this.labelDevice, "labelDevice");
			this.labelDevice.Name = "labelDevice";
			// 
			// panel_Word8Out
			// 
			this.panel_Word8Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word8Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word8Out.Controls.Add(this.label_Word8Out);
			res.ApplyResources(this.panel_Word8Out, "panel_Word8Out");
			this.panel_Word8Out.Name = "panel_Word8Out";
			// 
			// label_Word8Out
			// 
			res.ApplyResources(this.label_Word8Out, "label_Word8Out");
			this.label_Word8Out.Name = "label_Word8Out";
			// 
			// panel_Word8In
			// 
			this.panel_Word8In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word8In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word8In.Controls.Add(this.label_Word8In);
			res.ApplyResources(this.panel_Word8In, "panel_Word8In");
			this.panel_Word8In.Name = "panel_Word8In";
			// 
			// label_Word8In
			// 
			res.ApplyResources(this.label_Word8In, "label_Word8In");
			this.label_Word8In.Name = "label_Word8In";
			// 
			// panel_Word7Out
			// 
			this.panel_Word7Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word7Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word7Out.Controls.Add(this.label_Word7Out);
			res.ApplyResources(this.panel_Word7Out, "panel_Word7Out");
			this.panel_Word7Out.Name = "panel_Word7Out";
			// 
			// label_Word7Out
			// 
			res.ApplyResources(this.label_Word7Out, "label_Word7Out");
			this.label_Word7Out.Name = "label_Word7Out";
			// 
			// panel_Word7In
			// 
			this.panel_Word7In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word7In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word7In.Controls.Add(this.label_Word7In);
			res.ApplyResources(this.panel_Word7In, "panel_Word7In");
			this.panel_Word7In.Name = "panel_Word7In";
			// 
			// label_Word7In
			// 
			res.ApplyResources(this.label_Word7In, "label_Word7In");
			this.label_Word7In.Name = "label_Word7In";
			// 
			// panel_Word6Out
			// 
			this.panel_Word6Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word6Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word6Out.Controls.Add(this.label_Word6Out);
			res.ApplyResources(this.panel_Word6Out, "panel_Word6Out");
			this.panel_Word6Out.Name = "panel_Word6Out";
			// 
			// label_Word6Out
			// 
			res.ApplyResources(this.label_Word6Out, "label_Word6Out");
			this.label_Word6Out.Name = "label_Word6Out";
			// 
			// panel_Word6In
			// 
			this.panel_Word6In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word6In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word6In.Controls.Add(this.label_Word6In);
			res.ApplyResources(this.panel_Word6In, "panel_Word6In");
			this.panel_Word6In.Name = "panel_Word6In";
			// 
			// label_Word6In
			// 
			res.ApplyResources(this.label_Word6In, "label_Word6In");
			this.label_Word6In.Name = "label_Word6In";
			// 
			// panel_Word5Out
			// 
			this.panel_Word5Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word5Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word5Out.Controls.Add(this.label_Word5Out);
			res.ApplyResources(this.panel_Word5Out, "panel_Word5Out");
			this.panel_Word5Out.Name = "panel_Word5Out";
			// 
			// label_Word5Out
			// 
			res.ApplyResources(this.label_Word5Out, "label_Word5Out");
			this.label_Word5Out.Name = "label_Word5Out";
			// 
			// panel_Word5In
			// 
			this.panel_Word5In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word5In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word5In.Controls.Add(this.label_Word5In);
			res.ApplyResources(this.panel_Word5In, "panel_Word5In");
			this.panel_Word5In.Name = "panel_Word5In";
			// 
			// label_Word5In
			// 
			res.ApplyResources(this.label_Word5In, "label_Word5In");
			this.label_Word5In.Name = "label_Word5In";
			// 
			// panel_Word4Out
			// 
			this.panel_Word4Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word4Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word4Out.Controls.Add(this.label_Word4Out);
			res.ApplyResources(this.panel_Word4Out, "panel_Word4Out");
			this.panel_Word4Out.Name = "panel_Word4Out";
			// 
			// label_Word4Out
			// 
			res.ApplyResources(this.label_Word4Out, "label_Word4Out");
			this.label_Word4Out.Name = "label_Word4Out";
			// 
			// panel_Word4In
			// 
			this.panel_Word4In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word4In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word4In.Controls.Add(this.label_Word4In);
			res.ApplyResources(this.panel_Word4In, "panel_Word4In");
			this.panel_Word4In.Name = "panel_Word4In";
			// 
			// label_Word4In
			// 
			res.ApplyResources(this.label_Word4In, "label_Word4In");
			this.label_Word4In.Name = "label_Word4In";
			// 
			// panel_Word3Out
			// 
			this.panel_Word3Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word3Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word3Out.Controls.Add(this.label_Word3Out);
			res.ApplyResources(this.panel_Word3Out, "panel_Word3Out");
			this.panel_Word3Out.Name = "panel_Word3Out";
			// 
			// label_Word3Out
			// 
			res.ApplyResources(this.label_Word3Out, "label_Word3Out");
			this.label_Word3Out.Name = "label_Word3Out";
			// 
			// panel_Word3In
			// 
			this.panel_Word3In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word3In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word3In.Controls.Add(this.label_Word3In);
			res.ApplyResources(this.panel_Word3In, "panel_Word3In");
			this.panel_Word3In.Name = "panel_Word3In";
			// 
			// label_Word3In
			// 
			res.ApplyResources(this.label_Word3In, "label_Word3In");
			this.label_Word3In.Name = "label_Word3In";
			// 
			// panel_Word2Out
			// 
			this.panel_Word2Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word2Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word2Out.Controls.Add(this.label_Word2Out);
			res.ApplyResources(this.panel_Word2Out, "panel_Word2Out");
			this.panel_Word2Out.Name = "panel_Word2Out";
			// 
			// label_Word2Out
			// 
			res.ApplyResources(this.label_Word2Out, "label_Word2Out");
			this.label_Word2Out.Name = "label_Word2Out";
			// 
			// panel_Word2In
			// 
			this.panel_Word2In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word2In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word2In.Controls.Add(this.label_Word2In);
			res.ApplyResources(this.panel_Word2In, "panel_Word2In");
			this.panel_Word2In.Name = "panel_Word2In";
			// 
			// label_Word2In
			// 
			res.ApplyResources(this.label_Word2In, "label_Word2In");
			this.label_Word2In.Name = "label_Word2In";
			// 
			// panel_Word1Out
			// 
			this.panel_Word1Out.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word1Out.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word1Out.Controls.Add(this.label_Word1Out);
			res.ApplyResources(this.panel_Word1Out, "panel_Word1Out");
			this.panel_Word1Out.Name = "panel_Word1Out";
			// 
			// label_Word1Out
			// 
			res.ApplyResources(this.label_Word1Out, "label_Word1Out");
			this.label_Word1Out.Name = "label_Word1Out";
			// 
			// panel_Word1In
			// 
			this.panel_Word1In.BackColor = System.Drawing.SystemColors.InactiveCaption;
			this.panel_Word1In.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Word1In.Controls.Add(this.label_Word1In);
			res.ApplyResources(this.panel_Word1In, "panel_Word1In");
			this.panel_Word1In.Name = "panel_Word1In";
			// 
			// label_Word1In
			// 
			res.ApplyResources(this.label_Word1In, "label_Word1In");
			this.label_Word1In.Name = "label_Word1In";
			// 
			// linkLabelProcessData9To16
			// 
			res.ApplyResources(this.linkLabelProcessData9To16, "linkLabelProcessData9To16");
			this.linkLabelProcessData9To16.Name = "linkLabelProcessData9To16";
			this.linkLabelProcessData9To16.TabStop = true;
			this.linkLabelProcessData9To16.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// labelWord3And4
			// 
			res.ApplyResources(this.labelWord3And4, "labelWord3And4");
			this.labelWord3And4.Name = "labelWord3And4";
			// 
			// lineControl8
			// 
			this.lineControl8.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl8.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl8.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl8.BackColor = System.Drawing.Color.Transparent;
			this.lineControl8.HintText = null;
			this.lineControl8.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl8, "lineControl8");
			this.lineControl8.Name = "lineControl8";
			this.lineControl8.ParameterId = null;
			// 
			// lineControl7
			// 
			this.lineControl7.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl7.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl7.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl7.BackColor = System.Drawing.Color.Transparent;
			this.lineControl7.HintText = null;
			this.lineControl7.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl7, "lineControl7");
			this.lineControl7.Name = "lineControl7";
			this.lineControl7.ParameterId = null;
			// 
			// lineControl6
			// 
			this.lineControl6.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl6.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl6.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl6.BackColor = System.Drawing.Color.Transparent;
			this.lineControl6.HintText = null;
			this.lineControl6.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl6, "lineControl6");
			this.lineControl6.Name = "lineControl6";
			this.lineControl6.ParameterId = null;
			// 
			// lineControl5
			// 
			this.lineControl5.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl5.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl5.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl5.BackColor = System.Drawing.Color.Transparent;
			this.lineControl5.HintText = null;
			this.lineControl5.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl5, "lineControl5");
			this.lineControl5.Name = "lineControl5";
			this.lineControl5.ParameterId = null;
			// 
			// lineControl4
			// 
			this.lineControl4.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl4.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl4.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl4.BackColor = System.Drawing.Color.Transparent;
			this.lineControl4.HintText = null;
			this.lineControl4.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl4, "lineControl4");
			this.lineControl4.Name = "lineControl4";
			this.lineControl4.ParameterId = null;
			// 
			// lineControl3
			// 
			this.lineControl3.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl3.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl3.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl3.BackColor = System.Drawing.Color.Transparent;
			this.lineControl3.HintText = null;
			this.lineControl3.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl3, "lineControl3");
			this.lineControl3.Name = "lineControl3";
			this.lineControl3.ParameterId = null;
			// 
			// lineControl2
			// 
			this.lineControl2.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl2.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl2.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl2.BackColor = System.Drawing.Color.Transparent;
			this.lineControl2.HintText = null;
			this.lineControl2.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl2, "lineControl2");
			this.lineControl2.Name = "lineControl2";
			this.lineControl2.ParameterId = null;
			// 
			// lineControl1
			// 
			this.lineControl1.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl1.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl1.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl1.BackColor = System.Drawing.Color.Transparent;
			this.lineControl1.HintText = null;
			this.lineControl1.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl1, "lineControl1");
			this.lineControl1.Name = "lineControl1";
			this.lineControl1.ParameterId = null;
			// 
			// parameterControl_C_13851_1
			// 
			this.parameterControl_C_13851_1.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_1, "parameterControl_C_13851_1");
			this.parameterControl_C_13851_1.Name = "parameterControl_C_13851_1";
			this.parameterControl_C_13851_1.ParameterId = "C13851:001";
			this.parameterControl_C_13851_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl17
			// 
			this.lineControl17.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl17.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl17.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl17.BackColor = System.Drawing.Color.Transparent;
			this.lineControl17.HintText = null;
			this.lineControl17.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl17, "lineControl17");
			this.lineControl17.Name = "lineControl17";
			this.lineControl17.ParameterId = null;
			// 
			// parameterControl_C_876_1
			// 
			this.parameterControl_C_876_1.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_1, "parameterControl_C_876_1");
			this.parameterControl_C_876_1.Name = "parameterControl_C_876_1";
			this.parameterControl_C_876_1.ParameterId = "C876:001";
			this.parameterControl_C_876_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl18
			// 
			this.lineControl18.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl18.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl18.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl18.BackColor = System.Drawing.Color.Transparent;
			this.lineControl18.HintText = null;
			this.lineControl18.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl18, "lineControl18");
			this.lineControl18.Name = "lineControl18";
			this.lineControl18.ParameterId = null;
			// 
			// parameterControl_C_13851_2
			// 
			this.parameterControl_C_13851_2.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_2, "parameterControl_C_13851_2");
			this.parameterControl_C_13851_2.Name = "parameterControl_C_13851_2";
			this.parameterControl_C_13851_2.ParameterId = "C13851:002";
			this.parameterControl_C_13851_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_3
			// 
			this.parameterControl_C_13851_3.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_3, "parameterControl_C_13851_3");
			this.parameterControl_C_13851_3.Name = "parameterControl_C_13851_3";
			this.parameterControl_C_13851_3.ParameterId = "C13851:003";
			this.parameterControl_C_13851_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_4
			// 
			this.parameterControl_C_13851_4.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_4, "parameterControl_C_13851_4");
			this.parameterControl_C_13851_4.Name = "parameterControl_C_13851_4";
			this.parameterControl_C_13851_4.ParameterId = "C13851:004";
			this.parameterControl_C_13851_4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_5
			// 
			this.parameterControl_C_13851_5.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_5, "parameterControl_C_13851_5");
			this.parameterControl_C_13851_5.Name = "parameterControl_C_13851_5";
			this.parameterControl_C_13851_5.ParameterId = "C13851:005";
			this.parameterControl_C_13851_5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_6
			// 
			this.parameterControl_C_13851_6.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_6, "parameterControl_C_13851_6");
			this.parameterControl_C_13851_6.Name = "parameterControl_C_13851_6";
			this.parameterControl_C_13851_6.ParameterId = "C13851:006";
			this.parameterControl_C_13851_6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_7
			// 
			this.parameterControl_C_13851_7.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_7, "parameterControl_C_13851_7");
			this.parameterControl_C_13851_7.Name = "parameterControl_C_13851_7";
			this.parameterControl_C_13851_7.ParameterId = "C13851:007";
			this.parameterControl_C_13851_7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13851_8
			// 
			this.parameterControl_C_13851_8.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13851_8, "parameterControl_C_13851_8");
			this.parameterControl_C_13851_8.Name = "parameterControl_C_13851_8";
			this.parameterControl_C_13851_8.ParameterId = "C13851:008";
			this.parameterControl_C_13851_8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl19
			// 
			this.lineControl19.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl19.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl19.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl19.BackColor = System.Drawing.Color.Transparent;
			this.lineControl19.HintText = null;
			this.lineControl19.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl19, "lineControl19");
			this.lineControl19.Name = "lineControl19";
			this.lineControl19.ParameterId = null;
			// 
			// lineControl20
			// 
			this.lineControl20.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl20.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl20.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl20.BackColor = System.Drawing.Color.Transparent;
			this.lineControl20.HintText = null;
			this.lineControl20.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl20, "lineControl20");
			this.lineControl20.Name = "lineControl20";
			this.lineControl20.ParameterId = null;
			// 
			// lineControl21
			// 
			this.lineControl21.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl21.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl21.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl21.BackColor = System.Drawing.Color.Transparent;
			this.lineControl21.HintText = null;
			this.lineControl21.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl21, "lineControl21");
			this.lineControl21.Name = "lineControl21";
			this.lineControl21.ParameterId = null;
			// 
			// lineControl22
			// 
			this.lineControl22.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl22.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl22.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl22.BackColor = System.Drawing.Color.Transparent;
			this.lineControl22.HintText = null;
			this.lineControl22.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl22, "lineControl22");
			this.lineControl22.Name = "lineControl22";
			this.lineControl22.ParameterId = null;
			// 
			// lineControl23
			// 
			this.lineControl23.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl23.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl23.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl23.BackColor = System.Drawing.Color.Transparent;
			this.lineControl23.HintText = null;
			this.lineControl23.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl23, "lineControl23");
			this.lineControl23.Name = "lineControl23";
			this.lineControl23.ParameterId = null;
			// 
			// lineControl24
			// 
			this.lineControl24.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl24.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl24.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl24.BackColor = System.Drawing.Color.Transparent;
			this.lineControl24.HintText = null;
			this.lineControl24.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl24, "lineControl24");
			this.lineControl24.Name = "lineControl24";
			this.lineControl24.ParameterId = null;
			// 
			// lineControl25
			// 
			this.lineControl25.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl25.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl25.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl25.BackColor = System.Drawing.Color.Transparent;
			this.lineControl25.HintText = null;
			this.lineControl25.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl25, "lineControl25");
			this.lineControl25.Name = "lineControl25";
			this.lineControl25.ParameterId = null;
			// 
			// parameterControl_C_876_2
			// 
			this.parameterControl_C_876_2.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_2, "parameterControl_C_876_2");
			this.parameterControl_C_876_2.Name = "parameterControl_C_876_2";
			this.parameterControl_C_876_2.ParameterId = "C876:002";
			this.parameterControl_C_876_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_3
			// 
			this.parameterControl_C_876_3.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_3, "parameterControl_C_876_3");
			this.parameterControl_C_876_3.Name = "parameterControl_C_876_3";
			this.parameterControl_C_876_3.ParameterId = "C876:003";
			this.parameterControl_C_876_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_4
			// 
			this.parameterControl_C_876_4.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_4, "parameterControl_C_876_4");
			this.parameterControl_C_876_4.Name = "parameterControl_C_876_4";
			this.parameterControl_C_876_4.ParameterId = "C876:004";
			this.parameterControl_C_876_4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_5
			// 
			this.parameterControl_C_876_5.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_5, "parameterControl_C_876_5");
			this.parameterControl_C_876_5.Name = "parameterControl_C_876_5";
			this.parameterControl_C_876_5.ParameterId = "C876:005";
			this.parameterControl_C_876_5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_6
			// 
			this.parameterControl_C_876_6.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_6, "parameterControl_C_876_6");
			this.parameterControl_C_876_6.Name = "parameterControl_C_876_6";
			this.parameterControl_C_876_6.ParameterId = "C876:006";
			this.parameterControl_C_876_6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_7
			// 
			this.parameterControl_C_876_7.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_7, "parameterControl_C_876_7");
			this.parameterControl_C_876_7.Name = "parameterControl_C_876_7";
			this.parameterControl_C_876_7.ParameterId = "C876:007";
			this.parameterControl_C_876_7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_876_8
			// 
			this.parameterControl_C_876_8.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_876_8, "parameterControl_C_876_8");
			this.parameterControl_C_876_8.Name = "parameterControl_C_876_8";
			this.parameterControl_C_876_8.ParameterId = "C876:008";
			this.parameterControl_C_876_8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl26
			// 
			this.lineControl26.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl26.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl26.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl26.BackColor = System.Drawing.Color.Transparent;
			this.lineControl26.HintText = null;
			this.lineControl26.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl26, "lineControl26");
			this.lineControl26.Name = "lineControl26";
			this.lineControl26.ParameterId = null;
			// 
			// lineControl27
			// 
			this.lineControl27.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl27.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl27.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl27.BackColor = System.Drawing.Color.Transparent;
			this.lineControl27.HintText = null;
			this.lineControl27.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl27, "lineControl27");
			this.lineControl27.Name = "lineControl27";
			this.lineControl27.ParameterId = null;
			// 
			// lineControl28
			// 
			this.lineControl28.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl28.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl28.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl28.BackColor = System.Drawing.Color.Transparent;
			this.lineControl28.HintText = null;
			this.lineControl28.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl28, "lineControl28");
			this.lineControl28.Name = "lineControl28";
			this.lineControl28.ParameterId = null;
			// 
			// lineControl29
			// 
			this.lineControl29.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl29.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl29.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl29.BackColor = System.Drawing.Color.Transparent;
			this.lineControl29.HintText = null;
			this.lineControl29.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl29, "lineControl29");
			this.lineControl29.Name = "lineControl29";
			this.lineControl29.ParameterId = null;
			// 
			// lineControl30
			// 
			this.lineControl30.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl30.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl30.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl30.BackColor = System.Drawing.Color.Transparent;
			this.lineControl30.HintText = null;
			this.lineControl30.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl30, "lineControl30");
			this.lineControl30.Name = "lineControl30";
			this.lineControl30.ParameterId = null;
			// 
			// lineControl31
			// 
			this.lineControl31.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl31.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl31.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl31.BackColor = System.Drawing.Color.Transparent;
			this.lineControl31.HintText = null;
			this.lineControl31.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl31, "lineControl31");
			this.lineControl31.Name = "lineControl31";
			this.lineControl31.ParameterId = null;
			// 
			// lineControl32
			// 
			this.lineControl32.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl32.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl32.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl32.BackColor = System.Drawing.Color.Transparent;
			this.lineControl32.HintText = null;
			this.lineControl32.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl32, "lineControl32");
			this.lineControl32.Name = "lineControl32";
			this.lineControl32.ParameterId = null;
			// 
			// parameterControl_C_620_22
			// 
			this.parameterControl_C_620_22.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_22, "parameterControl_C_620_22");
			this.parameterControl_C_620_22.Name = "parameterControl_C_620_22";
			this.parameterControl_C_620_22.ParameterId = "C620:022";
			this.parameterControl_C_620_22.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_23
			// 
			this.parameterControl_C_620_23.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_23, "parameterControl_C_620_23");
			this.parameterControl_C_620_23.Name = "parameterControl_C_620_23";
			this.parameterControl_C_620_23.ParameterId = "C620:023";
			this.parameterControl_C_620_23.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_24
			// 
			this.parameterControl_C_620_24.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_24, "parameterControl_C_620_24");
			this.parameterControl_C_620_24.Name = "parameterControl_C_620_24";
			this.parameterControl_C_620_24.ParameterId = "C620:024";
			this.parameterControl_C_620_24.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_25
			// 
			this.parameterControl_C_620_25.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_25, "parameterControl_C_620_25");
			this.parameterControl_C_620_25.Name = "parameterControl_C_620_25";
			this.parameterControl_C_620_25.ParameterId = "C620:025";
			this.parameterControl_C_620_25.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_26
			// 
			this.parameterControl_C_620_26.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_26, "parameterControl_C_620_26");
			this.parameterControl_C_620_26.Name = "parameterControl_C_620_26";
			this.parameterControl_C_620_26.ParameterId = "C620:026";
			this.parameterControl_C_620_26.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_27
			// 
			this.parameterControl_C_620_27.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_27, "parameterControl_C_620_27");
			this.parameterControl_C_620_27.Name = "parameterControl_C_620_27";
			this.parameterControl_C_620_27.ParameterId = "C620:027";
			this.parameterControl_C_620_27.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_28
			// 
			this.parameterControl_C_620_28.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_28, "parameterControl_C_620_28");
			this.parameterControl_C_620_28.Name = "parameterControl_C_620_28";
			this.parameterControl_C_620_28.ParameterId = "C620:028";
			this.parameterControl_C_620_28.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_620_29
			// 
			this.parameterControl_C_620_29.LanrovelLayout = 16;
			res.ApplyResources(this.parameterControl_C_620_29, "parameterControl_C_620_29");
			this.parameterControl_C_620_29.Name = "parameterControl_C_620_29";
			this.parameterControl_C_620_29.ParameterId = "C620:029";
			this.parameterControl_C_620_29.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl9
			// 
			this.lineControl9.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl9.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl9.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl9.BackColor = System.Drawing.Color.Transparent;
			this.lineControl9.HintText = null;
			this.lineControl9.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl9, "lineControl9");
			this.lineControl9.Name = "lineControl9";
			this.lineControl9.ParameterId = null;
			// 
			// lineControl10
			// 
			this.lineControl10.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl10.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl10.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl10.BackColor = System.Drawing.Color.Transparent;
			this.lineControl10.HintText = null;
			this.lineControl10.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl10, "lineControl10");
			this.lineControl10.Name = "lineControl10";
			this.lineControl10.ParameterId = null;
			// 
			// lineControl11
			// 
			this.lineControl11.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl11.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl11.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl11.BackColor = System.Drawing.Color.Transparent;
			this.lineControl11.HintText = null;
			this.lineControl11.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl11, "lineControl11");
			this.lineControl11.Name = "lineControl11";
			this.lineControl11.ParameterId = null;
			// 
			// lineControl12
			// 
			this.lineControl12.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl12.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl12.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl12.BackColor = System.Drawing.Color.Transparent;
			this.lineControl12.HintText = null;
			this.lineControl12.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl12, "lineControl12");
			this.lineControl12.Name = "lineControl12";
			this.lineControl12.ParameterId = null;
			// 
			// lineControl13
			// 
			this.lineControl13.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl13.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl13.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl13.BackColor = System.Drawing.Color.Transparent;
			this.lineControl13.HintText = null;
			this.lineControl13.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl13, "lineControl13");
			this.lineControl13.Name = "lineControl13";
			this.lineControl13.ParameterId = null;
			// 
			// lineControl14
			// 
			this.lineControl14.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl14.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl14.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl14.BackColor = System.Drawing.Color.Transparent;
			this.lineControl14.HintText = null;
			this.lineControl14.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl14, "lineControl14");
			this.lineControl14.Name = "lineControl14";
			this.lineControl14.ParameterId = null;
			// 
			// lineControl15
			// 
			this.lineControl15.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl15.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl15.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl15.BackColor = System.Drawing.Color.Transparent;
			this.lineControl15.HintText = null;
			this.lineControl15.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl15, "lineControl15");
			this.lineControl15.Name = "lineControl15";
			this.lineControl15.ParameterId = null;
			// 
			// parameterControl_C_13850_8
			// 
			this.parameterControl_C_13850_8.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_8, "parameterControl_C_13850_8");
			this.parameterControl_C_13850_8.Name = "parameterControl_C_13850_8";
			this.parameterControl_C_13850_8.ParameterId = "C13850:008";
			this.parameterControl_C_13850_8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_7
			// 
			this.parameterControl_C_13850_7.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_7, "parameterControl_C_13850_7");
			this.parameterControl_C_13850_7.Name = "parameterControl_C_13850_7";
			this.parameterControl_C_13850_7.ParameterId = "C13850:007";
			this.parameterControl_C_13850_7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_6
			// 
			this.parameterControl_C_13850_6.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_6, "parameterControl_C_13850_6");
			this.parameterControl_C_13850_6.Name = "parameterControl_C_13850_6";
			this.parameterControl_C_13850_6.ParameterId = "C13850:006";
			this.parameterControl_C_13850_6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_5
			// 
			this.parameterControl_C_13850_5.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_5, "parameterControl_C_13850_5");
			this.parameterControl_C_13850_5.Name = "parameterControl_C_13850_5";
			this.parameterControl_C_13850_5.ParameterId = "C13850:005";
			this.parameterControl_C_13850_5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_4
			// 
			this.parameterControl_C_13850_4.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_4, "parameterControl_C_13850_4");
			this.parameterControl_C_13850_4.Name = "parameterControl_C_13850_4";
			this.parameterControl_C_13850_4.ParameterId = "C13850:004";
			this.parameterControl_C_13850_4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_3
			// 
			this.parameterControl_C_13850_3.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_3, "parameterControl_C_13850_3");
			this.parameterControl_C_13850_3.Name = "parameterControl_C_13850_3";
			this.parameterControl_C_13850_3.ParameterId = "C13850:003";
			this.parameterControl_C_13850_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_13850_2
			// 
			this.parameterControl_C_13850_2.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_2, "parameterControl_C_13850_2");
			this.parameterControl_C_13850_2.Name = "parameterControl_C_13850_2";
			this.parameterControl_C_13850_2.ParameterId = "C13850:002";
			this.parameterControl_C_13850_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl16
			// 
			this.lineControl16.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl16.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl16.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl16.BackColor = System.Drawing.Color.Transparent;
			this.lineControl16.HintText = null;
			this.lineControl16.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl16, "lineControl16");
			this.lineControl16.Name = "lineControl16";
			this.lineControl16.ParameterId = null;
			// 
			// lineControl33
			// 
			this.lineControl33.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl33.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl33.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl33.BackColor = System.Drawing.Color.Transparent;
			this.lineControl33.HintText = null;
			this.lineControl33.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl33, "lineControl33");
			this.lineControl33.Name = "lineControl33";
			this.lineControl33.ParameterId = null;
			// 
			// lineControl34
			// 
			this.lineControl34.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl34.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl34.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl34.BackColor = System.Drawing.Color.Transparent;
			this.lineControl34.HintText = null;
			this.lineControl34.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl34, "lineControl34");
			this.lineControl34.Name = "lineControl34";
			this.lineControl34.ParameterId = null;
			// 
			// lineControl35
			// 
			this.lineControl35.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl35.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl35.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl35.BackColor = System.Drawing.Color.Transparent;
			this.lineControl35.HintText = null;
			this.lineControl35.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl35, "lineControl35");
			this.lineControl35.Name = "lineControl35";
			this.lineControl35.ParameterId = null;
			// 
			// lineControl36
			// 
			this.lineControl36.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl36.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl36.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl36.BackColor = System.Drawing.Color.Transparent;
			this.lineControl36.HintText = null;
			this.lineControl36.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl36, "lineControl36");
			this.lineControl36.Name = "lineControl36";
			this.lineControl36.ParameterId = null;
			// 
			// lineControl37
			// 
			this.lineControl37.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl37.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl37.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl37.BackColor = System.Drawing.Color.Transparent;
			this.lineControl37.HintText = null;
			this.lineControl37.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl37, "lineControl37");
			this.lineControl37.Name = "lineControl37";
			this.lineControl37.ParameterId = null;
			// 
			// lineControl38
			// 
			this.lineControl38.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl38.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl38.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl38.BackColor = System.Drawing.Color.Transparent;
			this.lineControl38.HintText = null;
			this.lineControl38.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl38, "lineControl38");
			this.lineControl38.Name = "lineControl38";
			this.lineControl38.ParameterId = null;
			// 
			// parameterControl_C_877_8
			// 
			this.parameterControl_C_877_8.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_8, "parameterControl_C_877_8");
			this.parameterControl_C_877_8.Name = "parameterControl_C_877_8";
			this.parameterControl_C_877_8.ParameterId = "C877:008";
			this.parameterControl_C_877_8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_7
			// 
			this.parameterControl_C_877_7.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_7, "parameterControl_C_877_7");
			this.parameterControl_C_877_7.Name = "parameterControl_C_877_7";
			this.parameterControl_C_877_7.ParameterId = "C877:007";
			this.parameterControl_C_877_7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_6
			// 
			this.parameterControl_C_877_6.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_6, "parameterControl_C_877_6");
			this.parameterControl_C_877_6.Name = "parameterControl_C_877_6";
			this.parameterControl_C_877_6.ParameterId = "C877:006";
			this.parameterControl_C_877_6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_5
			// 
			this.parameterControl_C_877_5.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_5, "parameterControl_C_877_5");
			this.parameterControl_C_877_5.Name = "parameterControl_C_877_5";
			this.parameterControl_C_877_5.ParameterId = "C877:005";
			this.parameterControl_C_877_5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_4
			// 
			this.parameterControl_C_877_4.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_4, "parameterControl_C_877_4");
			this.parameterControl_C_877_4.Name = "parameterControl_C_877_4";
			this.parameterControl_C_877_4.ParameterId = "C877:004";
			this.parameterControl_C_877_4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_3
			// 
			this.parameterControl_C_877_3.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_3, "parameterControl_C_877_3");
			this.parameterControl_C_877_3.Name = "parameterControl_C_877_3";
			this.parameterControl_C_877_3.ParameterId = "C877:003";
			this.parameterControl_C_877_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_C_877_2
			// 
			this.parameterControl_C_877_2.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_2, "parameterControl_C_877_2");
			this.parameterControl_C_877_2.Name = "parameterControl_C_877_2";
			this.parameterControl_C_877_2.ParameterId = "C877:002";
			this.parameterControl_C_877_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl39
			// 
			this.lineControl39.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl39.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl39.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl39.BackColor = System.Drawing.Color.Transparent;
			this.lineControl39.HintText = null;
			this.lineControl39.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl39, "lineControl39");
			this.lineControl39.Name = "lineControl39";
			this.lineControl39.ParameterId = null;
			// 
			// parameterControl_C_13850_1
			// 
			this.parameterControl_C_13850_1.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_13850_1, "parameterControl_C_13850_1");
			this.parameterControl_C_13850_1.Name = "parameterControl_C_13850_1";
			this.parameterControl_C_13850_1.ParameterId = "C13850:001";
			this.parameterControl_C_13850_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl40
			// 
			this.lineControl40.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl40.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl40.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.StartDot;
			this.lineControl40.BackColor = System.Drawing.Color.Transparent;
			this.lineControl40.HintText = null;
			this.lineControl40.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl40, "lineControl40");
			this.lineControl40.Name = "lineControl40";
			this.lineControl40.ParameterId = null;
			// 
			// parameterControl_C_877_1
			// 
			this.parameterControl_C_877_1.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_877_1, "parameterControl_C_877_1");
			this.parameterControl_C_877_1.Name = "parameterControl_C_877_1";
			this.parameterControl_C_877_1.ParameterId = "C877:001";
			this.parameterControl_C_877_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// lineControl41
			// 
			this.lineControl41.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl41.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl41.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl41.BackColor = System.Drawing.Color.Transparent;
			this.lineControl41.HintText = null;
			this.lineControl41.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl41, "lineControl41");
			this.lineControl41.Name = "lineControl41";
			this.lineControl41.ParameterId = null;
			// 
			// lineControl42
			// 
			this.lineControl42.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl42.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl42.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl42.BackColor = System.Drawing.Color.Transparent;
			this.lineControl42.HintText = null;
			this.lineControl42.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl42, "lineControl42");
			this.lineControl42.Name = "lineControl42";
			this.lineControl42.ParameterId = null;
			// 
			// lineControl43
			// 
			this.lineControl43.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl43.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl43.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl43.BackColor = System.Drawing.Color.Transparent;
			this.lineControl43.HintText = null;
			this.lineControl43.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl43, "lineControl43");
			this.lineControl43.Name = "lineControl43";
			this.lineControl43.ParameterId = null;
			// 
			// lineControl44
			// 
			this.lineControl44.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl44.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl44.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl44.BackColor = System.Drawing.Color.Transparent;
			this.lineControl44.HintText = null;
			this.lineControl44.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl44, "lineControl44");
			this.lineControl44.Name = "lineControl44";
			this.lineControl44.ParameterId = null;
			// 
			// lineControl45
			// 
			this.lineControl45.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl45.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl45.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl45.BackColor = System.Drawing.Color.Transparent;
			this.lineControl45.HintText = null;
			this.lineControl45.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl45, "lineControl45");
			this.lineControl45.Name = "lineControl45";
			this.lineControl45.ParameterId = null;
			// 
			// lineControl46
			// 
			this.lineControl46.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl46.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl46.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl46.BackColor = System.Drawing.Color.Transparent;
			this.lineControl46.HintText = null;
			this.lineControl46.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl46, "lineControl46");
			this.lineControl46.Name = "lineControl46";
			this.lineControl46.ParameterId = null;
			// 
			// lineControl47
			// 
			this.lineControl47.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl47.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl47.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl47.BackColor = System.Drawing.Color.Transparent;
			this.lineControl47.HintText = null;
			this.lineControl47.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl47, "lineControl47");
			this.lineControl47.Name = "lineControl47";
			this.lineControl47.ParameterId = null;
			// 
			// lineControl48
			// 
			this.lineControl48.ArrowDirection = Lanrovel.Gui.SignalflowToolbox.ArrowDirection.StartToDestination;
			this.lineControl48.ArrowEdge = Lanrovel.Gui.SignalflowToolbox.EdgeType.StartEdge;
			this.lineControl48.ArrowType = Lanrovel.Gui.SignalflowToolbox.ArrowType.Destination;
			this.lineControl48.BackColor = System.Drawing.Color.Transparent;
			this.lineControl48.HintText = null;
			this.lineControl48.LineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			res.ApplyResources(this.lineControl48, "lineControl48");
			this.lineControl48.Name = "lineControl48";
			this.lineControl48.ParameterId = null;
			// 
			// parameterControl_C_844_12
			// 
			this.parameterControl_C_844_12.LanrovelLayout = 17;
			res.ApplyResources(this.parameterControl_C_844_12, "parameterControl_C_844_12");
			this.parameterControl_C_844_12.Name = "parameterControl_C_844_12";
			this.parameterControl_C_844_12.ParameterId = "C844:012";
			this.parameterControl_C_844_12.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ProtecProcessDataControl1To8
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelTop);
			this.MinimumSize = new System.Drawing.Size(1215, 345);
			this.Name = "ProtecProcessDataControl1To8";
			res.ApplyResources(this, "$this");
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			this.panel_Word8Out.ResumeLayout(false);
			this.panel_Word8In.ResumeLayout(false);
			this.panel_Word7Out.ResumeLayout(false);
			this.panel_Word7In.ResumeLayout(false);
			this.panel_Word6Out.ResumeLayout(false);
			this.panel_Word6In.ResumeLayout(false);
			this.panel_Word5Out.ResumeLayout(false);
			this.panel_Word5In.ResumeLayout(false);
			this.panel_Word4Out.ResumeLayout(false);
			this.panel_Word4In.ResumeLayout(false);
			this.panel_Word3Out.ResumeLayout(false);
			this.panel_Word3In.ResumeLayout(false);
			this.panel_Word2Out.ResumeLayout(false);
			this.panel_Word2In.ResumeLayout(false);
			this.panel_Word1Out.ResumeLayout(false);
			this.panel_Word1In.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13860_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_13862_1;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.LinkLabel linkLabelProcessData9To16;
		private System.Windows.Forms.Label labelWord3And4;
		private System.Windows.Forms.Panel panel_Word1In;
		private System.Windows.Forms.Label label_Word1In;
		private System.Windows.Forms.Panel panel_Word8In;
		private System.Windows.Forms.Label label_Word8In;
		private System.Windows.Forms.Panel panel_Word7In;
		private System.Windows.Forms.Label label_Word7In;
		private System.Windows.Forms.Panel panel_Word6In;
		private System.Windows.Forms.Label label_Word6In;
		private System.Windows.Forms.Panel panel_Word5In;
		private System.Windows.Forms.Label label_Word5In;
		private System.Windows.Forms.Panel panel_Word4In;
		private System.Windows.Forms.Label label_Word4In;
		private System.Windows.Forms.Panel panel_Word3In;
		private System.Windows.Forms.Label label_Word3In;
		private System.Windows.Forms.Panel panel_Word2In;
		private System.Windows.Forms.Label label_Word2In;
		private System.Windows.Forms.Panel panel_Word8Out;
		private System.Windows.Forms.Label label_Word8Out;
		private System.Windows.Forms.Panel panel_Word7Out;
		private System.Windows.Forms.Label label_Word7Out;
		private System.Windows.Forms.Panel panel_Word6Out;
		private System.Windows.Forms.Label label_Word6Out;
		private System.Windows.Forms.Panel panel_Word5Out;
		private System.Windows.Forms.Label label_Word5Out;
		private System.Windows.Forms.Panel panel_Word4Out;
		private System.Windows.Forms.Label label_Word4Out;
		private System.Windows.Forms.Panel panel_Word3Out;
		private System.Windows.Forms.Label label_Word3Out;
		private System.Windows.Forms.Panel panel_Word2Out;
		private System.Windows.Forms.Label label_Word2Out;
		private System.Windows.Forms.Panel panel_Word1Out;
		private System.Windows.Forms.Label label_Word1Out;
		private System.Windows.Forms.Label labelDevice;
		private System.Windows.Forms.Label labelDataToTheMaster;
		private System.Windows.Forms.Label labelDataFromMaster;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl7;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl6;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl5;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl4;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl3;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_844_12;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl48;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl47;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl46;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl45;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl44;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl43;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl42;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl41;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl40;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl39;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl38;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl37;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl36;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl35;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl34;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl33;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl16;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_877_8;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13850_8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl15;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl14;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl13;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl12;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl11;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl10;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl9;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_22;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_23;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_24;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_25;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_26;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_27;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_28;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_620_29;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl32;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl31;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl30;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl29;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl28;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl27;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl26;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl25;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl24;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl23;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl22;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl21;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl20;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl19;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_8;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl18;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_876_1;
		private Lanrovel.Gui.SignalflowToolbox.LineControl lineControl17;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_C_13851_1;
		#endregion
	}
}
