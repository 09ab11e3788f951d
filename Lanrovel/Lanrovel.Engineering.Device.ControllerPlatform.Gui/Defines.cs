namespace Lanrovel.Engineering.Device.ControllerPlatform.Gui
{
    using System;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Helpers of the parameter pages of the controller platform (c4xx and c5xx controllers, i900 drives).
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// The text of a name that the descriptions do not give.
        /// </summary>
        private const string UnknownName = "???";

        /// <summary>
        /// Returns whether a device has a parameter: its description holds the parameter and, while the device
        /// is online, the device answers a read of it without an error.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>true if the device has the parameter.</returns>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager.GetParameter(device, parameterId);
            if (parameter == null)
            {
                return false;
            }

            if (SystemManager.GetService<IConnectionManager>()?.GetConnectionState(device) != ConnectionState.Online)
            {
                return true;
            }

            IParameterResult result = parameterManager.Read(parameter, ParameterValueDataSource.Device);
            return result != null && !result.HasError;
        }

        /// <summary>
        /// Returns the text that a parameter's value list gives a value, or "???".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <param name="value">The device value.</param>
        /// <returns>The text of the value.</returns>
        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            IParameter parameter = GetParameter(device, parameterId);
            if (!(parameter?.Option is IAllowedValueList allowedValueList))
            {
                return UnknownName;
            }

            foreach (var item in allowedValueList.AllowedValues)
            {
                if (int.TryParse(Convert.ToString(item.Key.DeviceValue, System.Globalization.CultureInfo.InvariantCulture), out int itemValue) && itemValue == value)
                {
                    return item.Value;
                }
            }

            return UnknownName;
        }

        /// <summary>
        /// Returns the part of a parameter's display name before its colon, or "???".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The name before the colon.</returns>
        public static string GetParameterDisplayNameInFrontOfColon(IDevice device, ParameterId parameterId)
        {
            string displayName = GetParameter(device, parameterId)?.DisplayName;
            int position = displayName?.IndexOf(':') ?? -1;
            return position > 0 ? displayName.Substring(0, position) : UnknownName;
        }

        /// <summary>
        /// Returns whether a device is a c4xx controller: the encoded type of its description starts with "c4".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true for a c4xx controller.</returns>
        public static bool IsC4xx(IDevice device)
        {
            return IsFamily(device, "c4");
        }

        /// <summary>
        /// Returns whether a device is a c5xx controller: the encoded type of its description starts with "c5".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true for a c5xx controller.</returns>
        public static bool IsC5xx(IDevice device)
        {
            return IsFamily(device, "c5");
        }

        private static bool IsFamily(IDevice device, string prefix)
        {
            if (device == null)
            {
                return false;
            }

            string encodedType = SystemManager.GetService<IDescriptionManager>()?.GetDescription(device)?.Identity?.EncodedType;
            return encodedType != null && encodedType.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }

        private static IParameter GetParameter(IDevice device, ParameterId parameterId)
        {
            if (parameterId == null)
            {
                return null;
            }

            return SystemManager.GetService<IParameterManager>()?.GetParameter(device, parameterId);
        }
    }
}
