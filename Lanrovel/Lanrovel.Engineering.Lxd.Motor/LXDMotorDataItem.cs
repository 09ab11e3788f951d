namespace Lanrovel.Engineering.Lxd.Motor
{
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Motor.Contracts.Services;

    /// <summary>
    /// A data item of a motor data set partition.
    /// </summary>
    public class LXDMotorDataItem : LXDDataItem, IMotorItem
    {
    }
}
