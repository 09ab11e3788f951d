namespace Iodd.Abstractions
{
    /// <summary>
    /// One process data layout: its input part, its output part or both.
    /// </summary>
    public class PdDescription
    {
        /// <summary>
        /// Creates a layout.
        /// </summary>
        public PdDescription(string id, PdiDescription pdiInDescription, PdiDescription pdiOutDescription)
        {
            this.Id = id;
            this.PdiInDescription = pdiInDescription;
            this.PdiOutDescription = pdiOutDescription;
        }

        /// <summary>
        /// Id of the layout.
        /// </summary>
        public string Id { get; }

        /// <summary>
        /// Input part (device to master), or null.
        /// </summary>
        public PdiDescription PdiInDescription { get; }

        /// <summary>
        /// Output part (master to device), or null.
        /// </summary>
        public PdiDescription PdiOutDescription { get; }
    }
}
