namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class PiAndDiControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PiAndDiControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelUsagesPin4 = new System.Windows.Forms.Label();
            this.lvcDebounceTimePin4 = new LinearValueControl();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.toolTipUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonUsagesPin4 = new System.Windows.Forms.Button();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_16_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(this.ButtonUsagesPin4_Click);
            // 
            // labelUsagesPin4
            // 
            resources.ApplyResources(this.labelUsagesPin4, "labelUsagesPin4");
            this.labelUsagesPin4.Name = "labelUsagesPin4";
            // 
            // lvcDebounceTimePin4
            // 
            this.lvcDebounceTimePin4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lvcDebounceTimePin4, "lvcDebounceTimePin4");
            this.lvcDebounceTimePin4.Name = "lvcDebounceTimePin4";
            this.lvcDebounceTimePin4.ShowIcon = true;
            this.lvcDebounceTimePin4.ShowLabel = false;
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            // 
            // buttonUsagesPin4
            // 
            resources.ApplyResources(this.buttonUsagesPin4, "buttonUsagesPin4");
            this.buttonUsagesPin4.Name = "buttonUsagesPin4";
            this.buttonUsagesPin4.UseVisualStyleBackColor = true;
            this.buttonUsagesPin4.Click += new System.EventHandler(this.ButtonUsagesPin4_Click);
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
            // PiAndDiControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.buttonUsagesPin4);
            this.Controls.Add(this.labelUsagesPin4);
            this.Controls.Add(this.lvcDebounceTimePin4);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.pictureBox);
            this.Name = "PulseInAndDiControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label labelUsagesPin4;
        private LinearValueControl lvcDebounceTimePin4;
        private System.Windows.Forms.Button buttonInvertPin4;
        private System.Windows.Forms.ToolTip toolTipUsagesPin4;
        private System.Windows.Forms.ToolTip toolTipInversionPin4;
        private System.Windows.Forms.Button buttonUsagesPin4;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.Label labelUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin4;
    }
}
