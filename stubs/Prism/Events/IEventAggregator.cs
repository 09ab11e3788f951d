// Stand-in for Prism.Events.IEventAggregator of Prism.Core.
namespace Prism.Events
{
    /// <summary>
    /// Hands out one instance of each event type, shared by publishers and subscribers.
    /// </summary>
    public interface IEventAggregator
    {
        /// <summary>
        /// Gets the single instance of the event type.
        /// </summary>
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }
}
