namespace Lanrovel.Gui.DeviceInsertionControls
{
    using System;
    using System.Windows.Forms;
    using Lanrovel.Gui.DeviceInsertion.Common;

    /// <summary>
    /// A control that finds devices and inserts the chosen ones into the project; the dialog that hosts it shows
    /// its action button and its close button after its state.
    /// </summary>
    public interface IDeviceInsertionControl
    {
        /// <summary>
        /// Occurs when the state changed.
        /// </summary>
        event EventHandler<DialogStateChangedEventsArgs> InsertionStateChanged;

        /// <summary>
        /// Occurs when an insertion ended.
        /// </summary>
        event EventHandler<InsertionFinishedEventArgs> InsertionFinished;

        /// <summary>
        /// Gets the state.
        /// </summary>
        DeviceInsertionState CurrentState { get; }

        /// <summary>
        /// Gets the control to show.
        /// </summary>
        Control Control { get; }

        /// <summary>
        /// Runs the action of the current state: a search or the insertion of the chosen devices.
        /// </summary>
        void ExecuteAction ();
    }
}
