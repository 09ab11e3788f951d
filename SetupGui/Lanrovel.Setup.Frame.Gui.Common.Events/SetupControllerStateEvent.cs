using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Passes the controller's state changes on.
    /// </summary>
    public class SetupControllerStateEvent : PubSubEvent<StateChangedEventArgs>
    {
    }
}
