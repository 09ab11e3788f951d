namespace Lanrovel.Engineering.ParameterFileManager.Contracts.Model
{
    /// <summary>
    /// A parameter set file as read, before it is evaluated against a device.
    /// </summary>
    public interface IParameterFileInfo
    {
        /// <summary>
        /// Gets the PDB id of the device description that the set was written for, or null.
        /// </summary>
        string PdbId { get; }

        /// <summary>
        /// Gets the name of the set.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the number of parameter values in the file.
        /// </summary>
        int ParameterValueCount { get; }
    }
}
