namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The option of a parameter whose value the device gives as raw data, shown as text.
    /// </summary>
    public interface IRawOption
    {
        /// <summary>
        /// Gets the length of the value's text.
        /// </summary>
        int StringLength { get; }
    }
}
