// Stand-in for Prism.Events.PubSubEvent of Prism.Core.
using System;

namespace Prism.Events
{
    /// <summary>
    /// An event without payload.
    /// </summary>
    public class PubSubEvent : EventBase
    {
        /// <summary>
        /// Subscribes the action on the given thread.
        /// </summary>
        public void Subscribe(Action action, ThreadOption threadOption)
        {
            this.InternalSubscribe(_ => action(), threadOption);
        }

        /// <summary>
        /// Calls the subscribers.
        /// </summary>
        public void Publish()
        {
            this.InternalPublish(null);
        }
    }
}
