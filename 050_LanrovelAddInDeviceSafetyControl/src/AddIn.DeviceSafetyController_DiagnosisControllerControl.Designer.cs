using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.AddIn.DeviceSafetyController
{
    partial class DiagnosisControllerControl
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(DiagnosisControllerControl));
            this.parameterMonitor = new ParameterMonitorComponent(this.components);
            this.parameter0x2006 = new ParameterControl();
            this.parameter0x2007 = new ParameterControl();
            this.parameter0x200A = new ParameterControl();
            this.parameter0x2220_1 = new ParameterControl();
            this.parameter0x2220_2 = new ParameterControl();
            this.parameter0x2220_3 = new ParameterControl();
            this.label1 = new Label();
            this.parameter0x2230_1 = new ParameterControl();
            this.parameter0x2230_2 = new ParameterControl();
            this.parameter0x2230_3 = new ParameterControl();
            this.label2 = new Label();
            this.parameter0x2230_4 = new ParameterControl();
            this.labelCPU1_1 = new Label();
            this.labelCPU1_2 = new Label();
            this.ledParameterControl0x2016Sub0 = new LedParameterControl();
            this.parameterValueComponent0x2016Sub0 = new ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // parameter0x2006
            // 
            resources.ApplyResources(this.parameter0x2006, "parameter0x2006");
            this.parameter0x2006.Name = "parameter0x2006";
            this.parameter0x2006.ParameterId = "I0x2006";
            this.parameter0x2006.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2007
            // 
            this.parameter0x2007.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x2007, "parameter0x2007");
            this.parameter0x2007.Name = "parameter0x2007";
            this.parameter0x2007.ParameterId = "I0x2007";
            this.parameter0x2007.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x200A
            // 
            this.parameter0x200A.LanrovelLayout = 1;
            resources.ApplyResources(this.parameter0x200A, "parameter0x200A");
            this.parameter0x200A.Name = "parameter0x200A";
            this.parameter0x200A.ParameterId = "I0x200A";
            this.parameter0x200A.ParameterMonitor = this.parameterMonitor;

            // 
            // parameter0x2220_1
            // 
            resources.ApplyResources(this.parameter0x2220_1, "parameter0x2220_1");
            this.parameter0x2220_1.Name = "parameter0x2220_1";
            this.parameter0x2220_1.ParameterId = "I0x2220:1";
            this.parameter0x2220_1.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2220_2
            // 
            resources.ApplyResources(this.parameter0x2220_2, "parameter0x2220_2");
            this.parameter0x2220_2.Name = "parameter0x2220_2";
            this.parameter0x2220_2.ParameterId = "I0x2220:2";
            this.parameter0x2220_2.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2220_3
            // 
            resources.ApplyResources(this.parameter0x2220_3, "parameter0x2220_3");
            this.parameter0x2220_3.Name = "parameter0x2220_3";
            this.parameter0x2220_3.ParameterId = "I0x2220:3";
            this.parameter0x2220_3.ParameterMonitor = this.parameterMonitor;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // parameter0x2230_1
            // 
            resources.ApplyResources(this.parameter0x2230_1, "parameter0x2230_1");
            this.parameter0x2230_1.Name = "parameter0x2230_1";
            this.parameter0x2230_1.ParameterId = "I0x2230:1";
            this.parameter0x2230_1.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2230_2
            // 
            resources.ApplyResources(this.parameter0x2230_2, "parameter0x2230_2");
            this.parameter0x2230_2.Name = "parameter0x2230_2";
            this.parameter0x2230_2.ParameterId = "I0x2230:2";
            this.parameter0x2230_2.ParameterMonitor = this.parameterMonitor;
            // 
            // parameter0x2230_3
            // 
            resources.ApplyResources(this.parameter0x2230_3, "parameter0x2230_3");
            this.parameter0x2230_3.Name = "parameter0x2230_3";
            this.parameter0x2230_3.ParameterId = "I0x2230:3";
            this.parameter0x2230_3.ParameterMonitor = this.parameterMonitor;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameter0x2230_4
            // 
            resources.ApplyResources(this.parameter0x2230_4, "parameter0x2230_4");
            this.parameter0x2230_4.Name = "parameter0x2230_4";
            this.parameter0x2230_4.ParameterId = "I0x2230:4";
            this.parameter0x2230_4.ParameterMonitor = this.parameterMonitor;
            // 
            // labelCPU1_1
            // 
            resources.ApplyResources(this.labelCPU1_1, "labelCPU1_1");
            this.labelCPU1_1.Name = "labelCPU1_1";
            // 
            // labelCPU1_2
            // 
            resources.ApplyResources(this.labelCPU1_2, "labelCPU1_2");
            this.labelCPU1_2.Name = "labelCPU1_2";
            // 
            // ledParameterControl0x2016Sub0
            // 
            resources.ApplyResources(this.ledParameterControl0x2016Sub0, "ledParameterControl0x2016Sub0");
            this.ledParameterControl0x2016Sub0.LedColor = LedColorStyle.Yellow;
            this.ledParameterControl0x2016Sub0.Name = "ledParameterControl0x2016Sub0";
            this.ledParameterControl0x2016Sub0.OnValue = "";
            this.ledParameterControl0x2016Sub0.ParameterId = "I2016:0";
            this.ledParameterControl0x2016Sub0.ParameterMonitor = this.parameterMonitor;
            // 
            // parameterValueComponent0x2016Sub0
            // 
            this.parameterValueComponent0x2016Sub0.ParameterId = "I2016:0";
            this.parameterValueComponent0x2016Sub0.ParameterMonitor = this.parameterMonitor;
            this.parameterValueComponent0x2016Sub0.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2016Sub0_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ledParameterControl0x2016Sub0);
            this.Controls.Add(this.labelCPU1_2);
            this.Controls.Add(this.labelCPU1_1);
            this.Controls.Add(this.parameter0x2230_4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.parameter0x2230_3);
            this.Controls.Add(this.parameter0x2220_3);
            this.Controls.Add(this.parameter0x2230_2);
            this.Controls.Add(this.parameter0x2230_1);
            this.Controls.Add(this.parameter0x2220_2);
            this.Controls.Add(this.parameter0x2220_1);
            this.Controls.Add(this.parameter0x200A);
            this.Controls.Add(this.parameter0x2007);
            this.Controls.Add(this.parameter0x2006);
            this.DeviceIdentificationVisible = true;
            this.FieldBusDiagnosisVisible = false;
            this.IOTerminalVisible = false;
            this.LogbookVisible = false;
            this.Name = "DiagnosisControllerControl";
            this.TimersAndCountersVisible = true;
            this.Load += new System.EventHandler(this.DiagnosisControllerControl_Load);
            this.Controls.SetChildIndex(this.parameter0x2006, 0);
            this.Controls.SetChildIndex(this.parameter0x2007, 0);
            this.Controls.SetChildIndex(this.parameter0x200A, 0);
            this.Controls.SetChildIndex(this.parameter0x2220_1, 0);
            this.Controls.SetChildIndex(this.parameter0x2220_2, 0);
            this.Controls.SetChildIndex(this.parameter0x2230_1, 0);
            this.Controls.SetChildIndex(this.parameter0x2230_2, 0);
            this.Controls.SetChildIndex(this.parameter0x2220_3, 0);
            this.Controls.SetChildIndex(this.parameter0x2230_3, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.parameter0x2230_4, 0);
            this.Controls.SetChildIndex(this.labelCPU1_1, 0);
            this.Controls.SetChildIndex(this.labelCPU1_2, 0);
            this.Controls.SetChildIndex(this.ledParameterControl0x2016Sub0, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ParameterMonitorComponent parameterMonitor;
        private ParameterControl parameter0x2006;
        private ParameterControl parameter0x2007;
        private ParameterControl parameter0x200A;
        private ParameterControl parameter0x2220_1;
        private ParameterControl parameter0x2220_2;
        private ParameterControl parameter0x2220_3;
        private Label label1;
        private ParameterControl parameter0x2230_1;
        private ParameterControl parameter0x2230_2;
        private ParameterControl parameter0x2230_3;
        private Label label2;
        private ParameterControl parameter0x2230_4;
        private Label labelCPU1_1;
        private Label labelCPU1_2;
        private LedParameterControl ledParameterControl0x2016Sub0;
        private ParameterValueComponent parameterValueComponent0x2016Sub0;
    }
}
