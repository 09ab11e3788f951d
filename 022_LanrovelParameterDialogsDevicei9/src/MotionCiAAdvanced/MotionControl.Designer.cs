namespace Lanrovel.ParameterDialogs.Devicei900.MotionCiAAdvanced
{
    partial class MotionControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotionControl));
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.linkLabelLimits = new System.Windows.Forms.LinkLabel();
            this.linkLabelHoming = new System.Windows.Forms.LinkLabel();
            this.pictureBoxLimits = new System.Windows.Forms.PictureBox();
            this.pictureBoxHoming = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).BeginInit();
            this.SuspendLayout();
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // linkLabelLimits
            // 
            resources.ApplyResources(this.linkLabelLimits, "linkLabelLimits");
            this.linkLabelLimits.Name = "linkLabelLimits";
            this.linkLabelLimits.TabStop = true;
            this.linkLabelLimits.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelHoming
            // 
            resources.ApplyResources(this.linkLabelHoming, "linkLabelHoming");
            this.linkLabelHoming.Name = "linkLabelHoming";
            this.linkLabelHoming.TabStop = true;
            this.linkLabelHoming.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxLimits
            // 
            this.pictureBoxLimits.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.fb_limits_70x40;
            resources.ApplyResources(this.pictureBoxLimits, "pictureBoxLimits");
            this.pictureBoxLimits.Name = "pictureBoxLimits";
            this.pictureBoxLimits.TabStop = false;
            // 
            // pictureBoxHoming
            // 
            this.pictureBoxHoming.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_homing_70x401;
            resources.ApplyResources(this.pictureBoxHoming, "pictureBoxHoming");
            this.pictureBoxHoming.Name = "pictureBoxHoming";
            this.pictureBoxHoming.TabStop = false;
            // 
            // MotionControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.linkLabelLimits);
            this.Controls.Add(this.linkLabelHoming);
            this.Controls.Add(this.pictureBoxLimits);
            this.Controls.Add(this.pictureBoxHoming);
            this.Name = "MotionControl";
            this.Controls.SetChildIndex(this.pictureBoxHoming, 0);
            this.Controls.SetChildIndex(this.pictureBoxLimits, 0);
            this.Controls.SetChildIndex(this.linkLabelHoming, 0);
            this.Controls.SetChildIndex(this.linkLabelLimits, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLimits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHoming)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl navigationControl1;
        private System.Windows.Forms.LinkLabel linkLabelLimits;
        private System.Windows.Forms.LinkLabel linkLabelHoming;
        private System.Windows.Forms.PictureBox pictureBoxLimits;
        private System.Windows.Forms.PictureBox pictureBoxHoming;
    }
}
