namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    partial class ProfileVelocityMaster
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileVelocityMaster));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelText1 = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub009 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl5 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x5051Sub20 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl6 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x5051Sub053 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl7 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x5051Sub21 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit05 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5051Sub37 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub004 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5050Sub115 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub035 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.manual_line_jogging_450x250;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // parameterControl0x5051Sub009
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub009, "parameterControl0x5051Sub009");
            this.parameterControl0x5051Sub009.Name = "parameterControl0x5051Sub009";
            this.parameterControl0x5051Sub009.ParameterId = "I5051:009";
            this.parameterControl0x5051Sub009.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl
            // 
            resources.ApplyResources(this.referenceNumberControl, "referenceNumberControl");
            this.referenceNumberControl.Name = "referenceNumberControl";
            this.referenceNumberControl.ReferenceNumber = 1;
            // 
            // referenceNumberControl5
            // 
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 2;
            // 
            // parameterControl0x5051Sub20
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub20, "parameterControl0x5051Sub20");
            this.parameterControl0x5051Sub20.Name = "parameterControl0x5051Sub20";
            this.parameterControl0x5051Sub20.ParameterId = "I5051:20";
            this.parameterControl0x5051Sub20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl6
            // 
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 4;
            // 
            // parameterControl0x5051Sub053
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub053, "parameterControl0x5051Sub053");
            this.parameterControl0x5051Sub053.Name = "parameterControl0x5051Sub053";
            this.parameterControl0x5051Sub053.ParameterId = "I5051:53";
            this.parameterControl0x5051Sub053.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl7
            // 
            resources.ApplyResources(this.referenceNumberControl7, "referenceNumberControl7");
            this.referenceNumberControl7.Name = "referenceNumberControl7";
            this.referenceNumberControl7.ReferenceNumber = 3;
            // 
            // parameterControl0x5051Sub21
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub21, "parameterControl0x5051Sub21");
            this.parameterControl0x5051Sub21.Name = "parameterControl0x5051Sub21";
            this.parameterControl0x5051Sub21.ParameterId = "I5051:21";
            this.parameterControl0x5051Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit05
            // 
            this.ledControl0x5050Sub110Bit05.BitExpression = null;
            this.ledControl0x5050Sub110Bit05.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit05, "ledControl0x5050Sub110Bit05");
            this.ledControl0x5050Sub110Bit05.Name = "ledControl0x5050Sub110Bit05";
            this.ledControl0x5050Sub110Bit05.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit05.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit18
            // 
            this.ledControl0x5050Sub110Bit18.BitExpression = null;
            this.ledControl0x5050Sub110Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit18, "ledControl0x5050Sub110Bit18");
            this.ledControl0x5050Sub110Bit18.Name = "ledControl0x5050Sub110Bit18";
            this.ledControl0x5050Sub110Bit18.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub37
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub37, "parameterControl0x5051Sub37");
            this.parameterControl0x5051Sub37.Name = "parameterControl0x5051Sub37";
            this.parameterControl0x5051Sub37.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub37.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub004
            // 
            this.parameterControl0x5050Sub004.AllowEdit = false;
            this.parameterControl0x5050Sub004.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5050Sub004, "parameterControl0x5050Sub004");
            this.parameterControl0x5050Sub004.Name = "parameterControl0x5050Sub004";
            this.parameterControl0x5050Sub004.ParameterId = "I5050:004";
            this.parameterControl0x5050Sub004.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5050Sub115
            // 
            this.parameterControl0x5050Sub115.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5050Sub115, "parameterControl0x5050Sub115");
            this.parameterControl0x5050Sub115.Name = "parameterControl0x5050Sub115";
            this.parameterControl0x5050Sub115.ParameterId = "I5050:115";
            this.parameterControl0x5050Sub115.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub035
            // 
            this.parameterControl0x500ASub035.AllowEdit = false;
            this.parameterControl0x500ASub035.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub035, "parameterControl0x500ASub035");
            this.parameterControl0x500ASub035.Name = "parameterControl0x500ASub035";
            this.parameterControl0x500ASub035.ParameterId = "I500A:35";
            this.parameterControl0x500ASub035.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProfileVelocityMaster
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x500ASub035);
            this.Controls.Add(this.parameterControl0x5050Sub115);
            this.Controls.Add(this.parameterControl0x5050Sub004);
            this.Controls.Add(this.parameterControl0x5051Sub37);
            this.Controls.Add(this.ledControl0x5050Sub110Bit18);
            this.Controls.Add(this.ledControl0x5050Sub110Bit05);
            this.Controls.Add(this.referenceNumberControl7);
            this.Controls.Add(this.parameterControl0x5051Sub21);
            this.Controls.Add(this.referenceNumberControl6);
            this.Controls.Add(this.parameterControl0x5051Sub053);
            this.Controls.Add(this.referenceNumberControl5);
            this.Controls.Add(this.parameterControl0x5051Sub20);
            this.Controls.Add(this.referenceNumberControl);
            this.Controls.Add(this.parameterControl0x5051Sub009);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ProfileVelocityMaster";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarning, 0);
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub009, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub20, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub053, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub21, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl7, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit05, 0);
            this.Controls.SetChildIndex(this.ledControl0x5050Sub110Bit18, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5051Sub37, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub004, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5050Sub115, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub035, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelText1;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub009;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub20;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub053;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub21;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit05;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x5050Sub110Bit18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5051Sub37;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub004;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5050Sub115;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub035;
    }
}
