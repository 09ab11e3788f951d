// Stand-in for Prism.Events.EventBase of Prism.Core.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Prism.Events
{
    /// <summary>
    /// Holds the subscriptions of an event and calls them on the thread each one asked for.
    /// </summary>
    public abstract class EventBase
    {
        private readonly List<KeyValuePair<Action<object>, ThreadOption>> subscriptions = new List<KeyValuePair<Action<object>, ThreadOption>>();

        /// <summary>
        /// Gets or sets the context through which <see cref="ThreadOption.UIThread"/> subscribers are called;
        /// without one they are called on the publisher's thread.
        /// </summary>
        public SynchronizationContext SynchronizationContext { get; set; }

        /// <summary>
        /// Adds a subscriber.
        /// </summary>
        protected void InternalSubscribe(Action<object> action, ThreadOption threadOption)
        {
            lock (this.subscriptions)
            {
                this.subscriptions.Add(new KeyValuePair<Action<object>, ThreadOption>(action, threadOption));
            }
        }

        /// <summary>
        /// Calls every subscriber with the payload.
        /// </summary>
        protected void InternalPublish(object payload)
        {
            KeyValuePair<Action<object>, ThreadOption>[] current;
            lock (this.subscriptions)
            {
                current = this.subscriptions.ToArray();
            }

            foreach (var subscription in current)
            {
                var action = subscription.Key;
                switch (subscription.Value)
                {
                    case ThreadOption.UIThread when this.SynchronizationContext != null:
                        this.SynchronizationContext.Post(_ => action(payload), null);
                        break;
                    case ThreadOption.BackgroundThread:
                        Task.Run(() => action(payload));
                        break;
                    default:
                        action(payload);
                        break;
                }
            }
        }
    }
}
