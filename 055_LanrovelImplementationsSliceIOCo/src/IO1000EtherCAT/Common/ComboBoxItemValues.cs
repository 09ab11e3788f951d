using System.Collections.Generic;
using System.Linq;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT.Common
{
    /// <summary>
    /// The entries of a <see cref="CustomBitComboBox"/>: each entry's key is the value of the bits that the box edits,
    /// in place within the parameter's value, and <see cref="BitMask"/> says which bits those are.
    /// </summary>
    public class ComboBoxItemValues
    {
        /// <summary>
        /// Entries whose keys already stand in place (e.g. 16, 48, 80 for bits 4 to 6); the bits are those the keys use.
        /// </summary>
        public ComboBoxItemValues(Dictionary<int, string> items, bool ShowItemValue)
            : this(items, ShowItemValue, items.Keys.Aggregate(0, (mask, key) => mask | key))
        {
        }

        /// <summary>
        /// Entries whose keys already stand in place, within the given bits (e.g. 120 for bits 3 to 6).
        /// </summary>
        public ComboBoxItemValues(Dictionary<int, string> items, bool ShowItemValue, int bitMask)
        {
            this.Items = new Dictionary<int, string>(items);
            this.BitMask = bitMask;
            this.ShowItemValue = ShowItemValue;
        }

        /// <summary>
        /// Entries of a bit field that starts at a bit: key k stands for k shifted to that bit (e.g. 1 at bit 3 is 8);
        /// the field is as wide as the largest key needs.
        /// </summary>
        public ComboBoxItemValues(Dictionary<int, string> items, int bitIndex, bool ShowItemValue)
        {
            this.Items = items.ToDictionary(item => item.Key << bitIndex, item => item.Value);
            int width = 1;
            while ((1 << width) <= items.Keys.Max())
            {
                width++;
            }

            this.BitMask = ((1 << width) - 1) << bitIndex;
            this.ShowItemValue = ShowItemValue;
        }

        /// <summary>
        /// Gets the entries: the value of the bits in place, and the text shown for it.
        /// </summary>
        public IDictionary<int, string> Items { get; }

        /// <summary>
        /// Gets the bits of the parameter's value that the box edits.
        /// </summary>
        public int BitMask { get; }

        /// <summary>
        /// Gets a value indicating whether a value of the bits that no entry has is shown as its number in brackets.
        /// </summary>
        public bool ShowItemValue { get; }
    }
}
