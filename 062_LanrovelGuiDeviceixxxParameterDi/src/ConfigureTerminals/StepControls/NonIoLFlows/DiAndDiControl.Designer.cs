namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    public partial class DiAndDiControl
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button buttonInvertPin2;

        private System.Windows.Forms.Button buttonInvertPin4;

        private System.Windows.Forms.PictureBox pictureBox;

        private LinearValueControl lvcDebounceTimePin2;

        private LinearValueControl lvcDebounceTimePin4;

        private System.Windows.Forms.Label labelUsagesPin2;

        private System.Windows.Forms.Label labelUsagesPin4;

        private System.Windows.Forms.ToolTip toolTipInversionPin2;

        private System.Windows.Forms.ToolTip toolTipInversionPin4;

        private System.Windows.Forms.ToolTip toolTipUsagesPin2;

        private System.Windows.Forms.ToolTip toolTipUsagesPin4;

        private System.Windows.Forms.Button buttonUsagesPin2;

        private System.Windows.Forms.Button buttonUsagesPin4;

        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;

        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiAndDiControl));
            this.buttonInvertPin2 = new System.Windows.Forms.Button();
            this.buttonInvertPin4 = new System.Windows.Forms.Button();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.labelUsagesPin4 = new System.Windows.Forms.Label();
            this.toolTipInversionPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipInversionPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.lvcDebounceTimePin4 = new LinearValueControl();
            this.lvcDebounceTimePin2 = new LinearValueControl();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.buttonUsagesPin4 = new System.Windows.Forms.Button();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // buttonInvertPin2
            // 
            resources.ApplyResources(this.buttonInvertPin2, "buttonInvertPin2");
            this.buttonInvertPin2.Name = "buttonInvertPin2";
            this.buttonInvertPin2.UseVisualStyleBackColor = true;
            this.buttonInvertPin2.Click += new System.EventHandler(this.ButtonInvertPin2_Click);
            // 
            // buttonInvertPin4
            // 
            resources.ApplyResources(this.buttonInvertPin4, "buttonInvertPin4");
            this.buttonInvertPin4.Name = "buttonInvertPin4";
            this.buttonInvertPin4.UseVisualStyleBackColor = true;
            this.buttonInvertPin4.Click += new System.EventHandler(this.ButtonInvertPin4_Click);
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_1_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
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
            // lvcDebounceTimePin2
            // 
            this.lvcDebounceTimePin2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lvcDebounceTimePin2, "lvcDebounceTimePin2");
            this.lvcDebounceTimePin2.Name = "lvcDebounceTimePin2";
            this.lvcDebounceTimePin2.ShowIcon = true;
            this.lvcDebounceTimePin2.ShowLabel = false;
            // 
            // buttonUsagesPin2
            // 
            resources.ApplyResources(this.buttonUsagesPin2, "buttonUsagesPin2");
            this.buttonUsagesPin2.Name = "buttonUsagesPin2";
            this.buttonUsagesPin2.UseVisualStyleBackColor = true;
            this.buttonUsagesPin2.Click += new System.EventHandler(this.ButtonUsagesPin2_Click);
            // 
            // buttonUsagesPin4
            // 
            resources.ApplyResources(this.buttonUsagesPin4, "buttonUsagesPin4");
            this.buttonUsagesPin4.Name = "buttonUsagesPin4";
            this.buttonUsagesPin4.UseVisualStyleBackColor = true;
            this.buttonUsagesPin4.Click += new System.EventHandler(this.ButtonUsagesPin4_Click);
            // 
            // DiAndDiControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin4);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin4);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.lvcDebounceTimePin4);
            this.Controls.Add(this.lvcDebounceTimePin2);
            this.Controls.Add(this.buttonInvertPin4);
            this.Controls.Add(this.buttonInvertPin2);
            this.Controls.Add(this.pictureBox);
            this.Name = "DiAndDiControl";
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
