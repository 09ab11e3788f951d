namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    /// <summary>
    /// The settings of the motor's thermal sensor that the user chose with a catalogue motor. The motor selection
    /// of the build offers no sensor choice, so none is made.
    /// </summary>
    public class ThermalSensorSettings
    {
    }
}
