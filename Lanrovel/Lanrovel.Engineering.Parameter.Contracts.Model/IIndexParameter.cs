namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// A parameter addressed by object index and subindex.
    /// </summary>
    public interface IIndexParameter : IParameter
    {
        /// <summary>
        /// Gets the object index.
        /// </summary>
        int Index { get; }

        /// <summary>
        /// Gets the subindex.
        /// </summary>
        int SubIndex { get; }

        /// <summary>
        /// Gets the index as text ("0x2601:1").
        /// </summary>
        string IndexText { get; }

        /// <summary>
        /// Gets the code the device's keypad shows for the parameter, or an empty string.
        /// </summary>
        string DisplayCode { get; }
    }
}
