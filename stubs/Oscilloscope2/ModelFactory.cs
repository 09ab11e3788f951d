// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Oscilloscope.Contracts;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// Creates the tool's addresses: an index address from index and subindex.
    /// </summary>
    public class ModelFactory : IModelFactory
    {
        /// <inheritdoc />
        public T CreateAddress<T>(params object[] arguments)
            where T : class, IAddress
        {
            if (typeof(T) != typeof(IIndexAddress) || arguments.Length != 2)
            {
                return null;
            }

            return (T)(IAddress)new IndexAddress(Convert.ToInt32(arguments[0], CultureInfo.InvariantCulture), Convert.ToInt32(arguments[1], CultureInfo.InvariantCulture));
        }
    }
}
