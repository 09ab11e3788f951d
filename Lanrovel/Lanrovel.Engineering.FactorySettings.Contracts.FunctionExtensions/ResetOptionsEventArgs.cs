namespace Lanrovel.Engineering.FactorySettings.Contracts.FunctionExtensions
{
    using System;

    /// <summary>
    /// Tells which buttons of the factory settings dialog a change of the reset options enables.
    /// </summary>
    public class ResetOptionsEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets a value indicating whether Start is enabled.
        /// </summary>
        public bool EnableStart { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether Close is enabled.
        /// </summary>
        public bool EnableClose { get; set; }
    }
}
