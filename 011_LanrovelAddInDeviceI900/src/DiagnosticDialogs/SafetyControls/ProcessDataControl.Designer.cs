using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls
{
    public partial class ProcessDataControl : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x287CSub3;
        private ParameterControl parameterControl0x287CSub4;
        private ParameterControl parameterControl0x287CSub5;
        private ParameterControl parameterControl0x287BSub6;
        private ParameterControl parameterControl0x287BSub5;
        private ParameterControl parameterControl0x287BSub4;
        private ParameterControl parameterControl0x2884Sub6;
        private ParameterControl parameterControl0x2884Sub3;
        private ParameterControl parameterControl0x2884Sub2;
        private Label labelSHomIncr;
        private Label label2;
        private ParameterControl parameterControl0x28BASub5;
        private Label label3;
        private ParameterControl parameterControl0x289FSub3;
        private Label label4;
        private ParameterControl parameterControl0x28CASub4;
        private Label label5;
        private ParameterControl parameterControl0x2894Sub7;
        private ParameterControl parameterControl0x2894Sub8;
        private Label label6;
        private ParameterControl parameterControl0x28DESub12;
        private Label labelInc;
        private ParameterValueComponent parameterValueComponent0x287ASub1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessDataControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x287CSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287CSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287CSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287BSub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287BSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x287BSub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2884Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2884Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2884Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSHomIncr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.parameterControl0x28BASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x289FSub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterControl0x28CASub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x2894Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2894Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.parameterControl0x28DESub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelInc = new System.Windows.Forms.Label();
            this.parameterValueComponent0x287ASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.SuspendLayout();
            // 
            // parameterControl0x287CSub3
            // 
            this.parameterControl0x287CSub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287CSub3, "parameterControl0x287CSub3");
            this.parameterControl0x287CSub3.Name = "parameterControl0x287CSub3";
            this.parameterControl0x287CSub3.ParameterId = "I287C:3";
            this.parameterControl0x287CSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287CSub4
            // 
            this.parameterControl0x287CSub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287CSub4, "parameterControl0x287CSub4");
            this.parameterControl0x287CSub4.Name = "parameterControl0x287CSub4";
            this.parameterControl0x287CSub4.ParameterId = "I287C:4";
            this.parameterControl0x287CSub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287CSub5
            // 
            this.parameterControl0x287CSub5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287CSub5, "parameterControl0x287CSub5");
            this.parameterControl0x287CSub5.Name = "parameterControl0x287CSub5";
            this.parameterControl0x287CSub5.ParameterId = "I287C:5";
            this.parameterControl0x287CSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287BSub6
            // 
            this.parameterControl0x287BSub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287BSub6, "parameterControl0x287BSub6");
            this.parameterControl0x287BSub6.Name = "parameterControl0x287BSub6";
            this.parameterControl0x287BSub6.ParameterId = "I287B:6";
            this.parameterControl0x287BSub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287BSub5
            // 
            this.parameterControl0x287BSub5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287BSub5, "parameterControl0x287BSub5");
            this.parameterControl0x287BSub5.Name = "parameterControl0x287BSub5";
            this.parameterControl0x287BSub5.ParameterId = "I287B:5";
            this.parameterControl0x287BSub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x287BSub4
            // 
            this.parameterControl0x287BSub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x287BSub4, "parameterControl0x287BSub4");
            this.parameterControl0x287BSub4.Name = "parameterControl0x287BSub4";
            this.parameterControl0x287BSub4.ParameterId = "I287B:4";
            this.parameterControl0x287BSub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2884Sub6
            // 
            this.parameterControl0x2884Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2884Sub6, "parameterControl0x2884Sub6");
            this.parameterControl0x2884Sub6.Name = "parameterControl0x2884Sub6";
            this.parameterControl0x2884Sub6.ParameterId = "I2884:6";
            this.parameterControl0x2884Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2884Sub3
            // 
            this.parameterControl0x2884Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2884Sub3, "parameterControl0x2884Sub3");
            this.parameterControl0x2884Sub3.Name = "parameterControl0x2884Sub3";
            this.parameterControl0x2884Sub3.ParameterId = "I2884:3";
            this.parameterControl0x2884Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2884Sub2
            // 
            this.parameterControl0x2884Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2884Sub2, "parameterControl0x2884Sub2");
            this.parameterControl0x2884Sub2.Name = "parameterControl0x2884Sub2";
            this.parameterControl0x2884Sub2.ParameterId = "I2884:2";
            this.parameterControl0x2884Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSHomIncr
            // 
            resources.ApplyResources(this.labelSHomIncr, "labelSHomIncr");
            this.labelSHomIncr.Name = "labelSHomIncr";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // parameterControl0x28BASub5
            // 
            this.parameterControl0x28BASub5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x28BASub5, "parameterControl0x28BASub5");
            this.parameterControl0x28BASub5.Name = "parameterControl0x28BASub5";
            this.parameterControl0x28BASub5.ParameterId = "I28BA:5";
            this.parameterControl0x28BASub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x289FSub3
            // 
            this.parameterControl0x289FSub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x289FSub3, "parameterControl0x289FSub3");
            this.parameterControl0x289FSub3.Name = "parameterControl0x289FSub3";
            this.parameterControl0x289FSub3.ParameterId = "I289F:3";
            this.parameterControl0x289FSub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterControl0x28CASub4
            // 
            this.parameterControl0x28CASub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x28CASub4, "parameterControl0x28CASub4");
            this.parameterControl0x28CASub4.Name = "parameterControl0x28CASub4";
            this.parameterControl0x28CASub4.ParameterId = "I28CA:4";
            this.parameterControl0x28CASub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x2894Sub7
            // 
            this.parameterControl0x2894Sub7.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2894Sub7, "parameterControl0x2894Sub7");
            this.parameterControl0x2894Sub7.Name = "parameterControl0x2894Sub7";
            this.parameterControl0x2894Sub7.ParameterId = "I2894:7";
            this.parameterControl0x2894Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2894Sub8
            // 
            this.parameterControl0x2894Sub8.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2894Sub8, "parameterControl0x2894Sub8");
            this.parameterControl0x2894Sub8.Name = "parameterControl0x2894Sub8";
            this.parameterControl0x2894Sub8.ParameterId = "I2894:8";
            this.parameterControl0x2894Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // parameterControl0x28DESub12
            // 
            this.parameterControl0x28DESub12.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x28DESub12, "parameterControl0x28DESub12");
            this.parameterControl0x28DESub12.Name = "parameterControl0x28DESub12";
            this.parameterControl0x28DESub12.ParameterId = "I28DE:12";
            this.parameterControl0x28DESub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelInc
            // 
            resources.ApplyResources(this.labelInc, "labelInc");
            this.labelInc.Name = "labelInc";
            // 
            // parameterValueComponent0x287ASub1
            // 
            this.parameterValueComponent0x287ASub1.ParameterId = "I287A:1";
            this.parameterValueComponent0x287ASub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x287ASub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(parameterValueComponent0x287ASub1_ParameterResultNotified);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelInc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.parameterControl0x28DESub12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.parameterControl0x2894Sub7);
            this.Controls.Add(this.parameterControl0x2894Sub8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.parameterControl0x28CASub4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.parameterControl0x289FSub3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.parameterControl0x28BASub5);
            this.Controls.Add(this.labelSHomIncr);
            this.Controls.Add(this.parameterControl0x2884Sub6);
            this.Controls.Add(this.parameterControl0x2884Sub3);
            this.Controls.Add(this.parameterControl0x2884Sub2);
            this.Controls.Add(this.parameterControl0x287BSub6);
            this.Controls.Add(this.parameterControl0x287BSub5);
            this.Controls.Add(this.parameterControl0x287BSub4);
            this.Controls.Add(this.parameterControl0x287CSub5);
            this.Controls.Add(this.parameterControl0x287CSub4);
            this.Controls.Add(this.parameterControl0x287CSub3);
            this.Name = "ProcessDataControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public partial class ProcessDataControl : System.Windows.Forms.UserControl
    {
        public ProcessDataControl()
        {
            InitializeComponent();
        }
        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        private void parameterValueComponent0x287ASub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult != null && !e.ParameterResult.HasError
                && e.ParameterResult.ParameterValue != null && e.ParameterResult.ParameterValue.Value != null)
            {
                if (System.Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture) == 0)
                {
                    labelInc.Text = Strings.IncrementMotorSide;
                    labelSHomIncr.Text = Strings.ShoIncrementMotorSide;
                }
                else
                {
                    labelInc.Text = Strings.IncrementLoadSide;
                    labelSHomIncr.Text = Strings.ShoIncrementLoadSide;
                }
            }
        }

        private Lanrovel.Model.Device.IDevice Device { get; set; }
    }
}
