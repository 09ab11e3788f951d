namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The option of a parameter whose value is an array of bytes.
    /// </summary>
    public interface IArrayOption
    {
        /// <summary>
        /// Gets the number of bytes of the array.
        /// </summary>
        int Length { get; }
    }
}
