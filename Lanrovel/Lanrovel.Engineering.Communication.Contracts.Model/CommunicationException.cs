namespace Lanrovel.Engineering.Communication.Contracts.Model
{
    using System;

    /// <summary>
    /// The exception thrown when a device does not answer a request as it should.
    /// </summary>
    [Serializable]
    public class CommunicationException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationException"/> class with a message.
        /// </summary>
        public CommunicationException (string message)
            : base(message)
        {
        }
    }
}
