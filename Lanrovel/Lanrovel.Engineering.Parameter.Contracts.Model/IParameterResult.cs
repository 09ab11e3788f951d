namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    /// <summary>
    /// The result of a read or write of a parameter.
    /// </summary>
    public interface IParameterResult
    {
        /// <summary>
        /// Gets the parameter.
        /// </summary>
        IParameter Parameter { get; }

        /// <summary>
        /// Gets the value read or written, or null on an error.
        /// </summary>
        IParameterValue ParameterValue { get; }

        /// <summary>
        /// Gets a value indicating whether the read or write failed.
        /// </summary>
        bool HasError { get; }

        /// <summary>
        /// Gets the error, or null.
        /// </summary>
        object Error { get; }

        /// <summary>
        /// Gets where the value came from.
        /// </summary>
        ParameterValueDataSource DataSource { get; }
    }
}
