namespace Lanrovel.Engineering.HelpManager.Contracts.Services
{
    /// <summary>
    /// Where the help of a device, device module or parameter is: a help file and a topic in it.
    /// </summary>
    public interface IHelpProvider
    {
        /// <summary>
        /// Gets the path of the help file, or null when there is none.
        /// </summary>
        string DeviceFileUrl { get; }

        /// <summary>
        /// Gets the topic in the help file, or 0 for its start.
        /// </summary>
        long TopicId { get; }
    }
}
