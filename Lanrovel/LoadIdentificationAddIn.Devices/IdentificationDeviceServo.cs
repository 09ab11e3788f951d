namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The servo drives of the i-series (i700, i750, i900): speed controller at 0x2900:1/2, inertias of motor and
    /// load at 0x2910:1/2, current controller at 0x2942:1/2, each at the axis offset.
    /// </summary>
    public abstract class IdentificationDeviceServo : IdentificationDevice
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        protected IdentificationDeviceServo (IDevice device)
            : base(device)
        {
        }

        /// <inheritdoc/>
        public override ParameterId SpeedGainId => this.AtAxis(0x2900, 1);

        /// <inheritdoc/>
        public override ParameterId SpeedResetTimeId => this.AtAxis(0x2900, 2);

        /// <inheritdoc/>
        public override ParameterId MotorInertiaId => this.AtAxis(0x2910, 1);

        /// <inheritdoc/>
        public override ParameterId LoadInertiaId => this.AtAxis(0x2910, 2);

        /// <inheritdoc/>
        public override ParameterId CurrentGainId => this.AtAxis(0x2942, 1);

        /// <inheritdoc/>
        public override ParameterId CurrentResetTimeId => this.AtAxis(0x2942, 2);

        /// <inheritdoc/>
        public override double SpeedGainResolution => 0.00001;

        /// <inheritdoc/>
        public override double ResetTimeResolution => 0.1;

        /// <inheritdoc/>
        public override double InertiaResolution => 0.01;

        /// <inheritdoc/>
        public override double CurrentGainResolution => 0.01;
    }
}
