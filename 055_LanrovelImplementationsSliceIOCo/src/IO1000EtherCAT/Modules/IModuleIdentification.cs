namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Modules
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the module type from a module description, after the scheme of the coupler's family.
    /// </summary>
    public interface IModuleIdentification
    {
        /// <summary>
        /// Returns the module type of the description, or null when the module has no view.
        /// </summary>
        ModuleType? GetModuleType(IDeviceModuleDescription deviceModuleDescription);
    }
}
