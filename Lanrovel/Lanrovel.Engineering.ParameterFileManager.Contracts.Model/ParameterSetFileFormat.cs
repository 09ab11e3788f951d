namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    /// <summary>
    /// The formats of parameter set files.
    /// </summary>
    public enum ParameterSetFileFormat
    {
        /// <summary>
        /// A parameter set file (.gdc).
        /// </summary>
        Gdc
    }
}
