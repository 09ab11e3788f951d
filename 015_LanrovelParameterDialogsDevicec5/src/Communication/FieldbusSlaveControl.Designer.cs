using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.ParameterDialogs.Devicec500.Common;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication
{
    partial class FieldbusSlaveControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldbusSlaveControl));
            this.deviceVisualizationControl = new DeviceVisualizationControl();
            this.parameterControl0x231FSub2 = new Gui.ParameterToolbox.ParameterControl();
            this.label4 = new Label();
            this.label5 = new Label();
            this.linkLabelProfiNet = new LinkLabel();
            this.panelProfiNet = new Panel();
            this.pictureBoxProfiNet = new PictureBox();
            this.panelEtherCat = new Panel();
            this.pictureBoxEtherCat = new PictureBox();
            this.linkLabelEtherCat = new LinkLabel();
            this.panelProfiNet.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxProfiNet)).BeginInit();
            this.panelEtherCat.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxEtherCat)).BeginInit();
            this.SuspendLayout();
            // 
            // deviceVisualizationControl
            // 
            resources.ApplyResources(this.deviceVisualizationControl, "deviceVisualizationControl");
            this.deviceVisualizationControl.Name = "deviceVisualizationControl";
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // linkLabelProfiNet
            // 
            resources.ApplyResources(this.linkLabelProfiNet, "linkLabelProfiNet");
            this.linkLabelProfiNet.Name = "linkLabelProfiNet";
            this.linkLabelProfiNet.TabStop = true;
            this.linkLabelProfiNet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panelProfiNet
            // 
            this.panelProfiNet.Controls.Add(this.pictureBoxProfiNet);
            this.panelProfiNet.Controls.Add(this.linkLabelProfiNet);
            resources.ApplyResources(this.panelProfiNet, "panelProfiNet");
            this.panelProfiNet.Name = "panelProfiNet";
            // 
            // pictureBoxProfiNet
            // 
            resources.ApplyResources(this.pictureBoxProfiNet, "pictureBoxProfiNet");
            this.pictureBoxProfiNet.Name = "pictureBoxProfiNet";
            this.pictureBoxProfiNet.TabStop = false;
            // 
            // panelEtherCat
            // 
            this.panelEtherCat.Controls.Add(this.pictureBoxEtherCat);
            this.panelEtherCat.Controls.Add(this.linkLabelEtherCat);
            resources.ApplyResources(this.panelEtherCat, "panelEtherCat");
            this.panelEtherCat.Name = "panelEtherCat";
            // 
            // pictureBoxEtherCat
            // 
            resources.ApplyResources(this.pictureBoxEtherCat, "pictureBoxEtherCat");
            this.pictureBoxEtherCat.Name = "pictureBoxEtherCat";
            this.pictureBoxEtherCat.TabStop = false;
            // 
            // linkLabelEtherCat
            // 
            resources.ApplyResources(this.linkLabelEtherCat, "linkLabelEtherCat");
            this.linkLabelEtherCat.Name = "linkLabelEtherCat";
            this.linkLabelEtherCat.TabStop = true;
            this.linkLabelEtherCat.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // FieldbusSlaveControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEtherCat);
            this.Controls.Add(this.panelProfiNet);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterControl0x231FSub2);
            this.Controls.Add(this.deviceVisualizationControl);
            this.Name = "FieldbusSlaveControl";
            this.Controls.SetChildIndex(this.deviceVisualizationControl, 0);
            this.Controls.SetChildIndex(this.parameterControl0x231FSub2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.panelProfiNet, 0);
            this.Controls.SetChildIndex(this.panelEtherCat, 0);
            this.panelProfiNet.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxProfiNet)).EndInit();
            this.panelEtherCat.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBoxEtherCat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DeviceVisualizationControl deviceVisualizationControl;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x231FSub2;
        private Label label4;
        private Label label5;
        private LinkLabel linkLabelProfiNet;
        private Panel panelProfiNet;
        private PictureBox pictureBoxProfiNet;
        private Panel panelEtherCat;
        private PictureBox pictureBoxEtherCat;
        private LinkLabel linkLabelEtherCat;
    }
}
