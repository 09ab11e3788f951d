namespace Lanrovel.ParameterDialogs.Devicei900.Basic.Motor.Strategies.InformationForParameterization
{
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Model;
    using Lanrovel.Engineering.Motor.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// What a motor selection (the catalogue list or the nameplate search) gives for the motor's parameterization.
    /// </summary>
    public class SelectionData
    {
        /// <summary>
        /// Gets or sets the selected catalogue entry, or null.
        /// </summary>
        public IMotorDescriptionIndexEntry MotorDescriptionIndexEntry { get; set; }

        /// <summary>
        /// Gets or sets the selected motor's description, or null when none was selected or it could not be loaded.
        /// </summary>
        public IMotorDescription MotorDescription { get; set; }

        /// <summary>
        /// Gets or sets the thermal sensor settings the user chose, or null.
        /// </summary>
        public ThermalSensorSettings ThermalSensorSettings { get; set; }

        /// <summary>
        /// Gets or sets the user's selection of the I²xt monitoring's response, or null.
        /// </summary>
        public IParameterValue UserSelectionI2XtMonitoring { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the speed controller's initialization ignores the load's moment
        /// of inertia.
        /// </summary>
        public bool IgnoreLoadMomentOfInertiaForSpeedController { get; set; }

        /// <summary>
        /// Gets or sets the motor's feedback found by the nameplate search, or null.
        /// </summary>
        public IEncoderDescription EncoderDescription { get; set; }

        /// <summary>
        /// Gets or sets the motor's gearbox found by the nameplate search, or null.
        /// </summary>
        public Gearbox Gearbox { get; set; }
    }
}
