namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Services
{
    /// <summary>
    /// Writes parameter sets in one file format.
    /// </summary>
    public interface IParameterSetWriter
    {
        /// <summary>
        /// Gets the description of the file format (for a file filter).
        /// </summary>
        string FormatDescription { get; }

        /// <summary>
        /// Gets the extension of the files, with its dot.
        /// </summary>
        string FileExtension { get; }
    }
}
