namespace Lanrovel.Engineering
{
    using System;

    /// <summary>
    /// Writes the trace of one type: method and service entries and exits, messages by level and exceptions.
    /// </summary>
    public interface ITracing
    {
        /// <summary>
        /// Gets a value indicating whether debug messages are written.
        /// </summary>
        bool IsDebugEnabled { get; }

        /// <summary>
        /// Traces the entry into a method with its arguments.
        /// </summary>
        void EnterMethod (params object[] arguments);

        /// <summary>
        /// Traces the exit of a method with its result.
        /// </summary>
        void LeaveMethod (params object[] results);

        /// <summary>
        /// Traces the entry into a service method with its arguments.
        /// </summary>
        void EnterService (params object[] arguments);

        /// <summary>
        /// Traces the exit of a service method with its result.
        /// </summary>
        void LeaveService (params object[] results);

        /// <summary>
        /// Writes a debug message.
        /// </summary>
        void Debug (string format, params object[] arguments);

        /// <summary>
        /// Writes an information.
        /// </summary>
        void Info (string format, params object[] arguments);

        /// <summary>
        /// Writes a warning.
        /// </summary>
        void Warn (string format, params object[] arguments);

        /// <summary>
        /// Writes an error.
        /// </summary>
        void Error (string format, params object[] arguments);

        /// <summary>
        /// Writes a message of the given category when debug messages are written.
        /// </summary>
        void WriteIf (string category, string format, params object[] arguments);

        /// <summary>
        /// Writes an exception.
        /// </summary>
        void Exception (Exception exception);

        /// <summary>
        /// Writes an exception with a message.
        /// </summary>
        void Exception (string message, Exception exception);
    }
}
