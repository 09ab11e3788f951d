namespace Lanrovel.AddIn.I700ControllerSettings
{
    partial class ControllerSettingsDoubleAxis
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageAxis1;
        private System.Windows.Forms.TabPage tabPageAxis2;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControllerSettingsDoubleAxis));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageAxis1 = new System.Windows.Forms.TabPage();
            this.tabPageAxis2 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageAxis1);
            this.tabControl1.Controls.Add(this.tabPageAxis2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPageAxis1
            // 
            resources.ApplyResources(this.tabPageAxis1, "tabPageAxis1");
            this.tabPageAxis1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageAxis1.Name = "tabPageAxis1";
            this.tabPageAxis1.Tag = "axisA";
            // 
            // tabPageAxis2
            // 
            resources.ApplyResources(this.tabPageAxis2, "tabPageAxis2");
            this.tabPageAxis2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageAxis2.Name = "tabPageAxis2";
            this.tabPageAxis2.Tag = "axisB";
            // 
            // ControllerSettingsDoubleAxis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.Name = "ControllerSettingsDoubleAxis";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
