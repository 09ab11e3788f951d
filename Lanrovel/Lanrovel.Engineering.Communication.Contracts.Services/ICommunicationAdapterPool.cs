namespace Lanrovel.Engineering.Communication.Contracts.Services
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Communication.Contracts.Model;

    /// <summary>
    /// The communication adapters of the program and their channels.
    /// </summary>
    [Service]
    public interface ICommunicationAdapterPool
    {
        /// <summary>
        /// Gets the adapters.
        /// </summary>
        IEnumerable<ICommunicationAdapter> Adapters { get; }

        /// <summary>
        /// Returns the channels that the adapters offer.
        /// </summary>
        IEnumerable<IChannel> GetAvailableChannels();
    }
}
