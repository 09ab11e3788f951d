namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension.FrictionCurve {
    partial class FrictionCurveControl {
        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrictionCurveControl));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5052Sub038 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelFrictionIdentification = new System.Windows.Forms.LinkLabel();
            this.gridControl1 = new GridControl();
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resource.Friction_curve_875x350;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5052Sub038
            // 
            this.parameterControl0x5052Sub038.AllowEdit = false;
            this.parameterControl0x5052Sub038.LanrovelLayout = 11;
            this.parameterControl0x5052Sub038.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x5052Sub038, "parameterControl0x5052Sub038");
            this.parameterControl0x5052Sub038.Name = "parameterControl0x5052Sub038";
            this.parameterControl0x5052Sub038.ParameterId = "I5052:038";
            this.parameterControl0x5052Sub038.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x5052Sub038.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl0x5052Sub038_LinkClicked);
            // 
            // linkLabelFrictionIdentification
            // 
            resources.ApplyResources(this.linkLabelFrictionIdentification, "linkLabelFrictionIdentification");
            this.linkLabelFrictionIdentification.Name = "linkLabelFrictionIdentification";
            this.linkLabelFrictionIdentification.TabStop = true;
            this.linkLabelFrictionIdentification.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.Name = "gridControl1";
            // 
            // FrictionCurveControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelFrictionIdentification);
            this.Controls.Add(this.parameterControl0x5052Sub038);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pictureBox5);
            this.MinimumSize = new System.Drawing.Size(900, 460);
            this.Name = "FrictionCurveControl";
            this.Controls.SetChildIndex(this.pictureBox5, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5052Sub038, 0);
            this.Controls.SetChildIndex(this.linkLabelFrictionIdentification, 0);
            ((System.ComponentModel.ISupportInitialize) (this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.PictureBox pictureBox5;
        private GridControl gridControl1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5052Sub038;
        private System.Windows.Forms.LinkLabel linkLabelFrictionIdentification;

    }
}
