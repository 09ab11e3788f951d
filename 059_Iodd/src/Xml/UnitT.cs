namespace Iodd
{
    /// <summary>
    /// One unit of the standard unit definitions: its code, abbreviation and name text.
    /// </summary>
    public class UnitT : ElementT
    {
        /// <summary>
        /// Unit code; 0 when missing.
        /// </summary>
        public uint Code
        {
            get { return this.GetUIntAttribute("code") ?? 0; }
        }

        /// <summary>
        /// Abbreviation, e.g. "mm".
        /// </summary>
        public string Abbr
        {
            get { return this.GetAttributeValue("abbr"); }
        }

        /// <summary>
        /// Id of the unit's name text.
        /// </summary>
        public string TextId
        {
            get { return this.GetAttributeValue("textId"); }
        }
    }
}
