namespace Lanrovel.Engineering.Lxd.Motor
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The description of a motor in an LXD document.
    /// </summary>
    public class LXDMotor : LXDElement
    {
        /// <summary>
        /// Gets or sets the identity of the motor: its name and vendor.
        /// </summary>
        public LXDIdentity MotorIdentity { get; set; }

        /// <summary>
        /// Gets or sets the motor data set.
        /// </summary>
        public LXDMotorDataSet MotorDataSet { get; set; }
    }
}
