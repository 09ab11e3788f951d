namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The option of a parameter whose value is a text.
    /// </summary>
    public interface IStringOption
    {
        /// <summary>
        /// Gets the greatest number of characters of the text.
        /// </summary>
        int Length { get; }
    }
}
