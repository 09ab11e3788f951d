namespace Lanrovel.Implementations.ApplicationData
{
    /// <summary>
    /// The visualisation that an export folder was made for.
    /// </summary>
    internal class LfLVisuIdent
    {
        /// <summary>
        /// Gets or sets the display.
        /// </summary>
        public string Display { get; set; }

        /// <summary>
        /// Gets or sets the platform.
        /// </summary>
        public string Platform { get; set; }
    }
}
