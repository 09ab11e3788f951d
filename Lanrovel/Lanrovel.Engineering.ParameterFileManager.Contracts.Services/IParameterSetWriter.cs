namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Services
{
    /// <summary>
    /// Writes parameter set files of one format.
    /// </summary>
    public interface IParameterSetWriter
    {
        /// <summary>
        /// Gets the description of the format, for file dialogs.
        /// </summary>
        string FormatDescription { get; }

        /// <summary>
        /// Gets the extension of the files, with its dot.
        /// </summary>
        string FileExtension { get; }
    }
}
