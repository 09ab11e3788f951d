namespace Lanrovel.ParameterDialogs.Devicei900.Communication.SysLog
{
    partial class SystemLoggingProtocol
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemLoggingProtocol));
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControl0x5914Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5914Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelSysLog = new System.Windows.Forms.Panel();
            this.parameterControl0x5914Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5914Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5914Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_0x231FSub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelSysLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControl0x5914Sub1
            // 
            this.parameterControl0x5914Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub1, "parameterControl0x5914Sub1");
            this.parameterControl0x5914Sub1.Name = "parameterControl0x5914Sub1";
            this.parameterControl0x5914Sub1.ParameterId = "I5914:1";
            this.parameterControl0x5914Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub6
            // 
            this.parameterControl0x5914Sub6.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x5914Sub6, "parameterControl0x5914Sub6");
            this.parameterControl0x5914Sub6.Name = "parameterControl0x5914Sub6";
            this.parameterControl0x5914Sub6.ParameterId = "I5914:6";
            this.parameterControl0x5914Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelSysLog
            // 
            this.panelSysLog.Controls.Add(this.parameterControl0x5914Sub2);
            this.panelSysLog.Controls.Add(this.parameterControl0x5914Sub4);
            this.panelSysLog.Controls.Add(this.parameterControl0x5914Sub3);
            resources.ApplyResources(this.panelSysLog, "panelSysLog");
            this.panelSysLog.Name = "panelSysLog";
            // 
            // parameterControl0x5914Sub2
            // 
            this.parameterControl0x5914Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub2, "parameterControl0x5914Sub2");
            this.parameterControl0x5914Sub2.Name = "parameterControl0x5914Sub2";
            this.parameterControl0x5914Sub2.ParameterId = "I5914:2";
            this.parameterControl0x5914Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub4
            // 
            this.parameterControl0x5914Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5914Sub4, "parameterControl0x5914Sub4");
            this.parameterControl0x5914Sub4.Name = "parameterControl0x5914Sub4";
            this.parameterControl0x5914Sub4.ParameterId = "I5914:4";
            this.parameterControl0x5914Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5914Sub3
            // 
            this.parameterControl0x5914Sub3.LanrovelLayout = 5;
            resources.ApplyResources(this.parameterControl0x5914Sub3, "parameterControl0x5914Sub3");
            this.parameterControl0x5914Sub3.Name = "parameterControl0x5914Sub3";
            this.parameterControl0x5914Sub3.ParameterId = "I5914:3";
            this.parameterControl0x5914Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent_0x231FSub1
            // 
            this.parameterValueComponent_0x231FSub1.ParameterId = "I5914:1";
            this.parameterValueComponent_0x231FSub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_0x231FSub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_0x231FSub2_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelSysLog);
            this.Controls.Add(this.parameterControl0x5914Sub6);
            this.Controls.Add(this.parameterControl0x5914Sub1);
            this.Controls.Add(this.label1);
            this.Name = "SystemLoggingProtocol";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5914Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5914Sub6, 0);
            this.Controls.SetChildIndex(this.panelSysLog, 0);
            this.panelSysLog.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5914Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5914Sub6;
        private System.Windows.Forms.Panel panelSysLog;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5914Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5914Sub4;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x5914Sub3;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x231FSub1;
    }
}
