namespace Lanrovel.Setup.Frame.Contracts
{
    /// <summary>
    /// The state of the setup controller.
    /// </summary>
    public enum ControllerState
    {
        /// <summary>
        /// Reading the bundle.
        /// </summary>
        Initializing,

        /// <summary>
        /// Ready: the user chooses what to install.
        /// </summary>
        Selection,

        /// <summary>
        /// Installing.
        /// </summary>
        Applying,

        /// <summary>
        /// Finished.
        /// </summary>
        Done,
    }
}
