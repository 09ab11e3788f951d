namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System;

    /// <summary>
    /// The data of an event that carries a parameter result.
    /// </summary>
    public class ParameterResultEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterResultEventArgs"/> class.
        /// </summary>
        public ParameterResultEventArgs (IParameterResult parameterResult)
        {
            this.ParameterResult = parameterResult;
        }

        /// <summary>
        /// Gets the parameter result.
        /// </summary>
        public IParameterResult ParameterResult { get; }
    }
}
