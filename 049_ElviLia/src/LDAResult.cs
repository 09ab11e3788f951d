namespace ElviLia
{
    /// <summary>
    /// Represents an LDA object enriched with state information,
    /// like information whether the operation succeeded or failed.
    /// Provides error description in case the operation failed.
    /// </summary>
    /// <typeparam name="TResultType">
    /// Type of the object returned by the operation wrapped in <see cref="LDAResult{TResultType}"/>.
    /// </typeparam>
    /// <remarks>
    /// This helper class helps to return sth more meaningfull than just null in case the opetation failed.
    /// </remarks>
    public class LDAResult<TResultType>
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="LDAResult{TResultType}"/> class.
        /// </summary>
        /// <param name="success">
        /// Determines whether the operation succeeded or not.
        /// </param>
        /// <param name="resultObject">
        /// The result object.
        /// </param>
        /// <param name="errorMessage">
        /// The error message.
        /// </param>
        public LDAResult(bool success, TResultType resultObject, string errorMessage = null)
        {
            // Success is not checked against the object. The open methods pass null with a message
            // on failure, and the object with no message on success.
            this.ResultObject = resultObject;
            this.Success = success;
            this.ErrorMessage = errorMessage;
        }

        #endregion

        #region Public member

        /// <summary>
        /// Set only by the constructor, so a result never changes after creation.
        /// </summary>
        public bool Success { get; private set; }

        public TResultType ResultObject { get; private set; }

        public string ErrorMessage { get; private set; }

        #endregion

    }
}
