namespace Lanrovel.ParameterDialogs.Devicei750.Common
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Resource = Lanrovel.ParameterDialogs.Devicei750.Resource;

    /// <summary>
    /// The picture of an i750 beside its pages: the front of the device with its safety module (extended safety
    /// where the device has I212C:1, STO otherwise) and, where asked for, the motor brake; both follow the variant
    /// in I2004 (1 axis A, 2 axis B, otherwise single axis) while the control is shown.
    /// </summary>
    public class Devicei750VisualisationControl : UserControl
    {
        private readonly IContainer components = new Container();

        private readonly PictureBox pictureBoxDevice = new PictureBox { Location = new Point(0, 0), Size = new Size(60, 325), SizeMode = PictureBoxSizeMode.StretchImage };

        private readonly PictureBox pictureBoxMotorBrake = new PictureBox { Location = new Point(65, 0), Size = new Size(100, 100), SizeMode = PictureBoxSizeMode.StretchImage, Visible = false };

        private readonly ParameterMonitorComponent parameterMonitorComponent;

        private readonly ParameterValueComponent parameterValueComponent0x2004Sub0;

        private bool extendedSafety;

        /// <summary>
        /// Initializes a new instance of the <see cref="Devicei750VisualisationControl"/> class.
        /// </summary>
        public Devicei750VisualisationControl()
        {
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.parameterValueComponent0x2004Sub0 = new ParameterValueComponent(this.components)
            {
                ParameterId = "I2004:0",
                ParameterMonitor = this.parameterMonitorComponent,
            };
            this.parameterValueComponent0x2004Sub0.ParameterResultNotified += this.ParameterValueComponent0x2004Sub0_ParameterResultNotified;
            this.Controls.Add(this.pictureBoxDevice);
            this.Controls.Add(this.pictureBoxMotorBrake);
            this.Size = new Size(170, 325);
        }

        /// <summary>
        /// Gets or sets a value indicating whether the motor brake is shown.
        /// </summary>
        public bool ShowMotorBrake
        {
            get { return this.pictureBoxMotorBrake.Visible; }
            set { this.pictureBoxMotorBrake.Visible = value; }
        }

        /// <summary>
        /// Gets the device shown.
        /// </summary>
        public IDevice Device { get; private set; }

        /// <summary>
        /// Shows the single-axis pictures of the device's safety module and starts to follow its variant.
        /// </summary>
        /// <param name="device">The device.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.extendedSafety = Defines.ExistsParameter(device, new IndexId(0x212C, 1));
            this.ShowVariant(0);
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Follows the variant again while the control is shown.
        /// </summary>
        public void OnShow()
        {
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Stops following the variant while the control is hidden.
        /// </summary>
        public void OnHide()
        {
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Releases the monitor and the pictures.
        /// </summary>
        /// <param name="disposing">true if managed resources are released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void ParameterValueComponent0x2004Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            this.ShowVariant(Convert.ToInt32(e.ParameterResult.ParameterValue.Value));
        }

        private void ShowVariant(int variant)
        {
            if (variant == 1)
            {
                this.pictureBoxDevice.Image = this.extendedSafety ? Resource.i750_DIA_ES_60x325 : Resource.i750_DIA_STO_60x325;
                this.pictureBoxMotorBrake.Image = Resource.i750_motor_brake_A_100x100;
            }
            else if (variant == 2)
            {
                this.pictureBoxDevice.Image = this.extendedSafety ? Resource.i750_DIB_ES_60x325 : Resource.i750_DIB_STO_60x325;
                this.pictureBoxMotorBrake.Image = Resource.i750_motor_brake_B_100x100;
            }
            else
            {
                this.pictureBoxDevice.Image = this.extendedSafety ? Resource.i750_SI_ES_60x325 : Resource.i750_SI_STO_60x325;
                this.pictureBoxMotorBrake.Image = Resource.i750_motor_brake_100x100;
            }
        }
    }
}
