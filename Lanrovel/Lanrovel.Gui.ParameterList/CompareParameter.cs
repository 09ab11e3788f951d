namespace Lanrovel.Gui.ParameterList
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Compares parameter values with the values of the parameter's description.
    /// </summary>
    public static class CompareParameter
    {
        /// <summary>
        /// Compares a value with the factory setting (the default value) of its parameter.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns>The result, or null when the value or its parameter's default value is missing.</returns>
        public static ICompareParameterResult CompareFactoryParameter(IParameterValue parameterValue)
        {
            IParameterValue defaultValue = parameterValue?.Parameter?.DefaultValue;
            if (parameterValue?.Value == null || defaultValue?.Value == null)
            {
                return null;
            }

            return new Result(!string.Equals(
                Convert.ToString(parameterValue.Value, CultureInfo.InvariantCulture),
                Convert.ToString(defaultValue.Value, CultureInfo.InvariantCulture),
                StringComparison.Ordinal));
        }

        /// <summary>
        /// A comparison's result.
        /// </summary>
        private sealed class Result : ICompareParameterResult
        {
            public Result(bool isDifferent)
            {
                this.IsDifferent = isDifferent;
            }

            public bool IsDifferent { get; }
        }
    }
}
