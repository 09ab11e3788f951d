namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.HandleInt32AsFloat
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Parses texts of REAL32 values that a drive carries in an integer parameter (the counterpart of
    /// <see cref="GetValueTextFunctions"/>).
    /// </summary>
    public static class ParseFunctions
    {
        /// <summary>
        /// Parses a float text (current culture) into the integer that holds its bits.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <returns>The integer, or null when the text is no float.</returns>
        public static object ParseFloatToInt(string text)
        {
            float value;
            if (!float.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value))
            {
                return null;
            }

            return BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
        }

        /// <summary>
        /// Gets the integer that holds the bits of a float.
        /// </summary>
        /// <param name="value">The float.</param>
        /// <returns>The integer.</returns>
        public static int? InterpretFloatAsInt(float value)
        {
            return BitConverter.ToInt32(BitConverter.GetBytes(value), 0);
        }
    }
}
