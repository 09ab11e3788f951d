namespace Lanrovel.Implementations.ApplicationData
{
    using Lanrovel.Engineering;

    /// <summary>
    /// An export folder of an archive (PLC Designer, VisiWinNET) with its description.
    /// </summary>
    internal class LfLExportFolder
    {
        /// <summary>
        /// Gets or sets the tool that the folder comes from.
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the path that the files are stored to on the device.
        /// </summary>
        public string StorePath { get; set; }

        /// <summary>
        /// Gets or sets the number of files.
        /// </summary>
        public int NumberOfFiles { get; set; }

        /// <summary>
        /// Gets or sets the size of the files.
        /// </summary>
        public long SizeOfFiles { get; set; }

        /// <summary>
        /// Gets or sets the ident data.
        /// </summary>
        public LfLIdent Ident { get; set; }

        /// <summary>
        /// Gets or sets the visualisation.
        /// </summary>
        public LfLVisuIdent VisuIdent { get; set; }

        /// <summary>
        /// Gets or sets the files.
        /// </summary>
        public ReadOnlyCollection<LfLFile> Files { get; set; }
    }
}
