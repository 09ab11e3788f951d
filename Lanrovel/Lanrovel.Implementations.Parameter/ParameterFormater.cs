/*
 * Turns a device parameter's description into display text: the part of its display name after the
 * first colon, its unit, or the name of an allowed value that matches an integer. Each method
 * looks up the parameter through the parameter manager service on every call. When the service,
 * the parameter or a matching entry is missing, the methods fall back to an empty string or to the
 * number's invariant text.
 */
namespace Lanrovel.Implementations.Parameter
{
    using System;
    using System.Globalization;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Gives the texts of a device's parameters from their descriptions, through the parameter manager.
    /// </summary>
    [Component]
    public class ParameterFormater : IParameterFormater
    {
        /// <inheritdoc/>
        public string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId)
        {
            var displayName = GetParameter(device, parameterId)?.DisplayName ?? string.Empty;
            var colon = displayName.IndexOf(':');
            // Everything after the first colon is kept and trimmed, so "Speed: Max" gives "Max". A
            // name without a colon is returned whole, only trimmed.
            return (colon < 0 ? displayName : displayName.Substring(colon + 1)).Trim();
        }

        /// <inheritdoc/>
        public string GetParameterUnit(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.Unit ?? string.Empty;
        }

        /// <inheritdoc/>
        public string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            var allowedValues = (GetParameter(device, parameterId)?.Option as IAllowedValueList)?.AllowedValues;
            // Keys are compared as Int64 after invariant conversion, so a key stored as 3 or "3"
            // matches value 3. Null keys are skipped. With no match, the default entry gives a
            // null name, which leads to the fallback below.
            var name = allowedValues?.FirstOrDefault(entry => entry.Key.Value != null && Convert.ToInt64(entry.Key.Value, CultureInfo.InvariantCulture) == value).Value;
            return name ?? value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gets a parameter of a device, or null.
        /// </summary>
        private static IParameter GetParameter(IDevice device, ParameterId parameterId)
        {
            // The service is fetched on each call. When none is registered, the null result makes
            // every public method take its fallback.
            return SystemManager.GetService<IParameterManager>()?.GetParameter(device, parameterId);
        }
    }
}
