namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram
{
    /// <summary>
    /// An address of a variable of the device.
    /// </summary>
    public interface IAddress
    {
        /// <summary>Gets the key of the address, the same for equal addresses.</summary>
        string Value { get; }
    }
}
