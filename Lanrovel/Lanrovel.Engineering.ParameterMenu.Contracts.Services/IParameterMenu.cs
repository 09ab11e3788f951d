namespace Lanrovel.Engineering.ParameterMenu.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterMenu.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the parameter menu of a device and the parameters behind each of its nodes.
    /// </summary>
    [Service]
    public interface IParameterMenu
    {
        /// <summary>
        /// Returns the parameter menu of the device.
        /// </summary>
        IMenuDescription GetParameterMenu (IDevice device);

        /// <summary>
        /// Returns the parameters of the menu node for the device.
        /// </summary>
        ReadOnlyCollection<IParameter> GetParameters (IDevice device, IMenuDescription menuDescription);
    }
}
