namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class PiAndDoControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PiAndDoControl));
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonDelay = new System.Windows.Forms.Button();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.avcSignalSelection = new AllowedValueControl();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonDelayPin4 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonDelay
            // 
            this.buttonDelay.BackColor = System.Drawing.Color.White;
            this.buttonDelay.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Delay_button_42x13;
            resources.ApplyResources(this.buttonDelay, "buttonDelay");
            this.buttonDelay.Name = "buttonDelay";
            this.toolTipButtonDelayPin4.SetToolTip(this.buttonDelay, resources.GetString("buttonDelay.ToolTip"));
            this.buttonDelay.UseVisualStyleBackColor = false;
            this.buttonDelay.Click += new System.EventHandler(this.ButtonDelay_Click);
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_17_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // avcSignalSelection
            // 
            resources.ApplyResources(this.avcSignalSelection, "avcSignalSelection");
            this.avcSignalSelection.Name = "avcSignalSelection";
            this.avcSignalSelection.ShowIcon = true;
            this.avcSignalSelection.ShowLabel = false;
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // PiAndDoControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.buttonDelay);
            this.Controls.Add(this.avcSignalSelection);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.pictureBox);
            this.Name = "PiAndDoControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolTip toolTipInversionPin4;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Button buttonDelay;
        private AllowedValueControl avcSignalSelection;
        private System.Windows.Forms.Button buttonInvertPin4;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.Label labelUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonDelayPin4;
    }
}
