namespace Lanrovel.Model.Device
{
    /// <summary>
    /// The description of a device module.
    /// </summary>
    public interface IDeviceModuleDescription : IDescription
    {
        /// <summary>
        /// Gets the name of the module as shown.
        /// </summary>
        string DisplayName { get; }
    }
}
