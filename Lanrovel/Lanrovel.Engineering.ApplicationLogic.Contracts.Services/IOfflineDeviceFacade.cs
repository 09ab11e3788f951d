namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// What is saved of an offline device's parameters: all of them, or all but the excluded groups.
    /// </summary>
    [Service]
    public interface IOfflineDeviceFacade
    {
        /// <summary>
        /// Returns whether all parameters of the device are saved.
        /// </summary>
        bool GetSaveAllParameter (IDevice device);

        /// <summary>
        /// Sets whether all parameters of the device are saved.
        /// </summary>
        void SetSaveAllParameter (IDevice device, bool saveAll);

        /// <summary>
        /// Returns the parameter groups left out when not all parameters of the device are saved.
        /// </summary>
        ParameterGroups GetExcludedParameterGroups (IDevice device);

        /// <summary>
        /// Sets the parameter groups left out when not all parameters of the device are saved.
        /// </summary>
        void SetExcludedParameterGroups (IDevice device, ParameterGroups parameterGroups);
    }
}
