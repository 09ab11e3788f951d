namespace Lanrovel.Implementations.ParameterStateManager
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ParameterStateManager.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Tells the state of a device's parameters. Nothing in the program reports when a device saves its
    /// parameters, so whether they are saved is not known.
    /// </summary>
    [Component]
    public class ParameterStateManager : IParameterStateManager
    {
        /// <inheritdoc/>
        public bool? GetParametersSavedState (IDevice device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            return null;
        }
    }
}
