namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34
{
    partial class Par2630Sub13ElseCaseControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label labelText1_12;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBox;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2630Sub13;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub13ElseCaseControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelText1_12 = new System.Windows.Forms.Label();
            this.parameterControl0x2630Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_4_x_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelText1_12
            // 
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            // 
            // parameterControl0x2630Sub13
            // 
            this.parameterControl0x2630Sub13.AllowEdit = false;
            this.parameterControl0x2630Sub13.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2630Sub13, "parameterControl0x2630Sub13");
            this.parameterControl0x2630Sub13.Name = "parameterControl0x2630Sub13";
            this.parameterControl0x2630Sub13.ParameterId = "I2630:13";
            this.parameterControl0x2630Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // Par2630Sub13ElseCaseControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2630Sub13);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub13ElseCaseControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
