namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    /// <summary>
    /// The file formats of parameter sets.
    /// </summary>
    public enum ParameterSetFileFormat
    {
        /// <summary>
        /// A .gdc parameter set file.
        /// </summary>
        Gdc,

        /// <summary>
        /// A .gdc parameter set file of the values that an EPC file holds.
        /// </summary>
        EpcGdc
    }
}
