namespace Lanrovel.Engineering.DeviceIPC.Contracts
{
    /// <summary>
    /// Describes a page of a motion controller's node (an axis, an encoder, an axes group): its id, its name and
    /// how to create it.
    /// </summary>
    public interface IMotionControlInfo
    {
        /// <summary>
        /// Gets the id of the page.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the name of the page as shown to the user.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        /// Creates a new page; the caller initializes it.
        /// </summary>
        /// <returns>The page.</returns>
        IMotionControl GetControl();

        /// <summary>
        /// Tells whether the page fits the motion library of the node.
        /// </summary>
        /// <param name="library">The name of the motion library.</param>
        /// <param name="version">The version of the motion library.</param>
        /// <returns><c>true</c> if the page may be shown.</returns>
        bool CheckDialog(string library, string version);
    }
}
