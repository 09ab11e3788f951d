namespace Lanrovel.Implementations.IoLink
{
    using System.Collections.Generic;
    using Lanrovel.Model.ProjectManager;

    /// <summary>
    /// The IO-Link data that the project keeps for a device, by terminal: the IODD assigned and the parameter
    /// values kept while offline (the text of a parameter file).
    /// </summary>
    public sealed class IoLinkDeviceData : IDataElement
    {
        /// <summary>Gets the IODD files assigned, by terminal.</summary>
        public IDictionary<int, string> IoddFiles { get; } = new Dictionary<int, string>();

        /// <summary>Gets the parameter files' texts, by terminal.</summary>
        public IDictionary<int, string> ParameterFiles { get; } = new Dictionary<int, string>();

        /// <inheritdoc />
        public void Initialize(IProjectElement projectElement)
        {
        }
    }
}
