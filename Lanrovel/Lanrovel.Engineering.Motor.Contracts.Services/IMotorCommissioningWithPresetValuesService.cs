namespace Lanrovel.Engineering.Motor.Contracts.Services
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// Commissions a device's motor from preset values: the motor data a device type keeps in a partition of the
    /// motor catalogue. No part implements it; the pages hide their motor wizard button while it is not registered.
    /// </summary>
    public interface IMotorCommissioningWithPresetValuesService
    {
        /// <summary>
        /// Gets the name of the motor data partition that holds the preset values for the device, or null or
        /// empty when there is none.
        /// </summary>
        string GetMotorDataPartitionName(IDevice device);
    }
}
