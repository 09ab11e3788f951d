namespace Lanrovel.AddIn.DeviceIPC
{
    using Lanrovel.Engineering.HelpManager.Contracts.Model;
    using Lanrovel.GUI.HelpManager;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// This user control is used for motion diagnostics.
    /// </summary>
    public partial class MotionDiagnosisControl : BasicDialogHelpControl
    {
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

            if (disposing && this.parameterConfig != null)
            {
                this.parameterConfig.UnregisterHelpApplicationParameterProvider();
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MotionDiagnosisControl));
            this.motionPanel = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbHome = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBack = new System.Windows.Forms.ToolStripButton();
            this.labelNoDescription = new System.Windows.Forms.Label();

            this.motionPanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();

            // motionPanel
            resources.ApplyResources(this.motionPanel, "motionPanel");
            this.motionPanel.Controls.Add(this.labelNoDescription);
            this.motionPanel.Name = "motionPanel";

            // toolStrip1
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.tsbHome,
                this.toolStripButtonBack
            });
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

            // tsbHome
            this.tsbHome.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbHome.Image = global::Lanrovel.AddIn.DeviceIPC.StringResources.home_32x32;
            resources.ApplyResources(this.tsbHome, "tsbHome");
            this.tsbHome.Name = "tsbHome";
            this.tsbHome.Click += new System.EventHandler(this.TsbHomeClick);

            // toolStripButtonBack
            this.toolStripButtonBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButtonBack, "toolStripButtonBack");
            this.toolStripButtonBack.Name = "toolStripButtonBack";
            this.toolStripButtonBack.Click += new System.EventHandler(this.ToolStripBtnBackClick);

            // labelNoDescription
            resources.ApplyResources(this.labelNoDescription, "labelNoDescription");
            this.labelNoDescription.Name = "labelNoDescription";

            // MotionDiagnosisControl
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.motionPanel);
            this.Controls.Add(this.toolStrip1);
            this.Name = "MotionDiagnosisControl";
            
            this.motionPanel.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private readonly List<Engineering.DeviceIPC.Contracts.IMotionMenuDescription> history = new List<Engineering.DeviceIPC.Contracts.IMotionMenuDescription>();

        private Model.Device.IDevice baseDevice;

        /// <summary>
        /// tree box from task panel
        /// </summary>
        private Gui.ComboTreeBox.ComboTreeBox.ComboTreeBox comboTreeBox;

        /// <summary>
        /// menu description
        /// </summary>
        private Engineering.DeviceIPC.Contracts.IMotionMenuDescription motionMenuDescription;

        private MotionParameterConfiguration parameterConfig;

        private Engineering.Parameter.Contracts.Services.ICodeParameterManager codeParameterManager;
        private Engineering.Parameter.Contracts.Services.IIndexParameterManager indexParameterManager;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Panel motionPanel;

        private ToolStripButton toolStripButtonBack;
        private ToolStripButton tsbHome;
        private Label labelNoDescription;
    }
}
