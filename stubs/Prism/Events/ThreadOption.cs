// Stand-in for Prism.Events.ThreadOption of Prism.Core.
namespace Prism.Events
{
    /// <summary>
    /// The thread on which a subscriber is called.
    /// </summary>
    public enum ThreadOption
    {
        /// <summary>
        /// The thread that publishes the event.
        /// </summary>
        PublisherThread,

        /// <summary>
        /// The thread that created the event aggregator (the UI thread).
        /// </summary>
        UIThread,

        /// <summary>
        /// A thread of the thread pool.
        /// </summary>
        BackgroundThread,
    }
}
