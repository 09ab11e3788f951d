using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Passes the controller's log entries on.
    /// </summary>
    public class SetupControllerLogEvent : PubSubEvent<LogEventArgs>
    {
    }
}
