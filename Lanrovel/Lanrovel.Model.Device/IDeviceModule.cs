namespace Lanrovel.Model.Device
{
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// A module plugged into a device (a fieldbus, safety or I/O module).
    /// </summary>
    public interface IDeviceModule : IProjectElement
    {
    }
}
