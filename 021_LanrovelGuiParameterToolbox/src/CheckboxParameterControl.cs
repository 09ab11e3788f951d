namespace Lanrovel.Gui.ParameterToolbox
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// Shows a parameter as a check box: checked while its value is not 0; checking writes 1, clearing writes 0.
    /// </summary>
    public class CheckboxParameterControl : BitCheckboxControl
    {
        /// <summary>
        /// Gives whether the value is not 0.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns><c>true</c> when it is not 0.</returns>
        protected override bool GetChecked(IParameterValue parameterValue)
        {
            return IsNotZero(parameterValue);
        }

        /// <summary>
        /// Gives 1 for checked, 0 for cleared.
        /// </summary>
        /// <param name="isChecked">The checked state.</param>
        /// <param name="parameterValue">The last value.</param>
        /// <returns>The device value.</returns>
        protected override ulong GetDeviceValue(bool isChecked, IParameterValue parameterValue)
        {
            return isChecked ? 1UL : 0UL;
        }

        private static bool IsNotZero(IParameterValue parameterValue)
        {
            object value = parameterValue?.DeviceValue ?? parameterValue?.Value;
            return value != null && System.Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture) != 0;
        }
    }
}
