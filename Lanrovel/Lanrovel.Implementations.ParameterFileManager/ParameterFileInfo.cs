namespace Lanrovel.Implementations.ParameterFileManager
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.ParameterFileManager.Contracts.Model;

    /// <summary>
    /// A parameter set file as read: its PDB id, name and the device value of each parameter.
    /// </summary>
    internal sealed class ParameterFileInfo : IParameterFileInfo
    {
        /// <inheritdoc />
        public string PdbId { get; set; }

        /// <inheritdoc />
        public string Name { get; set; }

        /// <inheritdoc />
        public int ParameterValueCount => this.Values.Count;

        /// <summary>
        /// Gets the device value (a text, or bytes) of each parameter, in file order.
        /// </summary>
        public List<KeyValuePair<ParameterId, object>> Values { get; } = new List<KeyValuePair<ParameterId, object>>();
    }
}
