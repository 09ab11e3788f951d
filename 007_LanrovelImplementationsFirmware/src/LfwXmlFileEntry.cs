namespace Lanrovel.Implementations.Firmware
{
    /// <summary>
    /// A firmware element that an XML lfw file lists: its index, tag and file in the archive.
    /// </summary>
    internal class LfwXmlFileEntry
    {
        /// <summary>Gets or sets the index of the element.</summary>
        public int Index { get; set; }

        /// <summary>Gets or sets the tag of the element.</summary>
        public string Tag { get; set; }

        /// <summary>Gets or sets the name of the element's file in the archive.</summary>
        public string FileName { get; set; }
    }
}
