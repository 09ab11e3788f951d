// Stand-in for Prism.Events.PubSubEvent<TPayload> of Prism.Core.
using System;

namespace Prism.Events
{
    /// <summary>
    /// An event with a payload.
    /// </summary>
    public class PubSubEvent<TPayload> : EventBase
    {
        /// <summary>
        /// Subscribes the action on the given thread.
        /// </summary>
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption)
        {
            this.InternalSubscribe(payload => action((TPayload)payload), threadOption);
        }

        /// <summary>
        /// Calls the subscribers with the payload.
        /// </summary>
        public void Publish(TPayload payload)
        {
            this.InternalPublish(payload);
        }
    }
}
