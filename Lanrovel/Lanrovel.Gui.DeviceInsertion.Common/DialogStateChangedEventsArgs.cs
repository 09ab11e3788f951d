namespace Lanrovel.Gui.DeviceInsertion.Common
{
    using System;

    /// <summary>
    /// Tells the new state of an insertion control.
    /// </summary>
    public class DialogStateChangedEventsArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DialogStateChangedEventsArgs"/> class.
        /// </summary>
        public DialogStateChangedEventsArgs (DeviceInsertionState deviceInsertionState)
        {
            this.DeviceInsertionState = deviceInsertionState;
        }

        /// <summary>
        /// Gets the new state.
        /// </summary>
        public DeviceInsertionState DeviceInsertionState { get; }
    }
}
