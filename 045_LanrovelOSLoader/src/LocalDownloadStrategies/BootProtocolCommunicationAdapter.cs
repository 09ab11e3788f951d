namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    using Lanrovel.Engineering;

    /// <summary>
    /// The result of a read or write on the boot loader's adapter: the status, the count and the data read.
    /// </summary>
    public class BootProtocolCommunicationAdapter : IFtdiAdapterResultHandler
    {
        /// <summary>
        /// Gets or sets the count of bytes read or written.
        /// </summary>
        public uint Value { get; set; }

        /// <summary>
        /// Gets or sets the adapter's status.
        /// </summary>
        public uint Status { get; set; }

        /// <summary>
        /// Gets or sets the data read.
        /// </summary>
        public ReadOnlyCollection<byte> Data { get; set; }
    }
}
