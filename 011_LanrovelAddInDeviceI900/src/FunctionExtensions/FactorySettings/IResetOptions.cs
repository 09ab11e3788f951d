using Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions;
using System;
namespace Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings
{
    /// <summary>
	/// Interface for retrieving the factory setting options for the <see cref="Lanrovel.AddIn.Devicei900.FunctionExtensions.FactorySettings.ResetOptionSelectioni900"/>.
	/// </summary>
	public interface IResetOptions
    {
        /// <summary>
		/// The selected options for the factory settings for a Device I900.
		/// </summary>
		ResetOptionSelectioni900 ResetOptions { get; }

        /// <summary>
        /// Event that indicates a change to the reset options.
        /// </summary>
        /// <remarks>
        /// We use a typed event because it is not guaranteed that the sender is a IResetOptions listener.
        /// </remarks>
        event EventHandler<ResetOptionsEventArgs> ResetOptionChanged;

    }
}
