namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.SafetyControls
{
    using Lanrovel.Gui.ParameterToolbox;
    using System.Windows.Forms;

    public partial class LogbookControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2130Sub1;
        private ParameterControl parameterControl0x2130Sub2;
        private ParameterControl parameterControl0x2130Sub3;
        private ParameterControl parameterControl0x2130Sub4;
        private ParameterControl parameterControl0x2130Sub5;
        private ParameterControl parameterControl0x2130Sub9;
        private ParameterControl parameterControl0x2130Sub8;
        private ParameterControl parameterControl0x2130Sub7;
        private ParameterControl parameterControl0x2130Sub6;
        private ParameterControl parameterControl0x2130Sub17;
        private ParameterControl parameterControl0x2130Sub16;
        private ParameterControl parameterControl0x2130Sub15;
        private ParameterControl parameterControl0x2130Sub14;
        private ParameterControl parameterControl0x2130Sub13;
        private ParameterControl parameterControl0x2130Sub12;
        private ParameterControl parameterControl0x2130Sub11;
        private ParameterControl parameterControl0x2130Sub10;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogbookControl));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2130Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub17 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub16 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub12 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2130Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.SuspendLayout();
            // 
            // parameterControl0x2130Sub1
            // 
            this.parameterControl0x2130Sub1.AllowEdit = false;
            this.parameterControl0x2130Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2130Sub1, "parameterControl0x2130Sub1");
            this.parameterControl0x2130Sub1.Name = "parameterControl0x2130Sub1";
            this.parameterControl0x2130Sub1.ParameterId = "I2130:1";
            this.parameterControl0x2130Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub2
            // 
            this.parameterControl0x2130Sub2.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub2, "parameterControl0x2130Sub2");
            this.parameterControl0x2130Sub2.Name = "parameterControl0x2130Sub2";
            this.parameterControl0x2130Sub2.ParameterId = "I2130:2";
            this.parameterControl0x2130Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub3
            // 
            this.parameterControl0x2130Sub3.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub3, "parameterControl0x2130Sub3");
            this.parameterControl0x2130Sub3.Name = "parameterControl0x2130Sub3";
            this.parameterControl0x2130Sub3.ParameterId = "I2130:3";
            this.parameterControl0x2130Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub4
            // 
            this.parameterControl0x2130Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub4, "parameterControl0x2130Sub4");
            this.parameterControl0x2130Sub4.Name = "parameterControl0x2130Sub4";
            this.parameterControl0x2130Sub4.ParameterId = "I2130:4";
            this.parameterControl0x2130Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub5
            // 
            this.parameterControl0x2130Sub5.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub5, "parameterControl0x2130Sub5");
            this.parameterControl0x2130Sub5.Name = "parameterControl0x2130Sub5";
            this.parameterControl0x2130Sub5.ParameterId = "I2130:5";
            this.parameterControl0x2130Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub9
            // 
            this.parameterControl0x2130Sub9.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub9, "parameterControl0x2130Sub9");
            this.parameterControl0x2130Sub9.Name = "parameterControl0x2130Sub9";
            this.parameterControl0x2130Sub9.ParameterId = "I2130:9";
            this.parameterControl0x2130Sub9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub8
            // 
            this.parameterControl0x2130Sub8.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub8, "parameterControl0x2130Sub8");
            this.parameterControl0x2130Sub8.Name = "parameterControl0x2130Sub8";
            this.parameterControl0x2130Sub8.ParameterId = "I2130:8";
            this.parameterControl0x2130Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub7
            // 
            this.parameterControl0x2130Sub7.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub7, "parameterControl0x2130Sub7");
            this.parameterControl0x2130Sub7.Name = "parameterControl0x2130Sub7";
            this.parameterControl0x2130Sub7.ParameterId = "I2130:7";
            this.parameterControl0x2130Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub6
            // 
            this.parameterControl0x2130Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub6, "parameterControl0x2130Sub6");
            this.parameterControl0x2130Sub6.Name = "parameterControl0x2130Sub6";
            this.parameterControl0x2130Sub6.ParameterId = "I2130:6";
            this.parameterControl0x2130Sub6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub17
            // 
            this.parameterControl0x2130Sub17.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub17, "parameterControl0x2130Sub17");
            this.parameterControl0x2130Sub17.Name = "parameterControl0x2130Sub17";
            this.parameterControl0x2130Sub17.ParameterId = "I2130:17";
            this.parameterControl0x2130Sub17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub16
            // 
            this.parameterControl0x2130Sub16.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub16, "parameterControl0x2130Sub16");
            this.parameterControl0x2130Sub16.Name = "parameterControl0x2130Sub16";
            this.parameterControl0x2130Sub16.ParameterId = "I2130:16";
            this.parameterControl0x2130Sub16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub15
            // 
            this.parameterControl0x2130Sub15.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub15, "parameterControl0x2130Sub15");
            this.parameterControl0x2130Sub15.Name = "parameterControl0x2130Sub15";
            this.parameterControl0x2130Sub15.ParameterId = "I2130:15";
            this.parameterControl0x2130Sub15.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub14
            // 
            this.parameterControl0x2130Sub14.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub14, "parameterControl0x2130Sub14");
            this.parameterControl0x2130Sub14.Name = "parameterControl0x2130Sub14";
            this.parameterControl0x2130Sub14.ParameterId = "I2130:14";
            this.parameterControl0x2130Sub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub13
            // 
            this.parameterControl0x2130Sub13.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub13, "parameterControl0x2130Sub13");
            this.parameterControl0x2130Sub13.Name = "parameterControl0x2130Sub13";
            this.parameterControl0x2130Sub13.ParameterId = "I2130:13";
            this.parameterControl0x2130Sub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub12
            // 
            this.parameterControl0x2130Sub12.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub12, "parameterControl0x2130Sub12");
            this.parameterControl0x2130Sub12.Name = "parameterControl0x2130Sub12";
            this.parameterControl0x2130Sub12.ParameterId = "I2130:12";
            this.parameterControl0x2130Sub12.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub11
            // 
            this.parameterControl0x2130Sub11.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub11, "parameterControl0x2130Sub11");
            this.parameterControl0x2130Sub11.Name = "parameterControl0x2130Sub11";
            this.parameterControl0x2130Sub11.ParameterId = "I2130:11";
            this.parameterControl0x2130Sub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2130Sub10
            // 
            this.parameterControl0x2130Sub10.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2130Sub10, "parameterControl0x2130Sub10");
            this.parameterControl0x2130Sub10.Name = "parameterControl0x2130Sub10";
            this.parameterControl0x2130Sub10.ParameterId = "I2130:10";
            this.parameterControl0x2130Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2130Sub17);
            this.Controls.Add(this.parameterControl0x2130Sub16);
            this.Controls.Add(this.parameterControl0x2130Sub15);
            this.Controls.Add(this.parameterControl0x2130Sub14);
            this.Controls.Add(this.parameterControl0x2130Sub13);
            this.Controls.Add(this.parameterControl0x2130Sub12);
            this.Controls.Add(this.parameterControl0x2130Sub11);
            this.Controls.Add(this.parameterControl0x2130Sub10);
            this.Controls.Add(this.parameterControl0x2130Sub9);
            this.Controls.Add(this.parameterControl0x2130Sub8);
            this.Controls.Add(this.parameterControl0x2130Sub7);
            this.Controls.Add(this.parameterControl0x2130Sub6);
            this.Controls.Add(this.parameterControl0x2130Sub5);
            this.Controls.Add(this.parameterControl0x2130Sub4);
            this.Controls.Add(this.parameterControl0x2130Sub3);
            this.Controls.Add(this.parameterControl0x2130Sub2);
            this.Controls.Add(this.parameterControl0x2130Sub1);
            this.MinimumSize = new System.Drawing.Size(400, 470);
            this.Name = "LogbookControl";
            this.ResumeLayout(false);
        }
    }

    public partial class LogbookControl : System.Windows.Forms.UserControl
    {
        public LogbookControl()
        {
            InitializeComponent();
        }

        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        private Lanrovel.Model.Device.IDevice Device { get; set; }
    }
}
