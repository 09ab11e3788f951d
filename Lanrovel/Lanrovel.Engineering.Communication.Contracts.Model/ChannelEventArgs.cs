namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;

    /// <summary>
    /// The channel whose state changed.
    /// </summary>
    public class ChannelEventArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments for a channel.
        /// </summary>
        public ChannelEventArgs(IChannel channel)
        {
            this.Channel = channel;
        }

        /// <summary>
        /// Gets the channel.
        /// </summary>
        public IChannel Channel { get; }
    }
}
