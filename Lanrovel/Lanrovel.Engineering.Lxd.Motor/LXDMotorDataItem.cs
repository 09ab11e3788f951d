namespace Lanrovel.Engineering.Lxd.Motor
{
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// A data item of a motor data set partition.
    /// </summary>
    public class LXDMotorDataItem : LXDDataItem
    {
    }
}
