using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Collections.Generic;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Psco
{
    /// <summary>
    /// Represents class for parameter configuration.
    /// </summary>
    public class ParameterConfiguration
    {
        #region Private Members

        /// <summary>
        /// The parameter values.
        /// </summary>
        private IList<int> parameterValues;

        #endregion Private Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterConfiguration"/> class.
        /// </summary>
        public ParameterConfiguration()
        {
            // Created here so ParameterValues is never null. The property has no setter, so
            // callers fill and clear this same list in place.
            parameterValues = new List<int>();
        }

        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        public int Position { get; set; }

        /// <summary>
        /// Gets or sets the parameter.
        /// </summary>
        /// <value>
        /// The parameter.
        /// </value>
        public IParameter Parameter { get; set; }

        /// <summary>
        /// Gets the parameter values.
        /// </summary>
        /// <value>
        /// The parameter values.
        /// </value>
        public IList<int> ParameterValues
        {
            // Returns the live list rather than a copy, so changes made through it stay with this
            // instance.
            get { return parameterValues; }
        }

        #endregion Public Properties
    }
}
