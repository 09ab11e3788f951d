using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CurrentMonitoringForOverload
{
    partial class CurrentMonitoringForOverload
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentMonitoringForOverload));
            this.parCtrl_4007_2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parCtrl_4007_1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parCtrl_6078_0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_4007_003 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxCurrentMonitoringForOverload = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentMonitoringForOverload)).BeginInit();
            this.SuspendLayout();
            // 
            // parCtrl_4007_2
            // 
            resources.ApplyResources(this.parCtrl_4007_2, "parCtrl_4007_2");
            this.parCtrl_4007_2.Name = "parCtrl_4007_2";
            this.parCtrl_4007_2.ParameterId = "I4007:2";
            this.parCtrl_4007_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // parCtrl_4007_1
            // 
            resources.ApplyResources(this.parCtrl_4007_1, "parCtrl_4007_1");
            this.parCtrl_4007_1.Name = "parCtrl_4007_1";
            this.parCtrl_4007_1.ParameterId = "I4007:1";
            this.parCtrl_4007_1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parCtrl_6078_0
            // 
            this.parCtrl_6078_0.AllowEdit = false;
            resources.ApplyResources(this.parCtrl_6078_0, "parCtrl_6078_0");
            this.parCtrl_6078_0.Name = "parCtrl_6078_0";
            this.parCtrl_6078_0.ParameterId = "I6078";
            this.parCtrl_6078_0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_4007_003
            // 
            this.parCtrl_4007_003.BackColor = System.Drawing.SystemColors.Control;
            this.parCtrl_4007_003.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_4007_003, "parCtrl_4007_003");
            this.parCtrl_4007_003.Name = "parCtrl_4007_003";
            this.parCtrl_4007_003.ParameterId = "I4007:3";
            this.parCtrl_4007_003.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxCurrentMonitoringForOverload
            // 
            this.pictureBoxCurrentMonitoringForOverload.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Current_monitoring_for_overload_475x275;
            resources.ApplyResources(this.pictureBoxCurrentMonitoringForOverload, "pictureBoxCurrentMonitoringForOverload");
            this.pictureBoxCurrentMonitoringForOverload.Name = "pictureBoxCurrentMonitoringForOverload";
            this.pictureBoxCurrentMonitoringForOverload.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pictureBoxCurrentMonitoringForOverload);
            this.Controls.Add(this.parCtrl_4007_003);
            this.Controls.Add(this.parCtrl_6078_0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parCtrl_4007_2);
            this.Controls.Add(this.referenceNumberControl2);
            this.Controls.Add(this.parCtrl_4007_1);
            this.Controls.Add(this.referenceNumberControl1);
            this.Name = "CurrentMonitoringForOverload";
            this.Controls.SetChildIndex(this.referenceNumberControl1, 0);
            this.Controls.SetChildIndex(this.parCtrl_4007_1, 0);
            this.Controls.SetChildIndex(this.referenceNumberControl2, 0);
            this.Controls.SetChildIndex(this.parCtrl_4007_2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parCtrl_6078_0, 0);
            this.Controls.SetChildIndex(this.parCtrl_4007_003, 0);
            this.Controls.SetChildIndex(this.pictureBoxCurrentMonitoringForOverload, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCurrentMonitoringForOverload)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ParameterControl parCtrl_4007_2;
        private ReferenceNumberControl referenceNumberControl2;
        private ParameterControl parCtrl_4007_1;
        private ReferenceNumberControl referenceNumberControl1;
        private Label label1;
        private ParameterControl parCtrl_6078_0;
        private ParameterControl parCtrl_4007_003;
        private PictureBox pictureBoxCurrentMonitoringForOverload;
        private Label label2;
    }
}
