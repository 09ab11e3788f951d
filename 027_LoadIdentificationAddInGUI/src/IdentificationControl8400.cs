/*
 * Shows a read-only group of drive parameters for an IdentificationDevice8400, plus a brake
 * checkbox that writes its state into that device. Each ParameterControl is bound to the shared
 * ParamMonitor through its ParameterId, with AllowEdit off, so values are only displayed. Text,
 * position and size come from the resource file through ApplyResources.
 */
using System.Windows.Forms;

namespace LoadIdentificationAddIn.GUI
{
    public class IdentificationControl8400 : UserControl
    {
        /// <summary>
        /// Never assigned in this class, so it must be set before the brake checkbox changes, or
        /// the handler throws NullReferenceException.
        /// </summary>
        public Devices.IdentificationDevice8400 IdentificationDevice;
        private System.Windows.Forms.GroupBox grpMechanicalSettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPositioningRange;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcEncoderTransmission2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcEncoderTransmission1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcEncoderDirection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorTransmission2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorTransmission1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorDirection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcVorschubkonstante;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaximalmoment;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcVerfahrgeschw;
        /// <summary>
        /// Created with the components container, so Dispose releases it together with that
        /// container.
        /// </summary>
        public Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent ParamMonitor;
        private System.Windows.Forms.CheckBox Bremse8400;
        private System.ComponentModel.IContainer components = null;

        public IdentificationControl8400()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Pushes the checkbox state into mitBremse on every change; nothing here sets
        /// Bremse8400.Checked from the device.
        /// </summary>
        private void Bremse8400_CheckedChanged(object sender, System.EventArgs e)
        {
            IdentificationDevice.mitBremse = Bremse8400.Checked;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentificationControl8400));
            this.grpMechanicalSettings = new System.Windows.Forms.GroupBox();
            this.Bremse8400 = new System.Windows.Forms.CheckBox();
            this.pcPositioningRange = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ParamMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcEncoderTransmission2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcEncoderTransmission1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcEncoderDirection = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMotorTransmission2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMotorTransmission1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMotorDirection = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcVorschubkonstante = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaximalmoment = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcVerfahrgeschw = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.grpMechanicalSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMechanicalSettings
            // 
            resources.ApplyResources(this.grpMechanicalSettings, "grpMechanicalSettings");
            this.grpMechanicalSettings.Controls.Add(this.Bremse8400);
            this.grpMechanicalSettings.Controls.Add(this.pcPositioningRange);
            this.grpMechanicalSettings.Controls.Add(this.pcEncoderTransmission2);
            this.grpMechanicalSettings.Controls.Add(this.pcEncoderTransmission1);
            this.grpMechanicalSettings.Controls.Add(this.pcEncoderDirection);
            this.grpMechanicalSettings.Controls.Add(this.pcMotorTransmission2);
            this.grpMechanicalSettings.Controls.Add(this.pcMotorTransmission1);
            this.grpMechanicalSettings.Controls.Add(this.pcMotorDirection);
            this.grpMechanicalSettings.Controls.Add(this.pcVorschubkonstante);
            this.grpMechanicalSettings.Controls.Add(this.pcMaximalmoment);
            this.grpMechanicalSettings.Controls.Add(this.pcVerfahrgeschw);
            this.grpMechanicalSettings.Name = "grpMechanicalSettings";
            this.grpMechanicalSettings.TabStop = false;
            // 
            // Bremse8400
            // 
            resources.ApplyResources(this.Bremse8400, "Bremse8400");
            this.Bremse8400.Name = "Bremse8400";
            this.Bremse8400.UseVisualStyleBackColor = true;
            this.Bremse8400.CheckedChanged += new System.EventHandler(this.Bremse8400_CheckedChanged);
            // 
            // pcPositioningRange
            // 
            resources.ApplyResources(this.pcPositioningRange, "pcPositioningRange");
            this.pcPositioningRange.AllowEdit = false;
            this.pcPositioningRange.Name = "pcPositioningRange";
            this.pcPositioningRange.ParameterId = "C1213:1";
            this.pcPositioningRange.ParameterMonitor = this.ParamMonitor;
            // 
            // pcEncoderTransmission2
            // 
            resources.ApplyResources(this.pcEncoderTransmission2, "pcEncoderTransmission2");
            this.pcEncoderTransmission2.AllowEdit = false;
            this.pcEncoderTransmission2.Name = "pcEncoderTransmission2";
            this.pcEncoderTransmission2.ParameterId = "C1203:2";
            this.pcEncoderTransmission2.ParameterMonitor = this.ParamMonitor;
            // 
            // pcEncoderTransmission1
            // 
            resources.ApplyResources(this.pcEncoderTransmission1, "pcEncoderTransmission1");
            this.pcEncoderTransmission1.AllowEdit = false;
            this.pcEncoderTransmission1.Name = "pcEncoderTransmission1";
            this.pcEncoderTransmission1.ParameterId = "C1203:1";
            this.pcEncoderTransmission1.ParameterMonitor = this.ParamMonitor;
            // 
            // pcEncoderDirection
            // 
            resources.ApplyResources(this.pcEncoderDirection, "pcEncoderDirection");
            this.pcEncoderDirection.AllowEdit = false;
            this.pcEncoderDirection.LanrovelLayout = 1;
            this.pcEncoderDirection.Name = "pcEncoderDirection";
            this.pcEncoderDirection.ParameterId = "C1206:2";
            this.pcEncoderDirection.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMotorTransmission2
            // 
            resources.ApplyResources(this.pcMotorTransmission2, "pcMotorTransmission2");
            this.pcMotorTransmission2.AllowEdit = false;
            this.pcMotorTransmission2.Name = "pcMotorTransmission2";
            this.pcMotorTransmission2.ParameterId = "C1202:2";
            this.pcMotorTransmission2.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMotorTransmission1
            // 
            resources.ApplyResources(this.pcMotorTransmission1, "pcMotorTransmission1");
            this.pcMotorTransmission1.AllowEdit = false;
            this.pcMotorTransmission1.Name = "pcMotorTransmission1";
            this.pcMotorTransmission1.ParameterId = "C1202:1";
            this.pcMotorTransmission1.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMotorDirection
            // 
            resources.ApplyResources(this.pcMotorDirection, "pcMotorDirection");
            this.pcMotorDirection.AllowEdit = false;
            this.pcMotorDirection.LanrovelLayout = 1;
            this.pcMotorDirection.Name = "pcMotorDirection";
            this.pcMotorDirection.ParameterId = "C1206:1";
            this.pcMotorDirection.ParameterMonitor = this.ParamMonitor;
            // 
            // pcVorschubkonstante
            // 
            resources.ApplyResources(this.pcVorschubkonstante, "pcVorschubkonstante");
            this.pcVorschubkonstante.AllowEdit = false;
            this.pcVorschubkonstante.Name = "pcVorschubkonstante";
            this.pcVorschubkonstante.ParameterId = "C1204";
            this.pcVorschubkonstante.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMaximalmoment
            // 
            resources.ApplyResources(this.pcMaximalmoment, "pcMaximalmoment");
            this.pcMaximalmoment.AllowEdit = false;
            this.pcMaximalmoment.Name = "pcMaximalmoment";
            this.pcMaximalmoment.ParameterId = "C57";
            this.pcMaximalmoment.ParameterMonitor = this.ParamMonitor;
            // 
            // pcVerfahrgeschw
            // 
            resources.ApplyResources(this.pcVerfahrgeschw, "pcVerfahrgeschw");
            this.pcVerfahrgeschw.AllowEdit = false;
            this.pcVerfahrgeschw.Name = "pcVerfahrgeschw";
            this.pcVerfahrgeschw.ParameterId = "C1211:1";
            this.pcVerfahrgeschw.ParameterMonitor = this.ParamMonitor;
            // 
            // IdentificationControl8400
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMechanicalSettings);
            this.Name = "IdentificationControl8400";
            this.grpMechanicalSettings.ResumeLayout(false);
            this.grpMechanicalSettings.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
