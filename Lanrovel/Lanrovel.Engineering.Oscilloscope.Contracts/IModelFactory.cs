namespace Lanrovel.Engineering.Oscilloscope.Contracts
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// Creates the model objects of the oscilloscope.
    /// </summary>
    public interface IModelFactory
    {
        /// <summary>Creates an address of the type <typeparamref name="T"/> from its parts (index, subindex).</summary>
        T CreateAddress<T>(params object[] arguments) where T : class, IAddress;
    }
}
