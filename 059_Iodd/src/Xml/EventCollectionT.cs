using System.Collections.Generic;

namespace Iodd
{
    /// <summary>
    /// Collection of the device's events.
    /// </summary>
    public class EventCollectionT : ElementT
    {
        /// <summary>
        /// Events in document order.
        /// </summary>
        public List<EventDescT> EventItems
        {
            get { return this.GetChildren<EventDescT>("Event"); }
        }
    }
}
