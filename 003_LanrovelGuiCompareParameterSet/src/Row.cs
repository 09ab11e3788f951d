namespace Lanrovel.Gui.CompareParameterSet
{
    /// <summary>
    /// The tag of a grid row: the compare set that the row shows.
    /// </summary>
    public class Row
    {
        /// <summary>
        /// Gets or sets the compare set of the row.
        /// </summary>
        public CompareParameterSet CompareParameterSet { get; set; }
    }
}
