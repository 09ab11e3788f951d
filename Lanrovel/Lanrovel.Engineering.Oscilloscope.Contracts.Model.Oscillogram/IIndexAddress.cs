namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram
{
    /// <summary>
    /// The address of a parameter by index and subindex.
    /// </summary>
    public interface IIndexAddress : IAddress
    {
        /// <summary>Gets the index.</summary>
        int Index { get; }

        /// <summary>Gets the subindex.</summary>
        int SubIndex { get; }
    }
}
