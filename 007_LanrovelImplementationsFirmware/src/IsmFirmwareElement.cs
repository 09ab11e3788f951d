namespace Lanrovel.Implementations.Firmware
{
    /// <summary>
    /// Represents a single firmware element.
    /// </summary>
    internal class IsmFirmwareElement
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IsmFirmwareElement"/> class.
        /// </summary>
        /// <param name="index">The index of the element.</param>
        /// <param name="tag">The tag allowing to identify the embedded firmware element. It can be a TAR archive for example holding multiple embedded files.</param>
        /// <param name="fileName">Name of the file.</param>
        internal IsmFirmwareElement(int index, string tag, string fileName)
        {
            // The element cannot be changed once built, because all its properties are get-only. A
            // different tag or file needs a new element. Index repeats the dictionary key that
            // FirmwareI500Module uses to store the element.
            this.Index = index;
            this.Tag = tag;
            this.FileName = fileName;
        }

        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>
        /// The tag.
        /// </value>
        internal string Tag
        {
            get;
        }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        internal string FileName
        {
            get;
        }

        /// <summary>
        /// Gets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        private int Index
        {
            get;
        }
    }
}
