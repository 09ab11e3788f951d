using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Passes the controller's errors on.
    /// </summary>
    public class SetupControllerErrorEvent : PubSubEvent<ControllerErrorEventArgs>
    {
    }
}
