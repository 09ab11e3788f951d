/*
 * Reads and sets a device's controller state through the drive objects. Both reading methods call
 * DriveObjects.Read on the status word. SetControllerState writes the control word and raises
 * ControllerStateChanged only after the write succeeds.
 */
namespace Lanrovel.Implementations.Device.Components
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The state of a device's controller: enabled while the status word tells "operation enabled"; set through
    /// the control word (enable operation, or shut down to inhibit).
    /// </summary>
    [Component]
    public class ControllerStateComponent : IControllerState
    {
        /// <inheritdoc/>
        public event EventHandler<ControllerStateEventArgs> ControllerStateChanged;

        /// <inheritdoc/>
        public bool HasControllerState (IDevice device)
        {
            // True whenever the status word can be read, whatever its value.
            return !DriveObjects.Read(device, DriveObjects.StatusWord).HasError;
        }

        /// <inheritdoc/>
        public IControllerStateResult GetControllerState (IDevice device, bool useCache)
        {
            var read = DriveObjects.Read(device, DriveObjects.StatusWord);
            // A failed read gives Unknown together with the read's error object. Otherwise any bit
            // shared with OperationEnabled means Enable, and no shared bit means Inhibit.
            return read.HasError
                ? new ControllerStateResult(ControllerState.Unknown, read.ErrorObject)
                : new ControllerStateResult((Convert.ToInt32(read.ResultObject) & DriveObjects.OperationEnabled) != 0 ? ControllerState.Enable : ControllerState.Inhibit, null);
        }

        /// <inheritdoc/>
        public IResult SetControllerState (IDevice device, ControllerState controllerState)
        {
            // Any state other than Enable, including Unknown, writes Shutdown.
            var result = DriveObjects.Write(device, DriveObjects.ControlWord, controllerState == ControllerState.Enable ? DriveObjects.EnableOperation : DriveObjects.Shutdown);
            if (!result.HasError)
            {
                // The event carries the requested state, not a state read back from the device.
                this.ControllerStateChanged?.Invoke(this, new ControllerStateEventArgs(device, controllerState));
            }
            return result;
        }
    }
}
