namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The description of a device: its identity and its parameters.
    /// </summary>
    public interface IDeviceDescription : IDescription
    {
    }
}
