namespace Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion
{
    using System.Collections.Generic;
    using Lanrovel.Gui.DeviceInsertionControls.Online;

    /// <summary>
    /// The layout that searches the connected drives and inserts them as online devices.
    /// </summary>
    public class InsertLayout : DeviceInsertionLayout
    {
        /// <inheritdoc/>
        public override string Title => "Insert devices";

        /// <inheritdoc/>
        public override IEnumerable<KeyValuePair<string, IDeviceInsertionControl>> CreateControls ()
        {
            yield return new KeyValuePair<string, IDeviceInsertionControl>("Online devices", new SearchOnlineDevicesControl());
        }
    }
}
