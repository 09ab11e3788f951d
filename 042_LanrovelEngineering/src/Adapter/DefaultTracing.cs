/*
 * Writes trace lines for one sender type through System.Diagnostics.Trace. Each time, it asks the
 * shared DefaultTraceAdapter whether the level is enabled and whether the sender type is traced.
 * Method and service calls are written with the caller's method name and its values, while the
 * other calls format a message. Every line holds the time, the level, the full sender type name
 * and the message.
 */
namespace Lanrovel.Engineering.Adapter
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// The tracing of one type, written by the <see cref="DefaultTraceAdapter"/>.
    /// </summary>
    internal class DefaultTracing : ITracing
    {
        private readonly DefaultTraceAdapter adapter;
        private readonly Type senderType;

        public DefaultTracing (DefaultTraceAdapter adapter, Type senderType)
        {
            this.adapter = adapter;
            this.senderType = senderType;
        }

        /// <summary>
        /// Lets callers skip building costly debug text, since it is true only when debug is on and
        /// this sender type is traced.
        /// </summary>
        public bool IsDebugEnabled => this.adapter.IsDebugEnabled && this.adapter.IsTraced(this.senderType);

        public void EnterMethod (params object[] arguments)
        {
            this.WriteCall(this.adapter.IsMethodTraceEnabled, "Enter", arguments);
        }

        public void LeaveMethod (params object[] results)
        {
            this.WriteCall(this.adapter.IsMethodTraceEnabled, "Leave", results);
        }

        public void EnterService (params object[] arguments)
        {
            this.WriteCall(this.adapter.IsServiceTraceEnabled, "Enter service", arguments);
        }

        public void LeaveService (params object[] results)
        {
            this.WriteCall(this.adapter.IsServiceTraceEnabled, "Leave service", results);
        }

        public void Debug (string format, params object[] arguments)
        {
            this.Write(this.adapter.IsDebugEnabled, "DEBUG", format, arguments);
        }

        public void Info (string format, params object[] arguments)
        {
            this.Write(this.adapter.IsInfoEnabled, "INFO", format, arguments);
        }

        public void Warn (string format, params object[] arguments)
        {
            this.Write(this.adapter.IsWarnEnabled, "WARN", format, arguments);
        }

        public void Error (string format, params object[] arguments)
        {
            this.Write(this.adapter.IsErrorEnabled, "ERROR", format, arguments);
        }

        /// <summary>
        /// The category takes the place of the level in the line, and the debug switch decides
        /// whether the line is written.
        /// </summary>
        public void WriteIf (string category, string format, params object[] arguments)
        {
            this.Write(this.adapter.IsDebugEnabled, category, format, arguments);
        }

        public void Exception (Exception exception)
        {
            // Exceptions are gated by the fatal switch and written with the exception's ToString
            // text.
            this.Write(this.adapter.IsFatalEnabled, "EXCEPTION", "{0}", exception);
        }

        public void Exception (string message, Exception exception)
        {
            this.Write(this.adapter.IsFatalEnabled, "EXCEPTION", "{0} {1}", message, exception);
        }

        private void WriteCall (bool enabled, string direction, object[] values)
        {
            if (enabled && this.adapter.IsTraced(this.senderType))
            {
                // Frame 0 is WriteCall and frame 1 is the public Enter or Leave method, so frame 2
                // is the method being traced.
                var frame = new StackFrame(2);
                // A null array prints 'null', and so do null elements: EnterMethod(5, null) called
                // from Foo writes 'Enter Ns.Type: Foo(5, null)' after the time.
                string text = values == null ? "null" : string.Join(", ", values.Select(v => v ?? "null"));
                this.Write(true, direction, "{0}({1})", frame.GetMethod()?.Name, text);
            }
        }

        private void Write (bool enabled, string level, string format, params object[] arguments)
        {
            if (!enabled || !this.adapter.IsTraced(this.senderType))
            {
                return;
            }
            // Without arguments the format is written verbatim, so braces in a plain message are
            // not parsed. With arguments, a null format formats to an empty string.
            string message = arguments == null || arguments.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format ?? string.Empty, arguments);
            // The time comes from the local clock with milliseconds, and both formats use the
            // invariant culture, so the output does not depend on the machine's locale.
            Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0:HH:mm:ss.fff} {1} {2}: {3}", DateTime.Now, level, this.senderType.FullName, message));
        }
    }
}
