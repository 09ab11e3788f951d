namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// The description of a passive device module that a device description lists.
    /// </summary>
    public class LXDPassiveDeviceModule : LXDDeviceModuleBase
    {
    }
}
