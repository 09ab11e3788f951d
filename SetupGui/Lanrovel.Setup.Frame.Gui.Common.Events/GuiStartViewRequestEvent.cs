using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Asks for the start page to be chosen and shown.
    /// </summary>
    public class GuiStartViewRequestEvent : PubSubEvent
    {
    }
}
