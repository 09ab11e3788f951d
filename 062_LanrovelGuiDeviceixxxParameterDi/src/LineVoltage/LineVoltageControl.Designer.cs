namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.LineVoltage
{
    partial class LineVoltageControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.LineVoltage.LineVoltageControl));
            this.label1 = new System.Windows.Forms.Label();
            this.labelMainVoltage = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentI2000_5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxVoltageRange = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxRegion = new System.Windows.Forms.TextBox();
            this.textBoxMainVoltage = new System.Windows.Forms.TextBox();
            this.parameterValueComponentI2002_5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanel3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponentI2000_1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.RatedPowerTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.expandablePanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // labelMainVoltage
            // 
            resources.ApplyResources(this.labelMainVoltage, "labelMainVoltage");
            this.labelMainVoltage.Name = "labelMainVoltage";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl2
            // 
            this.parameterControl2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I2540:1";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponentI2000_5
            // 
            this.parameterValueComponentI2000_5.ParameterId = "I2000:5";
            this.parameterValueComponentI2000_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI2000_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2000_5_ParameterResultNotified);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // textBoxVoltageRange
            // 
            resources.ApplyResources(this.textBoxVoltageRange, "textBoxVoltageRange");
            this.textBoxVoltageRange.Name = "textBoxVoltageRange";
            this.textBoxVoltageRange.ReadOnly = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // textBoxRegion
            // 
            resources.ApplyResources(this.textBoxRegion, "textBoxRegion");
            this.textBoxRegion.Name = "textBoxRegion";
            this.textBoxRegion.ReadOnly = true;
            // 
            // textBoxMainVoltage
            // 
            resources.ApplyResources(this.textBoxMainVoltage, "textBoxMainVoltage");
            this.textBoxMainVoltage.Name = "textBoxMainVoltage";
            this.textBoxMainVoltage.ReadOnly = true;
            // 
            // parameterValueComponentI2002_5
            // 
            this.parameterValueComponentI2002_5.ParameterId = "I2002:5";
            this.parameterValueComponentI2002_5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI2002_5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2002_5_ParameterResultNotified);
            // 
            // expandablePanel3
            // 
            resources.ApplyResources(this.expandablePanel3, "expandablePanel3");
            this.expandablePanel3.Controls.Add(this.label6);
            this.expandablePanel3.Controls.Add(this.label5);
            this.expandablePanel3.Controls.Add(this.parameterControl3);
            this.expandablePanel3.Controls.Add(this.parameterControl1);
            this.expandablePanel3.Controls.Add(this.parameterControl9);
            this.expandablePanel3.ExpandedHeight = 140;
            this.expandablePanel3.Name = "expandablePanel3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl3
            // 
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I2540:5";
            this.parameterControl3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I2540:2";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl9
            // 
            resources.ApplyResources(this.parameterControl9, "parameterControl9");
            this.parameterControl9.Name = "parameterControl9";
            this.parameterControl9.ParameterId = "I2D87";
            this.parameterControl9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponentI2000_1
            // 
            this.parameterValueComponentI2000_1.ParameterId = "I2000:1";
            this.parameterValueComponentI2000_1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponentI2000_1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentI2000_1_ParameterResultNotified);
            // 
            // parameterControl4
            // 
            this.parameterControl4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // RatedPowerTextBox
            // 
            resources.ApplyResources(this.RatedPowerTextBox, "RatedPowerTextBox");
            this.RatedPowerTextBox.Name = "RatedPowerTextBox";
            this.RatedPowerTextBox.ReadOnly = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.RatedPowerTextBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.parameterControl4);
            this.Controls.Add(this.expandablePanel3);
            this.Controls.Add(this.textBoxMainVoltage);
            this.Controls.Add(this.textBoxRegion);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxVoltageRange);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelMainVoltage);
            this.Controls.Add(this.label1);
            this.Name = "LineVoltageControl";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.labelMainVoltage, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameterControl2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.textBoxVoltageRange, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.textBoxRegion, 0);
            this.Controls.SetChildIndex(this.textBoxMainVoltage, 0);
            this.Controls.SetChildIndex(this.expandablePanel3, 0);
            this.Controls.SetChildIndex(this.parameterControl4, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.RatedPowerTextBox, 0);
            this.expandablePanel3.ResumeLayout(false);
            this.expandablePanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelMainVoltage;
        private System.Windows.Forms.Label label2;
        private ParameterToolbox.ParameterControl parameterControl2;
        private ParameterToolbox.ParameterValueComponent parameterValueComponentI2000_5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxVoltageRange;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxRegion;
        private System.Windows.Forms.TextBox textBoxMainVoltage;
        private ParameterToolbox.ParameterValueComponent parameterValueComponentI2002_5;
        private ParameterToolbox.ExpandablePanel expandablePanel3;
        private ParameterToolbox.ParameterControl parameterControl3;
        private ParameterToolbox.ParameterControl parameterControl1;
        private ParameterToolbox.ParameterControl parameterControl9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponentI2000_1;
        private ParameterToolbox.ParameterControl parameterControl4;
        private System.Windows.Forms.TextBox RatedPowerTextBox;
        private System.Windows.Forms.Label label7;
    }
}
