namespace Lanrovel.AddIn.I700MotorCommissioning
{
    partial class MotorCommissioningControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlMain;
        private Motor.MotorControl motorControlAxisA;
        private Motor.MotorControl motorControlAxisB;
        private System.Windows.Forms.TabPage tabPageMotorA;
        private System.Windows.Forms.TabPage tabPageMotorB;
        private Feedback.FeedbackControl feedbackControlAxisA;
        private Feedback.FeedbackControl feedbackControlAxisB;
        private System.Windows.Forms.TabPage tabPageFeedbackA;
        private System.Windows.Forms.TabPage tabPageFeedbackB;
        private CtrlSettings.CtrlSettingsControl ctrlSettingsControlAxisA;
        private CtrlSettings.CtrlSettingsControl ctrlSettingsControlAxisB;
        private System.Windows.Forms.TabPage tabPageCtrlSettingsA;
        private System.Windows.Forms.TabPage tabPageCtrlSettingsB;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorCommissioningControl));
			this.tabControlMain = new System.Windows.Forms.TabControl();
			this.tabPageMotorA = new System.Windows.Forms.TabPage();
			this.tabPageMotorB = new System.Windows.Forms.TabPage();
			this.tabPageFeedbackA = new System.Windows.Forms.TabPage();
			this.tabPageFeedbackB = new System.Windows.Forms.TabPage();
			this.tabPageCtrlSettingsA = new System.Windows.Forms.TabPage();
			this.tabPageCtrlSettingsB = new System.Windows.Forms.TabPage();
			this.tabControlMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlMain
			// 
			this.tabControlMain.Controls.Add(this.tabPageMotorA);
			this.tabControlMain.Controls.Add(this.tabPageMotorB);
			this.tabControlMain.Controls.Add(this.tabPageFeedbackA);
			this.tabControlMain.Controls.Add(this.tabPageFeedbackB);
			this.tabControlMain.Controls.Add(this.tabPageCtrlSettingsA);
			this.tabControlMain.Controls.Add(this.tabPageCtrlSettingsB);
			resources.ApplyResources(this.tabControlMain, "tabControlMain");
			this.tabControlMain.Name = "tabControlMain";
			this.tabControlMain.SelectedIndex = 0;
			this.tabControlMain.SelectedIndexChanged += new System.EventHandler(this.tabControlMain_SelectedIndexChanged);
			// 
			// tabPageMotorA
			// 
			resources.ApplyResources(this.tabPageMotorA, "tabPageMotorA");
			this.tabPageMotorA.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageMotorA.Name = "tabPageMotorA";
			// 
			// tabPageMotorB
			// 
			resources.ApplyResources(this.tabPageMotorB, "tabPageMotorB");
			this.tabPageMotorB.Name = "tabPageMotorB";
			// 
			// tabPageFeedbackA
			// 
			resources.ApplyResources(this.tabPageFeedbackA, "tabPageFeedbackA");
			this.tabPageFeedbackA.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageFeedbackA.Name = "tabPageFeedbackA";
			// 
			// tabPageFeedbackB
			// 
			resources.ApplyResources(this.tabPageFeedbackB, "tabPageFeedbackB");
			this.tabPageFeedbackB.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageFeedbackB.Name = "tabPageFeedbackB";
			// 
			// tabPageCtrlSettingsA
			// 
			resources.ApplyResources(this.tabPageCtrlSettingsA, "tabPageCtrlSettingsA");
			this.tabPageCtrlSettingsA.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageCtrlSettingsA.Name = "tabPageCtrlSettingsA";
			// 
			// tabPageCtrlSettingsB
			// 
			resources.ApplyResources(this.tabPageCtrlSettingsB, "tabPageCtrlSettingsB");
			this.tabPageCtrlSettingsB.BackColor = System.Drawing.SystemColors.Control;
			this.tabPageCtrlSettingsB.Name = "tabPageCtrlSettingsB";
			// 
			// MotorCommissioningControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.tabControlMain);
			this.Name = "MotorCommissioningControl";
			this.tabControlMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        #endregion Component Designer generated code   
    }
}
