using Lanrovel.GuiToolbox;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
	partial class TimerAndCountersForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterDialogLabel parameterDialogLabelLifeDiagnosis;
        private ParameterControl parCtrl_2D81Sub1;
        private ParameterControl parCtrl_2D81Sub2;
        private ParameterControl parCtr_2D81Sub7;
        private ParameterControl parCtr_2D81Sub6;
        private ParameterControl parCtr_2D81Sub4;
        private System.Windows.Forms.Panel panel1;
        private ParameterControl parameterControl0x2D81Sub9;
        private ParameterControl parameterControl0x245BSub2;
        private ParameterControl parameterControl1;
        private LedControl led;
        private ParameterValueComponent parameterValue0x2580Sub1;
        private System.Windows.Forms.Panel panelSafety;
        private ParameterDialogLabel parameterDialogLabelSafety;
        private ParameterControl parameterControl0x2131Sub1;
        private ParameterControl parameterControl2;
        private ParameterValueComponent parameterValue0x245BSub1;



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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimerAndCountersForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterDialogLabelLifeDiagnosis = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parCtrl_2D81Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2D81Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtr_2D81Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtr_2D81Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtr_2D81Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelSafety = new System.Windows.Forms.Panel();
            this.parameterControl0x2131Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelSafety = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2D81Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x245BSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.led = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValue0x2580Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValue0x245BSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panelSafety.SuspendLayout();
            this.SuspendLayout();
            // 
            // parameterDialogLabelLifeDiagnosis
            // 
            resources.ApplyResources(this.parameterDialogLabelLifeDiagnosis, "parameterDialogLabelLifeDiagnosis");
            this.parameterDialogLabelLifeDiagnosis.Name = "parameterDialogLabelLifeDiagnosis";
            // 
            // parCtrl_2D81Sub1
            // 
            this.parCtrl_2D81Sub1.AllowEdit = false;
            resources.ApplyResources(this.parCtrl_2D81Sub1, "parCtrl_2D81Sub1");
            this.parCtrl_2D81Sub1.Name = "parCtrl_2D81Sub1";
            this.parCtrl_2D81Sub1.ParameterId = "I2D81:1";
            this.parCtrl_2D81Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2D81Sub2
            // 
            this.parCtrl_2D81Sub2.AllowEdit = false;
            resources.ApplyResources(this.parCtrl_2D81Sub2, "parCtrl_2D81Sub2");
            this.parCtrl_2D81Sub2.Name = "parCtrl_2D81Sub2";
            this.parCtrl_2D81Sub2.ParameterId = "I2D81:2";
            this.parCtrl_2D81Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtr_2D81Sub7
            // 
            this.parCtr_2D81Sub7.AllowEdit = false;
            resources.ApplyResources(this.parCtr_2D81Sub7, "parCtr_2D81Sub7");
            this.parCtr_2D81Sub7.Name = "parCtr_2D81Sub7";
            this.parCtr_2D81Sub7.ParameterId = "I2D81:7";
            this.parCtr_2D81Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtr_2D81Sub6
            // 
            this.parCtr_2D81Sub6.AllowEdit = false;
            resources.ApplyResources(this.parCtr_2D81Sub6, "parCtr_2D81Sub6");
            this.parCtr_2D81Sub6.Name = "parCtr_2D81Sub6";
            this.parCtr_2D81Sub6.ParameterId = "I2D81:6";
            this.parCtr_2D81Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtr_2D81Sub4
            // 
            this.parCtr_2D81Sub4.AllowEdit = false;
            resources.ApplyResources(this.parCtr_2D81Sub4, "parCtr_2D81Sub4");
            this.parCtr_2D81Sub4.Name = "parCtr_2D81Sub4";
            this.parCtr_2D81Sub4.ParameterId = "I2D81:4";
            this.parCtr_2D81Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panelSafety);
            this.panel1.Controls.Add(this.parameterControl0x2D81Sub9);
            this.panel1.Controls.Add(this.parCtr_2D81Sub4);
            this.panel1.Controls.Add(this.parCtr_2D81Sub6);
            this.panel1.Controls.Add(this.parameterDialogLabelLifeDiagnosis);
            this.panel1.Controls.Add(this.parCtrl_2D81Sub1);
            this.panel1.Controls.Add(this.parCtr_2D81Sub7);
            this.panel1.Controls.Add(this.parCtrl_2D81Sub2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panelSafety
            // 
            this.panelSafety.Controls.Add(this.parameterControl0x2131Sub1);
            this.panelSafety.Controls.Add(this.parameterDialogLabelSafety);
            resources.ApplyResources(this.panelSafety, "panelSafety");
            this.panelSafety.Name = "panelSafety";
            // 
            // parameterControl0x2131Sub1
            // 
            this.parameterControl0x2131Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2131Sub1, "parameterControl0x2131Sub1");
            this.parameterControl0x2131Sub1.Name = "parameterControl0x2131Sub1";
            this.parameterControl0x2131Sub1.ParameterId = "I2131:1";
            this.parameterControl0x2131Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabelSafety
            // 
            resources.ApplyResources(this.parameterDialogLabelSafety, "parameterDialogLabelSafety");
            this.parameterDialogLabelSafety.Name = "parameterDialogLabelSafety";
            // 
            // parameterControl0x2D81Sub9
            // 
            this.parameterControl0x2D81Sub9.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2D81Sub9, "parameterControl0x2D81Sub9");
            this.parameterControl0x2D81Sub9.Name = "parameterControl0x2D81Sub9";
            this.parameterControl0x2D81Sub9.ParameterId = "I2D81:9";
            this.parameterControl0x2D81Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x245BSub2
            // 
            this.parameterControl0x245BSub2.AllowEdit = false;
            this.parameterControl0x245BSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub2, "parameterControl0x245BSub2");
            this.parameterControl0x245BSub2.Name = "parameterControl0x245BSub2";
            this.parameterControl0x245BSub2.ParameterId = "I245B:2";
            this.parameterControl0x245BSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            this.parameterControl1.AllowEdit = false;
            this.parameterControl1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I245B:1";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // led
            // 
            this.led.BitExpression = null;
            resources.ApplyResources(this.led, "led");
            this.led.Name = "led";
            this.led.ParameterId = null;
            this.led.TextRequired = false;
            // 
            // parameterValue0x2580Sub1
            // 
            this.parameterValue0x2580Sub1.ParameterId = "I0x2580:1";
            this.parameterValue0x2580Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue0x2580Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue0x2580Sub1_ParameterResultNotified);
            // 
            // parameterControl2
            // 
            this.parameterControl2.AllowEdit = false;
            this.parameterControl2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2580:1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValue0x245BSub1
            // 
            this.parameterValue0x245BSub1.ParameterId = "I0x245B:1";
            this.parameterValue0x245BSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValue0x245BSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValue0x245BSub1_ParameterResultNotified);
            // 
            // TimerAndCountersForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.led);
            this.Controls.Add(this.parameterControl1);
            this.Controls.Add(this.parameterControl0x245BSub2);
            this.Controls.Add(this.panel1);
            this.Name = "TimerAndCountersForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NetworkDiagnosisForm_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panelSafety.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
