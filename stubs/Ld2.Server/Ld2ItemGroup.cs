// Stands in for the LD2 server (Ld2.Server.exe): an item group, which polls its items and reports their changes.
namespace Ld2.Server
{
    using System;
    using System.Collections.Generic;
    using System.Threading;

    /// <summary>
    /// The items that a client has the server poll at an interval.
    /// </summary>
    public class Ld2ItemGroup : IDisposable
    {
        private readonly Timer timer;

        /// <summary>
        /// Creates a group and starts its polling.
        /// </summary>
        public Ld2ItemGroup(int handle, int client, int channelHandle, bool isEnabled, int intervalMs, Action<Ld2ItemGroup> poll)
        {
            this.Handle = handle;
            this.Client = client;
            this.ChannelHandle = channelHandle;
            this.IsEnabled = isEnabled;
            this.timer = new Timer(state => poll(this), null, intervalMs, intervalMs);
        }

        /// <summary>Gets the group's handle.</summary>
        public int Handle { get; }

        /// <summary>Gets the client (process id) that made the group.</summary>
        public int Client { get; }

        /// <summary>Gets the handle of the channel.</summary>
        public int ChannelHandle { get; }

        /// <summary>Gets or sets a value indicating whether changes are reported.</summary>
        public bool IsEnabled { get; set; }

        /// <summary>Gets the items by handle with the value last reported.</summary>
        public Dictionary<int, object> LastValues { get; } = new Dictionary<int, object>();

        /// <summary>
        /// Stops the polling.
        /// </summary>
        public void Dispose()
        {
            this.timer.Dispose();
        }
    }
}
