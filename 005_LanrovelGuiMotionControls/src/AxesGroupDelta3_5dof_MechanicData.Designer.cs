namespace Lanrovel.Gui.MotionControls
{
    partial class AxesGroupDelta3_5dof_MechanicData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupDelta3_5dof_MechanicData));
            this.pcL4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcL3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcL2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA2Off = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcA4Off = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbMotor = new System.Windows.Forms.PictureBox();
            this.pcL1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcH0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcL5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label_z1 = new System.Windows.Forms.Label();
            this.label_y1 = new System.Windows.Forms.Label();
            this.label_x1 = new System.Windows.Forms.Label();
            this.mechanicalDataAddon1 = new Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon();
            this.pcL6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcL7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pbDetail = new System.Windows.Forms.PictureBox();
            this.label_z2 = new System.Windows.Forms.Label();
            this.label_y2 = new System.Windows.Forms.Label();
            this.label_x2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // pcL4
            // 
            resources.ApplyResources(this.pcL4, "pcL4");
            this.pcL4.Name = "pcL4";
            this.pcL4.ParameterId = "Sub8Offset3";
            this.pcL4.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcL3
            // 
            resources.ApplyResources(this.pcL3, "pcL3");
            this.pcL3.Name = "pcL3";
            this.pcL3.ParameterId = "Sub7Offset3";
            this.pcL3.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcL2
            // 
            resources.ApplyResources(this.pcL2, "pcL2");
            this.pcL2.Name = "pcL2";
            this.pcL2.ParameterId = "Sub6Offset3";
            this.pcL2.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcA2Off
            // 
            resources.ApplyResources(this.pcA2Off, "pcA2Off");
            this.pcA2Off.Name = "pcA2Off";
            this.pcA2Off.ParameterId = "Sub3Offset3";
            this.pcA2Off.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcA4Off
            // 
            resources.ApplyResources(this.pcA4Off, "pcA4Off");
            this.pcA4Off.Name = "pcA4Off";
            this.pcA4Off.ParameterId = "Sub5Offset3";
            this.pcA4Off.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pbMotor
            // 
            this.pbMotor.BackgroundImage = Resources.Delta3_5dof_Kinematikparameter_400Pxl;
            resources.ApplyResources(this.pbMotor, "pbMotor");
            this.pbMotor.Name = "pbMotor";
            this.pbMotor.TabStop = false;
            // 
            // pcL1
            // 
            resources.ApplyResources(this.pcL1, "pcL1");
            this.pcL1.Name = "pcL1";
            this.pcL1.ParameterId = "Sub4Offset3";
            this.pcL1.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcH0
            // 
            resources.ApplyResources(this.pcH0, "pcH0");
            this.pcH0.Name = "pcH0";
            this.pcH0.ParameterId = "Sub2Offset3";
            this.pcH0.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcL5
            // 
            resources.ApplyResources(this.pcL5, "pcL5");
            this.pcL5.Name = "pcL5";
            this.pcL5.ParameterId = "Sub9Offset3";
            this.pcL5.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // label_z1
            // 
            resources.ApplyResources(this.label_z1, "label_z1");
            this.label_z1.ForeColor = System.Drawing.Color.Blue;
            this.label_z1.Name = "label_z1";
            // 
            // label_y1
            // 
            resources.ApplyResources(this.label_y1, "label_y1");
            this.label_y1.ForeColor = System.Drawing.Color.Green;
            this.label_y1.Name = "label_y1";
            // 
            // label_x1
            // 
            resources.ApplyResources(this.label_x1, "label_x1");
            this.label_x1.ForeColor = System.Drawing.Color.Red;
            this.label_x1.Name = "label_x1";
            // 
            // mechanicalDataAddon1
            // 
            resources.ApplyResources(this.mechanicalDataAddon1, "mechanicalDataAddon1");
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            // 
            // pcL6
            // 
            resources.ApplyResources(this.pcL6, "pcL6");
            this.pcL6.Name = "pcL6";
            this.pcL6.ParameterId = "Sub10Offset3";
            this.pcL6.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pcL7
            // 
            resources.ApplyResources(this.pcL7, "pcL7");
            this.pcL7.Name = "pcL7";
            this.pcL7.ParameterId = "Sub11Offset3";
            this.pcL7.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // pbDetail
            // 
            this.pbDetail.BackgroundImage = Resources.Delta3_5dof_Kinematikparameter_Detail_400Pxl;
            resources.ApplyResources(this.pbDetail, "pbDetail");
            this.pbDetail.Name = "pbDetail";
            this.pbDetail.TabStop = false;
            // 
            // label_z2
            // 
            resources.ApplyResources(this.label_z2, "label_z2");
            this.label_z2.ForeColor = System.Drawing.Color.Blue;
            this.label_z2.Name = "label_z2";
            // 
            // label_y2
            // 
            resources.ApplyResources(this.label_y2, "label_y2");
            this.label_y2.ForeColor = System.Drawing.Color.Green;
            this.label_y2.Name = "label_y2";
            // 
            // label_x2
            // 
            resources.ApplyResources(this.label_x2, "label_x2");
            this.label_x2.ForeColor = System.Drawing.Color.Red;
            this.label_x2.Name = "label_x2";
            // 
            // AxesGroupDelta3_5dof_MechanicData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_z2);
            this.Controls.Add(this.label_y2);
            this.Controls.Add(this.label_x2);
            this.Controls.Add(this.pbDetail);
            this.Controls.Add(this.pcL7);
            this.Controls.Add(this.pcL6);
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.label_z1);
            this.Controls.Add(this.label_y1);
            this.Controls.Add(this.label_x1);
            this.Controls.Add(this.pcL5);
            this.Controls.Add(this.pcL4);
            this.Controls.Add(this.pcL3);
            this.Controls.Add(this.pcL2);
            this.Controls.Add(this.pcA2Off);
            this.Controls.Add(this.pcA4Off);
            this.Controls.Add(this.pbMotor);
            this.Controls.Add(this.pcL1);
            this.Controls.Add(this.pcH0);
            this.Name = "AxesGroupDelta3_5dof_MechanicData";
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA2Off;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcA4Off;
        private System.Windows.Forms.PictureBox pbMotor;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcH0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL5;
        private System.Windows.Forms.Label label_z1;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.Label label_x1;
        private Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon mechanicalDataAddon1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcL7;
        private System.Windows.Forms.PictureBox pbDetail;
        private System.Windows.Forms.Label label_z2;
        private System.Windows.Forms.Label label_y2;
        private System.Windows.Forms.Label label_x2;
    }
}
