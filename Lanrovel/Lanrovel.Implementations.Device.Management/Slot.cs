namespace Lanrovel.Implementations.Device.Management
{
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A slot of a device as its LXD document describes it, with the module plugged into it.
    /// </summary>
    public class Slot : ISlot
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Slot"/> class.
        /// </summary>
        public Slot (LXDSlot lxdSlot, IDevice device)
        {
            this.Id = lxdSlot.Name;
            this.Type = lxdSlot.Type;
            this.Offset = lxdSlot.Offset;
            this.Device = device;
        }

        /// <inheritdoc />
        public string Id { get; }

        /// <inheritdoc />
        public string Type { get; }

        /// <inheritdoc />
        public string DisplayName => this.Id;

        /// <inheritdoc />
        public int Offset { get; }

        /// <summary>
        /// Gets the device that the slot belongs to.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets or sets the module plugged into the slot, or null.
        /// </summary>
        public IDeviceModule DeviceModule { get; set; }
    }
}
