namespace Iodd
{
    /// <summary>
    /// One variable (parameter) of the device.
    /// </summary>
    public class VariableT : ElementT
    {
        /// <summary>
        /// Id of the variable.
        /// </summary>
        public string Id
        {
            get { return this.GetAttributeValue("id"); }
        }

        /// <summary>
        /// ISDU index.
        /// </summary>
        public uint? Index
        {
            get { return this.GetUIntAttribute("index"); }
        }

        /// <summary>
        /// Access rights: "ro", "wo" or "rw".
        /// </summary>
        public string AccessRights
        {
            get { return this.GetAttributeValue("accessRights"); }
        }

        /// <summary>
        /// Default value as text.
        /// </summary>
        public string DefaultValue
        {
            get { return this.GetAttributeValue("defaultValue"); }
        }

        /// <summary>
        /// Value changes without being written.
        /// </summary>
        public bool? DynamicValue
        {
            get { return this.GetBoolAttribute("dynamic"); }
        }

        /// <summary>
        /// Datatype given in place.
        /// </summary>
        public DatatypeT Datatype
        {
            get { return this.GetChild<DatatypeT>("Datatype"); }
        }

        /// <summary>
        /// Reference to a named datatype.
        /// </summary>
        public DatatypeRefT DatatypeRef
        {
            get { return this.GetChild<DatatypeRefT>("DatatypeRef"); }
        }

        /// <summary>
        /// Reference to the variable's name text.
        /// </summary>
        public TextRefT Name
        {
            get { return this.GetChild<TextRefT>("Name"); }
        }

        /// <summary>
        /// Reference to the variable's description text.
        /// </summary>
        public TextRefT Description
        {
            get { return this.GetChild<TextRefT>("Description"); }
        }
    }
}
