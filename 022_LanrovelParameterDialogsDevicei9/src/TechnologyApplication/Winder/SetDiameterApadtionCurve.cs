/*
 * Builds a fixed dialog that shows a curve image with eighteen parameter fields, I5051:76 through
 * I5051:93, placed over it. Each field uses LanrovelLayout 19 and is bound to the dialog's
 * parameterMonitorComponent through its ParameterId, which connects it to live parameter values.
 * None of them sets AllowEdit, and the resource file gives each one its position and text.
 */
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Winder
{
    public class SetDiameterApadtionCurve : ParameterDialogBase
    {
        private System.ComponentModel.IContainer components;
        private PictureBox pictureBox5;
        private ParameterControl parameterControl0x5051Sub93;
        private ParameterControl parameterControl0x5051Sub91;
        private ParameterControl parameterControl0x5051Sub90;
        private ParameterControl parameterControl0x5051Sub89;
        private ParameterControl parameterControl0x5051Sub88;
        private ParameterControl parameterControl0x5051Sub87;
        private ParameterControl parameterControl0x5051Sub86;
        private ParameterControl parameterControl0x5051Sub85;
        private ParameterControl parameterControl0x5051Sub84;
        private ParameterControl parameterControl0x5051Sub83;
        private ParameterControl parameterControl0x5051Sub82;
        private ParameterControl parameterControl0x5051Sub81;
        private ParameterControl parameterControl0x5051Sub80;
        private ParameterControl parameterControl0x5051Sub79;
        private ParameterControl parameterControl0x5051Sub78;
        private ParameterControl parameterControl0x5051Sub77;
        private ParameterControl parameterControl0x5051Sub76;
        private ParameterControl parameterControl0x5051Sub92;

        public SetDiameterApadtionCurve()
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
        /// The fields are added in an order unrelated to their index, but the picture is added
        /// last, which keeps it lowest in z-order so every field draws over it. BeginInit and
        /// EndInit enclose the picture setup, and SuspendLayout and ResumeLayout hold off layout
        /// until all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetDiameterApadtionCurve));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x5051Sub93 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub92 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub91 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub90 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub89 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub88 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub87 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub86 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub85 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub84 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub83 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub82 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub81 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub80 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub79 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub78 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub77 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5051Sub76 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Resource.Diameter_curve_875x350;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterControl0x5051Sub93
            // 
            this.parameterControl0x5051Sub93.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub93, "parameterControl0x5051Sub93");
            this.parameterControl0x5051Sub93.Name = "parameterControl0x5051Sub93";
            this.parameterControl0x5051Sub93.ParameterId = "I5051:93";
            this.parameterControl0x5051Sub93.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub92
            // 
            this.parameterControl0x5051Sub92.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub92, "parameterControl0x5051Sub92");
            this.parameterControl0x5051Sub92.Name = "parameterControl0x5051Sub92";
            this.parameterControl0x5051Sub92.ParameterId = "I5051:92";
            this.parameterControl0x5051Sub92.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub91
            // 
            this.parameterControl0x5051Sub91.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub91, "parameterControl0x5051Sub91");
            this.parameterControl0x5051Sub91.Name = "parameterControl0x5051Sub91";
            this.parameterControl0x5051Sub91.ParameterId = "I5051:91";
            this.parameterControl0x5051Sub91.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub90
            // 
            this.parameterControl0x5051Sub90.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub90, "parameterControl0x5051Sub90");
            this.parameterControl0x5051Sub90.Name = "parameterControl0x5051Sub90";
            this.parameterControl0x5051Sub90.ParameterId = "I5051:90";
            this.parameterControl0x5051Sub90.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub89
            // 
            this.parameterControl0x5051Sub89.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub89, "parameterControl0x5051Sub89");
            this.parameterControl0x5051Sub89.Name = "parameterControl0x5051Sub89";
            this.parameterControl0x5051Sub89.ParameterId = "I5051:89";
            this.parameterControl0x5051Sub89.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub88
            // 
            this.parameterControl0x5051Sub88.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub88, "parameterControl0x5051Sub88");
            this.parameterControl0x5051Sub88.Name = "parameterControl0x5051Sub88";
            this.parameterControl0x5051Sub88.ParameterId = "I5051:88";
            this.parameterControl0x5051Sub88.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub87
            // 
            this.parameterControl0x5051Sub87.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub87, "parameterControl0x5051Sub87");
            this.parameterControl0x5051Sub87.Name = "parameterControl0x5051Sub87";
            this.parameterControl0x5051Sub87.ParameterId = "I5051:87";
            this.parameterControl0x5051Sub87.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub86
            // 
            this.parameterControl0x5051Sub86.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub86, "parameterControl0x5051Sub86");
            this.parameterControl0x5051Sub86.Name = "parameterControl0x5051Sub86";
            this.parameterControl0x5051Sub86.ParameterId = "I5051:86";
            this.parameterControl0x5051Sub86.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub85
            // 
            this.parameterControl0x5051Sub85.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub85, "parameterControl0x5051Sub85");
            this.parameterControl0x5051Sub85.Name = "parameterControl0x5051Sub85";
            this.parameterControl0x5051Sub85.ParameterId = "I5051:85";
            this.parameterControl0x5051Sub85.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub84
            // 
            this.parameterControl0x5051Sub84.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub84, "parameterControl0x5051Sub84");
            this.parameterControl0x5051Sub84.Name = "parameterControl0x5051Sub84";
            this.parameterControl0x5051Sub84.ParameterId = "I5051:84";
            this.parameterControl0x5051Sub84.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub83
            // 
            this.parameterControl0x5051Sub83.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub83, "parameterControl0x5051Sub83");
            this.parameterControl0x5051Sub83.Name = "parameterControl0x5051Sub83";
            this.parameterControl0x5051Sub83.ParameterId = "I5051:83";
            this.parameterControl0x5051Sub83.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub82
            // 
            this.parameterControl0x5051Sub82.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub82, "parameterControl0x5051Sub82");
            this.parameterControl0x5051Sub82.Name = "parameterControl0x5051Sub82";
            this.parameterControl0x5051Sub82.ParameterId = "I5051:82";
            this.parameterControl0x5051Sub82.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub81
            // 
            this.parameterControl0x5051Sub81.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub81, "parameterControl0x5051Sub81");
            this.parameterControl0x5051Sub81.Name = "parameterControl0x5051Sub81";
            this.parameterControl0x5051Sub81.ParameterId = "I5051:81";
            this.parameterControl0x5051Sub81.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub80
            // 
            this.parameterControl0x5051Sub80.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub80, "parameterControl0x5051Sub80");
            this.parameterControl0x5051Sub80.Name = "parameterControl0x5051Sub80";
            this.parameterControl0x5051Sub80.ParameterId = "I5051:80";
            this.parameterControl0x5051Sub80.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub79
            // 
            this.parameterControl0x5051Sub79.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub79, "parameterControl0x5051Sub79");
            this.parameterControl0x5051Sub79.Name = "parameterControl0x5051Sub79";
            this.parameterControl0x5051Sub79.ParameterId = "I5051:79";
            this.parameterControl0x5051Sub79.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub78
            // 
            this.parameterControl0x5051Sub78.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub78, "parameterControl0x5051Sub78");
            this.parameterControl0x5051Sub78.Name = "parameterControl0x5051Sub78";
            this.parameterControl0x5051Sub78.ParameterId = "I5051:78";
            this.parameterControl0x5051Sub78.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub77
            // 
            this.parameterControl0x5051Sub77.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub77, "parameterControl0x5051Sub77");
            this.parameterControl0x5051Sub77.Name = "parameterControl0x5051Sub77";
            this.parameterControl0x5051Sub77.ParameterId = "I5051:77";
            this.parameterControl0x5051Sub77.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x5051Sub76
            // 
            this.parameterControl0x5051Sub76.LanrovelLayout = 19;
            resources.ApplyResources(this.parameterControl0x5051Sub76, "parameterControl0x5051Sub76");
            this.parameterControl0x5051Sub76.Name = "parameterControl0x5051Sub76";
            this.parameterControl0x5051Sub76.ParameterId = "I5051:76";
            this.parameterControl0x5051Sub76.ParameterMonitor = parameterMonitorComponent;
            // 
            // SetDiameterApadtionCurve
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5051Sub91);
            this.Controls.Add(this.parameterControl0x5051Sub89);
            this.Controls.Add(this.parameterControl0x5051Sub93);
            this.Controls.Add(this.parameterControl0x5051Sub87);
            this.Controls.Add(this.parameterControl0x5051Sub85);
            this.Controls.Add(this.parameterControl0x5051Sub83);
            this.Controls.Add(this.parameterControl0x5051Sub81);
            this.Controls.Add(this.parameterControl0x5051Sub79);
            this.Controls.Add(this.parameterControl0x5051Sub77);
            this.Controls.Add(this.parameterControl0x5051Sub92);
            this.Controls.Add(this.parameterControl0x5051Sub90);
            this.Controls.Add(this.parameterControl0x5051Sub88);
            this.Controls.Add(this.parameterControl0x5051Sub86);
            this.Controls.Add(this.parameterControl0x5051Sub84);
            this.Controls.Add(this.parameterControl0x5051Sub76);
            this.Controls.Add(this.parameterControl0x5051Sub82);
            this.Controls.Add(this.parameterControl0x5051Sub78);
            this.Controls.Add(this.parameterControl0x5051Sub80);
            this.Controls.Add(this.pictureBox5);
            this.MinimumSize = new System.Drawing.Size(880, 355);
            this.Name = "SetDiameterApadtionCurve";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion "Initialisation code"
    }
}
