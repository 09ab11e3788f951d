namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// How a device is shown in the navigator.
    /// </summary>
    public enum DeviceDisplayMode
    {
        /// <summary>
        /// By its name, followed by its product type.
        /// </summary>
        J,

        /// <summary>
        /// By its product type alone, the device having no name of its own.
        /// </summary>
        N
    }
}
