namespace Iodd
{
    /// <summary>
    /// Function of the device: features, datatypes, variables, process data and events.
    /// </summary>
    public class DeviceFunctionT : ElementT
    {
        /// <summary>
        /// Supported features.
        /// </summary>
        public FeaturesT Features
        {
            get { return this.GetChild<FeaturesT>("Features"); }
        }

        /// <summary>
        /// Named datatypes.
        /// </summary>
        public DatatypeCollectionT DatatypeCollection
        {
            get { return this.GetChild<DatatypeCollectionT>("DatatypeCollection"); }
        }

        /// <summary>
        /// Variables (parameters).
        /// </summary>
        public VariableCollectionT VariableCollection
        {
            get { return this.GetChild<VariableCollectionT>("VariableCollection"); }
        }

        /// <summary>
        /// Process data layouts.
        /// </summary>
        public ProcessDataCollectionT ProcessDataCollection
        {
            get { return this.GetChild<ProcessDataCollectionT>("ProcessDataCollection"); }
        }

        /// <summary>
        /// Events the device may raise.
        /// </summary>
        public EventCollectionT EventCollection
        {
            get { return this.GetChild<EventCollectionT>("EventCollection"); }
        }

        /// <summary>
        /// Menus of the user interface.
        /// </summary>
        public ElementT UserInterface
        {
            get { return this.GetChild<ElementT>("UserInterface"); }
        }
    }
}
