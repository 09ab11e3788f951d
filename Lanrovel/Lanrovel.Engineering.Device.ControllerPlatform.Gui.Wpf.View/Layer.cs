namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View
{
    /// <summary>
    /// The layer of the controller's logbook that a filter shows.
    /// </summary>
    public enum Layer
    {
        /// <summary>
        /// The log layer.
        /// </summary>
        Log,
    }
}
