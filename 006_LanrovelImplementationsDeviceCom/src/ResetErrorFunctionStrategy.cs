namespace Lanrovel.Implementations.Device.Components
{
    using Lanrovel.Engineering.Device.Contracts.FunctionStrategies;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Resets a drive's fault through its control word (fault reset bit); the drive has one axis.
    /// </summary>
    public class ResetErrorFunctionStrategy : IResetErrorFunctionStrategy
    {
        /// <inheritdoc/>
        public object Context { get; set; }

        /// <inheritdoc/>
        public bool ResetError (IDevice device, int axis)
        {
            return !DriveObjects.Write(device, DriveObjects.ControlWord, DriveObjects.FaultReset).HasError;
        }

        /// <inheritdoc/>
        public int GetAxis (IDevice device)
        {
            return 1;
        }
    }
}
