namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.SignalFlow
{
    partial class SignalFlowControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignalFlowControl));
            this.labelNoSignalFlow = new System.Windows.Forms.Label();
            this.ledControlActiveInDevice4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSignalFlow4 = new System.Windows.Forms.LinkLabel();
            this.ledControlActiveInDevice3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSignalFlow3 = new System.Windows.Forms.LinkLabel();
            this.ledControlActiveInDevice2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSignalFlow2 = new System.Windows.Forms.LinkLabel();
            this.ledControlActiveInDevice1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.linkLabelSignalFlow1 = new System.Windows.Forms.LinkLabel();
            this.labelActiveInDevice = new System.Windows.Forms.Label();
            this.labelSignalflow = new System.Windows.Forms.Label();
            this.panelWarning = new System.Windows.Forms.Panel();
            this.labelWarning = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.parameterControlActiveOperationMode = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x6060Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6061Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub91 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.labelNoSignalFlow, "labelNoSignalFlow");
            this.labelNoSignalFlow.Name = "labelNoSignalFlow";
            this.ledControlActiveInDevice4.BitExpression = null;
            resources.ApplyResources(this.ledControlActiveInDevice4, "ledControlActiveInDevice4");
            this.ledControlActiveInDevice4.Name = "ledControlActiveInDevice4";
            this.ledControlActiveInDevice4.ParameterId = null;
            this.ledControlActiveInDevice4.TextRequired = false;
            resources.ApplyResources(this.linkLabelSignalFlow4, "linkLabelSignalFlow4");
            this.linkLabelSignalFlow4.Name = "linkLabelSignalFlow4";
            this.linkLabelSignalFlow4.TabStop = true;
            this.linkLabelSignalFlow4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            this.ledControlActiveInDevice3.BitExpression = null;
            resources.ApplyResources(this.ledControlActiveInDevice3, "ledControlActiveInDevice3");
            this.ledControlActiveInDevice3.Name = "ledControlActiveInDevice3";
            this.ledControlActiveInDevice3.ParameterId = null;
            this.ledControlActiveInDevice3.TextRequired = false;
            resources.ApplyResources(this.linkLabelSignalFlow3, "linkLabelSignalFlow3");
            this.linkLabelSignalFlow3.Name = "linkLabelSignalFlow3";
            this.linkLabelSignalFlow3.TabStop = true;
            this.linkLabelSignalFlow3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            this.ledControlActiveInDevice2.BitExpression = null;
            resources.ApplyResources(this.ledControlActiveInDevice2, "ledControlActiveInDevice2");
            this.ledControlActiveInDevice2.Name = "ledControlActiveInDevice2";
            this.ledControlActiveInDevice2.ParameterId = null;
            this.ledControlActiveInDevice2.TextRequired = false;
            resources.ApplyResources(this.linkLabelSignalFlow2, "linkLabelSignalFlow2");
            this.linkLabelSignalFlow2.Name = "linkLabelSignalFlow2";
            this.linkLabelSignalFlow2.TabStop = true;
            this.linkLabelSignalFlow2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            this.ledControlActiveInDevice1.BitExpression = null;
            resources.ApplyResources(this.ledControlActiveInDevice1, "ledControlActiveInDevice1");
            this.ledControlActiveInDevice1.Name = "ledControlActiveInDevice1";
            this.ledControlActiveInDevice1.ParameterId = null;
            this.ledControlActiveInDevice1.TextRequired = false;
            resources.ApplyResources(this.linkLabelSignalFlow1, "linkLabelSignalFlow1");
            this.linkLabelSignalFlow1.Name = "linkLabelSignalFlow1";
            this.linkLabelSignalFlow1.TabStop = true;
            this.linkLabelSignalFlow1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            resources.ApplyResources(this.labelActiveInDevice, "labelActiveInDevice");
            this.labelActiveInDevice.Name = "labelActiveInDevice";
            resources.ApplyResources(this.labelSignalflow, "labelSignalflow");
            this.labelSignalflow.Name = "labelSignalflow";
            this.panelWarning.Controls.Add(this.labelWarning);
            this.panelWarning.Controls.Add(this.pictureBoxWarning);
            resources.ApplyResources(this.panelWarning, "panelWarning");
            this.panelWarning.Name = "panelWarning";
            resources.ApplyResources(this.labelWarning, "labelWarning");
            this.labelWarning.Name = "labelWarning";
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            this.parameterControlActiveOperationMode.AllowEdit = false;
            this.parameterControlActiveOperationMode.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControlActiveOperationMode, "parameterControlActiveOperationMode");
            this.parameterControlActiveOperationMode.Name = "parameterControlActiveOperationMode";
            this.parameterControlActiveOperationMode.ParameterId = null;
            this.parameterControlActiveOperationMode.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2C00Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2C00Sub0, "parameterControl0x2C00Sub0");
            this.parameterControl0x2C00Sub0.Name = "parameterControl0x2C00Sub0";
            this.parameterControl0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterControl0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.parameterValueComponent0x6060Sub0.ParameterId = "I6060:0";
            this.parameterValueComponent0x6060Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6060Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6060Sub0_ParameterResultNotified_1);
            this.parameterValueComponent0x6061Sub0.ParameterId = "I6061:0";
            this.parameterValueComponent0x6061Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6061Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6060Sub0_ParameterResultNotified);
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            this.parameterValueComponent0x500ASub91.ParameterId = "I500A:91";
            this.parameterValueComponent0x500ASub91.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub91.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub91_ParameterResultNotified);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelNoSignalFlow);
            this.Controls.Add(this.ledControlActiveInDevice4);
            this.Controls.Add(this.linkLabelSignalFlow4);
            this.Controls.Add(this.ledControlActiveInDevice3);
            this.Controls.Add(this.linkLabelSignalFlow3);
            this.Controls.Add(this.ledControlActiveInDevice2);
            this.Controls.Add(this.linkLabelSignalFlow2);
            this.Controls.Add(this.ledControlActiveInDevice1);
            this.Controls.Add(this.linkLabelSignalFlow1);
            this.Controls.Add(this.labelActiveInDevice);
            this.Controls.Add(this.labelSignalflow);
            this.Controls.Add(this.panelWarning);
            this.Controls.Add(this.parameterControl0x2C00Sub0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameterControlActiveOperationMode);
            this.Name = "SignalFlowControl";
            this.Controls.SetChildIndex(this.parameterControlActiveOperationMode, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C00Sub0, 0);
            this.Controls.SetChildIndex(this.panelWarning, 0);
            this.Controls.SetChildIndex(this.labelSignalflow, 0);
            this.Controls.SetChildIndex(this.labelActiveInDevice, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalFlow1, 0);
            this.Controls.SetChildIndex(this.ledControlActiveInDevice1, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalFlow2, 0);
            this.Controls.SetChildIndex(this.ledControlActiveInDevice2, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalFlow3, 0);
            this.Controls.SetChildIndex(this.ledControlActiveInDevice3, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalFlow4, 0);
            this.Controls.SetChildIndex(this.ledControlActiveInDevice4, 0);
            this.Controls.SetChildIndex(this.labelNoSignalFlow, 0);
            this.panelWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelNoSignalFlow;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlActiveInDevice4;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlActiveInDevice3;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlActiveInDevice2;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlActiveInDevice1;
        private System.Windows.Forms.LinkLabel linkLabelSignalFlow1;
        private System.Windows.Forms.Label labelActiveInDevice;
        private System.Windows.Forms.Label labelSignalflow;
        private System.Windows.Forms.Panel panelWarning;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private Gui.ParameterToolbox.ParameterControl parameterControlActiveOperationMode;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2C00Sub0;
        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6060Sub0;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6061Sub0;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub91;
    }
}
