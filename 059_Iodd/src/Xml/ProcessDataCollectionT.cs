using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of process data layouts.
    /// </summary>
    public class ProcessDataCollectionT : ElementT
    {
        /// <summary>
        /// Process data layouts in document order.
        /// </summary>
        public List<ProcessDataT> ProcessDataItems
        {
            get { return this.GetChildren<ProcessDataT>("ProcessData"); }
        }
    }
}
