namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The description of a device module.
    /// </summary>
    public interface IDeviceModuleDescription : IDescription
    {
    }
}
