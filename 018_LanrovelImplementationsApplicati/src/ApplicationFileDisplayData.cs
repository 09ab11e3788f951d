namespace Lanrovel.Implementations.ApplicationData
{
    using Lanrovel.Engineering.ApplicationData.Contracts.Model;

    /// <summary>
    /// An entry of an application data file that is shown to the user.
    /// </summary>
    internal class ApplicationFileDisplayData : IApplicationFileDisplayData
    {
        /// <summary>
        /// Gets or sets the text of the entry.
        /// </summary>
        public string DataText { get; set; }

        /// <summary>
        /// Gets or sets the entry (an <see cref="ApplicationDataIndex"/>).
        /// </summary>
        public int DataIndex { get; set; }
    }
}
