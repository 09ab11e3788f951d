namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AdvMotSetup
{
    /// <summary>
    /// How the motor calibration of <see cref="IdentifyMotorParameterWizardForm"/> runs: with the motor energized or not.
    /// </summary>
    public enum CalibrationType
    {
        /// <summary>
        /// The motor is energized: the drive identifies the motor parameters while current flows.
        /// </summary>
        Energized,

        /// <summary>
        /// The motor is not energized: the parameters are calculated from the nameplate data.
        /// </summary>
        NonEnergized,
    }
}
