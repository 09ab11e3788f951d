namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    partial class AxesGroupArticulatedLinA1P4MechanicData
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupArticulatedLinA1P4MechanicData));
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.mechanicalDataAddon1 = new Lanrovel.Gui.MotionControls.AxesGroup.MechanicalDataAddon();
            this.pbMotor = new System.Windows.Forms.PictureBox();
            this.param1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.param2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.param4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.param5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.param6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.Green;
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Name = "label5";
            // 
            // mechanicalDataAddon1
            // 
            resources.ApplyResources(this.mechanicalDataAddon1, "mechanicalDataAddon1");
            this.mechanicalDataAddon1.Name = "mechanicalDataAddon1";
            // 
            // pbMotor
            // 
            this.pbMotor.BackgroundImage = global::Lanrovel.Gui.MotionControls.Resources.ArticulatedPLinA1_4dof_Kinematikparameter_400px;
            resources.ApplyResources(this.pbMotor, "pbMotor");
            this.pbMotor.Name = "pbMotor";
            this.pbMotor.TabStop = false;
            // 
            // param1
            // 
            resources.ApplyResources(this.param1, "param1");
            this.param1.Name = "param1";
            this.param1.ParameterId = "Sub2Offset3";
            this.param1.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // param2
            // 
            resources.ApplyResources(this.param2, "param2");
            this.param2.Name = "param2";
            this.param2.ParameterId = "Sub3Offset3";
            this.param2.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // param4
            // 
            resources.ApplyResources(this.param4, "param4");
            this.param4.Name = "param4";
            this.param4.ParameterId = "Sub5Offset3";
            this.param4.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // param5
            // 
            resources.ApplyResources(this.param5, "param5");
            this.param5.Name = "param5";
            this.param5.ParameterId = "Sub6Offset3";
            this.param5.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // param6
            // 
            this.param6.LanrovelLayout = 1;
            resources.ApplyResources(this.param6, "param6");
            this.param6.Name = "param6";
            this.param6.ParameterId = "Sub10Offset3";
            this.param6.ParameterMonitor = this.parameterMonitorComponentBase;
            // 
            // AxesGroupArticulatedLinA1P4MechanicData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.mechanicalDataAddon1);
            this.Controls.Add(this.param6);
            this.Controls.Add(this.param5);
            this.Controls.Add(this.param2);
            this.Controls.Add(this.param4);
            this.Controls.Add(this.param1);
            this.Controls.Add(this.pbMotor);
            this.Name = "AxesGroupArticulatedLinA1P4MechanicData";
            ((System.ComponentModel.ISupportInitialize)(this.pbMotor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private MechanicalDataAddon mechanicalDataAddon1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pbMotor;
        private ParameterToolbox.ParameterControl param1;
        private ParameterToolbox.ParameterControl param2;
        private ParameterToolbox.ParameterControl param4;
        private ParameterToolbox.ParameterControl param5;
        private ParameterToolbox.ParameterControl param6;

    }
}
