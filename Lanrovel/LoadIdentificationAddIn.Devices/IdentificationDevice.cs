namespace LoadIdentificationAddIn.Devices
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A drive whose load is identified: where its speed controller, inertia and current controller are set and in
    /// which resolution (the parameter descriptions give the drive's raw integers), and what the tab chose for it.
    /// </summary>
    public abstract class IdentificationDevice
    {
        /// <summary>
        /// Whether the axis has a holding brake (the 8400 and 9400 panels set it).
        /// </summary>
        public bool mitBremse;

        /// <summary>
        /// Creates the identification device of a project device.
        /// </summary>
        protected IdentificationDevice (IDevice device)
        {
            this.Device = device;
        }

        /// <summary>
        /// Gets the project device.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets or sets whether the firmware offers the long multi-frequency excitation (1) or not (0).
        /// </summary>
        public int LongMFE_Available { get; set; }

        /// <summary>
        /// Gets or sets whether the firmware offers the test movement (1) or not (0).
        /// </summary>
        public int Testmovement_Available { get; set; }

        /// <summary>
        /// Gets the firmware generation the tab found: 0 for the newer firmware, 1 for the older.
        /// </summary>
        public byte SW_Version { get; private set; } = 1;

        /// <summary>
        /// Gets or sets the index offset of the selected axis (0x800 for axis B of a double-axis i700).
        /// </summary>
        public int AxisOffset { get; set; }

        /// <summary>
        /// Gets the speed controller's gain parameter.
        /// </summary>
        public abstract ParameterId SpeedGainId { get; }

        /// <summary>
        /// Gets the speed controller's reset time parameter.
        /// </summary>
        public abstract ParameterId SpeedResetTimeId { get; }

        /// <summary>
        /// Gets the parameter that takes the load's moment of inertia.
        /// </summary>
        public abstract ParameterId LoadInertiaId { get; }

        /// <summary>
        /// Gets the parameter that holds the motor's moment of inertia, null when the drive keeps the total in
        /// <see cref="LoadInertiaId"/>.
        /// </summary>
        public virtual ParameterId MotorInertiaId => null;

        /// <summary>
        /// Gets the current controller's gain parameter.
        /// </summary>
        public abstract ParameterId CurrentGainId { get; }

        /// <summary>
        /// Gets the current controller's reset time parameter.
        /// </summary>
        public abstract ParameterId CurrentResetTimeId { get; }

        /// <summary>
        /// Gets the value of one raw count of the speed gain, in the unit the results show.
        /// </summary>
        public abstract double SpeedGainResolution { get; }

        /// <summary>
        /// Gets the value of one raw count of the reset times, in ms.
        /// </summary>
        public abstract double ResetTimeResolution { get; }

        /// <summary>
        /// Gets the value of one raw count of the inertia, in the unit the results show.
        /// </summary>
        public abstract double InertiaResolution { get; }

        /// <summary>
        /// Gets the value of one raw count of the current gain, in V/A.
        /// </summary>
        public abstract double CurrentGainResolution { get; }

        /// <summary>
        /// Keeps the firmware generation the tab found (0 newer, 1 older).
        /// </summary>
        public void SetSW_Version (byte version)
        {
            this.SW_Version = version;
        }

        /// <summary>
        /// Returns the index id at the selected axis's offset.
        /// </summary>
        protected ParameterId AtAxis (int index, int subIndex)
        {
            return new IndexId(index + this.AxisOffset, subIndex);
        }
    }
}
