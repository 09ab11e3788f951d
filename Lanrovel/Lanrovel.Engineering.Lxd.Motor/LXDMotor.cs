namespace Lanrovel.Engineering.Lxd.Motor
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The description of a motor in an LXD document.
    /// </summary>
    public class LXDMotor : LXDElement
    {
        /// <summary>
        /// Gets or sets the motor data set.
        /// </summary>
        public LXDMotorDataSet MotorDataSet { get; set; }
    }
}
