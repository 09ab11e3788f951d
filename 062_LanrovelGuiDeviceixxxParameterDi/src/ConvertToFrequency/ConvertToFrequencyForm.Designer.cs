namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConvertToFrequency
{
    partial class ConvertToFrequencyForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertToFrequencyForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelInputRange = new System.Windows.Forms.Label();
            this.labelOutputRange = new System.Windows.Forms.Label();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2644Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2644Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.minMaxSignalValueControlMaxAnalog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            this.minMaxSignalValueControlMinAnalog = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Convert_to_frequency_900x450;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelInputRange
            // 
            resources.ApplyResources(this.labelInputRange, "labelInputRange");
            this.labelInputRange.Name = "labelInputRange";
            // 
            // labelOutputRange
            // 
            resources.ApplyResources(this.labelOutputRange, "labelOutputRange");
            this.labelOutputRange.Name = "labelOutputRange";
            // 
            // parameterControl0x2644Sub2
            // 
            resources.ApplyResources(this.parameterControl0x2644Sub2, "parameterControl0x2644Sub2");
            this.parameterControl0x2644Sub2.Name = "parameterControl0x2644Sub2";
            this.parameterControl0x2644Sub2.ParameterId = "I2644:2";
            this.parameterControl0x2644Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2644Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2644Sub1, "parameterControl0x2644Sub1");
            this.parameterControl0x2644Sub1.Name = "parameterControl0x2644Sub1";
            this.parameterControl0x2644Sub1.ParameterId = "I2644:1";
            this.parameterControl0x2644Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // minMaxSignalValueControlMaxAnalog
            // 
            this.minMaxSignalValueControlMaxAnalog.Device = null;
            this.minMaxSignalValueControlMaxAnalog.Limit = Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxLimit.Max;
            resources.ApplyResources(this.minMaxSignalValueControlMaxAnalog, "minMaxSignalValueControlMaxAnalog");
            this.minMaxSignalValueControlMaxAnalog.Name = "minMaxSignalValueControlMaxAnalog";
            this.minMaxSignalValueControlMaxAnalog.ParameterId = "I2644:5";
            this.minMaxSignalValueControlMaxAnalog.ParameterIdFunction = "I2644:3";
            this.minMaxSignalValueControlMaxAnalog.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // minMaxSignalValueControlMinAnalog
            // 
            this.minMaxSignalValueControlMinAnalog.Device = null;
            resources.ApplyResources(this.minMaxSignalValueControlMinAnalog, "minMaxSignalValueControlMinAnalog");
            this.minMaxSignalValueControlMinAnalog.Name = "minMaxSignalValueControlMinAnalog";
            this.minMaxSignalValueControlMinAnalog.ParameterId = "I2644:4";
            this.minMaxSignalValueControlMinAnalog.ParameterIdFunction = "I2644:3";
            this.minMaxSignalValueControlMinAnalog.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.minMaxSignalValueControlMaxAnalog);
            this.Controls.Add(this.minMaxSignalValueControlMinAnalog);
            this.Controls.Add(this.parameterControl0x2644Sub2);
            this.Controls.Add(this.parameterControl0x2644Sub1);
            this.Controls.Add(this.labelOutputRange);
            this.Controls.Add(this.labelInputRange);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ConvertToFrequencyForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Devicei5xxmotecIoForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelInputRange;
        private System.Windows.Forms.Label labelOutputRange;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2644Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2644Sub2;
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMinAnalog;
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMaxAnalog;
    }
}
