namespace Lanrovel.Gui.DeviceInsertion.Common
{
    /// <summary>
    /// The state of an insertion.
    /// </summary>
    public enum InsertionState
    {
        /// <summary>
        /// The devices are being inserted.
        /// </summary>
        Inserting,

        /// <summary>
        /// The devices were inserted.
        /// </summary>
        Inserted,

        /// <summary>
        /// The insertion ended with errors.
        /// </summary>
        InsertedWithErrors
    }
}
