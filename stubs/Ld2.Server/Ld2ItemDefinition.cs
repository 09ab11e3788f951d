// Stands in for the LD2 server (Ld2.Server.exe): an item definition, the address of an object of a device.
namespace Ld2.Server
{
    /// <summary>
    /// An object of a device that a client addresses by a handle.
    /// </summary>
    public class Ld2ItemDefinition
    {
        /// <summary>
        /// Creates a definition.
        /// </summary>
        public Ld2ItemDefinition(int handle, Ld2Device device, int index, int subIndex)
        {
            this.Handle = handle;
            this.Device = device;
            this.Index = index;
            this.SubIndex = subIndex;
        }

        /// <summary>Gets the definition's handle.</summary>
        public int Handle { get; }

        /// <summary>Gets the device.</summary>
        public Ld2Device Device { get; }

        /// <summary>Gets the index.</summary>
        public int Index { get; }

        /// <summary>Gets the subindex.</summary>
        public int SubIndex { get; }

        /// <summary>Gets the object; null when the device has none at (index, subindex).</summary>
        public Ld2Object Object => this.Device.Find(this.Index, this.SubIndex);
    }
}
