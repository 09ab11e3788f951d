namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.VariableList
{
    /// <summary>
    /// A variable that a channel records.
    /// </summary>
    public interface ISignalSource
    {
        /// <summary>Gets the name of the variable.</summary>
        string Name { get; }
    }
}
