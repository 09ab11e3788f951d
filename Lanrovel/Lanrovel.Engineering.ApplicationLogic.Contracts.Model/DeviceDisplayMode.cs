namespace Lanrovel.Engineering.ApplicationLogic.Contracts.Model
{
    /// <summary>
    /// How a device is shown in the navigator.
    /// </summary>
    public enum DeviceDisplayMode
    {
        /// <summary>
        /// By its name alone, which is its product name.
        /// </summary>
        Name,

        /// <summary>
        /// By its name, followed by its product type.
        /// </summary>
        J,

        /// <summary>
        /// By the name that the program gave it, followed by its product type.
        /// </summary>
        N
    }
}
