namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// Whether the safety parameters of an archive are downloaded.
    /// </summary>
    internal class LfLSafeParam
    {
        /// <summary>
        /// Gets or sets a value indicating whether the safety parameters are downloaded.
        /// </summary>
        public bool DownloadSafeParam { get; set; }
    }
}
