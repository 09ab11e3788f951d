namespace Lanrovel.Model.Device
{
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// A device of the project: a drive, controller or I/O system, online or offline.
    /// </summary>
    public interface IDevice : IProjectElement
    {
        /// <summary>
        /// Gets the encoded type of the device (its family and variant), the key of its description.
        /// </summary>
        string DeviceType { get; }
    }
}
