namespace Lanrovel.OSLoader.Contracts
{
    /// <summary>
    /// Represents an ethernet id or ip/port pair
    /// </summary>
    public class ConnectionId
    {
        /// <summary>
        /// Either IP-Address or string where it will be searched for
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// If the Id is an ip or a phrase to search after
        /// </summary>
        public bool IsIp { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectionId(string id, bool isIp = true)
        {
            // The id is stored unchecked; leaving out isIp treats it as an IP address rather than
            // a search phrase.
            Id = id;
            IsIp = isIp;
        }
    }
}
