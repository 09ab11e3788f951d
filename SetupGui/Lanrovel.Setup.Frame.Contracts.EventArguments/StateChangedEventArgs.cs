using System;

namespace Lanrovel.Setup.Frame.Contracts.EventArguments
{
    /// <summary>
    /// The data of the controller's StateChanged event.
    /// </summary>
    public class StateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StateChangedEventArgs"/> class.
        /// </summary>
        public StateChangedEventArgs(ControllerState state)
        {
            this.State = state;
        }

        /// <summary>
        /// Gets the new state.
        /// </summary>
        public ControllerState State { get; }
    }
}
