namespace Lanrovel.Implementations.Firmware
{
    using System.Collections.Generic;

    /// <summary>
    /// The controller bits of an lfw file's content: each bit value (1, 2, 4 ...) names one controller.
    /// </summary>
    internal class BitField
    {
        /// <summary>The number of usable controller bits.</summary>
        private const int MaxUsableBits = 12;

        private readonly List<uint> bits = new List<uint>();

        /// <summary>
        /// Gets or sets the mask of the bits in use.
        /// </summary>
        public uint Mask { get; set; }

        /// <summary>
        /// Gets the bit values of the field, lowest first.
        /// </summary>
        public IList<uint> Bits
        {
            get { return this.bits; }
        }

        /// <summary>
        /// Fills the field with the values of the usable bits.
        /// </summary>
        public void FillField()
        {
            this.bits.Clear();
            for (var i = 0; i < MaxUsableBits; i++)
            {
                this.bits.Add(1u << i);
            }
        }
    }
}
