namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View
{
    /// <summary>
    /// What the controller's logbook window shows: the messages of a component, of a layer.
    /// </summary>
    public class FilterSettings
    {
        /// <summary>
        /// Gets or sets the component whose messages are shown, or <c>null</c> for all.
        /// </summary>
        public string ComponentName { get; set; }

        /// <summary>
        /// Gets or sets the layer whose messages are shown, or <c>null</c> for all.
        /// </summary>
        public Layer? Layer { get; set; }
    }
}
