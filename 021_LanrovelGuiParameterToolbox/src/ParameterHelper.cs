namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Helpers for parameter values.
    /// </summary>
    public static class ParameterHelper
    {
        /// <summary>
        /// Gets bit <paramref name="bit"/> of an integer parameter value.
        /// </summary>
        public static bool GetBitValue(IParameterValue parameterValue, int bit)
        {
            return ((Convert.ToInt64(parameterValue.Value, CultureInfo.InvariantCulture) >> bit) & 1) == 1;
        }
    }
}
