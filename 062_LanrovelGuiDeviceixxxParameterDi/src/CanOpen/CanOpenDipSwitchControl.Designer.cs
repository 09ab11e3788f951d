namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    public partial class CanOpenDipSwitchControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private System.Windows.Forms.PictureBox pictureBoxBit1;
        private System.Windows.Forms.PictureBox pictureBoxBit2;
        private System.Windows.Forms.PictureBox pictureBoxBit3;
        private System.Windows.Forms.PictureBox pictureBoxBit4;
        private System.Windows.Forms.PictureBox pictureBoxBit5;
        private System.Windows.Forms.PictureBox pictureBoxBit6;
        private System.Windows.Forms.PictureBox pictureBoxBit7;
        private System.Windows.Forms.PictureBox pictureBoxBit8;
        private System.Windows.Forms.PictureBox pictureBoxBit9;
        private System.Windows.Forms.PictureBox pictureBoxBit10;
        private System.Windows.Forms.PictureBox pictureBoxBit11;
        private System.Windows.Forms.PictureBox pictureBoxBit12;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CanOpenDipSwitchControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit9 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit10 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBit12 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit12)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = Resource.CANopen_DIP_switch_Background_350x100;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // pictureBoxBit1
            // 
            this.pictureBoxBit1.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit1, "pictureBoxBit1");
            this.pictureBoxBit1.Name = "pictureBoxBit1";
            this.pictureBoxBit1.TabStop = false;
            // 
            // pictureBoxBit2
            // 
            this.pictureBoxBit2.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit2, "pictureBoxBit2");
            this.pictureBoxBit2.Name = "pictureBoxBit2";
            this.pictureBoxBit2.TabStop = false;
            // 
            // pictureBoxBit3
            // 
            this.pictureBoxBit3.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit3, "pictureBoxBit3");
            this.pictureBoxBit3.Name = "pictureBoxBit3";
            this.pictureBoxBit3.TabStop = false;
            // 
            // pictureBoxBit4
            // 
            this.pictureBoxBit4.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit4, "pictureBoxBit4");
            this.pictureBoxBit4.Name = "pictureBoxBit4";
            this.pictureBoxBit4.TabStop = false;
            // 
            // pictureBoxBit5
            // 
            this.pictureBoxBit5.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit5, "pictureBoxBit5");
            this.pictureBoxBit5.Name = "pictureBoxBit5";
            this.pictureBoxBit5.TabStop = false;
            // 
            // pictureBoxBit6
            // 
            this.pictureBoxBit6.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit6, "pictureBoxBit6");
            this.pictureBoxBit6.Name = "pictureBoxBit6";
            this.pictureBoxBit6.TabStop = false;
            // 
            // pictureBoxBit7
            // 
            this.pictureBoxBit7.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit7, "pictureBoxBit7");
            this.pictureBoxBit7.Name = "pictureBoxBit7";
            this.pictureBoxBit7.TabStop = false;
            // 
            // pictureBoxBit8
            // 
            this.pictureBoxBit8.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit8, "pictureBoxBit8");
            this.pictureBoxBit8.Name = "pictureBoxBit8";
            this.pictureBoxBit8.TabStop = false;
            // 
            // pictureBoxBit9
            // 
            this.pictureBoxBit9.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit9, "pictureBoxBit9");
            this.pictureBoxBit9.Name = "pictureBoxBit9";
            this.pictureBoxBit9.TabStop = false;
            // 
            // pictureBoxBit10
            // 
            this.pictureBoxBit10.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit10, "pictureBoxBit10");
            this.pictureBoxBit10.Name = "pictureBoxBit10";
            this.pictureBoxBit10.TabStop = false;
            // 
            // pictureBoxBit11
            // 
            this.pictureBoxBit11.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit11, "pictureBoxBit11");
            this.pictureBoxBit11.Name = "pictureBoxBit11";
            this.pictureBoxBit11.TabStop = false;
            // 
            // pictureBoxBit12
            // 
            this.pictureBoxBit12.Image = Resource.DIP_switch_OFF_25x50;
            resources.ApplyResources(this.pictureBoxBit12, "pictureBoxBit12");
            this.pictureBoxBit12.Name = "pictureBoxBit12";
            this.pictureBoxBit12.TabStop = false;
            // 
            // CanOpenDipSwitchControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pictureBoxBit12);
            this.Controls.Add(this.pictureBoxBit11);
            this.Controls.Add(this.pictureBoxBit10);
            this.Controls.Add(this.pictureBoxBit9);
            this.Controls.Add(this.pictureBoxBit8);
            this.Controls.Add(this.pictureBoxBit7);
            this.Controls.Add(this.pictureBoxBit6);
            this.Controls.Add(this.pictureBoxBit5);
            this.Controls.Add(this.pictureBoxBit4);
            this.Controls.Add(this.pictureBoxBit3);
            this.Controls.Add(this.pictureBoxBit2);
            this.Controls.Add(this.pictureBoxBit1);
            this.Controls.Add(this.pictureBoxBackground);
            this.MaximumSize = new System.Drawing.Size(350, 100);
            this.MinimumSize = new System.Drawing.Size(350, 100);
            this.Name = "CanOpenDipSwitchControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBit12)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
