namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;

    /// <summary>
    /// A channel of a communication adapter: a bus or a network interface over which connections to
    /// devices are made.
    /// </summary>
    public interface IChannel
    {
        /// <summary>
        /// Gets the adapter that owns the channel.
        /// </summary>
        ICommunicationAdapter CommunicationAdapter { get; }

        /// <summary>
        /// Gets the identifier of the channel.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the name of the channel.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value indicating whether the channel is open.
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Gets or sets the path that a scan of the channel searches.
        /// </summary>
        string ScanPath { get; set; }

        /// <summary>
        /// Gets a value indicating whether the channel can be used.
        /// </summary>
        bool IsOperational { get; }

        /// <summary>
        /// Gets or sets the identity the channel signs in with.
        /// </summary>
        UserIdentity UserIdentity { get; set; }

        /// <summary>
        /// Occurs when a device presents a certificate that the user has to trust.
        /// </summary>
        event EventHandler<CertificateArgs> CertificateValidating;
    }
}
