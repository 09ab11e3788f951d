namespace Lanrovel.AddIn.Device8400.TablePos
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using Lanrovel.Gui.ParameterToolbox;

	public partial class TablePosControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1243;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1242;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1245_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1245_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1244_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1210_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1210_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1211_3;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit6;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit7;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit8;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit17;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.LinkLabel linkLabelMechanics;
		private System.Windows.Forms.LinkLabel linkLabelLimitPositionMonitoring;
		private System.Windows.Forms.Panel panelForExpandablePanels;
		private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFollowingErrorMonitoringSystem;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1244_2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1215_1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1244_3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1215_2;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentFollowingError;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1210_4;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1240_Bit16;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit13;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1247_Bit1;
		private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1247_Bit0;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
		private System.Windows.Forms.Label label1;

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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TablePosControl));
			this.parameterControl_1243 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1242 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1245_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1245_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1244_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1210_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1210_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1211_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.ledControl_1241_Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1241_Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1241_Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1241_Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.panelTop = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
			this.linkLabelLimitPositionMonitoring = new System.Windows.Forms.LinkLabel();
			this.linkLabelMechanics = new System.Windows.Forms.LinkLabel();
			this.ledControl_1240_Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1241_Bit13 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1247_Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.ledControl_1247_Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.panelForExpandablePanels = new System.Windows.Forms.Panel();
			this.expandablePanelFollowingErrorMonitoringSystem = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterControl_0595_6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterMonitorComponentFollowingError = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parameterControl_0595_5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1244_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1244_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1215_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1210_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl_1215_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.panelForExpandablePanels.SuspendLayout();
			this.expandablePanelFollowingErrorMonitoringSystem.SuspendLayout();
			this.SuspendLayout();
			// 
			// parameterControl_1243
			// 
			this.parameterControl_1243.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_1243, "parameterControl_1243");
			this.parameterControl_1243.Name = "parameterControl_1243";
			this.parameterControl_1243.ParameterId = "C1243:0";
			this.parameterControl_1243.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1242
			// 
			resources.ApplyResources(this.parameterControl_1242, "parameterControl_1242");
			this.parameterControl_1242.Name = "parameterControl_1242";
			this.parameterControl_1242.ParameterId = "C1242:0";
			this.parameterControl_1242.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1245_1
			// 
			resources.ApplyResources(this.parameterControl_1245_1, "parameterControl_1245_1");
			this.parameterControl_1245_1.Name = "parameterControl_1245_1";
			this.parameterControl_1245_1.ParameterId = "C1245:1";
			this.parameterControl_1245_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1245_2
			// 
			resources.ApplyResources(this.parameterControl_1245_2, "parameterControl_1245_2");
			this.parameterControl_1245_2.Name = "parameterControl_1245_2";
			this.parameterControl_1245_2.ParameterId = "C1245:2";
			this.parameterControl_1245_2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1244_1
			// 
			resources.ApplyResources(this.parameterControl_1244_1, "parameterControl_1244_1");
			this.parameterControl_1244_1.Name = "parameterControl_1244_1";
			this.parameterControl_1244_1.ParameterId = "C1244:1";
			this.parameterControl_1244_1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1210_3
			// 
			resources.ApplyResources(this.parameterControl_1210_3, "parameterControl_1210_3");
			this.parameterControl_1210_3.Name = "parameterControl_1210_3";
			this.parameterControl_1210_3.ParameterId = "C1210:3";
			this.parameterControl_1210_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1210_6
			// 
			resources.ApplyResources(this.parameterControl_1210_6, "parameterControl_1210_6");
			this.parameterControl_1210_6.Name = "parameterControl_1210_6";
			this.parameterControl_1210_6.ParameterId = "C1210:6";
			this.parameterControl_1210_6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl_1211_3
			// 
			resources.ApplyResources(this.parameterControl_1211_3, "parameterControl_1211_3");
			this.parameterControl_1211_3.Name = "parameterControl_1211_3";
			this.parameterControl_1211_3.ParameterId = "C1211:3";
			this.parameterControl_1211_3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_1241_Bit6
			// 
			this.ledControl_1241_Bit6.BitExpression = null;
			this.ledControl_1241_Bit6.BitIndex = 6;
			resources.ApplyResources(this.ledControl_1241_Bit6, "ledControl_1241_Bit6");
			this.ledControl_1241_Bit6.Name = "ledControl_1241_Bit6";
			this.ledControl_1241_Bit6.ParameterId = "C1241:0";
			this.ledControl_1241_Bit6.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_1241_Bit6.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			// 
			// ledControl_1241_Bit7
			// 
			this.ledControl_1241_Bit7.BitExpression = null;
			this.ledControl_1241_Bit7.BitIndex = 7;
			resources.ApplyResources(this.ledControl_1241_Bit7, "ledControl_1241_Bit7");
			this.ledControl_1241_Bit7.Name = "ledControl_1241_Bit7";
			this.ledControl_1241_Bit7.ParameterId = "C1241:0";
			this.ledControl_1241_Bit7.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_1241_Bit7.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			// 
			// ledControl_1241_Bit8
			// 
			this.ledControl_1241_Bit8.BitExpression = null;
			this.ledControl_1241_Bit8.BitIndex = 8;
			resources.ApplyResources(this.ledControl_1241_Bit8, "ledControl_1241_Bit8");
			this.ledControl_1241_Bit8.Name = "ledControl_1241_Bit8";
			this.ledControl_1241_Bit8.ParameterId = "C1241:0";
			this.ledControl_1241_Bit8.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_1241_Bit8.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			// 
			// ledControl_1241_Bit17
			// 
			this.ledControl_1241_Bit17.BitExpression = null;
			this.ledControl_1241_Bit17.BitIndex = 17;
			resources.ApplyResources(this.ledControl_1241_Bit17, "ledControl_1241_Bit17");
			this.ledControl_1241_Bit17.Name = "ledControl_1241_Bit17";
			this.ledControl_1241_Bit17.ParameterId = "C1241:0";
			this.ledControl_1241_Bit17.ParameterMonitor = this.parameterMonitorComponent;
			this.ledControl_1241_Bit17.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Left;
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.label1);
			this.panelTop.Controls.Add(this.referenceNumberControl1);
			this.panelTop.Controls.Add(this.linkLabelLimitPositionMonitoring);
			this.panelTop.Controls.Add(this.linkLabelMechanics);
			this.panelTop.Controls.Add(this.parameterControl_1243);
			this.panelTop.Controls.Add(this.ledControl_1240_Bit16);
			this.panelTop.Controls.Add(this.ledControl_1241_Bit17);
			this.panelTop.Controls.Add(this.parameterControl_1245_1);
			this.panelTop.Controls.Add(this.ledControl_1241_Bit13);
			this.panelTop.Controls.Add(this.ledControl_1241_Bit8);
			this.panelTop.Controls.Add(this.parameterControl_1245_2);
			this.panelTop.Controls.Add(this.ledControl_1247_Bit1);
			this.panelTop.Controls.Add(this.ledControl_1241_Bit7);
			this.panelTop.Controls.Add(this.parameterControl_1244_1);
			this.panelTop.Controls.Add(this.ledControl_1247_Bit0);
			this.panelTop.Controls.Add(this.ledControl_1241_Bit6);
			this.panelTop.Controls.Add(this.parameterControl_1210_3);
			this.panelTop.Controls.Add(this.parameterControl_1242);
			this.panelTop.Controls.Add(this.parameterControl_1210_6);
			this.panelTop.Controls.Add(this.parameterControl_1211_3);
			this.panelTop.Controls.Add(this.pictureBox1);
			resources.ApplyResources(this.panelTop, "panelTop");
			this.panelTop.Name = "panelTop";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// referenceNumberControl1
			// 
			resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
			this.referenceNumberControl1.Name = "referenceNumberControl1";
			this.referenceNumberControl1.ReferenceNumber = 1;
			// 
			// linkLabelLimitPositionMonitoring
			// 
			resources.ApplyResources(this.linkLabelLimitPositionMonitoring, "linkLabelLimitPositionMonitoring");
			this.linkLabelLimitPositionMonitoring.Name = "linkLabelLimitPositionMonitoring";
			this.linkLabelLimitPositionMonitoring.TabStop = true;
			this.linkLabelLimitPositionMonitoring.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// linkLabelMechanics
			// 
			resources.ApplyResources(this.linkLabelMechanics, "linkLabelMechanics");
			this.linkLabelMechanics.Name = "linkLabelMechanics";
			this.linkLabelMechanics.TabStop = true;
			this.linkLabelMechanics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
			// 
			// ledControl_1240_Bit16
			// 
			this.ledControl_1240_Bit16.BitExpression = null;
			this.ledControl_1240_Bit16.BitIndex = 16;
			resources.ApplyResources(this.ledControl_1240_Bit16, "ledControl_1240_Bit16");
			this.ledControl_1240_Bit16.Name = "ledControl_1240_Bit16";
			this.ledControl_1240_Bit16.ParameterId = "C1240:0";
			this.ledControl_1240_Bit16.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_1241_Bit13
			// 
			this.ledControl_1241_Bit13.BitExpression = null;
			this.ledControl_1241_Bit13.BitIndex = 13;
			resources.ApplyResources(this.ledControl_1241_Bit13, "ledControl_1241_Bit13");
			this.ledControl_1241_Bit13.Name = "ledControl_1241_Bit13";
			this.ledControl_1241_Bit13.ParameterId = "C1241:0";
			this.ledControl_1241_Bit13.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_1247_Bit1
			// 
			this.ledControl_1247_Bit1.BitExpression = null;
			this.ledControl_1247_Bit1.BitIndex = 1;
			resources.ApplyResources(this.ledControl_1247_Bit1, "ledControl_1247_Bit1");
			this.ledControl_1247_Bit1.Name = "ledControl_1247_Bit1";
			this.ledControl_1247_Bit1.ParameterId = "C1247:0";
			this.ledControl_1247_Bit1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// ledControl_1247_Bit0
			// 
			this.ledControl_1247_Bit0.BitExpression = null;
			resources.ApplyResources(this.ledControl_1247_Bit0, "ledControl_1247_Bit0");
			this.ledControl_1247_Bit0.Name = "ledControl_1247_Bit0";
			this.ledControl_1247_Bit0.ParameterId = "C1247:0";
			this.ledControl_1247_Bit0.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = Images.TablePositioning_550x225;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// panelForExpandablePanels
			// 
			this.panelForExpandablePanels.Controls.Add(this.expandablePanelFollowingErrorMonitoringSystem);
			resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
			this.panelForExpandablePanels.Name = "panelForExpandablePanels";
			// 
			// expandablePanelFollowingErrorMonitoringSystem
			// 
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterDialogLabel2);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterDialogLabel1);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_0595_6);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_0595_5);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_1244_3);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_1244_2);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_1215_2);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_1210_4);
			this.expandablePanelFollowingErrorMonitoringSystem.Controls.Add(this.parameterControl_1215_1);
			resources.ApplyResources(this.expandablePanelFollowingErrorMonitoringSystem, "expandablePanelFollowingErrorMonitoringSystem");
			this.expandablePanelFollowingErrorMonitoringSystem.Name = "expandablePanelFollowingErrorMonitoringSystem";
			this.expandablePanelFollowingErrorMonitoringSystem.ExpandedChanged += new System.EventHandler(this.expandablePanelFollowingErrorMonitoringSystem_ExpandedChanged);
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterControl_0595_6
			// 
			this.parameterControl_0595_6.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_0595_6, "parameterControl_0595_6");
			this.parameterControl_0595_6.Name = "parameterControl_0595_6";
			this.parameterControl_0595_6.ParameterId = "C595:6";
			this.parameterControl_0595_6.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_0595_5
			// 
			this.parameterControl_0595_5.LanrovelLayout = 0;
			resources.ApplyResources(this.parameterControl_0595_5, "parameterControl_0595_5");
			this.parameterControl_0595_5.Name = "parameterControl_0595_5";
			this.parameterControl_0595_5.ParameterId = "C595:5";
			this.parameterControl_0595_5.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_1244_3
			// 
			resources.ApplyResources(this.parameterControl_1244_3, "parameterControl_1244_3");
			this.parameterControl_1244_3.Name = "parameterControl_1244_3";
			this.parameterControl_1244_3.ParameterId = "C1244:3";
			this.parameterControl_1244_3.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_1244_2
			// 
			resources.ApplyResources(this.parameterControl_1244_2, "parameterControl_1244_2");
			this.parameterControl_1244_2.Name = "parameterControl_1244_2";
			this.parameterControl_1244_2.ParameterId = "C1244:2";
			this.parameterControl_1244_2.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_1215_2
			// 
			resources.ApplyResources(this.parameterControl_1215_2, "parameterControl_1215_2");
			this.parameterControl_1215_2.Name = "parameterControl_1215_2";
			this.parameterControl_1215_2.ParameterId = "C1215:2";
			this.parameterControl_1215_2.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_1210_4
			// 
			resources.ApplyResources(this.parameterControl_1210_4, "parameterControl_1210_4");
			this.parameterControl_1210_4.Name = "parameterControl_1210_4";
			this.parameterControl_1210_4.ParameterId = "C1210:4";
			this.parameterControl_1210_4.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// parameterControl_1215_1
			// 
			resources.ApplyResources(this.parameterControl_1215_1, "parameterControl_1215_1");
			this.parameterControl_1215_1.Name = "parameterControl_1215_1";
			this.parameterControl_1215_1.ParameterId = "C1215:1";
			this.parameterControl_1215_1.ParameterMonitor = this.parameterMonitorComponentFollowingError;
			// 
			// TablePosControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.panelForExpandablePanels);
			this.Controls.Add(this.panelTop);
			this.MinimumSize = new System.Drawing.Size(918, 683);
			this.Name = "TablePosControl";
			resources.ApplyResources(this, "$this");
			this.panelTop.ResumeLayout(false);
			this.panelTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.panelForExpandablePanels.ResumeLayout(false);
			this.expandablePanelFollowingErrorMonitoringSystem.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
