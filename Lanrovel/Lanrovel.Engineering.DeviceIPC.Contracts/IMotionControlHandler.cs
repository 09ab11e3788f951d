namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    using Lanrovel.Model.Device;

    /// <summary>
    /// The control that hosts the pages of a motion controller's nodes.
    /// </summary>
    public interface IMotionControlHandler
    {
        /// <summary>
        /// Gets or sets the motion controller.
        /// </summary>
        IDevice Device { get; set; }
    }
}
