namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    /// <summary>
    /// What a parameter set file holds, as read.
    /// </summary>
    public interface IParameterFileInfo
    {
        /// <summary>
        /// Gets the id of the parameter database that the file's parameters are of; empty when the file names none.
        /// </summary>
        string PdbId { get; }
    }
}
