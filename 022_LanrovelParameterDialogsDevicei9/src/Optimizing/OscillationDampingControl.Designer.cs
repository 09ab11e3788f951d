namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    partial class OscillationDampingControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pictureBoxBackground;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelInterpolation;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD1Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0ASub3;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OscillationDampingControl));
            this.pictureBoxBackground = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2B0ASub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0ASub1 = new Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.labelInterpolation = new System.Windows.Forms.Label();
            this.parameterControl0x2DD1Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0ASub4 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x2B0ASub3 = new Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBackground
            // 
            this.pictureBoxBackground.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Oscillation_damping_775x400;
            resources.ApplyResources(this.pictureBoxBackground, "pictureBoxBackground");
            this.pictureBoxBackground.Name = "pictureBoxBackground";
            this.pictureBoxBackground.TabStop = false;
            // 
            // parameterControl0x2B0ASub2
            // 
            this.parameterControl0x2B0ASub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B0ASub2, "parameterControl0x2B0ASub2");
            this.parameterControl0x2B0ASub2.Name = "parameterControl0x2B0ASub2";
            this.parameterControl0x2B0ASub2.ParameterId = "I2B0A:2";
            this.parameterControl0x2B0ASub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0ASub1
            // 
            this.parameterControl0x2B0ASub1.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2B0ASub1, "parameterControl0x2B0ASub1");
            this.parameterControl0x2B0ASub1.Name = "parameterControl0x2B0ASub1";
            this.parameterControl0x2B0ASub1.ParameterId = "I2B0A:1";
            this.parameterControl0x2B0ASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // labelInterpolation
            // 
            resources.ApplyResources(this.labelInterpolation, "labelInterpolation");
            this.labelInterpolation.Name = "labelInterpolation";
            // 
            // parameterControl0x2DD1Sub2
            // 
            this.parameterControl0x2DD1Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD1Sub2, "parameterControl0x2DD1Sub2");
            this.parameterControl0x2DD1Sub2.Name = "parameterControl0x2DD1Sub2";
            this.parameterControl0x2DD1Sub2.ParameterId = "I2DD1:2";
            this.parameterControl0x2DD1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0ASub4
            // 
            this.parameterControl0x2B0ASub4.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x2B0ASub4, "parameterControl0x2B0ASub4");
            this.parameterControl0x2B0ASub4.Name = "parameterControl0x2B0ASub4";
            this.parameterControl0x2B0ASub4.ParameterId = "I2B0A:4";
            this.parameterControl0x2B0ASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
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
            // parameterControl0x2B0ASub3
            // 
            this.parameterControl0x2B0ASub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B0ASub3, "parameterControl0x2B0ASub3");
            this.parameterControl0x2B0ASub3.Name = "parameterControl0x2B0ASub3";
            this.parameterControl0x2B0ASub3.ParameterId = "I2B0A:3";
            this.parameterControl0x2B0ASub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // OscillationDampingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2B0ASub3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.parameterControl0x2B0ASub4);
            this.Controls.Add(this.parameterControl0x2DD1Sub2);
            this.Controls.Add(this.labelInterpolation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x2B0ASub1);
            this.Controls.Add(this.parameterControl0x2B0ASub2);
            this.Controls.Add(this.pictureBoxBackground);
            this.MinimumSize = new System.Drawing.Size(780, 435);
            this.Name = "OscillationDampingControl";
            this.Controls.SetChildIndex(this.pictureBoxBackground, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub1, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labelInterpolation, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD1Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0ASub3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackground)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
