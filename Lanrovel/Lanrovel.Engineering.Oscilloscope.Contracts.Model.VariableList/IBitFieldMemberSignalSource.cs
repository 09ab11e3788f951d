namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.VariableList
{
    /// <summary>
    /// A bit of a bit field that a channel records.
    /// </summary>
    public interface IBitFieldMemberSignalSource : ISignalSource
    {
        /// <summary>Gets the text of the bit.</summary>
        string BitText { get; }
    }
}
