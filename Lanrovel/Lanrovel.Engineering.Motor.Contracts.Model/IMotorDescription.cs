namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    using Lanrovel.Engineering.Lxd.Motor;

    /// <summary>
    /// A motor of the motor catalogue: its name and its LXD motor description.
    /// </summary>
    public interface IMotorDescription
    {
        /// <summary>
        /// Gets the name of the motor.
        /// </summary>
        string MotorName { get; }

        /// <summary>
        /// Gets the LXD description of the motor: its identity and its data set.
        /// </summary>
        LXDMotor LxdMotor { get; }

        /// <summary>
        /// Gets the motor's id in code C86 (the motor selection of the 9400 and i900 devices).
        /// </summary>
        int LanrovelMotorIdC86 { get; }
    }
}
