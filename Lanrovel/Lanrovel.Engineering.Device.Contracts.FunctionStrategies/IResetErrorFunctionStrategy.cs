namespace Lanrovel.Engineering.Device.Contracts.FunctionStrategies
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Resets the errors of a device's axes.
    /// </summary>
    public interface IResetErrorFunctionStrategy : IFunctionStrategy
    {
        /// <summary>
        /// Resets the error of the axis; returns whether the device reset it.
        /// </summary>
        bool ResetError (IDevice device, int axis);

        /// <summary>
        /// Returns the axis whose error is reset.
        /// </summary>
        int GetAxis (IDevice device);
    }
}
