namespace Lanrovel.Implementations.Motor
{
    using Lanrovel.Engineering.Lxd.Motor;
    using Lanrovel.Engineering.Motor.Contracts.Model;

    /// <summary>
    /// A motor description of the catalogue, as <see cref="MotorDescriptionManager"/> loaded it.
    /// </summary>
    public class MotorDescription : IMotorDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MotorDescription"/> class.
        /// </summary>
        /// <param name="motorName">The motor's name.</param>
        /// <param name="lxdMotor">The motor's description.</param>
        /// <param name="lanrovelMotorIdC86">The motor's id C86.</param>
        public MotorDescription (string motorName, LXDMotor lxdMotor, int lanrovelMotorIdC86)
        {
            this.MotorName = motorName;
            this.LxdMotor = lxdMotor;
            this.LanrovelMotorIdC86 = lanrovelMotorIdC86;
        }

        /// <inheritdoc/>
        public string MotorName { get; }

        /// <inheritdoc/>
        public LXDMotor LxdMotor { get; }

        /// <inheritdoc/>
        public int LanrovelMotorIdC86 { get; }
    }
}
