namespace Lanrovel.Engineering.Device.Contracts.Services
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells and changes the state of a device's controller (inhibited or enabled).
    /// </summary>
    [Service]
    public interface IControllerState
    {
        /// <summary>
        /// Occurs when the state of a device's controller changed.
        /// </summary>
        event EventHandler<ControllerStateEventArgs> ControllerStateChanged;

        /// <summary>
        /// Returns whether the device tells its controller state.
        /// </summary>
        bool HasControllerState (IDevice device);

        /// <summary>
        /// Returns the state of the device's controller; with <paramref name="useCache"/> the last state known
        /// where there is one.
        /// </summary>
        IControllerStateResult GetControllerState (IDevice device, bool useCache);

        /// <summary>
        /// Inhibits or enables the device's controller.
        /// </summary>
        IResult SetControllerState (IDevice device, ControllerState controllerState);
    }
}
