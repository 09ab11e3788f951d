namespace Lanrovel.Engineering.ApplicationData.Contracts.Model
{
    /// <summary>
    /// A known type of application data: its kind and the extension of its files.
    /// </summary>
    public class ApplicationExtension
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationExtension"/> class.
        /// </summary>
        public ApplicationExtension (ApplicationIndexes index, string extension)
        {
            this.Index = index;
            this.Extension = extension;
        }

        /// <summary>
        /// Gets the kind of data.
        /// </summary>
        public ApplicationIndexes Index { get; }

        /// <summary>
        /// Gets the extension, without its dot.
        /// </summary>
        public string Extension { get; }
    }
}
