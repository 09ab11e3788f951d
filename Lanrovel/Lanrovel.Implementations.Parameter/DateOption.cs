namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a date parameter. Its length is the Maximum that the parameter descriptions give it.
    /// </summary>
    public class DateOption : IDateOption
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DateOption"/> class.
        /// </summary>
        public DateOption (ParameterBase parameter)
        {
            this.Length = (int)(parameter.Description.Maximum ?? 0);
        }

        /// <inheritdoc />
        public int Length { get; }
    }
}
