namespace Iodd.Abstractions
{
    /// <summary>
    /// This class returns all Feature definition in an AbstractionModel way.
    /// </summary>
    public class Features
    {
        /// <summary>
        /// Constructor to create a new Features object for the AbstractionModel.
        /// </summary>
        /// <param name="blockParameter">This feature specifies that block parameter are supported or not.</param>
        /// <param name="dataStorage">This is feature specifies that index data storage is supported or not.</param>
        /// <param name="profileCharacteristic">This features shows which profile is supported by this IO-Link Device.</param>
        public Features(bool blockParameter, bool dataStorage, string profileCharacteristic)
        {
            // These three values are fixed at construction. The SupportedAccessLocks flags are set
            // separately through their internal setters and stay null until assigned, so callers
            // must tell null apart from false.
            BlockParameter = blockParameter;
            DataStorage = dataStorage;
            ProfileCharacteristic = profileCharacteristic;
        }

        public bool BlockParameter { get; }
        public bool DataStorage { get; }
        public string ProfileCharacteristic { get; }
        /// <summary>
        /// This flag is set only when IODD v1.1 is used, Null is returned otherwise.
        /// </summary>
        public bool? SupportedAccessLocksParameter { get; internal set; }
        /// <summary>
        /// This flag is set only when IODD v1.1 is used, Null is returned otherwise.
        /// </summary>
        public bool? SupportedAccessLocksDataStorage { get; internal set; }
        /// <summary>
        /// This flag is set only when IODD v1.1 is used, Null is returned otherwise.
        /// </summary>
        public bool? SupportedAccessLocksLocalParametrization { get; internal set; }
        /// <summary>
        /// This flag is set only when IODD v1.1 is used, Null is returned otherwise.
        /// </summary>
        public bool? SupportedAccessLocksLocalUserInterface { get; internal set; }
    }
}
