namespace Lanrovel.Engineering.HelpManager
{
    using Lanrovel.Engineering.HelpManager.Contracts.Services;

    /// <summary>
    /// A help file and a topic in it.
    /// </summary>
    public class HelpProvider : IHelpProvider
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HelpProvider"/> class.
        /// </summary>
        public HelpProvider (string deviceFileUrl, long topicId)
        {
            this.DeviceFileUrl = deviceFileUrl;
            this.TopicId = topicId;
        }

        /// <inheritdoc/>
        public string DeviceFileUrl { get; }

        /// <inheritdoc/>
        public long TopicId { get; }
    }
}
