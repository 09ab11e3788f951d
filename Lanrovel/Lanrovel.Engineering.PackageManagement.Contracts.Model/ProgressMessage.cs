namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    using System.Globalization;

    /// <summary>
    /// A progress message about a number of items.
    /// </summary>
    public class ProgressMessage : ProgressBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressMessage"/> class.
        /// </summary>
        /// <param name="format">The message, with {0} for the number of items.</param>
        /// <param name="count">The number of items.</param>
        public ProgressMessage(string format, int count)
        {
            this.Count = count;
            this.Message = string.Format(CultureInfo.CurrentCulture, format ?? string.Empty, count);
        }

        /// <summary>
        /// Gets the number of items.
        /// </summary>
        public int Count { get; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; }
    }
}
