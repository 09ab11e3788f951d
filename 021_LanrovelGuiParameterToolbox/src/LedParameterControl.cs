namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.ComponentModel;
    using System.Globalization;

    using Lanrovel.Engineering.Parameter.Contracts.Model;

    /// <summary>
    /// A LED that is on while its parameter holds the value <see cref="OnValue"/>; with an empty one, on whatever the
    /// value.
    /// </summary>
    public class LedParameterControl : LedControl
    {
        /// <summary>
        /// Gets or sets the value at which the LED is on, as text (the device value, invariant, or the value text).
        /// </summary>
        [Category("Settings")]
        [DefaultValue(null)]
        public string OnValue { get; set; }

        /// <summary>
        /// Gives whether the value equals <see cref="OnValue"/>, or whether <see cref="OnValue"/> is empty.
        /// </summary>
        /// <param name="parameterValue">The value.</param>
        /// <returns><c>true</c> when it does.</returns>
        protected override bool GetLedState(IParameterValue parameterValue)
        {
            if (this.OnValue == null)
            {
                return false;
            }

            if (this.OnValue.Length == 0)
            {
                return true;
            }

            string deviceValue = Convert.ToString(parameterValue.DeviceValue, CultureInfo.InvariantCulture);
            return string.Equals(deviceValue, this.OnValue.Trim(), StringComparison.OrdinalIgnoreCase)
                || string.Equals(parameterValue.ValueText, this.OnValue, StringComparison.CurrentCultureIgnoreCase);
        }
    }
}
