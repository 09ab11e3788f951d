namespace Lanrovel.Gui.ParameterToolbox
{
    public partial class RelayControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Picture box showing the relay symbol.
        /// </summary>
        private System.Windows.Forms.PictureBox pbImage;

        /// <summary>
        /// LED showing the monitored bit.
        /// </summary>
        private LedControl led;

        /// <summary>
        /// Tooltip of the control.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelayControl));
            this.pbImage = new System.Windows.Forms.PictureBox();
            this.led = new LedControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pbImage).BeginInit();
            this.SuspendLayout();

            // pbImage
            resources.ApplyResources(this.pbImage, "pbImage");
            this.pbImage.Image = global::Lanrovel.Gui.ParameterToolbox.Properties.Resources.Relay_With_NC_OFF;
            this.pbImage.Name = "pbImage";
            this.pbImage.TabStop = false;
            this.pbImage.MouseEnter += new System.EventHandler(this.RelayControl_MouseEnter);

            // led
            resources.ApplyResources(this.led, "led");
            ((System.Windows.Forms.Control)this.led).Name = "led";
            this.led.ParameterId = null;
            this.led.TextRequired = false;

            // RelayControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.led);
            this.Controls.Add(this.pbImage);
            this.Name = "RelayControl";
            this.MouseEnter += new System.EventHandler(this.RelayControl_MouseEnter);
            ((System.ComponentModel.ISupportInitialize)this.pbImage).EndInit();
            this.ResumeLayout(false);
        }
    }
}
