namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33
{
    partial class Par2630Sub12Equals19Control
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.LinkLabel linkLabel_EncoderInterface;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin4Di5;
        private System.Windows.Forms.Button buttonDigitalConnectionListPin2Di6;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Par2630Sub12Equals19Control));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.linkLabel_EncoderInterface = new System.Windows.Forms.LinkLabel();
            this.buttonDigitalConnectionListPin4Di5 = new System.Windows.Forms.Button();
            this.buttonDigitalConnectionListPin2Di6 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_3_19_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // linkLabel_EncoderInterface
            // 
            resources.ApplyResources(this.linkLabel_EncoderInterface, "linkLabel_EncoderInterface");
            this.linkLabel_EncoderInterface.Name = "linkLabel_EncoderInterface";
            this.linkLabel_EncoderInterface.TabStop = true;
            this.linkLabel_EncoderInterface.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
            // 
            // buttonDigitalConnectionListPin4Di5
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di5, "buttonDigitalConnectionListPin4Di5");
            this.buttonDigitalConnectionListPin4Di5.Name = "buttonDigitalConnectionListPin4Di5";
            this.buttonDigitalConnectionListPin4Di5.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di5.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin4Di5_Click);
            // 
            // buttonDigitalConnectionListPin2Di6
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di6, "buttonDigitalConnectionListPin2Di6");
            this.buttonDigitalConnectionListPin2Di6.Name = "buttonDigitalConnectionListPin2Di6";
            this.buttonDigitalConnectionListPin2Di6.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di6.Click += new System.EventHandler(this.ButtonDigitalConnectionListPin2Di6_Click);
            // 
            // Par2630Sub12Equals19Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di5);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di6);
            this.Controls.Add(this.linkLabel_EncoderInterface);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub12Equals19Control";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
