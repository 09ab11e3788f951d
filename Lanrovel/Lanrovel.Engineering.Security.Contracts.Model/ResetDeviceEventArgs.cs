namespace Lanrovel.Engineering.Security.Contracts.Model
{
    using System;

    /// <summary>
    /// The data of the event that a reset of a device to delivery status completed.
    /// </summary>
    public class ResetDeviceEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResetDeviceEventArgs"/> class.
        /// </summary>
        /// <param name="errorMessage">The error message, or null when the reset succeeded.</param>
        public ResetDeviceEventArgs(string errorMessage)
        {
            this.ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Gets the error message, or null when the reset succeeded.
        /// </summary>
        public string ErrorMessage { get; }
    }
}
