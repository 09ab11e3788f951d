namespace Lanrovel.Engineering.PackageManagement.Contracts.Model
{
    /// <summary>
    /// The progress in per cent.
    /// </summary>
    public class ProgressValue : ProgressBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProgressValue"/> class.
        /// </summary>
        /// <param name="value">The progress in per cent.</param>
        public ProgressValue(int value)
        {
            this.Value = value;
        }

        /// <summary>
        /// Gets the progress in per cent.
        /// </summary>
        public int Value { get; }
    }
}
