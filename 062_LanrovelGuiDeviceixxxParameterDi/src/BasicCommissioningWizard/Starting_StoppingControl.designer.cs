namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    partial class Starting_StoppingControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Starting_StoppingControl));
            this.rbStartMethodNormal = new System.Windows.Forms.RadioButton();
            this.rbStartMethodFlyingRestart = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rbStartAtPowerUpOff = new System.Windows.Forms.RadioButton();
            this.rbStartAtPowerUpOn = new System.Windows.Forms.RadioButton();
            this.rbStopMethodRampStop = new System.Windows.Forms.RadioButton();
            this.rbStopMethodCoastStop = new System.Windows.Forms.RadioButton();
            this.panelStartMethod = new System.Windows.Forms.Panel();
            this.panelStartAtPowerUp = new System.Windows.Forms.Panel();
            this.panelStopMethod = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbStartMethodNormal = new System.Windows.Forms.PictureBox();
            this.pbStartMethodFlyingRestart = new System.Windows.Forms.PictureBox();
            this.pbStartAtPowerUpOff = new System.Windows.Forms.PictureBox();
            this.pbStartAtPowerUpOn = new System.Windows.Forms.PictureBox();
            this.pbStopMethodRampStop = new System.Windows.Forms.PictureBox();
            this.pbStopMethodCoastStop = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panelStartMethod.SuspendLayout();
            this.panelStartAtPowerUp.SuspendLayout();
            this.panelStopMethod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartMethodNormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartMethodFlyingRestart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartAtPowerUpOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartAtPowerUpOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStopMethodRampStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStopMethodCoastStop)).BeginInit();
            this.SuspendLayout();
            // 
            // rbStartMethodNormal
            // 
            resources.ApplyResources(this.rbStartMethodNormal, "rbStartMethodNormal");
            this.rbStartMethodNormal.Name = "rbStartMethodNormal";
            this.rbStartMethodNormal.TabStop = true;
            this.rbStartMethodNormal.UseVisualStyleBackColor = true;
            this.rbStartMethodNormal.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // rbStartMethodFlyingRestart
            // 
            resources.ApplyResources(this.rbStartMethodFlyingRestart, "rbStartMethodFlyingRestart");
            this.rbStartMethodFlyingRestart.Name = "rbStartMethodFlyingRestart";
            this.rbStartMethodFlyingRestart.TabStop = true;
            this.rbStartMethodFlyingRestart.UseVisualStyleBackColor = true;
            this.rbStartMethodFlyingRestart.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // rbStartAtPowerUpOff
            // 
            resources.ApplyResources(this.rbStartAtPowerUpOff, "rbStartAtPowerUpOff");
            this.rbStartAtPowerUpOff.Name = "rbStartAtPowerUpOff";
            this.rbStartAtPowerUpOff.TabStop = true;
            this.rbStartAtPowerUpOff.UseVisualStyleBackColor = true;
            this.rbStartAtPowerUpOff.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // rbStartAtPowerUpOn
            // 
            resources.ApplyResources(this.rbStartAtPowerUpOn, "rbStartAtPowerUpOn");
            this.rbStartAtPowerUpOn.Name = "rbStartAtPowerUpOn";
            this.rbStartAtPowerUpOn.TabStop = true;
            this.rbStartAtPowerUpOn.UseVisualStyleBackColor = true;
            this.rbStartAtPowerUpOn.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // rbStopMethodRampStop
            // 
            resources.ApplyResources(this.rbStopMethodRampStop, "rbStopMethodRampStop");
            this.rbStopMethodRampStop.Name = "rbStopMethodRampStop";
            this.rbStopMethodRampStop.TabStop = true;
            this.rbStopMethodRampStop.UseVisualStyleBackColor = true;
            this.rbStopMethodRampStop.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // rbStopMethodCoastStop
            // 
            resources.ApplyResources(this.rbStopMethodCoastStop, "rbStopMethodCoastStop");
            this.rbStopMethodCoastStop.Name = "rbStopMethodCoastStop";
            this.rbStopMethodCoastStop.TabStop = true;
            this.rbStopMethodCoastStop.UseVisualStyleBackColor = true;
            this.rbStopMethodCoastStop.CheckedChanged += new System.EventHandler(this.rbStartMethodSelection_CheckedChanged);
            // 
            // panelStartMethod
            // 
            this.panelStartMethod.Controls.Add(this.rbStartMethodFlyingRestart);
            this.panelStartMethod.Controls.Add(this.rbStartMethodNormal);
            this.panelStartMethod.Controls.Add(this.label1);
            resources.ApplyResources(this.panelStartMethod, "panelStartMethod");
            this.panelStartMethod.Name = "panelStartMethod";
            // 
            // panelStartAtPowerUp
            // 
            this.panelStartAtPowerUp.Controls.Add(this.rbStartAtPowerUpOn);
            this.panelStartAtPowerUp.Controls.Add(this.rbStartAtPowerUpOff);
            this.panelStartAtPowerUp.Controls.Add(this.label2);
            resources.ApplyResources(this.panelStartAtPowerUp, "panelStartAtPowerUp");
            this.panelStartAtPowerUp.Name = "panelStartAtPowerUp";
            // 
            // panelStopMethod
            // 
            this.panelStopMethod.Controls.Add(this.rbStopMethodCoastStop);
            this.panelStopMethod.Controls.Add(this.rbStopMethodRampStop);
            this.panelStopMethod.Controls.Add(this.pictureBox1);
            this.panelStopMethod.Controls.Add(this.pictureBox2);
            this.panelStopMethod.Controls.Add(this.label3);
            resources.ApplyResources(this.panelStopMethod, "panelStopMethod");
            this.panelStopMethod.Name = "panelStopMethod";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.coast_stop_30x20;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.ramp_stop_30x20;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pbStartMethodNormal
            // 
            this.pbStartMethodNormal.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStartMethodNormal, "pbStartMethodNormal");
            this.pbStartMethodNormal.Name = "pbStartMethodNormal";
            this.pbStartMethodNormal.TabStop = false;
            this.pbStartMethodNormal.MouseHover += new System.EventHandler(this.pbStartMethodNormal_MouseHover);
            // 
            // pbStartMethodFlyingRestart
            // 
            this.pbStartMethodFlyingRestart.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStartMethodFlyingRestart, "pbStartMethodFlyingRestart");
            this.pbStartMethodFlyingRestart.Name = "pbStartMethodFlyingRestart";
            this.pbStartMethodFlyingRestart.TabStop = false;
            this.pbStartMethodFlyingRestart.MouseHover += new System.EventHandler(this.pbStartMethodFlyingRestart_MouseHover);
            // 
            // pbStartAtPowerUpOff
            // 
            this.pbStartAtPowerUpOff.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStartAtPowerUpOff, "pbStartAtPowerUpOff");
            this.pbStartAtPowerUpOff.Name = "pbStartAtPowerUpOff";
            this.pbStartAtPowerUpOff.TabStop = false;
            this.pbStartAtPowerUpOff.MouseHover += new System.EventHandler(this.pbStartAtPowerUpOff_MouseHover);
            // 
            // pbStartAtPowerUpOn
            // 
            this.pbStartAtPowerUpOn.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStartAtPowerUpOn, "pbStartAtPowerUpOn");
            this.pbStartAtPowerUpOn.Name = "pbStartAtPowerUpOn";
            this.pbStartAtPowerUpOn.TabStop = false;
            this.pbStartAtPowerUpOn.MouseHover += new System.EventHandler(this.pbStartAtPowerUpOn_MouseHover);
            // 
            // pbStopMethodRampStop
            // 
            this.pbStopMethodRampStop.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStopMethodRampStop, "pbStopMethodRampStop");
            this.pbStopMethodRampStop.Name = "pbStopMethodRampStop";
            this.pbStopMethodRampStop.TabStop = false;
            this.pbStopMethodRampStop.MouseHover += new System.EventHandler(this.pbStopMethodRampStop_MouseHover);
            // 
            // pbStopMethodCoastStop
            // 
            this.pbStopMethodCoastStop.Image = Resource.ic_info_16x16;
            resources.ApplyResources(this.pbStopMethodCoastStop, "pbStopMethodCoastStop");
            this.pbStopMethodCoastStop.Name = "pbStopMethodCoastStop";
            this.pbStopMethodCoastStop.TabStop = false;
            this.pbStopMethodCoastStop.MouseHover += new System.EventHandler(this.pbStopMethodCoastStop_MouseHover);
            // 
            // Starting_StoppingControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pbStopMethodCoastStop);
            this.Controls.Add(this.pbStopMethodRampStop);
            this.Controls.Add(this.pbStartAtPowerUpOn);
            this.Controls.Add(this.pbStartAtPowerUpOff);
            this.Controls.Add(this.pbStartMethodFlyingRestart);
            this.Controls.Add(this.pbStartMethodNormal);
            this.Controls.Add(this.panelStopMethod);
            this.Controls.Add(this.panelStartAtPowerUp);
            this.Controls.Add(this.panelStartMethod);
            this.Name = "Starting_StoppingControl";
            this.panelStartMethod.ResumeLayout(false);
            this.panelStartMethod.PerformLayout();
            this.panelStartAtPowerUp.ResumeLayout(false);
            this.panelStartAtPowerUp.PerformLayout();
            this.panelStopMethod.ResumeLayout(false);
            this.panelStopMethod.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartMethodNormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartMethodFlyingRestart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartAtPowerUpOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStartAtPowerUpOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStopMethodRampStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStopMethodCoastStop)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RadioButton rbStartMethodNormal;
        private System.Windows.Forms.RadioButton rbStartMethodFlyingRestart;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbStartAtPowerUpOff;
        private System.Windows.Forms.RadioButton rbStartAtPowerUpOn;
        private System.Windows.Forms.RadioButton rbStopMethodRampStop;
        private System.Windows.Forms.RadioButton rbStopMethodCoastStop;
        private System.Windows.Forms.Panel panelStartMethod;
        private System.Windows.Forms.Panel panelStartAtPowerUp;
        private System.Windows.Forms.Panel panelStopMethod;
        private System.Windows.Forms.PictureBox pbStartMethodNormal;
        private System.Windows.Forms.PictureBox pbStartMethodFlyingRestart;
        private System.Windows.Forms.PictureBox pbStartAtPowerUpOff;
        private System.Windows.Forms.PictureBox pbStartAtPowerUpOn;
        private System.Windows.Forms.PictureBox pbStopMethodRampStop;
        private System.Windows.Forms.PictureBox pbStopMethodCoastStop;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
