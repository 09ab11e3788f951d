namespace Lanrovel.Engineering.Adapter
{
    using System;

    /// <summary>
    /// A trace adapter whose levels can be switched on and off.
    /// </summary>
    public abstract class TracingBase : ITraceAdapter
    {
        /// <summary>
        /// Gets or sets a value indicating whether debug messages are written.
        /// </summary>
        public bool IsDebugEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether warnings are written.
        /// </summary>
        public bool IsWarnEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether informations are written.
        /// </summary>
        public bool IsInfoEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether errors are written.
        /// </summary>
        public bool IsErrorEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether exceptions are written.
        /// </summary>
        public bool IsFatalEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether method entries and exits are written.
        /// </summary>
        public bool IsMethodTraceEnabled { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether service entries and exits are written.
        /// </summary>
        public bool IsServiceTraceEnabled { get; set; }

        /// <inheritdoc/>
        public ITracing GetTracing (object sender)
        {
            return this.GetTracing(sender == null ? typeof(object) : sender as Type ?? sender.GetType());
        }

        /// <inheritdoc/>
        public abstract ITracing GetTracing (Type senderType);
    }
}
