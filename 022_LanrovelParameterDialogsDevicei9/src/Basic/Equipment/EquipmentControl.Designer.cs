namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Equipment
{
    partial class EquipmentControl
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EquipmentControl));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x231FSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x1018Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDFSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2813Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2012Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent0x2012Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2013Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2013Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelApplicationFeedback = new System.Windows.Forms.LinkLabel();
            this.linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxWarningCredit = new System.Windows.Forms.PictureBox();
            this.ledControlSdCardAvailable = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.devicei900VisualizationControl = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2001Sub0, "parameterControl0x2001Sub0");
            this.parameterControl0x2001Sub0.Name = "parameterControl0x2001Sub0";
            this.parameterControl0x2001Sub0.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x231FSub2
            // 
            this.parameterControl0x231FSub2.AllowEdit = false;
            this.parameterControl0x231FSub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x231FSub2, "parameterControl0x231FSub2");
            this.parameterControl0x231FSub2.Name = "parameterControl0x231FSub2";
            this.parameterControl0x231FSub2.ParameterId = "I231F:2";
            this.parameterControl0x231FSub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2000Sub1
            // 
            this.parameterControl0x2000Sub1.AllowEdit = false;
            this.parameterControl0x2000Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2000Sub1, "parameterControl0x2000Sub1");
            this.parameterControl0x2000Sub1.Name = "parameterControl0x2000Sub1";
            this.parameterControl0x2000Sub1.ParameterId = "I2000:1";
            this.parameterControl0x2000Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x1018Sub2
            // 
            this.parameterControl0x1018Sub2.AllowEdit = false;
            this.parameterControl0x1018Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x1018Sub2, "parameterControl0x1018Sub2");
            this.parameterControl0x1018Sub2.Name = "parameterControl0x1018Sub2";
            this.parameterControl0x1018Sub2.ParameterId = "I1018:2";
            this.parameterControl0x1018Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDFSub5
            // 
            this.parameterControl0x2DDFSub5.AllowEdit = false;
            this.parameterControl0x2DDFSub5.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDFSub5, "parameterControl0x2DDFSub5");
            this.parameterControl0x2DDFSub5.Name = "parameterControl0x2DDFSub5";
            this.parameterControl0x2DDFSub5.ParameterId = "I2DDF:5";
            this.parameterControl0x2DDFSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDFSub6
            // 
            this.parameterControl0x2DDFSub6.AllowEdit = false;
            this.parameterControl0x2DDFSub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDFSub6, "parameterControl0x2DDFSub6");
            this.parameterControl0x2DDFSub6.Name = "parameterControl0x2DDFSub6";
            this.parameterControl0x2DDFSub6.ParameterId = "I2DDF:6";
            this.parameterControl0x2DDFSub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2813Sub2
            // 
            this.parameterControl0x2813Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2813Sub2, "parameterControl0x2813Sub2");
            this.parameterControl0x2813Sub2.Name = "parameterControl0x2813Sub2";
            this.parameterControl0x2813Sub2.ParameterId = "I2013:2";
            this.parameterControl0x2813Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2012Sub2
            // 
            this.parameterControl0x2012Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2012Sub2, "parameterControl0x2012Sub2");
            this.parameterControl0x2012Sub2.Name = "parameterControl0x2012Sub2";
            this.parameterControl0x2012Sub2.ParameterId = "I2012:2";
            this.parameterControl0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2012Sub2
            // 
            this.parameterValueComponent0x2012Sub2.ParameterId = "I2012:2";
            this.parameterValueComponent0x2012Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2012Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2812Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2013Sub2
            // 
            this.parameterValueComponent0x2013Sub2.ParameterId = "I2013:2";
            this.parameterValueComponent0x2013Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2013Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2813Sub3_ParameterResultNotified);
            // 
            // parameterControl0x2013Sub1
            // 
            this.parameterControl0x2013Sub1.AllowEdit = false;
            this.parameterControl0x2013Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2013Sub1, "parameterControl0x2013Sub1");
            this.parameterControl0x2013Sub1.Name = "parameterControl0x2013Sub1";
            this.parameterControl0x2013Sub1.ParameterId = "I2013:1";
            this.parameterControl0x2013Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelApplicationFeedback
            // 
            resources.ApplyResources(this.linkLabelApplicationFeedback, "linkLabelApplicationFeedback");
            this.linkLabelApplicationFeedback.Name = "linkLabelApplicationFeedback";
            this.linkLabelApplicationFeedback.TabStop = true;
            this.linkLabelApplicationFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(this.linkLabelMotorFeedback, "linkLabelMotorFeedback");
            this.linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            this.linkLabelMotorFeedback.TabStop = true;
            this.linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // toolTip1
            // 
            this.toolTip1.ShowAlways = true;
            // 
            // pictureBoxWarningCredit
            // 
            this.pictureBoxWarningCredit.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarningCredit, "pictureBoxWarningCredit");
            this.pictureBoxWarningCredit.Name = "pictureBoxWarningCredit";
            this.pictureBoxWarningCredit.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarningCredit, resources.GetString("pictureBoxWarningCredit.ToolTip"));
            // 
            // ledControlSdCardAvailable
            // 
            this.ledControlSdCardAvailable.BitExpression = null;
            resources.ApplyResources(this.ledControlSdCardAvailable, "ledControlSdCardAvailable");
            this.ledControlSdCardAvailable.Name = "ledControlSdCardAvailable";
            this.ledControlSdCardAvailable.ParameterId = "I2012:1";
            this.ledControlSdCardAvailable.ParameterMonitor = this.parameterMonitorComponent;
            this.toolTip1.SetToolTip(this.ledControlSdCardAvailable, resources.GetString("ledControlSdCardAvailable.ToolTip"));
            // 
            // devicei900VisualizationControl
            // 
            resources.ApplyResources(this.devicei900VisualizationControl, "devicei900VisualizationControl");
            this.devicei900VisualizationControl.Name = "devicei900VisualizationControl";
            // 
            // EquipmentControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ledControlSdCardAvailable);
            this.Controls.Add(this.pictureBoxWarningCredit);
            this.Controls.Add(this.linkLabelApplicationFeedback);
            this.Controls.Add(this.linkLabelMotorFeedback);
            this.Controls.Add(this.parameterControl0x2013Sub1);
            this.Controls.Add(this.parameterControl0x2813Sub2);
            this.Controls.Add(this.parameterControl0x2012Sub2);
            this.Controls.Add(this.parameterControl0x2DDFSub6);
            this.Controls.Add(this.parameterControl0x2DDFSub5);
            this.Controls.Add(this.parameterControl0x1018Sub2);
            this.Controls.Add(this.parameterControl0x2000Sub1);
            this.Controls.Add(this.parameterControl0x231FSub2);
            this.Controls.Add(this.parameterControl0x2001Sub0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.devicei900VisualizationControl);
            this.Name = "EquipmentControl";
            this.Controls.SetChildIndex(this.devicei900VisualizationControl, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2001Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2000Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x1018Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub6, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2012Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2813Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2013Sub1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.linkLabelApplicationFeedback, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarningCredit, 0);
            this.Controls.SetChildIndex(this.ledControlSdCardAvailable, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarningCredit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2001Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x231FSub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2000Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x1018Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDFSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DDFSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2813Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2012Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2012Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2013Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2013Sub1;
        private System.Windows.Forms.LinkLabel linkLabelApplicationFeedback;
        private System.Windows.Forms.LinkLabel linkLabelMotorFeedback;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.PictureBox pictureBoxWarningCredit;
        private Gui.ParameterToolbox.LedControl ledControlSdCardAvailable;
        private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl;
        private System.Windows.Forms.Label label1;
    }
}
