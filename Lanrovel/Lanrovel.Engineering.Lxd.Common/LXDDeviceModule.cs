namespace Lanrovel.Engineering.Lxd.Common
{
    /// <summary>
    /// The description of an active device module: a module with its own firmware and parameters.
    /// </summary>
    public class LXDDeviceModule : LXDDeviceModuleBase
    {
    }
}
