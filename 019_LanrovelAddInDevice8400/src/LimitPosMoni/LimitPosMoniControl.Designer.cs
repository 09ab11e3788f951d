namespace Lanrovel.AddIn.Device8400.LimitPosMoni
{
    partial class LimitPosMoniControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitPosMoniControl));
            this.ledControl_1247_Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_1247_Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_1241_Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_1241_Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_1241_Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_1241_Bit15 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_1229_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1229_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_1210_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0595_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0595_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0595_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0595_4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMechanics = new System.Windows.Forms.LinkLabel();
            this.parameterDialogLabelPositive = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelNegative = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ledControl_1247_Bit2
            // 
            this.ledControl_1247_Bit2.BitExpression = null;
            this.ledControl_1247_Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl_1247_Bit2, "ledControl_1247_Bit2");
            this.ledControl_1247_Bit2.Name = "ledControl_1247_Bit2";
            this.ledControl_1247_Bit2.ParameterId = "C1247:0";
            this.ledControl_1247_Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1247_Bit2.TextRequired = false;
            // 
            // ledControl_1247_Bit3
            // 
            this.ledControl_1247_Bit3.BitExpression = null;
            this.ledControl_1247_Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl_1247_Bit3, "ledControl_1247_Bit3");
            this.ledControl_1247_Bit3.Name = "ledControl_1247_Bit3";
            this.ledControl_1247_Bit3.ParameterId = "C1247:0";
            this.ledControl_1247_Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1247_Bit3.TextRequired = false;
            // 
            // ledControl_1241_Bit10
            // 
            this.ledControl_1241_Bit10.BitExpression = null;
            this.ledControl_1241_Bit10.BitIndex = 10;
            this.ledControl_1241_Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl_1241_Bit10, "ledControl_1241_Bit10");
            this.ledControl_1241_Bit10.Name = "ledControl_1241_Bit10";
            this.ledControl_1241_Bit10.ParameterId = "C1241:0";
            this.ledControl_1241_Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1241_Bit10.TextRequired = false;
            // 
            // ledControl_1241_Bit11
            // 
            this.ledControl_1241_Bit11.BitExpression = null;
            this.ledControl_1241_Bit11.BitIndex = 11;
            this.ledControl_1241_Bit11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl_1241_Bit11, "ledControl_1241_Bit11");
            this.ledControl_1241_Bit11.Name = "ledControl_1241_Bit11";
            this.ledControl_1241_Bit11.ParameterId = "C1241:0";
            this.ledControl_1241_Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1241_Bit11.TextRequired = false;
            // 
            // ledControl_1241_Bit14
            // 
            this.ledControl_1241_Bit14.BitExpression = null;
            this.ledControl_1241_Bit14.BitIndex = 14;
            this.ledControl_1241_Bit14.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl_1241_Bit14, "ledControl_1241_Bit14");
            this.ledControl_1241_Bit14.Name = "ledControl_1241_Bit14";
            this.ledControl_1241_Bit14.ParameterId = "C1241:0";
            this.ledControl_1241_Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1241_Bit14.TextRequired = false;
            // 
            // ledControl_1241_Bit15
            // 
            this.ledControl_1241_Bit15.BitExpression = null;
            this.ledControl_1241_Bit15.BitIndex = 15;
            this.ledControl_1241_Bit15.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl_1241_Bit15, "ledControl_1241_Bit15");
            this.ledControl_1241_Bit15.Name = "ledControl_1241_Bit15";
            this.ledControl_1241_Bit15.ParameterId = "C1241:0";
            this.ledControl_1241_Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_1241_Bit15.TextRequired = false;
            // 
            // parameterControl_1229_1
            // 
            resources.ApplyResources(this.parameterControl_1229_1, "parameterControl_1229_1");
            this.parameterControl_1229_1.Name = "parameterControl_1229_1";
            this.parameterControl_1229_1.ParameterId = "C1229:1";
            this.parameterControl_1229_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1229_2
            // 
            resources.ApplyResources(this.parameterControl_1229_2, "parameterControl_1229_2");
            this.parameterControl_1229_2.Name = "parameterControl_1229_2";
            this.parameterControl_1229_2.ParameterId = "C1229:2";
            this.parameterControl_1229_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_1210_3
            // 
            resources.ApplyResources(this.parameterControl_1210_3, "parameterControl_1210_3");
            this.parameterControl_1210_3.Name = "parameterControl_1210_3";
            this.parameterControl_1210_3.ParameterId = "C1210:3";
            this.parameterControl_1210_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0595_1
            // 
            this.parameterControl_0595_1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0595_1, "parameterControl_0595_1");
            this.parameterControl_0595_1.Name = "parameterControl_0595_1";
            this.parameterControl_0595_1.ParameterId = "C595:1";
            this.parameterControl_0595_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0595_2
            // 
            this.parameterControl_0595_2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0595_2, "parameterControl_0595_2");
            this.parameterControl_0595_2.Name = "parameterControl_0595_2";
            this.parameterControl_0595_2.ParameterId = "C595:2";
            this.parameterControl_0595_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0595_3
            // 
            this.parameterControl_0595_3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0595_3, "parameterControl_0595_3");
            this.parameterControl_0595_3.Name = "parameterControl_0595_3";
            this.parameterControl_0595_3.ParameterId = "C595:3";
            this.parameterControl_0595_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0595_4
            // 
            this.parameterControl_0595_4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_0595_4, "parameterControl_0595_4");
            this.parameterControl_0595_4.Name = "parameterControl_0595_4";
            this.parameterControl_0595_4.ParameterId = "C595:4";
            this.parameterControl_0595_4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMechanics
            // 
            resources.ApplyResources(this.linkLabelMechanics, "linkLabelMechanics");
            this.linkLabelMechanics.Name = "linkLabelMechanics";
            this.linkLabelMechanics.TabStop = true;
            this.linkLabelMechanics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterDialogLabelPositive
            // 
            resources.ApplyResources(this.parameterDialogLabelPositive, "parameterDialogLabelPositive");
            this.parameterDialogLabelPositive.Name = "parameterDialogLabelPositive";
            // 
            // parameterDialogLabelNegative
            // 
            resources.ApplyResources(this.parameterDialogLabelNegative, "parameterDialogLabelNegative");
            this.parameterDialogLabelNegative.Name = "parameterDialogLabelNegative";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label8.Name = "label8";
            // 
            // LimitPosMoniControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterDialogLabelNegative);
            this.Controls.Add(this.parameterDialogLabelPositive);
            this.Controls.Add(this.linkLabelMechanics);
            this.Controls.Add(this.parameterControl_1210_3);
            this.Controls.Add(this.parameterControl_0595_4);
            this.Controls.Add(this.parameterControl_0595_2);
            this.Controls.Add(this.parameterControl_1229_2);
            this.Controls.Add(this.parameterControl_0595_3);
            this.Controls.Add(this.parameterControl_0595_1);
            this.Controls.Add(this.parameterControl_1229_1);
            this.Controls.Add(this.ledControl_1241_Bit15);
            this.Controls.Add(this.ledControl_1241_Bit11);
            this.Controls.Add(this.ledControl_1247_Bit3);
            this.Controls.Add(this.ledControl_1241_Bit14);
            this.Controls.Add(this.ledControl_1241_Bit10);
            this.Controls.Add(this.ledControl_1247_Bit2);
            this.MinimumSize = new System.Drawing.Size(696, 258);
            this.Name = "LimitPosMoniControl";
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1247_Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1247_Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_1241_Bit15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1229_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1229_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_1210_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0595_4;
        private System.Windows.Forms.LinkLabel linkLabelMechanics;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPositive;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelNegative;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
