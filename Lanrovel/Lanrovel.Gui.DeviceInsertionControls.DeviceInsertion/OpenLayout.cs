namespace Lanrovel.Gui.DeviceInsertionControls.DeviceInsertion
{
    using System.Collections.Generic;
    using Lanrovel.Gui.DeviceInsertionControls.Files;

    /// <summary>
    /// The layout that opens offline devices from device files (part 037's files page).
    /// </summary>
    public class OpenLayout : DeviceInsertionLayout
    {
        /// <inheritdoc/>
        public override string Title => "Open";

        /// <inheritdoc/>
        public override IEnumerable<KeyValuePair<string, IDeviceInsertionControl>> CreateControls ()
        {
            yield return new KeyValuePair<string, IDeviceInsertionControl>("Files", new SelectFileControl());
        }
    }
}
