/*
 * Builds a fixed Windows Forms dialog with no logic of its own: a warning icon and text, a picture
 * overlaid with numbered markers, eight parameter fields and two status LEDs. Every field and LED
 * is linked to the dialog's parameterMonitorComponent through its ParameterId, and position and
 * text come from the resource file.
 */
using System.Windows.Forms;
using System.Drawing;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.GraphicsToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder
{
    public class ManualLineJogging : ParameterDialogBase
    {
        private System.ComponentModel.IContainer components;
        private Label labelText1;
        private PictureBox pictureBoxWarning;
        private ParameterControl parameterControl0x5051Sub037;
        private ParameterControl parameterControl0x5051Sub001;
        private ParameterControl parameterControl0x5051Sub50;
        private ParameterControl parameterControl0x500ASub35;
        private ParameterControl parameterControl0x5051Sub53;
        private ParameterControl parameterControl0x5051Sub52;
        private ParameterControl parameterControl0x5051Sub96;
        private ParameterControl parameterControl0x5051Sub51;
        /// <summary>
        /// Both LEDs read the same parameter, I5050:110, and each shows one bit of it: this one bit
        /// 6, the next bit 5.
        /// </summary>
        private LedControl ledControl0x5050Sub110Bit6;
        private LedControl ledControl0x5050Sub110Bit5;
        private PictureBox pictureBox1;
        /// <summary>
        /// The marker shown comes from ReferenceNumber, not the field name, so
        /// referenceNumberControl3 displays 4 and referenceNumberControl4 displays 3.
        /// </summary>
        private ReferenceNumberControl referenceNumberControl3;
        private ReferenceNumberControl referenceNumberControl4;
        private ReferenceNumberControl referenceNumberControl2;
        private ReferenceNumberControl referenceNumberControl1;

        public ManualLineJogging()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Initialisation code"

        /// <summary>
        /// Four of the fields are read-only through AllowEdit = false; the rest can be edited.
        /// Controls added first sit on top, so the markers are drawn over pictureBox1.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManualLineJogging));
            this.labelText1 = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub037 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub96 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x5050Sub110Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x5050Sub110Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            // 
            // parameterControl0x5051Sub037
            // 
            this.parameterControl0x5051Sub037.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub037, "parameterControl0x5051Sub037");
            this.parameterControl0x5051Sub037.Name = "parameterControl0x5051Sub037";
            this.parameterControl0x5051Sub037.ParameterId = "I5051:37";
            this.parameterControl0x5051Sub037.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub001
            // 
            this.parameterControl0x5051Sub001.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub001, "parameterControl0x5051Sub001");
            this.parameterControl0x5051Sub001.Name = "parameterControl0x5051Sub001";
            this.parameterControl0x5051Sub001.ParameterId = "I5051:001";
            this.parameterControl0x5051Sub001.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub50
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub50, "parameterControl0x5051Sub50");
            this.parameterControl0x5051Sub50.Name = "parameterControl0x5051Sub50";
            this.parameterControl0x5051Sub50.ParameterId = "I5051:50";
            this.parameterControl0x5051Sub50.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x500ASub35
            // 
            this.parameterControl0x500ASub35.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub35, "parameterControl0x500ASub35");
            this.parameterControl0x500ASub35.Name = "parameterControl0x500ASub35";
            this.parameterControl0x500ASub35.ParameterId = "I500A:35";
            this.parameterControl0x500ASub35.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub53
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub53, "parameterControl0x5051Sub53");
            this.parameterControl0x5051Sub53.Name = "parameterControl0x5051Sub53";
            this.parameterControl0x5051Sub53.ParameterId = "I5051:53";
            this.parameterControl0x5051Sub53.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub52
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub52, "parameterControl0x5051Sub52");
            this.parameterControl0x5051Sub52.Name = "parameterControl0x5051Sub52";
            this.parameterControl0x5051Sub52.ParameterId = "I5051:52";
            this.parameterControl0x5051Sub52.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub96
            // 
            this.parameterControl0x5051Sub96.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x5051Sub96, "parameterControl0x5051Sub96");
            this.parameterControl0x5051Sub96.Name = "parameterControl0x5051Sub96";
            this.parameterControl0x5051Sub96.ParameterId = "I5051:96";
            this.parameterControl0x5051Sub96.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub51
            // 
            resources.ApplyResources(this.parameterControl0x5051Sub51, "parameterControl0x5051Sub51");
            this.parameterControl0x5051Sub51.Name = "parameterControl0x5051Sub51";
            this.parameterControl0x5051Sub51.ParameterId = "I5051:51";
            this.parameterControl0x5051Sub51.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit6
            // 
            this.ledControl0x5050Sub110Bit6.BitExpression = null;
            this.ledControl0x5050Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit6, "ledControl0x5050Sub110Bit6");
            this.ledControl0x5050Sub110Bit6.Name = "ledControl0x5050Sub110Bit6";
            this.ledControl0x5050Sub110Bit6.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit6.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x5050Sub110Bit5
            // 
            this.ledControl0x5050Sub110Bit5.BitExpression = null;
            this.ledControl0x5050Sub110Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x5050Sub110Bit5, "ledControl0x5050Sub110Bit5");
            this.ledControl0x5050Sub110Bit5.Name = "ledControl0x5050Sub110Bit5";
            this.ledControl0x5050Sub110Bit5.ParameterId = "I5050:110";
            this.ledControl0x5050Sub110Bit5.ParameterMonitor = parameterMonitorComponent;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.manual_line_jogging_450x250;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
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
            // ManualLineJogging
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.referenceNumberControl3);
            this.Controls.Add(this.referenceNumberControl4);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.referenceNumberControl1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ledControl0x5050Sub110Bit6);
            this.Controls.Add(this.ledControl0x5050Sub110Bit5);
            this.Controls.Add(this.parameterControl0x5051Sub53);
            this.Controls.Add(this.parameterControl0x5051Sub52);
            this.Controls.Add(this.parameterControl0x5051Sub96);
            this.Controls.Add(this.parameterControl0x5051Sub51);
            this.Controls.Add(this.parameterControl0x5051Sub037);
            this.Controls.Add(this.parameterControl0x5051Sub001);
            this.Controls.Add(this.parameterControl0x5051Sub50);
            this.Controls.Add(this.parameterControl0x500ASub35);
            this.Controls.Add(this.labelText1);
            this.Controls.Add(this.pictureBoxWarning);
            this.MinimumSize = new System.Drawing.Size(880, 400);
            this.Name = "ManualLineJogging";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion "Initialisation code"
    }
}
