namespace Lanrovel.Model.Device
{
    /// <summary>
    /// What a device lets be done with the state of its application.
    /// </summary>
    public enum ApplicationStateAccess
    {
        /// <summary>
        /// The device tells no application state.
        /// </summary>
        None,

        /// <summary>
        /// The state can be read.
        /// </summary>
        Get,

        /// <summary>
        /// The state can be read and set.
        /// </summary>
        Set
    }
}
