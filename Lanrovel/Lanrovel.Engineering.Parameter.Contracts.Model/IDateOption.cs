namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The option of a parameter whose value is a date.
    /// </summary>
    public interface IDateOption
    {
        /// <summary>
        /// Gets the number of bytes of the date.
        /// </summary>
        int Length { get; }
    }
}
