namespace Lanrovel.Engineering.Device.Contracts.FunctionStrategies
{
    using global::Engineering.ComponentModel.FunctionStrategies;
    using Lanrovel.Engineering.Device.Contracts.Services;

    /// <summary>
    /// Reads the drive fault state of the device it works on.
    /// </summary>
    public interface IDriveFaultStrategy : IFunctionStrategy
    {
        /// <summary>
        /// Gets a value indicating whether the device tells its drive fault state.
        /// </summary>
        bool HasDriveFaultState { get; }

        /// <summary>
        /// Reads the drive fault state of the device's axes; returns null on an error.
        /// </summary>
        IDriveFaultResult ReadDriveFaultState ();
    }
}
