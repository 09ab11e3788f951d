namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
	partial class SetPointSourceControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetPointSourceControl));
			this.labelConfigSetpoint = new System.Windows.Forms.Label();
			this.radioButtonKeypad = new System.Windows.Forms.RadioButton();
			this.radioButtonAnalogInput = new System.Windows.Forms.RadioButton();
			this.panelKeypad = new System.Windows.Forms.Panel();
			this.checkBoxAdditionalFixedSpeed = new System.Windows.Forms.CheckBox();
			this.panelDI4DI5 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBoxFreqSetpoint = new System.Windows.Forms.PictureBox();
			this.panel0x2911 = new System.Windows.Forms.Panel();
			this.parameterControl0x2911Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2911Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2911Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.panelAnalogInputSettings = new System.Windows.Forms.Panel();
			this.labelMaxFreq = new System.Windows.Forms.Label();
			this.pictureBoxAnalogInput = new System.Windows.Forms.PictureBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.parameterControl0x2636Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2636Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.parameterControl0x2636Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
			this.labelAnalogInputSettings = new System.Windows.Forms.Label();
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.panelKeypad.SuspendLayout();
			this.panelDI4DI5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFreqSetpoint)).BeginInit();
			this.panel0x2911.SuspendLayout();
			this.panelAnalogInputSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput)).BeginInit();
			this.panel6.SuspendLayout();
			this.flowLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelConfigSetpoint
			// 
			resources.ApplyResources(this.labelConfigSetpoint, "labelConfigSetpoint");
			this.labelConfigSetpoint.Name = "labelConfigSetpoint";
			// 
			// radioButtonKeypad
			// 
			resources.ApplyResources(this.radioButtonKeypad, "radioButtonKeypad");
			this.radioButtonKeypad.Name = "radioButtonKeypad";
			this.radioButtonKeypad.TabStop = true;
			this.radioButtonKeypad.UseVisualStyleBackColor = true;
			this.radioButtonKeypad.CheckedChanged += new System.EventHandler(this.radioButtonKeypad_CheckedChanged);
			// 
			// radioButtonAnalogInput
			// 
			resources.ApplyResources(this.radioButtonAnalogInput, "radioButtonAnalogInput");
			this.radioButtonAnalogInput.Name = "radioButtonAnalogInput";
			this.radioButtonAnalogInput.TabStop = true;
			this.radioButtonAnalogInput.UseVisualStyleBackColor = true;
			this.radioButtonAnalogInput.CheckedChanged += new System.EventHandler(this.radioButtonAnalogInput_CheckedChanged);
			// 
			// panelKeypad
			// 
			this.panelKeypad.Controls.Add(this.checkBoxAdditionalFixedSpeed);
			this.panelKeypad.Controls.Add(this.panelDI4DI5);
			this.panelKeypad.Controls.Add(this.pictureBoxFreqSetpoint);
			this.panelKeypad.Controls.Add(this.panel0x2911);
			resources.ApplyResources(this.panelKeypad, "panelKeypad");
			this.panelKeypad.Name = "panelKeypad";
			// 
			// checkBoxAdditionalFixedSpeed
			// 
			resources.ApplyResources(this.checkBoxAdditionalFixedSpeed, "checkBoxAdditionalFixedSpeed");
			this.checkBoxAdditionalFixedSpeed.Name = "checkBoxAdditionalFixedSpeed";
			this.checkBoxAdditionalFixedSpeed.UseVisualStyleBackColor = true;
			this.checkBoxAdditionalFixedSpeed.CheckedChanged += new System.EventHandler(this.checkBoxAdditionalFixedSpeed_CheckedChanged);
			// 
			// panelDI4DI5
			// 
			this.panelDI4DI5.Controls.Add(this.label5);
			this.panelDI4DI5.Controls.Add(this.label4);
			this.panelDI4DI5.Controls.Add(this.label3);
			this.panelDI4DI5.Controls.Add(this.label2);
			resources.ApplyResources(this.panelDI4DI5, "panelDI4DI5");
			this.panelDI4DI5.Name = "panelDI4DI5";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// pictureBoxFreqSetpoint
			// 
			this.pictureBoxFreqSetpoint.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i500_frequency_setpoint_presets_200x100png;
			resources.ApplyResources(this.pictureBoxFreqSetpoint, "pictureBoxFreqSetpoint");
			this.pictureBoxFreqSetpoint.Name = "pictureBoxFreqSetpoint";
			this.pictureBoxFreqSetpoint.TabStop = false;
			// 
			// panel0x2911
			// 
			this.panel0x2911.Controls.Add(this.parameterControl0x2911Sub3);
			this.panel0x2911.Controls.Add(this.parameterControl0x2911Sub2);
			this.panel0x2911.Controls.Add(this.parameterControl0x2911Sub1);
			resources.ApplyResources(this.panel0x2911, "panel0x2911");
			this.panel0x2911.Name = "panel0x2911";
			// 
			// parameterControl0x2911Sub3
			// 
			resources.ApplyResources(this.parameterControl0x2911Sub3, "parameterControl0x2911Sub3");
			this.parameterControl0x2911Sub3.Name = "parameterControl0x2911Sub3";
			this.parameterControl0x2911Sub3.ParameterId = "I2911:3";
			this.parameterControl0x2911Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2911Sub2
			// 
			resources.ApplyResources(this.parameterControl0x2911Sub2, "parameterControl0x2911Sub2");
			this.parameterControl0x2911Sub2.Name = "parameterControl0x2911Sub2";
			this.parameterControl0x2911Sub2.ParameterId = "I2911:2";
			this.parameterControl0x2911Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2911Sub1
			// 
			resources.ApplyResources(this.parameterControl0x2911Sub1, "parameterControl0x2911Sub1");
			this.parameterControl0x2911Sub1.Name = "parameterControl0x2911Sub1";
			this.parameterControl0x2911Sub1.ParameterId = "I2911:1";
			this.parameterControl0x2911Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// panelAnalogInputSettings
			// 
			this.panelAnalogInputSettings.Controls.Add(this.labelMaxFreq);
			this.panelAnalogInputSettings.Controls.Add(this.pictureBoxAnalogInput);
			this.panelAnalogInputSettings.Controls.Add(this.panel6);
			this.panelAnalogInputSettings.Controls.Add(this.labelAnalogInputSettings);
			resources.ApplyResources(this.panelAnalogInputSettings, "panelAnalogInputSettings");
			this.panelAnalogInputSettings.Name = "panelAnalogInputSettings";
			// 
			// labelMaxFreq
			// 
			resources.ApplyResources(this.labelMaxFreq, "labelMaxFreq");
			this.labelMaxFreq.Name = "labelMaxFreq";
			// 
			// pictureBoxAnalogInput
			// 
			this.pictureBoxAnalogInput.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i500_analog_input_200x150_png;
			resources.ApplyResources(this.pictureBoxAnalogInput, "pictureBoxAnalogInput");
			this.pictureBoxAnalogInput.Name = "pictureBoxAnalogInput";
			this.pictureBoxAnalogInput.TabStop = false;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.parameterControl0x2636Sub3);
			this.panel6.Controls.Add(this.parameterControl0x2636Sub2);
			this.panel6.Controls.Add(this.parameterControl0x2636Sub1);
			resources.ApplyResources(this.panel6, "panel6");
			this.panel6.Name = "panel6";
			// 
			// parameterControl0x2636Sub3
			// 
			resources.ApplyResources(this.parameterControl0x2636Sub3, "parameterControl0x2636Sub3");
			this.parameterControl0x2636Sub3.Name = "parameterControl0x2636Sub3";
			this.parameterControl0x2636Sub3.ParameterId = "I2636:3";
			this.parameterControl0x2636Sub3.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2636Sub2
			// 
			resources.ApplyResources(this.parameterControl0x2636Sub2, "parameterControl0x2636Sub2");
			this.parameterControl0x2636Sub2.Name = "parameterControl0x2636Sub2";
			this.parameterControl0x2636Sub2.ParameterId = "I2636:2";
			this.parameterControl0x2636Sub2.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// parameterControl0x2636Sub1
			// 
			this.parameterControl0x2636Sub1.LanrovelLayout = 1;
			resources.ApplyResources(this.parameterControl0x2636Sub1, "parameterControl0x2636Sub1");
			this.parameterControl0x2636Sub1.Name = "parameterControl0x2636Sub1";
			this.parameterControl0x2636Sub1.ParameterId = "I2636:1";
			this.parameterControl0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
			// 
			// labelAnalogInputSettings
			// 
			resources.ApplyResources(this.labelAnalogInputSettings, "labelAnalogInputSettings");
			this.labelAnalogInputSettings.Name = "labelAnalogInputSettings";
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.Controls.Add(this.panelAnalogInputSettings);
			this.flowLayoutPanel1.Controls.Add(this.panelKeypad);
			resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			// 
			// SetPointSourceControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.flowLayoutPanel1);
			this.Controls.Add(this.radioButtonAnalogInput);
			this.Controls.Add(this.radioButtonKeypad);
			this.Controls.Add(this.labelConfigSetpoint);
			this.Name = "SetPointSourceControl";
			this.panelKeypad.ResumeLayout(false);
			this.panelKeypad.PerformLayout();
			this.panelDI4DI5.ResumeLayout(false);
			this.panelDI4DI5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxFreqSetpoint)).EndInit();
			this.panel0x2911.ResumeLayout(false);
			this.panelAnalogInputSettings.ResumeLayout(false);
			this.panelAnalogInputSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogInput)).EndInit();
			this.panel6.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label labelConfigSetpoint;
		private System.Windows.Forms.RadioButton radioButtonKeypad;
		private System.Windows.Forms.RadioButton radioButtonAnalogInput;
		private System.Windows.Forms.Panel panelKeypad;
		private System.Windows.Forms.CheckBox checkBoxAdditionalFixedSpeed;
		private System.Windows.Forms.Panel panel0x2911;
		private System.Windows.Forms.PictureBox pictureBoxFreqSetpoint;
		private ParameterToolbox.ParameterControl parameterControl0x2911Sub3;
		private ParameterToolbox.ParameterControl parameterControl0x2911Sub2;
		private ParameterToolbox.ParameterControl parameterControl0x2911Sub1;
		private System.Windows.Forms.Panel panelDI4DI5;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panelAnalogInputSettings;
		private System.Windows.Forms.PictureBox pictureBoxAnalogInput;
		private System.Windows.Forms.Panel panel6;
		private ParameterToolbox.ParameterControl parameterControl0x2636Sub3;
		private ParameterToolbox.ParameterControl parameterControl0x2636Sub2;
		private ParameterToolbox.ParameterControl parameterControl0x2636Sub1;
		private System.Windows.Forms.Label labelAnalogInputSettings;
		private System.Windows.Forms.Label labelMaxFreq;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
	}
}
