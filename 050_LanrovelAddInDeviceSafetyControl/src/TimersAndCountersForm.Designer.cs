namespace Lanrovel.AddIn.DeviceSafetyController
{
    partial class TimersAndCountersForm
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimersAndCountersForm));
            this.parameterMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameter0x200C = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SuspendLayout();
            // 
            // parameter0x200C
            // 
            this.parameter0x200C.AllowEdit = false;
            resources.ApplyResources(this.parameter0x200C, "parameter0x200C");
            this.parameter0x200C.Name = "parameter0x200C";
            this.parameter0x200C.ParameterId = "I0x200C";
            this.parameter0x200C.ParameterMonitor = this.parameterMonitor;
            // 
            // TimersAndCountersForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameter0x200C);
            this.Name = "TimersAndCountersForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TimersAndCountersForm_FormClosing);
            this.Load += new System.EventHandler(this.TimersAndCountersForm_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameter0x200C;
    }
}
