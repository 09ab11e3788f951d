using Lanrovel.Gui.ParameterToolbox;
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DualRating
{
    partial class DualRatingControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private System.Windows.Forms.Label lblSelectOptStrategy;
        private System.Windows.Forms.Panel panelStrategy;
        private System.Windows.Forms.Label lblDriveOptimizedText;
        private System.Windows.Forms.RadioButton rbtnHeavyDuty;
        private System.Windows.Forms.RadioButton rbtnLightDuty;


        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;


        private System.Windows.Forms.Label labelResultingParameter;
        private ParameterControl parameterControl_0x2D43_1;


        private ParameterValueComponent parValComp_0x2D43_1;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DualRatingControl));
            this.lblSelectOptStrategy = new System.Windows.Forms.Label();
            this.panelStrategy = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDriveOptimizedText = new System.Windows.Forms.Label();
            this.rbtnHeavyDuty = new System.Windows.Forms.RadioButton();
            this.rbtnLightDuty = new System.Windows.Forms.RadioButton();
            this.labelResultingParameter = new System.Windows.Forms.Label();
            this.parameterControl_0x2D43_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parValComp_0x2D43_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelStrategy.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSelectOptStrategy
            // 
            resources.ApplyResources(this.lblSelectOptStrategy, "lblSelectOptStrategy");
            this.lblSelectOptStrategy.Name = "lblSelectOptStrategy";
            // 
            // panelStrategy
            // 
            this.panelStrategy.Controls.Add(this.label2);
            this.panelStrategy.Controls.Add(this.label3);
            this.panelStrategy.Controls.Add(this.label1);
            this.panelStrategy.Controls.Add(this.lblDriveOptimizedText);
            this.panelStrategy.Controls.Add(this.rbtnHeavyDuty);
            this.panelStrategy.Controls.Add(this.rbtnLightDuty);
            resources.ApplyResources(this.panelStrategy, "panelStrategy");
            this.panelStrategy.Name = "panelStrategy";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblDriveOptimizedText
            // 
            resources.ApplyResources(this.lblDriveOptimizedText, "lblDriveOptimizedText");
            this.lblDriveOptimizedText.Name = "lblDriveOptimizedText";
            // 
            // rbtnHeavyDuty
            // 
            resources.ApplyResources(this.rbtnHeavyDuty, "rbtnHeavyDuty");
            this.rbtnHeavyDuty.Name = "rbtnHeavyDuty";
            this.rbtnHeavyDuty.UseVisualStyleBackColor = true;
            this.rbtnHeavyDuty.CheckedChanged += new System.EventHandler(this.rbtn_CheckedChanged);
            // 
            // rbtnLightDuty
            // 
            resources.ApplyResources(this.rbtnLightDuty, "rbtnLightDuty");
            this.rbtnLightDuty.Name = "rbtnLightDuty";
            this.rbtnLightDuty.UseVisualStyleBackColor = true;
            // 
            // labelResultingParameter
            // 
            resources.ApplyResources(this.labelResultingParameter, "labelResultingParameter");
            this.labelResultingParameter.Name = "labelResultingParameter";
            // 
            // parameterControl_0x2D43_1
            // 
            this.parameterControl_0x2D43_1.AllowEdit = false;
            this.parameterControl_0x2D43_1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_0x2D43_1, "parameterControl_0x2D43_1");
            this.parameterControl_0x2D43_1.Name = "parameterControl_0x2D43_1";
            this.parameterControl_0x2D43_1.ParameterId = "I2D43:1";
            this.parameterControl_0x2D43_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parValComp_0x2D43_1
            // 
            this.parValComp_0x2D43_1.ParameterId = "I2D43:1";
            this.parValComp_0x2D43_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp_0x2D43_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parValComp_0x2D43_1_ParameterResultNotified);
            // 
            // DualRatingControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl_0x2D43_1);
            this.Controls.Add(this.labelResultingParameter);
            this.Controls.Add(this.panelStrategy);
            this.Controls.Add(this.lblSelectOptStrategy);
            this.MinimumSize = new System.Drawing.Size(715, 350);
            this.Name = "DualRatingControl";
            this.panelStrategy.ResumeLayout(false);
            this.panelStrategy.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
