namespace Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion
{
    using System.Collections.Generic;

    /// <summary>
    /// What a <see cref="DevicesInsertionForm"/> shows: its title and its insertion controls, each under a title.
    /// </summary>
    public abstract class DeviceInsertionLayout
    {
        /// <summary>
        /// Gets the title of the dialog.
        /// </summary>
        public abstract string Title { get; }

        /// <summary>
        /// Creates the insertion controls, each with the title of its page.
        /// </summary>
        public abstract IEnumerable<KeyValuePair<string, IDeviceInsertionControl>> CreateControls ();
    }
}
