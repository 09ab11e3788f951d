namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System;

    /// <summary>
    /// The data of an event about a parameter.
    /// </summary>
    public class ParameterEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterEventArgs"/> class.
        /// </summary>
        public ParameterEventArgs (IParameter parameter)
        {
            this.Parameter = parameter;
        }

        /// <summary>
        /// Gets the parameter.
        /// </summary>
        public IParameter Parameter { get; }
    }
}
