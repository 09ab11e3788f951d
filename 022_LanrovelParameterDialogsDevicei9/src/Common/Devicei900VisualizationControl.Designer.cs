namespace Lanrovel.ParameterDialogs.Devicei900.Common
{
    partial class Devicei900VisualizationControl
    {
        private System.ComponentModel.IContainer components = null;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private System.Windows.Forms.PictureBox pictureBoxFieldbusMobule;
        private System.Windows.Forms.PictureBox pictureBoxFeedbackModule1;
        private System.Windows.Forms.PictureBox pictureBoxFeedbackModule2;
        private System.Windows.Forms.PictureBox pictureBoxSafety;
        private System.Windows.Forms.PictureBox pictureBoxDL;
        private System.Windows.Forms.PictureBox pictureBoxDR;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x231FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDFSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DDFSub6;
        private System.Windows.Forms.PictureBox pictureBoxFeedbackModule4;
        private System.Windows.Forms.PictureBox pictureBoxFeedbackModule3;
        private System.Windows.Forms.PictureBox pictureBoxPowerSupply;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Devicei900VisualizationControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pictureBoxFieldbusMobule = new System.Windows.Forms.PictureBox();
            this.pictureBoxFeedbackModule1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxFeedbackModule2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSafety = new System.Windows.Forms.PictureBox();
            this.pictureBoxDL = new System.Windows.Forms.PictureBox();
            this.pictureBoxDR = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.pictureBoxFeedbackModule4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxFeedbackModule3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPowerSupply = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldbusMobule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSafety)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPowerSupply)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxFieldbusMobule
            // 
            this.pictureBoxFieldbusMobule.Image = Resource.i900FieldbusModulBlindplate_70x75;
            resources.ApplyResources(this.pictureBoxFieldbusMobule, "pictureBoxFieldbusMobule");
            this.pictureBoxFieldbusMobule.Name = "pictureBoxFieldbusMobule";
            this.pictureBoxFieldbusMobule.TabStop = false;
            // 
            // pictureBoxFeedbackModule1
            // 
            this.pictureBoxFeedbackModule1.Image = Resource.i900FeedbackModulBlindplate_A_25x85;
            resources.ApplyResources(this.pictureBoxFeedbackModule1, "pictureBoxFeedbackModule1");
            this.pictureBoxFeedbackModule1.Name = "pictureBoxFeedbackModule1";
            this.pictureBoxFeedbackModule1.TabStop = false;
            // 
            // pictureBoxFeedbackModule2
            // 
            this.pictureBoxFeedbackModule2.Image = Resource.i900FeedbackModulBlindplate_B_25x85;
            resources.ApplyResources(this.pictureBoxFeedbackModule2, "pictureBoxFeedbackModule2");
            this.pictureBoxFeedbackModule2.Name = "pictureBoxFeedbackModule2";
            this.pictureBoxFeedbackModule2.TabStop = false;
            // 
            // pictureBoxSafety
            // 
            this.pictureBoxSafety.Image = Resource.i900_safety_STO_70x140;
            resources.ApplyResources(this.pictureBoxSafety, "pictureBoxSafety");
            this.pictureBoxSafety.Name = "pictureBoxSafety";
            this.pictureBoxSafety.TabStop = false;
            // 
            // pictureBoxDL
            // 
            this.pictureBoxDL.Image = Resource.i900_DL_10x85;
            resources.ApplyResources(this.pictureBoxDL, "pictureBoxDL");
            this.pictureBoxDL.Name = "pictureBoxDL";
            this.pictureBoxDL.TabStop = false;
            // 
            // pictureBoxDR
            // 
            this.pictureBoxDR.Image = Resource.i900_DR_10x85;
            resources.ApplyResources(this.pictureBoxDR, "pictureBoxDR");
            this.pictureBoxDR.Name = "pictureBoxDR";
            this.pictureBoxDR.TabStop = false;
            // 
            // parameterValueComponent0x231FSub1
            // 
            this.parameterValueComponent0x231FSub1.ParameterId = "I231F:1";
            this.parameterValueComponent0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x231FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2DDFSub5
            // 
            this.parameterValueComponent0x2DDFSub5.ParameterId = "I2DDF:5";
            this.parameterValueComponent0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DDFSub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DDFSub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2DDFSub6
            // 
            this.parameterValueComponent0x2DDFSub6.ParameterId = "I2DDF:6";
            this.parameterValueComponent0x2DDFSub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DDFSub6.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DDFSub6_ParameterResultNotified);
            // 
            // pictureBoxFeedbackModule4
            // 
            resources.ApplyResources(this.pictureBoxFeedbackModule4, "pictureBoxFeedbackModule4");
            this.pictureBoxFeedbackModule4.Name = "pictureBoxFeedbackModule4";
            this.pictureBoxFeedbackModule4.TabStop = false;
            // 
            // pictureBoxFeedbackModule3
            // 
            resources.ApplyResources(this.pictureBoxFeedbackModule3, "pictureBoxFeedbackModule3");
            this.pictureBoxFeedbackModule3.Name = "pictureBoxFeedbackModule3";
            this.pictureBoxFeedbackModule3.TabStop = false;
            // 
            // pictureBoxPowerSupply
            // 
            this.pictureBoxPowerSupply.Image = Resource.i900_power_supply_and_line_70x75;
            resources.ApplyResources(this.pictureBoxPowerSupply, "pictureBoxPowerSupply");
            this.pictureBoxPowerSupply.Name = "pictureBoxPowerSupply";
            this.pictureBoxPowerSupply.TabStop = false;
            // 
            // Devicei900VisualizationControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxPowerSupply);
            this.Controls.Add(this.pictureBoxFeedbackModule3);
            this.Controls.Add(this.pictureBoxFeedbackModule4);
            this.Controls.Add(this.pictureBoxDR);
            this.Controls.Add(this.pictureBoxDL);
            this.Controls.Add(this.pictureBoxSafety);
            this.Controls.Add(this.pictureBoxFeedbackModule2);
            this.Controls.Add(this.pictureBoxFeedbackModule1);
            this.Controls.Add(this.pictureBoxFieldbusMobule);
            this.Name = "Devicei900VisualizationControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFieldbusMobule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSafety)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFeedbackModule3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPowerSupply)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
