namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a text parameter. Its length is the Maximum that the parameter descriptions give it.
    /// </summary>
    public class StringOption : IStringOption
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringOption"/> class.
        /// </summary>
        public StringOption (ParameterBase parameter)
        {
            this.Length = (int)(parameter.Description.Maximum ?? 0);
        }

        /// <inheritdoc />
        public int Length { get; }
    }
}
