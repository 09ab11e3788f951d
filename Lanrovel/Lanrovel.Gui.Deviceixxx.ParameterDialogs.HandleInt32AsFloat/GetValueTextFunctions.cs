namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat
{
    using System;
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Texts of REAL32 values that a drive carries in an integer parameter (the analog signal flows and scaling of
    /// parts 017 and 062, where an input type of 2 means float).
    /// </summary>
    public static class GetValueTextFunctions
    {
        /// <summary>
        /// Gets the text of a float value (up to seven significant digits, current culture).
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The text.</returns>
        public static string GetFloatValueText(float value)
        {
            return value.ToString("G7", CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Gets the text of the float whose bits the integer value holds (a <see cref="Lanrovel.Gui.Common.GetValueText"/>).
        /// </summary>
        /// <param name="parameterValue">The value; its device value is the integer.</param>
        /// <returns>The text, or null when there is no value.</returns>
        public static string GetFloatValueTextOfInt(IParameterValue parameterValue)
        {
            if (parameterValue?.DeviceValue == null)
            {
                return null;
            }

            int bits = unchecked((int)Convert.ToInt64(parameterValue.DeviceValue, CultureInfo.InvariantCulture));
            return GetFloatValueText(BitConverter.ToSingle(BitConverter.GetBytes(bits), 0));
        }
    }
}
