namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A 9400 HighLine whose load is identified: speed controller C70/C71, inertias of motor and load C273:1/2,
    /// current controller C75/C76 (the codes its results panel shows).
    /// </summary>
    public class IdentificationDevice9400 : IdentificationDevice
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        public IdentificationDevice9400 (IDevice device)
            : base(device)
        {
        }

        /// <inheritdoc/>
        public override ParameterId SpeedGainId => new CodeId(70, 0);

        /// <inheritdoc/>
        public override ParameterId SpeedResetTimeId => new CodeId(71, 0);

        /// <inheritdoc/>
        public override ParameterId MotorInertiaId => new CodeId(273, 1);

        /// <inheritdoc/>
        public override ParameterId LoadInertiaId => new CodeId(273, 2);

        /// <inheritdoc/>
        public override ParameterId CurrentGainId => new CodeId(75, 0);

        /// <inheritdoc/>
        public override ParameterId CurrentResetTimeId => new CodeId(76, 0);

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
