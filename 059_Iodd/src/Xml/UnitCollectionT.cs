using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of the standard units.
    /// </summary>
    public class UnitCollectionT : ElementT
    {
        /// <summary>
        /// Units in document order.
        /// </summary>
        public List<UnitT> UnitItems
        {
            get { return this.GetChildren<UnitT>("Unit"); }
        }
    }
}
