namespace Lanrovel.AddIn.DeviceDrivePLC
{
    partial class DiagnosisControl
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiagnosisControl));
            this.panelMain = new System.Windows.Forms.Panel();
            this.actionButtonDelete = new Lanrovel.Gui.Action.ActionButton();
            this.parameterControlC170S8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControlC169S8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC170S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC169S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC168S1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.parameterControlC179 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlC183 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.actionButtonDelete);
            this.panelMain.Controls.Add(this.parameterControlC170S8);
            this.panelMain.Controls.Add(this.parameterControlC169S8);
            this.panelMain.Controls.Add(this.parameterControlC168S8);
            this.panelMain.Controls.Add(this.parameterControlC170S7);
            this.panelMain.Controls.Add(this.parameterControlC169S7);
            this.panelMain.Controls.Add(this.parameterControlC168S7);
            this.panelMain.Controls.Add(this.parameterControlC170S6);
            this.panelMain.Controls.Add(this.parameterControlC169S6);
            this.panelMain.Controls.Add(this.parameterControlC168S6);
            this.panelMain.Controls.Add(this.parameterControlC170S5);
            this.panelMain.Controls.Add(this.parameterControlC169S5);
            this.panelMain.Controls.Add(this.parameterControlC168S5);
            this.panelMain.Controls.Add(this.parameterControlC170S4);
            this.panelMain.Controls.Add(this.parameterControlC169S4);
            this.panelMain.Controls.Add(this.parameterControlC168S4);
            this.panelMain.Controls.Add(this.parameterControlC170S3);
            this.panelMain.Controls.Add(this.parameterControlC169S3);
            this.panelMain.Controls.Add(this.parameterControlC168S3);
            this.panelMain.Controls.Add(this.parameterControlC170S2);
            this.panelMain.Controls.Add(this.parameterControlC169S2);
            this.panelMain.Controls.Add(this.parameterControlC168S2);
            this.panelMain.Controls.Add(this.parameterControlC170S1);
            this.panelMain.Controls.Add(this.parameterControlC169S1);
            this.panelMain.Controls.Add(this.parameterControlC168S1);
            this.panelMain.Controls.Add(this.label1);
            this.panelMain.Controls.Add(this.parameterControlC179);
            this.panelMain.Controls.Add(this.parameterControlC183);
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Name = "panelMain";
            // 
            // actionButtonDelete
            // 
            this.actionButtonDelete.ActionName = null;
            resources.ApplyResources(this.actionButtonDelete, "actionButtonDelete");
            this.actionButtonDelete.Name = "actionButtonDelete";
            this.actionButtonDelete.UseVisualStyleBackColor = true;
            this.actionButtonDelete.Click += new System.EventHandler(this.actionButtonDelete_Click);
            // 
            // parameterControlC170S8
            // 
            this.parameterControlC170S8.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S8, "parameterControlC170S8");
            this.parameterControlC170S8.Name = "parameterControlC170S8";
            this.parameterControlC170S8.ParameterId = "C170:8";
            this.parameterControlC170S8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S8
            // 
            this.parameterControlC169S8.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S8, "parameterControlC169S8");
            this.parameterControlC169S8.Name = "parameterControlC169S8";
            this.parameterControlC169S8.ParameterId = "C169:8";
            this.parameterControlC169S8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S8
            // 
            this.parameterControlC168S8.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S8, "parameterControlC168S8");
            this.parameterControlC168S8.Name = "parameterControlC168S8";
            this.parameterControlC168S8.ParameterId = "C168:8";
            this.parameterControlC168S8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S7
            // 
            this.parameterControlC170S7.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S7, "parameterControlC170S7");
            this.parameterControlC170S7.Name = "parameterControlC170S7";
            this.parameterControlC170S7.ParameterId = "C170:7";
            this.parameterControlC170S7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S7
            // 
            this.parameterControlC169S7.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S7, "parameterControlC169S7");
            this.parameterControlC169S7.Name = "parameterControlC169S7";
            this.parameterControlC169S7.ParameterId = "C169:7";
            this.parameterControlC169S7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S7
            // 
            this.parameterControlC168S7.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S7, "parameterControlC168S7");
            this.parameterControlC168S7.Name = "parameterControlC168S7";
            this.parameterControlC168S7.ParameterId = "C168:7";
            this.parameterControlC168S7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S6
            // 
            this.parameterControlC170S6.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S6, "parameterControlC170S6");
            this.parameterControlC170S6.Name = "parameterControlC170S6";
            this.parameterControlC170S6.ParameterId = "C170:6";
            this.parameterControlC170S6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S6
            // 
            this.parameterControlC169S6.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S6, "parameterControlC169S6");
            this.parameterControlC169S6.Name = "parameterControlC169S6";
            this.parameterControlC169S6.ParameterId = "C169:6";
            this.parameterControlC169S6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S6
            // 
            this.parameterControlC168S6.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S6, "parameterControlC168S6");
            this.parameterControlC168S6.Name = "parameterControlC168S6";
            this.parameterControlC168S6.ParameterId = "C168:6";
            this.parameterControlC168S6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S5
            // 
            this.parameterControlC170S5.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S5, "parameterControlC170S5");
            this.parameterControlC170S5.Name = "parameterControlC170S5";
            this.parameterControlC170S5.ParameterId = "C170:5";
            this.parameterControlC170S5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S5
            // 
            this.parameterControlC169S5.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S5, "parameterControlC169S5");
            this.parameterControlC169S5.Name = "parameterControlC169S5";
            this.parameterControlC169S5.ParameterId = "C169:5";
            this.parameterControlC169S5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S5
            // 
            this.parameterControlC168S5.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S5, "parameterControlC168S5");
            this.parameterControlC168S5.Name = "parameterControlC168S5";
            this.parameterControlC168S5.ParameterId = "C168:5";
            this.parameterControlC168S5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S4
            // 
            this.parameterControlC170S4.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S4, "parameterControlC170S4");
            this.parameterControlC170S4.Name = "parameterControlC170S4";
            this.parameterControlC170S4.ParameterId = "C170:4";
            this.parameterControlC170S4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S4
            // 
            this.parameterControlC169S4.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S4, "parameterControlC169S4");
            this.parameterControlC169S4.Name = "parameterControlC169S4";
            this.parameterControlC169S4.ParameterId = "C169:4";
            this.parameterControlC169S4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S4
            // 
            this.parameterControlC168S4.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S4, "parameterControlC168S4");
            this.parameterControlC168S4.Name = "parameterControlC168S4";
            this.parameterControlC168S4.ParameterId = "C168:4";
            this.parameterControlC168S4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S3
            // 
            this.parameterControlC170S3.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S3, "parameterControlC170S3");
            this.parameterControlC170S3.Name = "parameterControlC170S3";
            this.parameterControlC170S3.ParameterId = "C170:3";
            this.parameterControlC170S3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S3
            // 
            this.parameterControlC169S3.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S3, "parameterControlC169S3");
            this.parameterControlC169S3.Name = "parameterControlC169S3";
            this.parameterControlC169S3.ParameterId = "C169:3";
            this.parameterControlC169S3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S3
            // 
            this.parameterControlC168S3.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S3, "parameterControlC168S3");
            this.parameterControlC168S3.Name = "parameterControlC168S3";
            this.parameterControlC168S3.ParameterId = "C168:3";
            this.parameterControlC168S3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S2
            // 
            this.parameterControlC170S2.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControlC170S2, "parameterControlC170S2");
            this.parameterControlC170S2.Name = "parameterControlC170S2";
            this.parameterControlC170S2.ParameterId = "C170:2";
            this.parameterControlC170S2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S2
            // 
            this.parameterControlC169S2.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC169S2, "parameterControlC169S2");
            this.parameterControlC169S2.Name = "parameterControlC169S2";
            this.parameterControlC169S2.ParameterId = "C169:2";
            this.parameterControlC169S2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S2
            // 
            this.parameterControlC168S2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControlC168S2, "parameterControlC168S2");
            this.parameterControlC168S2.Name = "parameterControlC168S2";
            this.parameterControlC168S2.ParameterId = "C168:2";
            this.parameterControlC168S2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC170S1
            // 
            this.parameterControlC170S1.LabelText = "Counter";
            this.parameterControlC170S1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC170S1, "parameterControlC170S1");
            this.parameterControlC170S1.Name = "parameterControlC170S1";
            this.parameterControlC170S1.ParameterId = "C170:1";
            this.parameterControlC170S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC169S1
            // 
            this.parameterControlC169S1.LabelText = "Failtime";
            this.parameterControlC169S1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControlC169S1, "parameterControlC169S1");
            this.parameterControlC169S1.Name = "parameterControlC169S1";
            this.parameterControlC169S1.ParameterId = "C169:1";
            this.parameterControlC169S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC168S1
            // 
            this.parameterControlC168S1.LabelText = "Failure";
            this.parameterControlC168S1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControlC168S1, "parameterControlC168S1");
            this.parameterControlC168S1.Name = "parameterControlC168S1";
            this.parameterControlC168S1.ParameterId = "C168:1";
            this.parameterControlC168S1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameterControlC179
            // 
            resources.ApplyResources(this.parameterControlC179, "parameterControlC179");
            this.parameterControlC179.Name = "parameterControlC179";
            this.parameterControlC179.ParameterId = "C179";
            this.parameterControlC179.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlC183
            // 
            this.parameterControlC183.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlC183, "parameterControlC183");
            this.parameterControlC183.Name = "parameterControlC183";
            this.parameterControlC183.ParameterId = "C183";
            this.parameterControlC183.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // DiagnosisControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "DiagnosisControl";
            this.Controls.SetChildIndex(this.panelMain, 0);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Panel panelMain;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        private Gui.ParameterToolbox.ParameterControl parameterControlC183;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S1;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S1;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S1;
        private System.Windows.Forms.Label label1;
        private Gui.ParameterToolbox.ParameterControl parameterControlC179;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S2;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S2;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S2;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S8;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S8;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S8;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S7;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S7;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S7;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S6;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S6;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S6;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S5;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S5;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S5;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S4;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S4;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S4;
        private Gui.ParameterToolbox.ParameterControl parameterControlC170S3;
        private Gui.ParameterToolbox.ParameterControl parameterControlC169S3;
        private Gui.ParameterToolbox.ParameterControl parameterControlC168S3;
        private Gui.Action.ActionButton actionButtonDelete;
    }
}
