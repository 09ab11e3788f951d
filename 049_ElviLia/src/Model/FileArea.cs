namespace ElviLia.Model
{
    /// <summary>
    ///     The areas of an LDA archive.
    /// </summary>
    public enum FileArea
    {
        /// <summary>
        ///     The archive's root, which holds the descriptors.
        /// </summary>
        Archive,

        /// <summary>
        ///     The files to load into the device (folder "Load").
        /// </summary>
        Load,

        /// <summary>
        ///     The safety files (folder "Safety").
        /// </summary>
        Safety,

        /// <summary>
        ///     The description files (folder "Description").
        /// </summary>
        Description,

        /// <summary>
        ///     The IO-Link files (folder "IO-Link").
        /// </summary>
        IoLink
    }
}
