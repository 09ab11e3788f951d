namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The option of a byte-array parameter. Its length is the Maximum that the parameter descriptions give it.
    /// </summary>
    public class ArrayOption : IArrayOption
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayOption"/> class.
        /// </summary>
        public ArrayOption (ParameterBase parameter)
        {
            this.Length = (int)(parameter.Description.Maximum ?? 0);
        }

        /// <inheritdoc />
        public int Length { get; }
    }
}
