namespace Lanrovel.Implementations.Device.Management
{
    using Lanrovel.Model.Device;
    using Lanrovel.Model.Device.Identification;

    /// <summary>
    /// A slot of a device, as the device's description lists it.
    /// </summary>
    public class Slot : ISlot, ISlotDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Slot"/> class.
        /// </summary>
        public Slot (IDevice device, string id, string type, int offset)
        {
            this.Device = device;
            this.Id = id;
            this.Type = type;
            this.Offset = offset;
        }

        /// <summary>
        /// Gets the device that holds the slot.
        /// </summary>
        public IDevice Device { get; }

        /// <inheritdoc />
        public string Id { get; }

        /// <inheritdoc />
        public string Type { get; }

        /// <inheritdoc />
        public string SlotType => this.Type;

        /// <inheritdoc />
        public string DisplayName => this.Id;

        /// <inheritdoc />
        public int Offset { get; }

        /// <inheritdoc />
        public override string ToString () => this.Id;
    }
}
