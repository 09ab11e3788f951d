namespace Lanrovel.Implementations.Parameter
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The result of a read or write of a parameter.
    /// </summary>
    public class ParameterResult : IParameterResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterResult"/> class.
        /// </summary>
        public ParameterResult (IParameter parameter, IParameterValue parameterValue, object error, ParameterValueDataSource dataSource)
        {
            this.Parameter = parameter;
            this.ParameterValue = parameterValue;
            this.Error = error;
            this.DataSource = dataSource;
        }

        /// <inheritdoc />
        public IParameter Parameter { get; }

        /// <inheritdoc />
        public IParameterValue ParameterValue { get; }

        /// <inheritdoc />
        public bool HasError => this.Error != null;

        /// <inheritdoc />
        public object Error { get; }

        /// <inheritdoc />
        public ParameterValueDataSource DataSource { get; }

        /// <inheritdoc />
        public override string ToString () => this.HasError ? "Error: " + this.Error : this.Parameter + " = " + this.ParameterValue;
    }
}
