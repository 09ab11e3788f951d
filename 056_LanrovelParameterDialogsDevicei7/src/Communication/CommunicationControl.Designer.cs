using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei750.Communication
{
	partial class CommunicationControl
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl;
		private Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl devicei750VisualisationControl1;
		private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2378Sub0;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2379Sub0;
		private global::Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x10F1Sub2;
		private global::Lanrovel.GuiToolbox.ParameterDialogLabel ethernetOverEtherCatLabel;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub2;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub3;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub4;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub1;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub5;
		private Gui.ParameterToolbox.ParameterControl parameterControl0x2020Sub6;
		private System.Windows.Forms.Panel panelSafetyEtherCat;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabel0XEA00Sub1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Gui.ParameterToolbox.ParameterControl parameterControl0xEA00Sub1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabelX236;
		private GuiToolbox.ParameterDialogLabel parameterDialogLabelX237;
		private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2128Sub0;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommunicationControl));
            this.navigationControl = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.devicei750VisualisationControl1 = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2378Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2379Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x10F1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ethernetOverEtherCatLabel = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2020Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2020Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSafetyEtherCat = new System.Windows.Forms.Panel();
            this.parameterDialogLabel0XEA00Sub1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.parameterControl0xEA00Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelX236 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelX237 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterValueComponent0x2128Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelSafetyEtherCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // navigationControl
            // 
            resources.ApplyResources(this.navigationControl, "navigationControl");
            this.navigationControl.Name = "navigationControl";
            // 
            // devicei750VisualisationControl1
            // 
            this.devicei750VisualisationControl1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicei750VisualisationControl1, "devicei750VisualisationControl1");
            this.devicei750VisualisationControl1.Name = "devicei750VisualisationControl1";
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2378Sub0
            // 
            this.parameterControl0x2378Sub0.AllowEdit = false;
            this.parameterControl0x2378Sub0.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2378Sub0, "parameterControl0x2378Sub0");
            this.parameterControl0x2378Sub0.Name = "parameterControl0x2378Sub0";
            this.parameterControl0x2378Sub0.ParameterId = "I2378:0";
            this.parameterControl0x2378Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2379Sub0
            // 
            this.parameterControl0x2379Sub0.AllowEdit = false;
            this.parameterControl0x2379Sub0.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2379Sub0, "parameterControl0x2379Sub0");
            this.parameterControl0x2379Sub0.Name = "parameterControl0x2379Sub0";
            this.parameterControl0x2379Sub0.ParameterId = "I2379:0";
            this.parameterControl0x2379Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // parameterControl0x10F1Sub2
            // 
            resources.ApplyResources(this.parameterControl0x10F1Sub2, "parameterControl0x10F1Sub2");
            this.parameterControl0x10F1Sub2.Name = "parameterControl0x10F1Sub2";
            this.parameterControl0x10F1Sub2.ParameterId = "I10F1:2";
            this.parameterControl0x10F1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x10F1Sub2.UnitText = "";
            // 
            // ethernetOverEtherCatLabel
            // 
            resources.ApplyResources(this.ethernetOverEtherCatLabel, "ethernetOverEtherCatLabel");
            this.ethernetOverEtherCatLabel.Name = "ethernetOverEtherCatLabel";
            // 
            // parameterControl0x2020Sub2
            // 
            this.parameterControl0x2020Sub2.AllowEdit = false;
            this.parameterControl0x2020Sub2.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub2, "parameterControl0x2020Sub2");
            this.parameterControl0x2020Sub2.Name = "parameterControl0x2020Sub2";
            this.parameterControl0x2020Sub2.ParameterId = "I2020:2";
            this.parameterControl0x2020Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub3
            // 
            this.parameterControl0x2020Sub3.AllowEdit = false;
            this.parameterControl0x2020Sub3.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub3, "parameterControl0x2020Sub3");
            this.parameterControl0x2020Sub3.Name = "parameterControl0x2020Sub3";
            this.parameterControl0x2020Sub3.ParameterId = "I2020:3";
            this.parameterControl0x2020Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub4
            // 
            this.parameterControl0x2020Sub4.AllowEdit = false;
            this.parameterControl0x2020Sub4.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub4, "parameterControl0x2020Sub4");
            this.parameterControl0x2020Sub4.Name = "parameterControl0x2020Sub4";
            this.parameterControl0x2020Sub4.ParameterId = "I2020:4";
            this.parameterControl0x2020Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub1
            // 
            this.parameterControl0x2020Sub1.AllowEdit = false;
            this.parameterControl0x2020Sub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub1, "parameterControl0x2020Sub1");
            this.parameterControl0x2020Sub1.Name = "parameterControl0x2020Sub1";
            this.parameterControl0x2020Sub1.ParameterId = "I2020:1";
            this.parameterControl0x2020Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub5
            // 
            this.parameterControl0x2020Sub5.AllowEdit = false;
            this.parameterControl0x2020Sub5.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub5, "parameterControl0x2020Sub5");
            this.parameterControl0x2020Sub5.Name = "parameterControl0x2020Sub5";
            this.parameterControl0x2020Sub5.ParameterId = "I2020:5";
            this.parameterControl0x2020Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2020Sub6
            // 
            this.parameterControl0x2020Sub6.AllowEdit = false;
            this.parameterControl0x2020Sub6.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2020Sub6, "parameterControl0x2020Sub6");
            this.parameterControl0x2020Sub6.Name = "parameterControl0x2020Sub6";
            this.parameterControl0x2020Sub6.ParameterId = "I2020:6";
            this.parameterControl0x2020Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelSafetyEtherCat
            // 
            this.panelSafetyEtherCat.Controls.Add(this.parameterDialogLabel0XEA00Sub1);
            this.panelSafetyEtherCat.Controls.Add(this.pictureBox1);
            this.panelSafetyEtherCat.Controls.Add(this.parameterControl0xEA00Sub1);
            resources.ApplyResources(this.panelSafetyEtherCat, "panelSafetyEtherCat");
            this.panelSafetyEtherCat.Name = "panelSafetyEtherCat";
            // 
            // parameterDialogLabel0XEA00Sub1
            // 
            resources.ApplyResources(this.parameterDialogLabel0XEA00Sub1, "parameterDialogLabel0XEA00Sub1");
            this.parameterDialogLabel0XEA00Sub1.Name = "parameterDialogLabel0XEA00Sub1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.ic_safety_over_ethercat_logo_150x75;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // parameterControl0xEA00Sub1
            // 
            this.parameterControl0xEA00Sub1.AllowEdit = false;
            this.parameterControl0xEA00Sub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0xEA00Sub1, "parameterControl0xEA00Sub1");
            this.parameterControl0xEA00Sub1.Name = "parameterControl0xEA00Sub1";
            this.parameterControl0xEA00Sub1.ParameterId = "IEA00:1";
            this.parameterControl0xEA00Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.ic_ethercat_logo_150x75;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.ParameterDialogs.Devicei750.Resource.RJ45_L_125x125;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterDialogLabelX236
            // 
            resources.ApplyResources(this.parameterDialogLabelX236, "parameterDialogLabelX236");
            this.parameterDialogLabelX236.Name = "parameterDialogLabelX236";
            // 
            // parameterDialogLabelX237
            // 
            resources.ApplyResources(this.parameterDialogLabelX237, "parameterDialogLabelX237");
            this.parameterDialogLabelX237.Name = "parameterDialogLabelX237";
            // 
            // parameterValueComponent0x2128Sub0
            // 
            this.parameterValueComponent0x2128Sub0.ParameterId = "I2128:0";
            this.parameterValueComponent0x2128Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2128Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2128Sub0_ParameterResultNotified);
            // 
            // CommunicationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterDialogLabelX237);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.panelSafetyEtherCat);
            this.Controls.Add(this.parameterControl0x2020Sub6);
            this.Controls.Add(this.parameterControl0x2020Sub5);
            this.Controls.Add(this.parameterControl0x2020Sub1);
            this.Controls.Add(this.parameterControl0x2020Sub4);
            this.Controls.Add(this.parameterControl0x2020Sub3);
            this.Controls.Add(this.parameterControl0x2020Sub2);
            this.Controls.Add(this.ethernetOverEtherCatLabel);
            this.Controls.Add(this.parameterControl0x10F1Sub2);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterControl0x2379Sub0);
            this.Controls.Add(this.parameterControl0x2378Sub0);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.devicei750VisualisationControl1);
            this.Controls.Add(this.navigationControl);
            this.Controls.Add(this.parameterDialogLabelX236);
            this.Name = "CommunicationControl";
            this.Controls.SetChildIndex(this.parameterDialogLabelX236, 0);
            this.Controls.SetChildIndex(this.navigationControl, 0);
            this.Controls.SetChildIndex(this.devicei750VisualisationControl1, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2378Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2379Sub0, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x10F1Sub2, 0);
            this.Controls.SetChildIndex(this.ethernetOverEtherCatLabel, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2020Sub6, 0);
            this.Controls.SetChildIndex(this.panelSafetyEtherCat, 0);
            this.Controls.SetChildIndex(this.pictureBox2, 0);
            this.Controls.SetChildIndex(this.pictureBox3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabelX237, 0);
            this.panelSafetyEtherCat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
