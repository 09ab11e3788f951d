/*
 * Shows PROFINET details for one device as four read-only parameter controls, alongside a label
 * and three images. All four controls read their values through the single parameter monitor
 * component. The constructor binds that monitor to the device and starts it.
 */
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    public class ProfinetDetailsControl : UserControl
    {
        private IContainer components;

        private IDevice Device { get; set; }

        public ProfinetDetailsControl(IDevice device)
        {
            // InitializeComponent must run first because it creates parameterMonitorComponent.
            // Initialize dereferences that monitor, so calling it earlier would throw a
            // NullReferenceException.
            InitializeComponent();
            Initialize(device);
        }

        /// <summary>
        /// Stores the device, binds the shared monitor to it and starts monitoring, which feeds
        /// every parameter control on the control.
        /// </summary>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProfinetDetailsControl));
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBoxRJ45 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPROFIenergyLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxProfinet = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2590Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterControl0x2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFIenergyLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBoxRJ45
            // 
            this.pictureBoxRJ45.Image = global::Lanrovel.AddIn.DeviceI900.Images.RJ45_125x125;
            resources.ApplyResources(this.pictureBoxRJ45, "pictureBoxRJ45");
            this.pictureBoxRJ45.Name = "pictureBoxRJ45";
            this.pictureBoxRJ45.TabStop = false;
            // 
            // pictureBoxPROFIenergyLogo
            // 
            this.pictureBoxPROFIenergyLogo.Image = global::Lanrovel.AddIn.DeviceI900.Images.PROFIenergyLogo_75x75;
            resources.ApplyResources(this.pictureBoxPROFIenergyLogo, "pictureBoxPROFIenergyLogo");
            this.pictureBoxPROFIenergyLogo.Name = "pictureBoxPROFIenergyLogo";
            this.pictureBoxPROFIenergyLogo.TabStop = false;
            // 
            // pictureBoxProfinet
            // 
            this.pictureBoxProfinet.Image = global::Lanrovel.AddIn.DeviceI900.Images.PROFINETLogo_150x75;
            resources.ApplyResources(this.pictureBoxProfinet, "pictureBoxProfinet");
            this.pictureBoxProfinet.Name = "pictureBoxProfinet";
            this.pictureBoxProfinet.TabStop = false;
            // 
            // parameterControl0x2590Sub3
            // 
            this.parameterControl0x2590Sub3.AllowEdit = false;
            this.parameterControl0x2590Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2590Sub3, "parameterControl0x2590Sub3");
            this.parameterControl0x2590Sub3.Name = "parameterControl0x2590Sub3";
            this.parameterControl0x2590Sub3.ParameterId = "I2590:3";
            this.parameterControl0x2590Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub5
            // 
            this.parameterControl0x2382Sub5.AllowEdit = false;
            this.parameterControl0x2382Sub5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2382Sub5, "parameterControl0x2382Sub5");
            this.parameterControl0x2382Sub5.Name = "parameterControl0x2382Sub5";
            this.parameterControl0x2382Sub5.ParameterId = "I2382:5";
            this.parameterControl0x2382Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub3
            // 
            this.parameterControl0x2382Sub3.AllowEdit = false;
            this.parameterControl0x2382Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2382Sub3, "parameterControl0x2382Sub3");
            this.parameterControl0x2382Sub3.Name = "parameterControl0x2382Sub3";
            this.parameterControl0x2382Sub3.ParameterId = "I2382:3";
            this.parameterControl0x2382Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2382Sub2
            // 
            this.parameterControl0x2382Sub2.AllowEdit = false;
            this.parameterControl0x2382Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2382Sub2, "parameterControl0x2382Sub2");
            this.parameterControl0x2382Sub2.Name = "parameterControl0x2382Sub2";
            this.parameterControl0x2382Sub2.ParameterId = "I2382:2";
            this.parameterControl0x2382Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ProfinetDetailsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2590Sub3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxRJ45);
            this.Controls.Add(this.pictureBoxPROFIenergyLogo);
            this.Controls.Add(this.pictureBoxProfinet);
            this.Controls.Add(this.parameterControl0x2382Sub5);
            this.Controls.Add(this.parameterControl0x2382Sub3);
            this.Controls.Add(this.parameterControl0x2382Sub2);
            this.Name = "ProfinetDetailsControl";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRJ45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFIenergyLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxProfinet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ParameterControl parameterControl0x2590Sub3;
        private Label label1;
        private PictureBox pictureBoxRJ45;
        private PictureBox pictureBoxPROFIenergyLogo;
        private PictureBox pictureBoxProfinet;
        private ParameterControl parameterControl0x2382Sub5;
        private ParameterControl parameterControl0x2382Sub3;
        private ParameterControl parameterControl0x2382Sub2;
        /// <summary>
        /// The four ParameterControl fields name this instance as their ParameterMonitor. It was
        /// created with the components container.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
    }
}
