namespace Lanrovel.Engineering.Adapter
{
    using System;

    /// <summary>
    /// Creates the tracing objects of the application.
    /// </summary>
    public interface ITraceAdapter
    {
        /// <summary>
        /// Returns the tracing of the sender's type.
        /// </summary>
        ITracing GetTracing (object sender);

        /// <summary>
        /// Returns the tracing of a type.
        /// </summary>
        ITracing GetTracing (Type senderType);
    }
}
