using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of named datatypes.
    /// </summary>
    public class DatatypeCollectionT : ElementT
    {
        /// <summary>
        /// Datatypes in document order.
        /// </summary>
        public List<DatatypeT> DatatypeItems
        {
            get { return this.GetChildren<DatatypeT>("Datatype"); }
        }
    }
}
