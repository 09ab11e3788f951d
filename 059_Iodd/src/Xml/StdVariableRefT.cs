namespace Iodd
{
    /// <summary>
    /// Reference to a variable of the standard definitions.
    /// </summary>
    public class StdVariableRefT : ElementT
    {
        /// <summary>
        /// Id of the referenced standard variable.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// Default value as text.
        /// </summary>
        public string DefaultValue
        {
            get { return this.GetAttributeValue("defaultValue"); }
        }
    }
}
