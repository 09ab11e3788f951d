namespace Lanrovel.ParameterDialogs.Devicei900.Motion
{
    public class ManualJogControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pictureBoxManualJog;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub182;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub181;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub184;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub183;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit21;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManualJogControl"/> class.
        /// </summary>
        public ManualJogControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualJogControl));
            this.pictureBoxManualJog = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x500ASub182 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub181 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl0x500ASub184 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ASub5Bit21 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxManualJog
            // 
            this.pictureBoxManualJog.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.FB_manual_jog_70x401;
            resources.ApplyResources(this.pictureBoxManualJog, "pictureBoxManualJog");
            this.pictureBoxManualJog.Name = "pictureBoxManualJog";
            this.pictureBoxManualJog.TabStop = false;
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
            // parameterControl0x500ASub182
            // 
            resources.ApplyResources(this.parameterControl0x500ASub182, "parameterControl0x500ASub182");
            this.parameterControl0x500ASub182.Name = "parameterControl0x500ASub182";
            this.parameterControl0x500ASub182.ParameterId = "I500A:182";
            this.parameterControl0x500ASub182.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub181
            // 
            resources.ApplyResources(this.parameterControl0x500ASub181, "parameterControl0x500ASub181");
            this.parameterControl0x500ASub181.Name = "parameterControl0x500ASub181";
            this.parameterControl0x500ASub181.ParameterId = "I500A:181";
            this.parameterControl0x500ASub181.ParameterMonitor = parameterMonitorComponent;
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;
            // 
            // parameterControl0x500ASub184
            // 
            resources.ApplyResources(this.parameterControl0x500ASub184, "parameterControl0x500ASub184");
            this.parameterControl0x500ASub184.Name = "parameterControl0x500ASub184";
            this.parameterControl0x500ASub184.ParameterId = "I500A:184";
            this.parameterControl0x500ASub184.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub183
            // 
            resources.ApplyResources(this.parameterControl0x500ASub183, "parameterControl0x500ASub183");
            this.parameterControl0x500ASub183.Name = "parameterControl0x500ASub183";
            this.parameterControl0x500ASub183.ParameterId = "I500A:183";
            this.parameterControl0x500ASub183.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit21
            // 
            this.ledControl0x500ASub5Bit21.BitExpression = null;
            this.ledControl0x500ASub5Bit21.BitIndex = 21;
            resources.ApplyResources(this.ledControl0x500ASub5Bit21, "ledControl0x500ASub5Bit21");
            this.ledControl0x500ASub5Bit21.Name = "ledControl0x500ASub5Bit21";
            this.ledControl0x500ASub5Bit21.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit21.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.manual_jog_450x250;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ManualJogControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ledControl0x500ASub5Bit21);
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.parameterControl0x500ASub184);
            this.Controls.Add(this.parameterControl0x500ASub183);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.parameterControl0x500ASub182);
            this.Controls.Add(this.parameterControl0x500ASub181);
            this.Controls.Add(this.pictureBoxManualJog);
            this.MinimumSize = new System.Drawing.Size(820, 300);
            this.Name = "ManualJogControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManualJog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
