namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;

    /// <summary>
    /// The items of a channel whose values changed, each with its new value or its error.
    /// </summary>
    public class OnDataChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Creates the arguments for the changed items of a channel.
        /// </summary>
        public OnDataChangeEventArgs(IChannel channel, ReadOnlyCollection<IResult<IItem, object>> results)
        {
            this.Channel = channel;
            this.Results = results;
        }

        /// <summary>
        /// Gets the channel.
        /// </summary>
        public IChannel Channel { get; }

        /// <summary>
        /// Gets the changed items with their values.
        /// </summary>
        public ReadOnlyCollection<IResult<IItem, object>> Results { get; }
    }
}
