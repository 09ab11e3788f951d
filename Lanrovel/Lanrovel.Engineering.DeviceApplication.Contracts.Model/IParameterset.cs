namespace Lanrovel.Engineering.DeviceApplication.Contracts.Model
{
    /// <summary>
    /// A parameter set being built for a device application.
    /// </summary>
    public interface IParameterset
    {
    }
}
