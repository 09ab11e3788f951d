namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls.NonIoLFlows
{
    partial class EncControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EncControl));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lvcIncrementsPerRevolution = new LinearValueControl();
            this.buttonUsagesPin4 = new System.Windows.Forms.Button();
            this.buttonUsagesPin2 = new System.Windows.Forms.Button();
            this.labelUsagesPin4 = new System.Windows.Forms.Label();
            this.labelUsagesPin2 = new System.Windows.Forms.Label();
            this.toolTipButtonUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipButtonUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipUsagesPin4 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_2_0_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // lvcIncrementsPerRevolution
            // 
            this.lvcIncrementsPerRevolution.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lvcIncrementsPerRevolution, "lvcIncrementsPerRevolution");
            this.lvcIncrementsPerRevolution.Name = "lvcIncrementsPerRevolution";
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
            // labelUsagesPin4
            // 
            resources.ApplyResources(this.labelUsagesPin4, "labelUsagesPin4");
            this.labelUsagesPin4.Name = "labelUsagesPin4";
            // 
            // labelUsagesPin2
            // 
            resources.ApplyResources(this.labelUsagesPin2, "labelUsagesPin2");
            this.labelUsagesPin2.Name = "labelUsagesPin2";
            // 
            // EncoderControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonUsagesPin4);
            this.Controls.Add(this.buttonUsagesPin2);
            this.Controls.Add(this.labelUsagesPin4);
            this.Controls.Add(this.labelUsagesPin2);
            this.Controls.Add(this.lvcIncrementsPerRevolution);
            this.Controls.Add(this.pictureBox);
            this.Name = "EncoderControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox;
        private LinearValueControl lvcIncrementsPerRevolution;
        private System.Windows.Forms.Button buttonUsagesPin4;
        private System.Windows.Forms.Button buttonUsagesPin2;
        private System.Windows.Forms.Label labelUsagesPin4;
        private System.Windows.Forms.Label labelUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipButtonUsagesPin4;
        private System.Windows.Forms.ToolTip toolTipUsagesPin2;
        private System.Windows.Forms.ToolTip toolTipUsagesPin4;
    }
}
