namespace Lanrovel.Adapters.Communication.GDD.Contracts
{
    using Lanrovel.Engineering;

    /// <summary>
    /// The outcome of a driver's connect: the error of a failed connect, or none.
    /// </summary>
    public class ConnectResult : Result
    {
        /// <summary>
        /// Creates the result of a connect; a non-null error object marks it as failed.
        /// </summary>
        public ConnectResult(string connectionId, object errorObject)
            : base(errorObject)
        {
            this.ConnectionId = connectionId;
        }

        /// <summary>
        /// Gets the identifier of the connection.
        /// </summary>
        public string ConnectionId { get; }
    }
}
