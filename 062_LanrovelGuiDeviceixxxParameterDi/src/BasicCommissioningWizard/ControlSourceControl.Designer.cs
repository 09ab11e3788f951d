namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    partial class ControlSourceControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard.ControlSourceControl));
            this.panelControlSource = new System.Windows.Forms.Panel();
            this.rbControlSourceThreeWire = new System.Windows.Forms.RadioButton();
            this.rbControlSourceTwoWire = new System.Windows.Forms.RadioButton();
            this.rbControlSourceOneSignal = new System.Windows.Forms.RadioButton();
            this.rbControlSourceKeypad = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panelDigitalOutput = new System.Windows.Forms.Panel();
            this.rbDigitalOutputDeviceWarningActive = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputOperationEnbled = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputReleaseHoldingBreak = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputRunning = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputReadyForOperation = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputErrorActive = new System.Windows.Forms.RadioButton();
            this.rbDigitalOutputStopActive = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panelRelaisFunction = new System.Windows.Forms.Panel();
            this.rbRelaisStopActive = new System.Windows.Forms.RadioButton();
            this.rbRelaisOperationEnabled = new System.Windows.Forms.RadioButton();
            this.rbRelaisErrorActive = new System.Windows.Forms.RadioButton();
            this.rbRelaisReleaseHoldingBrake = new System.Windows.Forms.RadioButton();
            this.rbRelaisReadyForOperation = new System.Windows.Forms.RadioButton();
            this.rbRelaisRunning = new System.Windows.Forms.RadioButton();
            this.rbRelaisDeviceWarningActive = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panelKeypad = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.panelDynamic = new System.Windows.Forms.Panel();
            this.lblControlSourceDynamic1 = new System.Windows.Forms.Label();
            this.lblControlSourceDynamic2 = new System.Windows.Forms.Label();
            this.lblControlSourceDynamic3 = new System.Windows.Forms.Label();
            this.pbControlSourceDynamic = new System.Windows.Forms.PictureBox();
            this.panelControlSource.SuspendLayout();
            this.panelDigitalOutput.SuspendLayout();
            this.panelRelaisFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelKeypad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panelDynamic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbControlSourceDynamic)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControlSource
            // 
            this.panelControlSource.Controls.Add(this.rbControlSourceThreeWire);
            this.panelControlSource.Controls.Add(this.rbControlSourceTwoWire);
            this.panelControlSource.Controls.Add(this.rbControlSourceOneSignal);
            this.panelControlSource.Controls.Add(this.rbControlSourceKeypad);
            this.panelControlSource.Controls.Add(this.label1);
            resources.ApplyResources(this.panelControlSource, "panelControlSource");
            this.panelControlSource.Name = "panelControlSource";
            // 
            // rbControlSourceThreeWire
            // 
            resources.ApplyResources(this.rbControlSourceThreeWire, "rbControlSourceThreeWire");
            this.rbControlSourceThreeWire.Name = "rbControlSourceThreeWire";
            this.rbControlSourceThreeWire.TabStop = true;
            this.rbControlSourceThreeWire.UseVisualStyleBackColor = true;
            this.rbControlSourceThreeWire.CheckedChanged += new System.EventHandler(this.rbControlSourceThreeWire_CheckedChanged);
            // 
            // rbControlSourceTwoWire
            // 
            resources.ApplyResources(this.rbControlSourceTwoWire, "rbControlSourceTwoWire");
            this.rbControlSourceTwoWire.Name = "rbControlSourceTwoWire";
            this.rbControlSourceTwoWire.TabStop = true;
            this.rbControlSourceTwoWire.UseVisualStyleBackColor = true;
            this.rbControlSourceTwoWire.CheckedChanged += new System.EventHandler(this.rbControlSourceTwoWire_CheckedChanged);
            // 
            // rbControlSourceOneSignal
            // 
            resources.ApplyResources(this.rbControlSourceOneSignal, "rbControlSourceOneSignal");
            this.rbControlSourceOneSignal.Name = "rbControlSourceOneSignal";
            this.rbControlSourceOneSignal.TabStop = true;
            this.rbControlSourceOneSignal.UseVisualStyleBackColor = true;
            this.rbControlSourceOneSignal.CheckedChanged += new System.EventHandler(this.rbControlSourceOneSignal_CheckedChanged);
            // 
            // rbControlSourceKeypad
            // 
            resources.ApplyResources(this.rbControlSourceKeypad, "rbControlSourceKeypad");
            this.rbControlSourceKeypad.Name = "rbControlSourceKeypad";
            this.rbControlSourceKeypad.TabStop = true;
            this.rbControlSourceKeypad.UseVisualStyleBackColor = false;
            this.rbControlSourceKeypad.CheckedChanged += new System.EventHandler(this.rbControlSourceKeypad_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panelDigitalOutput
            // 
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputDeviceWarningActive);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputOperationEnbled);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputReleaseHoldingBreak);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputRunning);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputReadyForOperation);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputErrorActive);
            this.panelDigitalOutput.Controls.Add(this.rbDigitalOutputStopActive);
            this.panelDigitalOutput.Controls.Add(this.label2);
            resources.ApplyResources(this.panelDigitalOutput, "panelDigitalOutput");
            this.panelDigitalOutput.Name = "panelDigitalOutput";
            // 
            // rbDigitalOutputDeviceWarningActive
            // 
            resources.ApplyResources(this.rbDigitalOutputDeviceWarningActive, "rbDigitalOutputDeviceWarningActive");
            this.rbDigitalOutputDeviceWarningActive.Name = "rbDigitalOutputDeviceWarningActive";
            this.rbDigitalOutputDeviceWarningActive.TabStop = true;
            this.rbDigitalOutputDeviceWarningActive.UseVisualStyleBackColor = true;
            this.rbDigitalOutputDeviceWarningActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputOperationEnbled
            // 
            resources.ApplyResources(this.rbDigitalOutputOperationEnbled, "rbDigitalOutputOperationEnbled");
            this.rbDigitalOutputOperationEnbled.Name = "rbDigitalOutputOperationEnbled";
            this.rbDigitalOutputOperationEnbled.TabStop = true;
            this.rbDigitalOutputOperationEnbled.UseVisualStyleBackColor = true;
            this.rbDigitalOutputOperationEnbled.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputReleaseHoldingBreak
            // 
            resources.ApplyResources(this.rbDigitalOutputReleaseHoldingBreak, "rbDigitalOutputReleaseHoldingBreak");
            this.rbDigitalOutputReleaseHoldingBreak.Name = "rbDigitalOutputReleaseHoldingBreak";
            this.rbDigitalOutputReleaseHoldingBreak.TabStop = true;
            this.rbDigitalOutputReleaseHoldingBreak.UseVisualStyleBackColor = true;
            this.rbDigitalOutputReleaseHoldingBreak.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputRunning
            // 
            resources.ApplyResources(this.rbDigitalOutputRunning, "rbDigitalOutputRunning");
            this.rbDigitalOutputRunning.Name = "rbDigitalOutputRunning";
            this.rbDigitalOutputRunning.TabStop = true;
            this.rbDigitalOutputRunning.UseVisualStyleBackColor = true;
            this.rbDigitalOutputRunning.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputReadyForOperation
            // 
            resources.ApplyResources(this.rbDigitalOutputReadyForOperation, "rbDigitalOutputReadyForOperation");
            this.rbDigitalOutputReadyForOperation.Name = "rbDigitalOutputReadyForOperation";
            this.rbDigitalOutputReadyForOperation.TabStop = true;
            this.rbDigitalOutputReadyForOperation.UseVisualStyleBackColor = true;
            this.rbDigitalOutputReadyForOperation.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputErrorActive
            // 
            resources.ApplyResources(this.rbDigitalOutputErrorActive, "rbDigitalOutputErrorActive");
            this.rbDigitalOutputErrorActive.Name = "rbDigitalOutputErrorActive";
            this.rbDigitalOutputErrorActive.TabStop = true;
            this.rbDigitalOutputErrorActive.UseVisualStyleBackColor = true;
            this.rbDigitalOutputErrorActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbDigitalOutputStopActive
            // 
            resources.ApplyResources(this.rbDigitalOutputStopActive, "rbDigitalOutputStopActive");
            this.rbDigitalOutputStopActive.Name = "rbDigitalOutputStopActive";
            this.rbDigitalOutputStopActive.TabStop = true;
            this.rbDigitalOutputStopActive.UseVisualStyleBackColor = true;
            this.rbDigitalOutputStopActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panelRelaisFunction
            // 
            this.panelRelaisFunction.Controls.Add(this.rbRelaisStopActive);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisOperationEnabled);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisErrorActive);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisReleaseHoldingBrake);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisReadyForOperation);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisRunning);
            this.panelRelaisFunction.Controls.Add(this.rbRelaisDeviceWarningActive);
            this.panelRelaisFunction.Controls.Add(this.label3);
            resources.ApplyResources(this.panelRelaisFunction, "panelRelaisFunction");
            this.panelRelaisFunction.Name = "panelRelaisFunction";
            // 
            // rbRelaisStopActive
            // 
            resources.ApplyResources(this.rbRelaisStopActive, "rbRelaisStopActive");
            this.rbRelaisStopActive.Name = "rbRelaisStopActive";
            this.rbRelaisStopActive.TabStop = true;
            this.rbRelaisStopActive.UseVisualStyleBackColor = true;
            this.rbRelaisStopActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisOperationEnabled
            // 
            resources.ApplyResources(this.rbRelaisOperationEnabled, "rbRelaisOperationEnabled");
            this.rbRelaisOperationEnabled.Name = "rbRelaisOperationEnabled";
            this.rbRelaisOperationEnabled.TabStop = true;
            this.rbRelaisOperationEnabled.UseVisualStyleBackColor = true;
            this.rbRelaisOperationEnabled.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisErrorActive
            // 
            resources.ApplyResources(this.rbRelaisErrorActive, "rbRelaisErrorActive");
            this.rbRelaisErrorActive.Name = "rbRelaisErrorActive";
            this.rbRelaisErrorActive.TabStop = true;
            this.rbRelaisErrorActive.UseVisualStyleBackColor = true;
            this.rbRelaisErrorActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisReleaseHoldingBrake
            // 
            resources.ApplyResources(this.rbRelaisReleaseHoldingBrake, "rbRelaisReleaseHoldingBrake");
            this.rbRelaisReleaseHoldingBrake.Name = "rbRelaisReleaseHoldingBrake";
            this.rbRelaisReleaseHoldingBrake.TabStop = true;
            this.rbRelaisReleaseHoldingBrake.UseVisualStyleBackColor = true;
            this.rbRelaisReleaseHoldingBrake.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisReadyForOperation
            // 
            resources.ApplyResources(this.rbRelaisReadyForOperation, "rbRelaisReadyForOperation");
            this.rbRelaisReadyForOperation.Name = "rbRelaisReadyForOperation";
            this.rbRelaisReadyForOperation.TabStop = true;
            this.rbRelaisReadyForOperation.UseVisualStyleBackColor = true;
            this.rbRelaisReadyForOperation.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisRunning
            // 
            resources.ApplyResources(this.rbRelaisRunning, "rbRelaisRunning");
            this.rbRelaisRunning.Name = "rbRelaisRunning";
            this.rbRelaisRunning.TabStop = true;
            this.rbRelaisRunning.UseVisualStyleBackColor = true;
            this.rbRelaisRunning.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbRelaisDeviceWarningActive
            // 
            resources.ApplyResources(this.rbRelaisDeviceWarningActive, "rbRelaisDeviceWarningActive");
            this.rbRelaisDeviceWarningActive.Name = "rbRelaisDeviceWarningActive";
            this.rbRelaisDeviceWarningActive.TabStop = true;
            this.rbRelaisDeviceWarningActive.UseVisualStyleBackColor = true;
            this.rbRelaisDeviceWarningActive.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i500_digital_output1_200x50_png;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i500_relais_200x1001;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // panelKeypad
            // 
            this.panelKeypad.Controls.Add(this.label6);
            this.panelKeypad.Controls.Add(this.label5);
            this.panelKeypad.Controls.Add(this.label4);
            this.panelKeypad.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.panelKeypad, "panelKeypad");
            this.panelKeypad.Name = "panelKeypad";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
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
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.i500_keypad_200x125png;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // panelDynamic
            // 
            this.panelDynamic.Controls.Add(this.lblControlSourceDynamic1);
            this.panelDynamic.Controls.Add(this.lblControlSourceDynamic2);
            this.panelDynamic.Controls.Add(this.lblControlSourceDynamic3);
            this.panelDynamic.Controls.Add(this.pbControlSourceDynamic);
            resources.ApplyResources(this.panelDynamic, "panelDynamic");
            this.panelDynamic.Name = "panelDynamic";
            // 
            // lblControlSourceDynamic1
            // 
            resources.ApplyResources(this.lblControlSourceDynamic1, "lblControlSourceDynamic1");
            this.lblControlSourceDynamic1.Name = "lblControlSourceDynamic1";
            // 
            // lblControlSourceDynamic2
            // 
            resources.ApplyResources(this.lblControlSourceDynamic2, "lblControlSourceDynamic2");
            this.lblControlSourceDynamic2.Name = "lblControlSourceDynamic2";
            // 
            // lblControlSourceDynamic3
            // 
            resources.ApplyResources(this.lblControlSourceDynamic3, "lblControlSourceDynamic3");
            this.lblControlSourceDynamic3.Name = "lblControlSourceDynamic3";
            // 
            // pbControlSourceDynamic
            // 
            resources.ApplyResources(this.pbControlSourceDynamic, "pbControlSourceDynamic");
            this.pbControlSourceDynamic.Name = "pbControlSourceDynamic";
            this.pbControlSourceDynamic.TabStop = false;
            // 
            // ControlSourceControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.panelDynamic);
            this.Controls.Add(this.panelKeypad);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.panelRelaisFunction);
            this.Controls.Add(this.panelDigitalOutput);
            this.Controls.Add(this.panelControlSource);
            this.Name = "ControlSourceControl";
            this.panelControlSource.ResumeLayout(false);
            this.panelControlSource.PerformLayout();
            this.panelDigitalOutput.ResumeLayout(false);
            this.panelDigitalOutput.PerformLayout();
            this.panelRelaisFunction.ResumeLayout(false);
            this.panelRelaisFunction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelKeypad.ResumeLayout(false);
            this.panelKeypad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panelDynamic.ResumeLayout(false);
            this.panelDynamic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbControlSourceDynamic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelControlSource;
        private System.Windows.Forms.Panel panelDigitalOutput;
        private System.Windows.Forms.Panel panelRelaisFunction;
        private System.Windows.Forms.RadioButton rbControlSourceOneSignal;
        private System.Windows.Forms.RadioButton rbControlSourceKeypad;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbControlSourceTwoWire;
        private System.Windows.Forms.RadioButton rbDigitalOutputReleaseHoldingBreak;
        private System.Windows.Forms.RadioButton rbDigitalOutputDeviceWarningActive;
        private System.Windows.Forms.RadioButton rbDigitalOutputErrorActive;
        private System.Windows.Forms.RadioButton rbDigitalOutputStopActive;
        private System.Windows.Forms.RadioButton rbDigitalOutputOperationEnbled;
        private System.Windows.Forms.RadioButton rbDigitalOutputReadyForOperation;
        private System.Windows.Forms.RadioButton rbDigitalOutputRunning;
        private System.Windows.Forms.RadioButton rbRelaisReleaseHoldingBrake;
        private System.Windows.Forms.RadioButton rbRelaisDeviceWarningActive;
        private System.Windows.Forms.RadioButton rbRelaisErrorActive;
        private System.Windows.Forms.RadioButton rbRelaisStopActive;
        private System.Windows.Forms.RadioButton rbRelaisOperationEnabled;
        private System.Windows.Forms.RadioButton rbRelaisReadyForOperation;
        private System.Windows.Forms.RadioButton rbRelaisRunning;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelKeypad;
        private System.Windows.Forms.Panel panelDynamic;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pbControlSourceDynamic;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblControlSourceDynamic1;
        private System.Windows.Forms.Label lblControlSourceDynamic2;
        private System.Windows.Forms.Label lblControlSourceDynamic3;
        public System.Windows.Forms.RadioButton rbControlSourceThreeWire;
    }
}
