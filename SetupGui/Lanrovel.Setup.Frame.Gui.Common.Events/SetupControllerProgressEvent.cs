using Lanrovel.Setup.Frame.Contracts.EventArguments;
using Prism.Events;

namespace Lanrovel.Setup.Frame.Gui.Common.Events
{
    /// <summary>
    /// Passes the controller's progress on.
    /// </summary>
    public class SetupControllerProgressEvent : PubSubEvent<ProgressEventArgs>
    {
    }
}
