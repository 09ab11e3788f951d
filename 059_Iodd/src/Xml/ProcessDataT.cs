namespace Iodd
{
    /// <summary>
    /// One process data layout with its input and output part.
    /// </summary>
    public class ProcessDataT : ElementT
    {
        /// <summary>
        /// Id of the layout.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// Input part (device to master).
        /// </summary>
        public ProcessDataItemT ProcessDataIn
        {
            get { return this.GetChild<ProcessDataItemT>("ProcessDataIn"); }
        }

        /// <summary>
        /// Output part (master to device).
        /// </summary>
        public ProcessDataItemT ProcessDataOut
        {
            get { return this.GetChild<ProcessDataItemT>("ProcessDataOut"); }
        }
    }
}
