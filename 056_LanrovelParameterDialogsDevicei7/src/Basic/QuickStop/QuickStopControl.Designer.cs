namespace Lanrovel.ParameterDialogs.Devicei750.Basic.QuickStop
{
    partial class QuickStopControl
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
            if (disposing && connectionManager != null)
            {
                connectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuickStopControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterControl0x2DE1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelTimeOutUnit = new System.Windows.Forms.Label();
            this.textBoxResultingTime = new System.Windows.Forms.TextBox();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2828Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelInfo1 = new System.Windows.Forms.Label();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.pictureBoxQuickStop = new System.Windows.Forms.PictureBox();
            this.ledControl0x6041Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.textBoxQuickStopTime = new System.Windows.Forms.TextBox();
            this.textBoxQuickStopDistance = new System.Windows.Forms.TextBox();
            this.labelQuickStopTime = new System.Windows.Forms.Label();
            this.labelQuickStopDistanceUnit = new System.Windows.Forms.Label();
            this.labelQuickStopTimeUnit = new System.Windows.Forms.Label();
            this.labelQuickStopDistance = new System.Windows.Forms.Label();
            this.radioButtonSpeedSetpoint = new System.Windows.Forms.RadioButton();
            this.radioButtonRatedSpeed = new System.Windows.Forms.RadioButton();
            this.parameterControl0x2C01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ASub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2826Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x605ESub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelHeader = new System.Windows.Forms.Label();
            this.parameterControl0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.offlineParameterControl0x2DD3Sub1 = new Lanrovel.ParameterDialogs.Devicei900.Motion.Basic.OfflineParameterControl();
            this.parameterValueComponent0x2C01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x608FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2DD3Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2828Sub01 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2826Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQuickStop)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl0x2DE1Sub2);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.labelInfo1);
            this.panel1.Controls.Add(this.referenceNumberControl1);
            this.panel1.Controls.Add(this.pictureBoxQuickStop);
            this.panel1.Controls.Add(this.ledControl0x6041Sub0Bit5);
            this.panel1.Controls.Add(this.textBoxQuickStopTime);
            this.panel1.Controls.Add(this.textBoxQuickStopDistance);
            this.panel1.Controls.Add(this.labelQuickStopTime);
            this.panel1.Controls.Add(this.labelQuickStopDistanceUnit);
            this.panel1.Controls.Add(this.labelQuickStopTimeUnit);
            this.panel1.Controls.Add(this.labelQuickStopDistance);
            this.panel1.Controls.Add(this.radioButtonSpeedSetpoint);
            this.panel1.Controls.Add(this.radioButtonRatedSpeed);
            this.panel1.Controls.Add(this.parameterControl0x2C01Sub4);
            this.panel1.Controls.Add(this.parameterControl0x605ASub0);
            this.panel1.Controls.Add(this.parameterControl0x6085Sub0);
            this.panel1.Controls.Add(this.parameterControl0x2826Sub0);
            this.panel1.Controls.Add(this.parameterControl0x605ESub0);
            this.panel1.Controls.Add(this.labelHeader);
            this.panel1.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.panel1.Controls.Add(this.offlineParameterControl0x2DD3Sub1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterControl0x2DE1Sub2
            // 
            this.parameterControl0x2DE1Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DE1Sub2, "parameterControl0x2DE1Sub2");
            this.parameterControl0x2DE1Sub2.Name = "parameterControl0x2DE1Sub2";
            this.parameterControl0x2DE1Sub2.ParameterId = "I2DE1:2";
            this.parameterControl0x2DE1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelTimeOutUnit);
            this.panel2.Controls.Add(this.textBoxResultingTime);
            this.panel2.Controls.Add(this.parameterDialogLabel7);
            this.panel2.Controls.Add(this.parameterControl0x2828Sub1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // labelTimeOutUnit
            // 
            resources.ApplyResources(this.labelTimeOutUnit, "labelTimeOutUnit");
            this.labelTimeOutUnit.Name = "labelTimeOutUnit";
            // 
            // textBoxResultingTime
            // 
            resources.ApplyResources(this.textBoxResultingTime, "textBoxResultingTime");
            this.textBoxResultingTime.Name = "textBoxResultingTime";
            this.textBoxResultingTime.ReadOnly = true;
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterControl0x2828Sub1
            // 
            resources.ApplyResources(this.parameterControl0x2828Sub1, "parameterControl0x2828Sub1");
            this.parameterControl0x2828Sub1.Name = "parameterControl0x2828Sub1";
            this.parameterControl0x2828Sub1.ParameterId = "I2828:1";
            this.parameterControl0x2828Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelInfo1
            // 
            resources.ApplyResources(this.labelInfo1, "labelInfo1");
            this.labelInfo1.Name = "labelInfo1";
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // pictureBoxQuickStop
            // 
            this.pictureBoxQuickStop.Image = Resource.quick_stop_ramp1_300x225;
            resources.ApplyResources(this.pictureBoxQuickStop, "pictureBoxQuickStop");
            this.pictureBoxQuickStop.Name = "pictureBoxQuickStop";
            this.pictureBoxQuickStop.TabStop = false;
            // 
            // ledControl0x6041Sub0Bit5
            // 
            this.ledControl0x6041Sub0Bit5.BitExpression = null;
            this.ledControl0x6041Sub0Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit5, "ledControl0x6041Sub0Bit5");
            this.ledControl0x6041Sub0Bit5.Name = "ledControl0x6041Sub0Bit5";
            this.ledControl0x6041Sub0Bit5.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x6041Sub0Bit5.TabStop = false;
            // 
            // textBoxQuickStopTime
            // 
            resources.ApplyResources(this.textBoxQuickStopTime, "textBoxQuickStopTime");
            this.textBoxQuickStopTime.Name = "textBoxQuickStopTime";
            this.textBoxQuickStopTime.ReadOnly = true;
            // 
            // textBoxQuickStopDistance
            // 
            this.textBoxQuickStopDistance.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBoxQuickStopDistance, "textBoxQuickStopDistance");
            this.textBoxQuickStopDistance.Name = "textBoxQuickStopDistance";
            this.textBoxQuickStopDistance.ReadOnly = true;
            // 
            // labelQuickStopTime
            // 
            resources.ApplyResources(this.labelQuickStopTime, "labelQuickStopTime");
            this.labelQuickStopTime.Name = "labelQuickStopTime";
            // 
            // labelQuickStopDistanceUnit
            // 
            resources.ApplyResources(this.labelQuickStopDistanceUnit, "labelQuickStopDistanceUnit");
            this.labelQuickStopDistanceUnit.Name = "labelQuickStopDistanceUnit";
            // 
            // labelQuickStopTimeUnit
            // 
            resources.ApplyResources(this.labelQuickStopTimeUnit, "labelQuickStopTimeUnit");
            this.labelQuickStopTimeUnit.Name = "labelQuickStopTimeUnit";
            // 
            // labelQuickStopDistance
            // 
            resources.ApplyResources(this.labelQuickStopDistance, "labelQuickStopDistance");
            this.labelQuickStopDistance.Name = "labelQuickStopDistance";
            // 
            // radioButtonSpeedSetpoint
            // 
            resources.ApplyResources(this.radioButtonSpeedSetpoint, "radioButtonSpeedSetpoint");
            this.radioButtonSpeedSetpoint.Name = "radioButtonSpeedSetpoint";
            this.radioButtonSpeedSetpoint.UseVisualStyleBackColor = true;
            this.radioButtonSpeedSetpoint.CheckedChanged += new System.EventHandler(this.radioButtonSpeedSetpoint_CheckedChanged);
            // 
            // radioButtonRatedSpeed
            // 
            resources.ApplyResources(this.radioButtonRatedSpeed, "radioButtonRatedSpeed");
            this.radioButtonRatedSpeed.Checked = true;
            this.radioButtonRatedSpeed.Name = "radioButtonRatedSpeed";
            this.radioButtonRatedSpeed.TabStop = true;
            this.radioButtonRatedSpeed.UseVisualStyleBackColor = true;
            this.radioButtonRatedSpeed.CheckedChanged += new System.EventHandler(this.radioButtonRatedSpeed_CheckedChanged);
            // 
            // parameterControl0x2C01Sub4
            // 
            this.parameterControl0x2C01Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
            this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
            this.parameterControl0x2C01Sub4.ParameterId = "I2C01:4";
            this.parameterControl0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x605ASub0
            // 
            this.parameterControl0x605ASub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x605ASub0, "parameterControl0x605ASub0");
            this.parameterControl0x605ASub0.Name = "parameterControl0x605ASub0";
            this.parameterControl0x605ASub0.ParameterId = "I605A:0";
            this.parameterControl0x605ASub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6085Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2826Sub0
            // 
            resources.ApplyResources(this.parameterControl0x2826Sub0, "parameterControl0x2826Sub0");
            this.parameterControl0x2826Sub0.Name = "parameterControl0x2826Sub0";
            this.parameterControl0x2826Sub0.ParameterId = "I2826:0";
            this.parameterControl0x2826Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x605ESub0
            // 
            this.parameterControl0x605ESub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x605ESub0, "parameterControl0x605ESub0");
            this.parameterControl0x605ESub0.Name = "parameterControl0x605ESub0";
            this.parameterControl0x605ESub0.ParameterId = "I605E:0";
            this.parameterControl0x605ESub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelHeader
            // 
            resources.ApplyResources(this.labelHeader, "labelHeader");
            this.labelHeader.Name = "labelHeader";
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // offlineParameterControl0x2DD3Sub1
            // 
            resources.ApplyResources(this.offlineParameterControl0x2DD3Sub1, "offlineParameterControl0x2DD3Sub1");
            this.offlineParameterControl0x2DD3Sub1.MaxValue = 0D;
            this.offlineParameterControl0x2DD3Sub1.MinValue = 0D;
            this.offlineParameterControl0x2DD3Sub1.Name = "offlineParameterControl0x2DD3Sub1";
            this.offlineParameterControl0x2DD3Sub1.ParameterName = "$DISPLAYNAME$";
            this.offlineParameterControl0x2DD3Sub1.ParameterUnit = "$UNIT$";
            this.offlineParameterControl0x2DD3Sub1.ParameterValue = 0D;
            // 
            // parameterValueComponent0x2C01Sub4
            // 
            this.parameterValueComponent0x2C01Sub4.ParameterId = "I2C01:4";
            this.parameterValueComponent0x2C01Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C01Sub4.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C01Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x608FSub1
            // 
            this.parameterValueComponent0x608FSub1.ParameterId = "I608F:1";
            this.parameterValueComponent0x608FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x608FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x608FSub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2DD3Sub1
            // 
            this.parameterValueComponent0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterValueComponent0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DD3Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DD3Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x6085Sub0
            // 
            this.parameterValueComponent0x6085Sub0.ParameterId = "I6085:0";
            this.parameterValueComponent0x6085Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6085Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6085Sub0_ParameterResultNotified);
            //
            // parameterValueComponent0x2828Sub01
            // 
            this.parameterValueComponent0x2828Sub01.ParameterId = "I2828:01";
            this.parameterValueComponent0x2828Sub01.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2828Sub01.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2828Sub01_ParameterResultNotified);
            // 
            // parameterValueComponent0x2826Sub0
            // 
            this.parameterValueComponent0x2826Sub0.ParameterId = "I2826:0";
            this.parameterValueComponent0x2826Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2826Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2826Sub0_ParameterResultNotified);
            // 
            // QuickStopControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "QuickStopControl";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQuickStop)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelHeader;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x605ESub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x605ASub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6085Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2826Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2C01Sub4;
        private System.Windows.Forms.RadioButton radioButtonSpeedSetpoint;
        private System.Windows.Forms.RadioButton radioButtonRatedSpeed;
        private System.Windows.Forms.Label labelQuickStopTime;
        private System.Windows.Forms.Label labelQuickStopDistanceUnit;
        private System.Windows.Forms.Label labelQuickStopTimeUnit;
        private System.Windows.Forms.Label labelQuickStopDistance;
        private System.Windows.Forms.TextBox textBoxQuickStopTime;
        private System.Windows.Forms.TextBox textBoxQuickStopDistance;
        private Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit5;
        private System.Windows.Forms.PictureBox pictureBoxQuickStop;
        private Devicei900.Motion.Basic.OfflineParameterControl offlineParameterControl0x2DD3Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C01Sub4;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x608FSub1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2DD3Sub1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6085Sub0;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelTimeOutUnit;
        private System.Windows.Forms.TextBox textBoxResultingTime;
        private GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2828Sub1;
        private System.Windows.Forms.Label labelInfo1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2828Sub01;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2826Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DE1Sub2;
    }
}
