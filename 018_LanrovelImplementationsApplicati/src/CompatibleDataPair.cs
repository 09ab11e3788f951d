namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// A device compatible with an archive, with the licence it needs.
    /// </summary>
    internal class CompatibleDataPair
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibleDataPair"/> class.
        /// </summary>
        public CompatibleDataPair(string identKey, string license)
        {
            this.IdentKey = identKey;
            this.License = license;
        }

        /// <summary>
        /// Gets the encoded type of the device.
        /// </summary>
        public string IdentKey { get; }

        /// <summary>
        /// Gets the licence.
        /// </summary>
        public string License { get; }
    }
}
