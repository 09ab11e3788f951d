namespace Lanrovel.Engineering.Lxd.Encoder
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Lxd.Common;

    /// <summary>
    /// The encoder element of an encoder description file: its data items (name, value, unit) and its localized
    /// text items.
    /// </summary>
    public class LXDEncoder : LXDElement
    {
        /// <summary>
        /// Gets or sets the data items of the encoder.
        /// </summary>
        public List<LXDDataItem> DataItems { get; set; } = new List<LXDDataItem>();

        /// <summary>
        /// Gets or sets the text items of the encoder.
        /// </summary>
        public List<LXDNamedLocalizedElement> TextItems { get; set; } = new List<LXDNamedLocalizedElement>();

        /// <summary>
        /// Gets the data item of the given name (null if the encoder has none).
        /// </summary>
        /// <param name="name">The name of the data item, e.g. "Product key".</param>
        /// <returns>The data item, or null.</returns>
        public LXDDataItem GetDataItem (string name)
        {
            return this.DataItems?.FirstOrDefault(item => string.Equals(item.Name, name, StringComparison.Ordinal));
        }

        /// <summary>
        /// Gets the text item of the given name (null if the encoder has none).
        /// </summary>
        /// <param name="name">The name of the text item, e.g. "Description".</param>
        /// <returns>The text item, or null.</returns>
        public LXDNamedLocalizedElement GetTextItem (string name)
        {
            return this.TextItems?.FirstOrDefault(item => string.Equals(item.Name, name, StringComparison.Ordinal));
        }
    }
}
