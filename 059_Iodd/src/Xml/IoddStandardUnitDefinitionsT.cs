namespace Iodd
{
    /// <summary>
    /// Root element of the IODD standard unit definitions file.
    /// </summary>
    public class IoddStandardUnitDefinitionsT : ElementT
    {
        /// <summary>
        /// Standard units.
        /// </summary>
        public UnitCollectionT UnitCollection
        {
            get { return this.GetChild<UnitCollectionT>("UnitCollection"); }
        }

        /// <summary>
        /// Texts of the unit definitions.
        /// </summary>
        public ExternalTextCollectionT ExternalTextCollection
        {
            get { return this.GetChild<ExternalTextCollectionT>("ExternalTextCollection"); }
        }
    }
}
