using System;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's Error event.
    /// </summary>
    public class ControllerErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllerErrorEventArgs"/> class.
        /// </summary>
        public ControllerErrorEventArgs(string message)
        {
            this.Message = message;
        }

        /// <summary>
        /// Gets the text of the error.
        /// </summary>
        public string Message { get; }
    }
}
