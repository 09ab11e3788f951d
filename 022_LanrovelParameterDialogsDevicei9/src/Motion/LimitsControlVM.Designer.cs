namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    /// <summary>
    /// Dialog control for limits.
    /// </summary>
    public partial class LimitsControlVM
    {
        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelProfileLimits;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub106;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub47;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub46;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub45;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionLimits;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub52;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub51;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub105;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit24;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500CSub5Bit5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub50;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500CSub30;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitsControlVM));
            this.expandablePanelProfileLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x500CSub106 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub47 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.expandablePanelPositionLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.parameterControl0x500CSub53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500CSub5Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500CSub5Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500CSub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500CSub5Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500CSub5Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500CSub5Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ledControl0x500CSub5Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500CSub50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500CSub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.expandablePanelProfileLimits.SuspendLayout();
            this.expandablePanelPositionLimits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelProfileLimits
            // 
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500CSub106);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500CSub47);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500CSub46);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500CSub45);
            this.expandablePanelProfileLimits.Controls.Add(this.label6);
            resources.ApplyResources(this.expandablePanelProfileLimits, "expandablePanelProfileLimits");
            this.expandablePanelProfileLimits.Name = "expandablePanelProfileLimits";
            // 
            // parameterControl0x500CSub106
            // 
            this.parameterControl0x500CSub106.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500CSub106, "parameterControl0x500CSub106");
            this.parameterControl0x500CSub106.Name = "parameterControl0x500CSub106";
            this.parameterControl0x500CSub106.ParameterId = "I500C:106";
            this.parameterControl0x500CSub106.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub47
            // 
            resources.ApplyResources(this.parameterControl0x500CSub47, "parameterControl0x500CSub47");
            this.parameterControl0x500CSub47.Name = "parameterControl0x500CSub47";
            this.parameterControl0x500CSub47.ParameterId = "I500C:47";
            this.parameterControl0x500CSub47.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub46
            // 
            resources.ApplyResources(this.parameterControl0x500CSub46, "parameterControl0x500CSub46");
            this.parameterControl0x500CSub46.Name = "parameterControl0x500CSub46";
            this.parameterControl0x500CSub46.ParameterId = "I500C:46";
            this.parameterControl0x500CSub46.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub45
            // 
            resources.ApplyResources(this.parameterControl0x500CSub45, "parameterControl0x500CSub45");
            this.parameterControl0x500CSub45.Name = "parameterControl0x500CSub45";
            this.parameterControl0x500CSub45.ParameterId = "I500C:45";
            this.parameterControl0x500CSub45.ParameterMonitor = parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // expandablePanelPositionLimits
            // 
            this.expandablePanelPositionLimits.Controls.Add(this.pictureBox1);
            this.expandablePanelPositionLimits.Controls.Add(this.label12);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub53);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub52);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub51);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub105);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit8);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit7);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub10);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit6);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit18);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit24);
            this.expandablePanelPositionLimits.Controls.Add(this.label11);
            this.expandablePanelPositionLimits.Controls.Add(this.label10);
            this.expandablePanelPositionLimits.Controls.Add(this.label9);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500CSub5Bit5);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub50);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500CSub30);
            this.expandablePanelPositionLimits.Controls.Add(this.label8);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl2);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl1);
            resources.ApplyResources(this.expandablePanelPositionLimits, "expandablePanelPositionLimits");
            this.expandablePanelPositionLimits.ExpandedHeight = 400;
            this.expandablePanelPositionLimits.Name = "expandablePanelPositionLimits";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Position_limits_VM_500x225;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // parameterControl0x500CSub53
            // 
            this.parameterControl0x500CSub53.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500CSub53, "parameterControl0x500CSub53");
            this.parameterControl0x500CSub53.Name = "parameterControl0x500CSub53";
            this.parameterControl0x500CSub53.ParameterId = "I500C:53";
            this.parameterControl0x500CSub53.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub52
            // 
            resources.ApplyResources(this.parameterControl0x500CSub52, "parameterControl0x500CSub52");
            this.parameterControl0x500CSub52.Name = "parameterControl0x500CSub52";
            this.parameterControl0x500CSub52.ParameterId = "I500C:52";
            this.parameterControl0x500CSub52.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub51
            // 
            resources.ApplyResources(this.parameterControl0x500CSub51, "parameterControl0x500CSub51");
            this.parameterControl0x500CSub51.Name = "parameterControl0x500CSub51";
            this.parameterControl0x500CSub51.ParameterId = "I500C:51";
            this.parameterControl0x500CSub51.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub105
            // 
            this.parameterControl0x500CSub105.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500CSub105, "parameterControl0x500CSub105");
            this.parameterControl0x500CSub105.Name = "parameterControl0x500CSub105";
            this.parameterControl0x500CSub105.ParameterId = "I500C:105";
            this.parameterControl0x500CSub105.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500CSub5Bit8
            // 
            this.ledControl0x500CSub5Bit8.BitExpression = null;
            this.ledControl0x500CSub5Bit8.BitIndex = 8;
            this.ledControl0x500CSub5Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl0x500CSub5Bit8, "ledControl0x500CSub5Bit8");
            this.ledControl0x500CSub5Bit8.Name = "ledControl0x500CSub5Bit8";
            this.ledControl0x500CSub5Bit8.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit8.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500CSub5Bit7
            // 
            this.ledControl0x500CSub5Bit7.BitExpression = null;
            this.ledControl0x500CSub5Bit7.BitIndex = 7;
            this.ledControl0x500CSub5Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Orange;
            resources.ApplyResources(this.ledControl0x500CSub5Bit7, "ledControl0x500CSub5Bit7");
            this.ledControl0x500CSub5Bit7.Name = "ledControl0x500CSub5Bit7";
            this.ledControl0x500CSub5Bit7.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit7.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub10
            // 
            resources.ApplyResources(this.parameterControl0x500CSub10, "parameterControl0x500CSub10");
            this.parameterControl0x500CSub10.Name = "parameterControl0x500CSub10";
            this.parameterControl0x500CSub10.ParameterId = "I500C:10";
            this.parameterControl0x500CSub10.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500CSub5Bit6
            // 
            this.ledControl0x500CSub5Bit6.BitExpression = null;
            this.ledControl0x500CSub5Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x500CSub5Bit6, "ledControl0x500CSub5Bit6");
            this.ledControl0x500CSub5Bit6.Name = "ledControl0x500CSub5Bit6";
            this.ledControl0x500CSub5Bit6.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit6.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500CSub5Bit18
            // 
            this.ledControl0x500CSub5Bit18.BitExpression = null;
            this.ledControl0x500CSub5Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500CSub5Bit18, "ledControl0x500CSub5Bit18");
            this.ledControl0x500CSub5Bit18.Name = "ledControl0x500CSub5Bit18";
            this.ledControl0x500CSub5Bit18.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit18.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500CSub5Bit24
            // 
            this.ledControl0x500CSub5Bit24.BitExpression = null;
            this.ledControl0x500CSub5Bit24.BitIndex = 24;
            this.ledControl0x500CSub5Bit24.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500CSub5Bit24, "ledControl0x500CSub5Bit24");
            this.ledControl0x500CSub5Bit24.Name = "ledControl0x500CSub5Bit24";
            this.ledControl0x500CSub5Bit24.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit24.ParameterMonitor = parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // ledControl0x500CSub5Bit5
            // 
            this.ledControl0x500CSub5Bit5.BitExpression = null;
            this.ledControl0x500CSub5Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500CSub5Bit5, "ledControl0x500CSub5Bit5");
            this.ledControl0x500CSub5Bit5.Name = "ledControl0x500CSub5Bit5";
            this.ledControl0x500CSub5Bit5.ParameterId = "I500C:5";
            this.ledControl0x500CSub5Bit5.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub50
            // 
            this.parameterControl0x500CSub50.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x500CSub50, "parameterControl0x500CSub50");
            this.parameterControl0x500CSub50.Name = "parameterControl0x500CSub50";
            this.parameterControl0x500CSub50.ParameterId = "I500C:50";
            this.parameterControl0x500CSub50.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500CSub30
            // 
            this.parameterControl0x500CSub30.AllowEdit = false;
            this.parameterControl0x500CSub30.LanrovelLayout = 3;
            this.parameterControl0x500CSub30.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500CSub30, "parameterControl0x500CSub30");
            this.parameterControl0x500CSub30.Name = "parameterControl0x500CSub30";
            this.parameterControl0x500CSub30.ParameterId = "I500C:30";
            this.parameterControl0x500CSub30.ParameterMonitor = parameterMonitorComponent;
            this.parameterControl0x500CSub30.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // LimitsControlVM
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelPositionLimits);
            this.Controls.Add(this.expandablePanelProfileLimits);
            this.Name = "LimitsControlVM";
            this.Controls.SetChildIndex(this.expandablePanelProfileLimits, 0);
            this.Controls.SetChildIndex(this.expandablePanelPositionLimits, 0);
            this.expandablePanelProfileLimits.ResumeLayout(false);
            this.expandablePanelProfileLimits.PerformLayout();
            this.expandablePanelPositionLimits.ResumeLayout(false);
            this.expandablePanelPositionLimits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
