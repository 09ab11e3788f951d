namespace Lanrovel.AddIn.Device8400.HoldingBrakeControl
{
    partial class HoldingBrakeControlControl
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HoldingBrakeControlControl));
            this.parameterControl_2580 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2582 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0050 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2607 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl_2607_Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl_2581_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2581_3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2581_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2593_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2593_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2589_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_2589_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0019 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl_0106 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.ledControl_2607_Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabelHoldingBrake = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelAutoDcb = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterControl_2580
            // 
            this.parameterControl_2580.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl_2580, "parameterControl_2580");
            this.parameterControl_2580.Name = "parameterControl_2580";
            this.parameterControl_2580.ParameterId = "C2580:0";
            this.parameterControl_2580.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2582
            // 
            this.parameterControl_2582.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_2582, "parameterControl_2582");
            this.parameterControl_2582.Name = "parameterControl_2582";
            this.parameterControl_2582.ParameterId = "C2582:0";
            this.parameterControl_2582.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0050
            // 
            resources.ApplyResources(this.parameterControl_0050, "parameterControl_0050");
            this.parameterControl_0050.Name = "parameterControl_0050";
            this.parameterControl_0050.ParameterId = "C50:0";
            this.parameterControl_0050.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2607
            // 
            this.parameterControl_2607.LanrovelLayout = 17;
            resources.ApplyResources(this.parameterControl_2607, "parameterControl_2607");
            this.parameterControl_2607.Name = "parameterControl_2607";
            this.parameterControl_2607.ParameterId = "C2607:0";
            this.parameterControl_2607.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl_2607_Bit1
            // 
            this.ledControl_2607_Bit1.BitExpression = null;
            this.ledControl_2607_Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl_2607_Bit1, "ledControl_2607_Bit1");
            this.ledControl_2607_Bit1.Name = "ledControl_2607_Bit1";
            this.ledControl_2607_Bit1.ParameterId = "C2607:0";
            this.ledControl_2607_Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2581_2
            // 
            resources.ApplyResources(this.parameterControl_2581_2, "parameterControl_2581_2");
            this.parameterControl_2581_2.Name = "parameterControl_2581_2";
            this.parameterControl_2581_2.ParameterId = "C2581:2";
            this.parameterControl_2581_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2581_3
            // 
            resources.ApplyResources(this.parameterControl_2581_3, "parameterControl_2581_3");
            this.parameterControl_2581_3.Name = "parameterControl_2581_3";
            this.parameterControl_2581_3.ParameterId = "C2581:3";
            this.parameterControl_2581_3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2581_1
            // 
            resources.ApplyResources(this.parameterControl_2581_1, "parameterControl_2581_1");
            this.parameterControl_2581_1.Name = "parameterControl_2581_1";
            this.parameterControl_2581_1.ParameterId = "C2581:1";
            this.parameterControl_2581_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2593_1
            // 
            resources.ApplyResources(this.parameterControl_2593_1, "parameterControl_2593_1");
            this.parameterControl_2593_1.Name = "parameterControl_2593_1";
            this.parameterControl_2593_1.ParameterId = "C2593:1";
            this.parameterControl_2593_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2593_2
            // 
            resources.ApplyResources(this.parameterControl_2593_2, "parameterControl_2593_2");
            this.parameterControl_2593_2.Name = "parameterControl_2593_2";
            this.parameterControl_2593_2.ParameterId = "C2593:2";
            this.parameterControl_2593_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2589_1
            // 
            resources.ApplyResources(this.parameterControl_2589_1, "parameterControl_2589_1");
            this.parameterControl_2589_1.Name = "parameterControl_2589_1";
            this.parameterControl_2589_1.ParameterId = "C2589:1";
            this.parameterControl_2589_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2589_2
            // 
            resources.ApplyResources(this.parameterControl_2589_2, "parameterControl_2589_2");
            this.parameterControl_2589_2.Name = "parameterControl_2589_2";
            this.parameterControl_2589_2.ParameterId = "C2589:2";
            this.parameterControl_2589_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0019
            // 
            resources.ApplyResources(this.parameterControl_0019, "parameterControl_0019");
            this.parameterControl_0019.Name = "parameterControl_0019";
            this.parameterControl_0019.ParameterId = "C19:0";
            this.parameterControl_0019.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_0106
            // 
            resources.ApplyResources(this.parameterControl_0106, "parameterControl_0106");
            this.parameterControl_0106.Name = "parameterControl_0106";
            this.parameterControl_0106.ParameterId = "C106:0";
            this.parameterControl_0106.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Images.BrakeControl_425x275;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 3;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 4;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 5;
            // 
            // ledControl_2607_Bit4
            // 
            this.ledControl_2607_Bit4.BitExpression = null;
            this.ledControl_2607_Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl_2607_Bit4, "ledControl_2607_Bit4");
            this.ledControl_2607_Bit4.Name = "ledControl_2607_Bit4";
            this.ledControl_2607_Bit4.ParameterId = "C2607:0";
            this.ledControl_2607_Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabelHoldingBrake
            // 
            resources.ApplyResources(this.parameterDialogLabelHoldingBrake, "parameterDialogLabelHoldingBrake");
            this.parameterDialogLabelHoldingBrake.Name = "parameterDialogLabelHoldingBrake";
            // 
            // parameterDialogLabelAutoDcb
            // 
            resources.ApplyResources(this.parameterDialogLabelAutoDcb, "parameterDialogLabelAutoDcb");
            this.parameterDialogLabelAutoDcb.Name = "parameterDialogLabelAutoDcb";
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
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // HoldingBrakeControlControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterDialogLabelAutoDcb);
            this.Controls.Add(this.parameterDialogLabelHoldingBrake);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl_2593_2);
            this.Controls.Add(this.parameterControl_0106);
            this.Controls.Add(this.parameterControl_2593_1);
            this.Controls.Add(this.parameterControl_0019);
            this.Controls.Add(this.parameterControl_2581_1);
            this.Controls.Add(this.parameterControl_2589_2);
            this.Controls.Add(this.parameterControl_2581_3);
            this.Controls.Add(this.parameterControl_2589_1);
            this.Controls.Add(this.parameterControl_2581_2);
            this.Controls.Add(this.ledControl_2607_Bit4);
            this.Controls.Add(this.ledControl_2607_Bit1);
            this.Controls.Add(this.parameterControl_2607);
            this.Controls.Add(this.parameterControl_0050);
            this.Controls.Add(this.parameterControl_2582);
            this.Controls.Add(this.parameterControl_2580);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(889, 582);
            this.Name = "HoldingBrakeControlControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2580;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2582;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0050;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2607;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2607_Bit1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2581_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2581_3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2581_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2593_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2593_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2589_1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2589_2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0019;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_0106;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2607_Bit4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelHoldingBrake;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelAutoDcb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
