namespace Iodd
{
    /// <summary>
    /// Root element of the IODD standard definitions file.
    /// </summary>
    public class IoddStandardDefinitionsT : ElementT
    {
        /// <summary>
        /// Standard datatypes.
        /// </summary>
        public DatatypeCollectionT DatatypeCollection
        {
            get { return this.GetChild<DatatypeCollectionT>("DatatypeCollection"); }
        }

        /// <summary>
        /// Standard variables.
        /// </summary>
        public VariableCollectionT VariableCollection
        {
            get { return this.GetChild<VariableCollectionT>("VariableCollection"); }
        }

        /// <summary>
        /// Texts of the standard definitions.
        /// </summary>
        public ExternalTextCollectionT ExternalTextCollection
        {
            get { return this.GetChild<ExternalTextCollectionT>("ExternalTextCollection"); }
        }
    }
}
