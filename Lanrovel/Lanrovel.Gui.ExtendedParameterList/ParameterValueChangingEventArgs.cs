namespace Lanrovel.Gui.ExtendedParameterList
{
    using System;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Tells the value that a parameter has before the list writes a new one.
    /// </summary>
    public class ParameterValueChangingEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterValueChangingEventArgs"/> class.
        /// </summary>
        public ParameterValueChangingEventArgs (IParameterValue parameterValue)
        {
            this.ParameterValue = parameterValue;
        }

        /// <summary>
        /// Gets the value before the change, or null when it could not be read.
        /// </summary>
        public IParameterValue ParameterValue { get; }
    }
}
