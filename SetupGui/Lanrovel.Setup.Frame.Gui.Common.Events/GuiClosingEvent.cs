using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Asks the GUI to close.
    /// </summary>
    public class GuiClosingEvent : PubSubEvent
    {
    }
}
