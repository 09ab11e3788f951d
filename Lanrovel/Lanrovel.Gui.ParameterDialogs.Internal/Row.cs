namespace Lanrovel.Gui.ParameterDialogs.Internal
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// The tag of a grid row of a parameter page: the parameter that the row shows, its value and the parameters that
    /// hold the row's value in each parameter set.
    /// </summary>
    public class Row
    {
        private IParameter[] parameterSetValues = new IParameter[0];

        /// <summary>
        /// Gets the index of the first column of the parameter sets' values, after the six columns of line, address,
        /// display code, name, unit and active value.
        /// </summary>
        public static int EditColumnStartIndex
        {
            get { return 6; }
        }

        /// <summary>
        /// Gets or sets the zero-based index of the row.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// Gets or sets the parameter that the row shows, or <c>null</c>.
        /// </summary>
        public IParameter Parameter { get; set; }

        /// <summary>
        /// Gets or sets the last value of the row.
        /// </summary>
        public IParameterValue ParameterValue { get; set; }

        /// <summary>
        /// Gets the parameters that hold the row's value in each parameter set, in the order of the sets.
        /// </summary>
        public IEnumerable<IParameter> ParameterSetValues
        {
            get { return this.parameterSetValues; }
        }

        /// <summary>
        /// Sets the parameters that hold the row's value in each parameter set.
        /// </summary>
        /// <param name="parameters">One parameter a set, in the order of the sets.</param>
        public void SetParameterSetValues(IParameter[] parameters)
        {
            this.parameterSetValues = parameters ?? new IParameter[0];
        }

        /// <summary>
        /// Returns the parameter that holds the row's value in a parameter set.
        /// </summary>
        /// <param name="index">The zero-based index of the set.</param>
        /// <returns>The parameter, or <c>null</c> where the set has none.</returns>
        public IParameter GetParameterSetValueByIndex(int index)
        {
            return index >= 0 && index < this.parameterSetValues.Length ? this.parameterSetValues[index] : null;
        }
    }
}
