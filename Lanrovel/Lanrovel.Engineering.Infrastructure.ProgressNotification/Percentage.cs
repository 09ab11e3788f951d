namespace Lanrovel.Engineering.Infrastructure.ProgressNotification
{
    /// <summary>
    /// A progress in percent, as an <see cref="System.IProgress{T}"/> reports it.
    /// </summary>
    public struct Percentage
    {
        /// <summary>
        /// Creates the percentage.
        /// </summary>
        /// <param name="value">The value in percent.</param>
        public Percentage(int value)
        {
            this.Value = value;
        }

        /// <summary>
        /// Gets the value in percent.
        /// </summary>
        public int Value { get; }
    }
}
