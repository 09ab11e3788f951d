namespace Iodd
{
    /// <summary>
    /// Reference to a named datatype.
    /// </summary>
    public class DatatypeRefT : ElementT
    {
        /// <summary>
        /// Id of the referenced datatype.
        /// </summary>
        public string DatatypeId
        {
            get { return this.GetAttributeValue("datatypeId"); }
        }
    }
}
