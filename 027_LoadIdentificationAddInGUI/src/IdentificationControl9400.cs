/*
 * Same layout as the 8400 control, but it targets an IdentificationDevice9400, uses one
 * transmission control each for motor and encoder, and binds a different set of ParameterIds.
 * Every ParameterControl shares ParamMonitor and is display-only.
 */
using System.Windows.Forms;

namespace LoadIdentificationAddIn.GUI
{
    public class IdentificationControl9400 : UserControl
    {
        /// <summary>
        /// Must be assigned before Bremse9400 is toggled, because the handler dereferences it
        /// without a check.
        /// </summary>
        public Devices.IdentificationDevice9400 IdentificationDevice;
        public Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent ParamMonitor;
        private System.Windows.Forms.GroupBox grpMechanicalSettings;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcPositioningRange;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcEncoderTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcEncoderDirection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorTransmission;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMotorDirection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcVorschubkonstante;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl pcMaximalmoment;
        private System.Windows.Forms.CheckBox Bremse9400;
        private System.ComponentModel.IContainer components = null;

        public IdentificationControl9400()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Copies Checked into mitBremse on every toggle; the device value is never read back into
        /// the box.
        /// </summary>
        private void Bremse9400_CheckedChanged(object sender, System.EventArgs e)
        {
            IdentificationDevice.mitBremse = Bremse9400.Checked;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentificationControl9400));
            this.ParamMonitor = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.grpMechanicalSettings = new System.Windows.Forms.GroupBox();
            this.Bremse9400 = new System.Windows.Forms.CheckBox();
            this.pcPositioningRange = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcEncoderTransmission = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcEncoderDirection = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMotorTransmission = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMotorDirection = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcVorschubkonstante = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcMaximalmoment = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.grpMechanicalSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMechanicalSettings
            // 
            resources.ApplyResources(this.grpMechanicalSettings, "grpMechanicalSettings");
            this.grpMechanicalSettings.Controls.Add(this.Bremse9400);
            this.grpMechanicalSettings.Controls.Add(this.pcPositioningRange);
            this.grpMechanicalSettings.Controls.Add(this.pcEncoderTransmission);
            this.grpMechanicalSettings.Controls.Add(this.pcEncoderDirection);
            this.grpMechanicalSettings.Controls.Add(this.pcMotorTransmission);
            this.grpMechanicalSettings.Controls.Add(this.pcMotorDirection);
            this.grpMechanicalSettings.Controls.Add(this.pcVorschubkonstante);
            this.grpMechanicalSettings.Controls.Add(this.pcMaximalmoment);
            this.grpMechanicalSettings.Name = "grpMechanicalSettings";
            this.grpMechanicalSettings.TabStop = false;
            // 
            // Bremse9400
            // 
            resources.ApplyResources(this.Bremse9400, "Bremse9400");
            this.Bremse9400.Name = "Bremse9400";
            this.Bremse9400.UseVisualStyleBackColor = true;
            this.Bremse9400.CheckedChanged += new System.EventHandler(this.Bremse9400_CheckedChanged);
            // 
            // pcPositioningRange
            // 
            resources.ApplyResources(this.pcPositioningRange, "pcPositioningRange");
            this.pcPositioningRange.AllowEdit = false;
            this.pcPositioningRange.LanrovelLayout = 1;
            this.pcPositioningRange.Name = "pcPositioningRange";
            this.pcPositioningRange.ParameterId = "C2528";
            this.pcPositioningRange.ParameterMonitor = this.ParamMonitor;
            // 
            // pcEncoderTransmission
            // 
            resources.ApplyResources(this.pcEncoderTransmission, "pcEncoderTransmission");
            this.pcEncoderTransmission.AllowEdit = false;
            this.pcEncoderTransmission.LanrovelLayout = 1;
            this.pcEncoderTransmission.Name = "pcEncoderTransmission";
            this.pcEncoderTransmission.ParameterId = "C2531:2";
            this.pcEncoderTransmission.ParameterMonitor = this.ParamMonitor;
            // 
            // pcEncoderDirection
            // 
            resources.ApplyResources(this.pcEncoderDirection, "pcEncoderDirection");
            this.pcEncoderDirection.AllowEdit = false;
            this.pcEncoderDirection.LanrovelLayout = 1;
            this.pcEncoderDirection.Name = "pcEncoderDirection";
            this.pcEncoderDirection.ParameterId = "C2529";
            this.pcEncoderDirection.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMotorTransmission
            // 
            resources.ApplyResources(this.pcMotorTransmission, "pcMotorTransmission");
            this.pcMotorTransmission.AllowEdit = false;
            this.pcMotorTransmission.LanrovelLayout = 1;
            this.pcMotorTransmission.Name = "pcMotorTransmission";
            this.pcMotorTransmission.ParameterId = "C2531:1";
            this.pcMotorTransmission.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMotorDirection
            // 
            resources.ApplyResources(this.pcMotorDirection, "pcMotorDirection");
            this.pcMotorDirection.AllowEdit = false;
            this.pcMotorDirection.LanrovelLayout = 1;
            this.pcMotorDirection.Name = "pcMotorDirection";
            this.pcMotorDirection.ParameterId = "C2527";
            this.pcMotorDirection.ParameterMonitor = this.ParamMonitor;
            // 
            // pcVorschubkonstante
            // 
            resources.ApplyResources(this.pcVorschubkonstante, "pcVorschubkonstante");
            this.pcVorschubkonstante.AllowEdit = false;
            this.pcVorschubkonstante.Name = "pcVorschubkonstante";
            this.pcVorschubkonstante.ParameterId = "C2524";
            this.pcVorschubkonstante.ParameterMonitor = this.ParamMonitor;
            // 
            // pcMaximalmoment
            // 
            resources.ApplyResources(this.pcMaximalmoment, "pcMaximalmoment");
            this.pcMaximalmoment.AllowEdit = false;
            this.pcMaximalmoment.Name = "pcMaximalmoment";
            this.pcMaximalmoment.ParameterId = "C57:2";
            this.pcMaximalmoment.ParameterMonitor = this.ParamMonitor;
            // 
            // IdentificationControl9400
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpMechanicalSettings);
            this.Name = "IdentificationControl9400";
            this.grpMechanicalSettings.ResumeLayout(false);
            this.grpMechanicalSettings.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
