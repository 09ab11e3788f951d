namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
	partial class TimersAndCountersForm
	{
		private System.ComponentModel.IContainer components = null;

		private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D81Sub2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D81Sub3;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D81Sub1;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtrl_2D81Sub9;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2D81Sub4;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2D81Sub5;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2D81Sub6;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2D81Sub7;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2D81Sub8;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
		private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelOutputEnergy;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2DA3Sub2;
		private Lanrovel.Gui.ParameterToolbox.ParameterControl parCtr_2DA3Sub1;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimersAndCountersForm));
			this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
			this.parCtrl_2D81Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_2D81Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_2D81Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtrl_2D81Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2D81Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2D81Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2D81Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2D81Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2D81Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parameterDialogLabelOutputEnergy = new Lanrovel.GuiToolbox.ParameterDialogLabel();
			this.parCtr_2DA3Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parCtr_2DA3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.SuspendLayout();
			// 
			// parCtrl_2D81Sub2
			// 
			resources.ApplyResources(this.parCtrl_2D81Sub2, "parCtrl_2D81Sub2");
			this.parCtrl_2D81Sub2.Name = "parCtrl_2D81Sub2";
			this.parCtrl_2D81Sub2.ParameterId = "I2D81:2";
			this.parCtrl_2D81Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_2D81Sub3
			// 
			resources.ApplyResources(this.parCtrl_2D81Sub3, "parCtrl_2D81Sub3");
			this.parCtrl_2D81Sub3.Name = "parCtrl_2D81Sub3";
			this.parCtrl_2D81Sub3.ParameterId = "I2D81:3";
			this.parCtrl_2D81Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_2D81Sub1
			// 
			resources.ApplyResources(this.parCtrl_2D81Sub1, "parCtrl_2D81Sub1");
			this.parCtrl_2D81Sub1.Name = "parCtrl_2D81Sub1";
			this.parCtrl_2D81Sub1.ParameterId = "I2D81:1";
			this.parCtrl_2D81Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtrl_2D81Sub9
			// 
			resources.ApplyResources(this.parCtrl_2D81Sub9, "parCtrl_2D81Sub9");
			this.parCtrl_2D81Sub9.Name = "parCtrl_2D81Sub9";
			this.parCtrl_2D81Sub9.ParameterId = "I2D81:9";
			this.parCtrl_2D81Sub9.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2D81Sub4
			// 
			resources.ApplyResources(this.parCtr_2D81Sub4, "parCtr_2D81Sub4");
			this.parCtr_2D81Sub4.Name = "parCtr_2D81Sub4";
			this.parCtr_2D81Sub4.ParameterId = "I2D81:4";
			this.parCtr_2D81Sub4.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2D81Sub5
			// 
			resources.ApplyResources(this.parCtr_2D81Sub5, "parCtr_2D81Sub5");
			this.parCtr_2D81Sub5.Name = "parCtr_2D81Sub5";
			this.parCtr_2D81Sub5.ParameterId = "I2D81:5";
			this.parCtr_2D81Sub5.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2D81Sub6
			// 
			resources.ApplyResources(this.parCtr_2D81Sub6, "parCtr_2D81Sub6");
			this.parCtr_2D81Sub6.Name = "parCtr_2D81Sub6";
			this.parCtr_2D81Sub6.ParameterId = "I2D81:6";
			this.parCtr_2D81Sub6.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2D81Sub7
			// 
			resources.ApplyResources(this.parCtr_2D81Sub7, "parCtr_2D81Sub7");
			this.parCtr_2D81Sub7.Name = "parCtr_2D81Sub7";
			this.parCtr_2D81Sub7.ParameterId = "I2D81:7";
			this.parCtr_2D81Sub7.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2D81Sub8
			// 
			resources.ApplyResources(this.parCtr_2D81Sub8, "parCtr_2D81Sub8");
			this.parCtr_2D81Sub8.Name = "parCtr_2D81Sub8";
			this.parCtr_2D81Sub8.ParameterId = "I2D81:8";
			this.parCtr_2D81Sub8.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterDialogLabel1
			// 
			resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
			this.parameterDialogLabel1.Name = "parameterDialogLabel1";
			// 
			// parameterDialogLabel2
			// 
			resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
			this.parameterDialogLabel2.Name = "parameterDialogLabel2";
			// 
			// parameterDialogLabelOutputEnergy
			// 
			resources.ApplyResources(this.parameterDialogLabelOutputEnergy, "parameterDialogLabelOutputEnergy");
			this.parameterDialogLabelOutputEnergy.Name = "parameterDialogLabelOutputEnergy";
			// 
			// parCtr_2DA3Sub2
			// 
			resources.ApplyResources(this.parCtr_2DA3Sub2, "parCtr_2DA3Sub2");
			this.parCtr_2DA3Sub2.Name = "parCtr_2DA3Sub2";
			this.parCtr_2DA3Sub2.ParameterId = "I2DA3:2";
			this.parCtr_2DA3Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parCtr_2DA3Sub1
			// 
			resources.ApplyResources(this.parCtr_2DA3Sub1, "parCtr_2DA3Sub1");
			this.parCtr_2DA3Sub1.Name = "parCtr_2DA3Sub1";
			this.parCtr_2DA3Sub1.ParameterId = "I2DA3:1";
			this.parCtr_2DA3Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// TimersAndCountersForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.parameterDialogLabelOutputEnergy);
			this.Controls.Add(this.parCtr_2DA3Sub2);
			this.Controls.Add(this.parCtr_2DA3Sub1);
			this.Controls.Add(this.parameterDialogLabel2);
			this.Controls.Add(this.parameterDialogLabel1);
			this.Controls.Add(this.parCtr_2D81Sub8);
			this.Controls.Add(this.parCtr_2D81Sub7);
			this.Controls.Add(this.parCtr_2D81Sub6);
			this.Controls.Add(this.parCtr_2D81Sub5);
			this.Controls.Add(this.parCtr_2D81Sub4);
			this.Controls.Add(this.parCtrl_2D81Sub9);
			this.Controls.Add(this.parCtrl_2D81Sub1);
			this.Controls.Add(this.parCtrl_2D81Sub3);
			this.Controls.Add(this.parCtrl_2D81Sub2);
			this.Name = "TimersAndCountersForm";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TimersAndCountersForm_FormClosed);
			this.ResumeLayout(false);

		}
	}
}
