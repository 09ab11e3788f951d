namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.SkipFrequencies
{
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SkipFrequenciesControl : ParameterDialogBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private ReferenceNumberControl referenceNumberControl1;
        private ParameterControl parameterControl1;
        private ParameterControl parameterControl2;
        private ReferenceNumberControl referenceNumberControl2;
        private ParameterControl parameterControl3;
        private ReferenceNumberControl referenceNumberControl3;
        private ParameterControl parameterControl4;
        private ReferenceNumberControl referenceNumberControl4;
        private ParameterControl parameterControl5;
        private ReferenceNumberControl referenceNumberControl5;
        private ParameterControl parameterControl6;
        private ReferenceNumberControl referenceNumberControl6;
        private PictureBox pictureBox1;

        public SkipFrequenciesControl()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SkipFrequenciesControl));
            this.label4 = new Label();
            this.label5 = new Label();
            this.referenceNumberControl1 = new ReferenceNumberControl();
            this.parameterControl1 = new ParameterControl();
            this.parameterControl2 = new ParameterControl();
            this.referenceNumberControl2 = new ReferenceNumberControl();
            this.parameterControl3 = new ParameterControl();
            this.referenceNumberControl3 = new ReferenceNumberControl();
            this.parameterControl4 = new ParameterControl();
            this.referenceNumberControl4 = new ReferenceNumberControl();
            this.parameterControl5 = new ParameterControl();
            this.referenceNumberControl5 = new ReferenceNumberControl();
            this.parameterControl6 = new ParameterControl();
            this.referenceNumberControl6 = new ReferenceNumberControl();
            this.pictureBox1 = new PictureBox();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "I291F:001";
            this.parameterControl1.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "I291F:002";
            this.parameterControl2.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            resources.ApplyResources(this.parameterControl3, "parameterControl3");
            this.parameterControl3.Name = "parameterControl3";
            this.parameterControl3.ParameterId = "I291F:004";
            this.parameterControl3.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;
            resources.ApplyResources(this.parameterControl4, "parameterControl4");
            this.parameterControl4.Name = "parameterControl4";
            this.parameterControl4.ParameterId = "I291F:003";
            this.parameterControl4.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;
            resources.ApplyResources(this.parameterControl5, "parameterControl5");
            this.parameterControl5.Name = "parameterControl5";
            this.parameterControl5.ParameterId = "I291F:006";
            this.parameterControl5.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl5, "referenceNumberControl5");
            this.referenceNumberControl5.Name = "referenceNumberControl5";
            this.referenceNumberControl5.ReferenceNumber = 6;
            resources.ApplyResources(this.parameterControl6, "parameterControl6");
            this.parameterControl6.Name = "parameterControl6";
            this.parameterControl6.ParameterId = "I291F:005";
            this.parameterControl6.ParameterMonitor = parameterMonitorComponent;
            resources.ApplyResources(this.referenceNumberControl6, "referenceNumberControl6");
            this.referenceNumberControl6.Name = "referenceNumberControl6";
            this.referenceNumberControl6.ReferenceNumber = 5;
            this.pictureBox1.Image = Resource.Skip_frequencies_450x450;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.label5);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.parameterControl5);
            base.Controls.Add(this.referenceNumberControl5);
            base.Controls.Add(this.parameterControl6);
            base.Controls.Add(this.referenceNumberControl6);
            base.Controls.Add(this.parameterControl3);
            base.Controls.Add(this.referenceNumberControl3);
            base.Controls.Add(this.parameterControl4);
            base.Controls.Add(this.referenceNumberControl4);
            base.Controls.Add(this.parameterControl2);
            base.Controls.Add(this.referenceNumberControl2);
            base.Controls.Add(this.parameterControl1);
            base.Controls.Add(this.referenceNumberControl1);
            base.Controls.Add(this.label4);
            base.Name = "SkipFrequenciesControl";
            base.Controls.SetChildIndex(this.label4, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            base.Controls.SetChildIndex(this.parameterControl1, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            base.Controls.SetChildIndex(this.parameterControl2, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl4, 0);
            base.Controls.SetChildIndex(this.parameterControl4, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl3, 0);
            base.Controls.SetChildIndex(this.parameterControl3, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl6, 0);
            base.Controls.SetChildIndex(this.parameterControl6, 0);
            base.Controls.SetChildIndex(this.referenceNumberControl5, 0);
            base.Controls.SetChildIndex(this.parameterControl5, 0);
            base.Controls.SetChildIndex(this.pictureBox1, 0);
            base.Controls.SetChildIndex(this.label5, 0);

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
