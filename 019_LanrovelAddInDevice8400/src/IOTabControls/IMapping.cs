using System.Collections.Generic;

namespace Lanrovel.AddIn.Device8400.IOTabControls
{
    /// <summary>
    /// The basic mapping interface for the IAnalogMapping and IOutputsMapping interfaces.
    /// </summary>
    public interface IMapping
    {
        #region General Properties

        /// <summary>
        /// Gets the name of the default representation control.
        /// </summary>
        string DefaultControlName { get; }

        /// <summary>
        /// Gets a mapping of the configuration values onto the representation control names.
        /// </summary>
        Dictionary<int, string> ControlMaps { get; }

        /// <summary>
        /// Gets a description of the mapping.
        /// </summary>
        string Description { get; }

        #endregion

    }
}
