namespace Lanrovel.Gui.ParameterToolbox
{
    public partial class SliderControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Label showing the maximum value.
        /// </summary>
        private System.Windows.Forms.Label labelMax;

        /// <summary>
        /// Tooltip of the track bar.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>
        /// The track bar of the slider.
        /// </summary>
        private System.Windows.Forms.TrackBar trackBar;

        /// <summary>
        /// Label showing the minimum value.
        /// </summary>
        private System.Windows.Forms.Label labelMin;

        /// <summary>
        /// Tooltip shown while offline.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipOffline;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SliderControl));
            this.labelMax = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip();
            this.trackBar = new System.Windows.Forms.TrackBar();
            this.labelMin = new System.Windows.Forms.Label();
            this.toolTipOffline = new System.Windows.Forms.ToolTip();
            ((System.ComponentModel.ISupportInitialize)this.trackBar).BeginInit();
            this.SuspendLayout();

            // labelMax
            resources.ApplyResources(this.labelMax, "labelMax");
            this.labelMax.AutoEllipsis = true;
            this.labelMax.Name = "labelMax";
            this.labelMax.UseMnemonic = false;

            // trackBar
            resources.ApplyResources(this.trackBar, "trackBar");
            this.trackBar.Name = "trackBar";
            this.trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
            this.trackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseUp);

            // labelMin
            this.labelMin.AutoEllipsis = true;
            resources.ApplyResources(this.labelMin, "labelMin");
            this.labelMin.Name = "labelMin";
            this.labelMin.UseMnemonic = false;

            // SliderControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.labelMin);
            this.Controls.Add(this.trackBar);
            this.Controls.Add(this.labelMax);
            this.MinimumSize = new System.Drawing.Size(200, 70);
            this.Name = "SliderControl";
            resources.ApplyResources(this, "$this");
            this.MouseLeave += new System.EventHandler(this.SliderControl_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SliderControl_MouseMove);
            ((System.ComponentModel.ISupportInitialize)this.trackBar).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
