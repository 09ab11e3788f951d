namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf.View
{
    /// <summary>
    /// The component names by which the controller's logbook is filtered.
    /// </summary>
    public static class ComponentFilters
    {
        /// <summary>
        /// The messages of the OPC UA PubSub component.
        /// </summary>
        public const string OpcUAFilterPubSub = "OpcUAFilterPubSub";
    }
}
