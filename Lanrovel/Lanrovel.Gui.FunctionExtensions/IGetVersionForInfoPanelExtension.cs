namespace Lanrovel.Gui.FunctionExtensions
{
    using System;
    using global::Engineering.ComponentModel.FunctionStrategies;

    /// <summary>
    /// Writes the version of a device as the info panel shows it.
    /// </summary>
    public interface IGetVersionForInfoPanelExtension : IFunctionStrategy
    {
        /// <summary>
        /// Returns the version of the device of the encoded type as the info panel shows it.
        /// </summary>
        string GetVersionForInfoPanel (string encodedType, Version version);
    }
}
