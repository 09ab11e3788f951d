using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of device variants.
    /// </summary>
    public class DeviceVariantCollectionT : ElementT
    {
        /// <summary>
        /// Variants in document order.
        /// </summary>
        public List<DeviceVariantT> DeviceVariantItems
        {
            get { return this.GetChildren<DeviceVariantT>("DeviceVariant"); }
        }
    }
}
