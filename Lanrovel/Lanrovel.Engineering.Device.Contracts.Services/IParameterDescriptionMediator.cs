namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Reads the parameter groups of device descriptions.
    /// </summary>
    [Service]
    public interface IParameterDescriptionMediator
    {
        /// <summary>
        /// Returns the ids of the parameters in the named group of the description: codes first, then objects.
        /// </summary>
        ReadOnlyCollection<ParameterId> GetParameterGroupMemberIds (IDeviceDescription deviceDescription, string parameterGroupName);
    }
}
