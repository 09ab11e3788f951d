namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// An 8400 TopLine whose load is identified: speed controller C70:2/C71:2, total inertia C273, current controller
    /// C75/C76 (the codes its results panel shows).
    /// </summary>
    public class IdentificationDevice8400 : IdentificationDevice
    {
        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        public IdentificationDevice8400 (IDevice device)
            : base(device)
        {
        }

        /// <inheritdoc/>
        public override ParameterId SpeedGainId => new CodeId(70, 2);

        /// <inheritdoc/>
        public override ParameterId SpeedResetTimeId => new CodeId(71, 2);

        /// <inheritdoc/>
        public override ParameterId LoadInertiaId => new CodeId(273, 0);

        /// <inheritdoc/>
        public override ParameterId CurrentGainId => new CodeId(75, 0);

        /// <inheritdoc/>
        public override ParameterId CurrentResetTimeId => new CodeId(76, 0);

        /// <inheritdoc/>
        public override double SpeedGainResolution => 0.001;

        /// <inheritdoc/>
        public override double ResetTimeResolution => 0.1;

        /// <inheritdoc/>
        public override double InertiaResolution => 0.01;

        /// <inheritdoc/>
        public override double CurrentGainResolution => 0.01;
    }
}
