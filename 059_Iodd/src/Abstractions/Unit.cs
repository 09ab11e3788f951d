namespace Iodd.Abstractions
{
    /// <summary>
    /// A unit of the IODD standard unit definitions.
    /// </summary>
    public class Unit
    {
        /// <summary>
        /// Creates a unit.
        /// </summary>
        /// <param name="code">Unit code as used by the unitCode attributes of an IODD.</param>
        /// <param name="abbreviation">Abbreviation, e.g. "mm".</param>
        /// <param name="name">Name in the language read, or null.</param>
        public Unit(uint code, string abbreviation, string name)
        {
            this.Code = code;
            this.Abbreviation = abbreviation;
            this.Name = name;
        }

        /// <summary>
        /// Unit code.
        /// </summary>
        public uint Code { get; }

        /// <summary>
        /// Abbreviation, e.g. "mm".
        /// </summary>
        public string Abbreviation { get; }

        /// <summary>
        /// Name of the unit, or null.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The abbreviation.
        /// </summary>
        public override string ToString()
        {
            return this.Abbreviation;
        }
    }
}
