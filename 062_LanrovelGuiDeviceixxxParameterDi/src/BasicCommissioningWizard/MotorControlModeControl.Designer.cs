namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    partial class MotorControlModeControl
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControlModeControl));
            this.labelSelectMotor = new System.Windows.Forms.Label();
            this.radioButtonVFControl = new System.Windows.Forms.RadioButton();
            this.radioButtonSLVC = new System.Windows.Forms.RadioButton();
            this.parameterValueComponent0x2B12Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2B09Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelPumpFanConveyors = new System.Windows.Forms.Panel();
            this.checkBoxHeavyLoad = new System.Windows.Forms.CheckBox();
            this.radioButtonHigh = new System.Windows.Forms.RadioButton();
            this.radioButtonMedium = new System.Windows.Forms.RadioButton();
            this.radioButtonLow = new System.Windows.Forms.RadioButton();
            this.labelHeavyDuty = new System.Windows.Forms.Label();
            this.labelDemandOnDynamics = new System.Windows.Forms.Label();
            this.panelPumpFanConveyors.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSelectMotor
            // 
            resources.ApplyResources(this.labelSelectMotor, "labelSelectMotor");
            this.labelSelectMotor.Name = "labelSelectMotor";
            // 
            // radioButtonVFControl
            // 
            resources.ApplyResources(this.radioButtonVFControl, "radioButtonVFControl");
            this.radioButtonVFControl.Name = "radioButtonVFControl";
            this.radioButtonVFControl.TabStop = true;
            this.radioButtonVFControl.UseVisualStyleBackColor = true;
            this.radioButtonVFControl.CheckedChanged += new System.EventHandler(this.radioButtonVFControl_CheckedChanged);
            // 
            // radioButtonSLVC
            // 
            resources.ApplyResources(this.radioButtonSLVC, "radioButtonSLVC");
            this.radioButtonSLVC.Name = "radioButtonSLVC";
            this.radioButtonSLVC.TabStop = true;
            this.radioButtonSLVC.UseVisualStyleBackColor = true;
            this.radioButtonSLVC.CheckedChanged += new System.EventHandler(this.radioButtonVFControl_CheckedChanged);
            // 
            // parameterValueComponent0x2B12Sub1
            // 
            this.parameterValueComponent0x2B12Sub1.ParameterId = "I2B12:1";
            this.parameterValueComponent0x2B12Sub1.ParameterMonitor = null;
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = null;
            // 
            // parameterValueComponent0x2B00Sub0
            // 
            this.parameterValueComponent0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterValueComponent0x2B00Sub0.ParameterMonitor = null;
            // 
            // parameterValueComponent0x2B09Sub1
            // 
            this.parameterValueComponent0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterValueComponent0x2B09Sub1.ParameterMonitor = null;
            // 
            // parameterValueComponent0x6073Sub0
            // 
            this.parameterValueComponent0x6073Sub0.ParameterId = "I6073:0";
            this.parameterValueComponent0x6073Sub0.ParameterMonitor = null;
            // 
            // panelPumpFanConveyors
            // 
            this.panelPumpFanConveyors.Controls.Add(this.checkBoxHeavyLoad);
            this.panelPumpFanConveyors.Controls.Add(this.radioButtonHigh);
            this.panelPumpFanConveyors.Controls.Add(this.radioButtonMedium);
            this.panelPumpFanConveyors.Controls.Add(this.radioButtonLow);
            this.panelPumpFanConveyors.Controls.Add(this.labelHeavyDuty);
            this.panelPumpFanConveyors.Controls.Add(this.labelDemandOnDynamics);
            resources.ApplyResources(this.panelPumpFanConveyors, "panelPumpFanConveyors");
            this.panelPumpFanConveyors.Name = "panelPumpFanConveyors";
            // 
            // checkBoxHeavyLoad
            // 
            resources.ApplyResources(this.checkBoxHeavyLoad, "checkBoxHeavyLoad");
            this.checkBoxHeavyLoad.Name = "checkBoxHeavyLoad";
            this.checkBoxHeavyLoad.UseVisualStyleBackColor = true;
            // 
            // radioButtonHigh
            // 
            resources.ApplyResources(this.radioButtonHigh, "radioButtonHigh");
            this.radioButtonHigh.Name = "radioButtonHigh";
            this.radioButtonHigh.TabStop = true;
            this.radioButtonHigh.UseVisualStyleBackColor = true;
            // 
            // radioButtonMedium
            // 
            resources.ApplyResources(this.radioButtonMedium, "radioButtonMedium");
            this.radioButtonMedium.Name = "radioButtonMedium";
            this.radioButtonMedium.TabStop = true;
            this.radioButtonMedium.UseVisualStyleBackColor = true;
            // 
            // radioButtonLow
            // 
            resources.ApplyResources(this.radioButtonLow, "radioButtonLow");
            this.radioButtonLow.Name = "radioButtonLow";
            this.radioButtonLow.TabStop = true;
            this.radioButtonLow.UseVisualStyleBackColor = true;
            // 
            // labelHeavyDuty
            // 
            resources.ApplyResources(this.labelHeavyDuty, "labelHeavyDuty");
            this.labelHeavyDuty.Name = "labelHeavyDuty";
            // 
            // labelDemandOnDynamics
            // 
            resources.ApplyResources(this.labelDemandOnDynamics, "labelDemandOnDynamics");
            this.labelDemandOnDynamics.Name = "labelDemandOnDynamics";
            // 
            // MotorControlModeControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.radioButtonSLVC);
            this.Controls.Add(this.radioButtonVFControl);
            this.Controls.Add(this.panelPumpFanConveyors);
            this.Controls.Add(this.labelSelectMotor);
            this.Name = "MotorControlModeControl";
            this.panelPumpFanConveyors.ResumeLayout(false);
            this.panelPumpFanConveyors.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelSelectMotor;
        private System.Windows.Forms.RadioButton radioButtonVFControl;
        private System.Windows.Forms.RadioButton radioButtonSLVC;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2B12Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2B00Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2B09Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6073Sub0;
        private System.Windows.Forms.Panel panelPumpFanConveyors;
        private System.Windows.Forms.CheckBox checkBoxHeavyLoad;
        private System.Windows.Forms.Label labelHeavyDuty;
        private System.Windows.Forms.RadioButton radioButtonHigh;
        private System.Windows.Forms.RadioButton radioButtonMedium;
        private System.Windows.Forms.RadioButton radioButtonLow;
        private System.Windows.Forms.Label labelDemandOnDynamics;
    }
}
