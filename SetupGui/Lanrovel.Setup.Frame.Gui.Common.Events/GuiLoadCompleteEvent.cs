using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Tells that the controller is initialized and the start page requested.
    /// </summary>
    public class GuiLoadCompleteEvent : PubSubEvent
    {
    }
}
