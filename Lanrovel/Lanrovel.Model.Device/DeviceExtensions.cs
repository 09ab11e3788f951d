namespace Lanrovel.Model.Device
{
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;

    /// <summary>
    /// Asks the parameter manager about the parameters of a device. The names are "???" where the id is null, there
    /// is no parameter manager or the device has no such parameter.
    /// </summary>
    public static class DeviceExtensions
    {
        private const string Unknown = "???";

        /// <summary>
        /// Returns whether the device has the parameter.
        /// </summary>
        public static bool ExistsParameter (this IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId) != null;
        }

        /// <summary>
        /// Returns the part of the parameter's name in front of the colon ("Abc" of "Abc: Def").
        /// </summary>
        public static string GetParameterDisplayNameInFrontOfColon (this IDevice device, ParameterId parameterId)
        {
            var displayName = GetParameter(device, parameterId)?.DisplayName;
            var position = displayName?.IndexOf(':') ?? -1;
            return position > 0 ? displayName.Substring(0, position) : Unknown;
        }

        /// <summary>
        /// Returns the part of the parameter's name after the colon, trimmed ("Def" of "Abc: Def").
        /// </summary>
        public static string GetParameterDisplayNameAfterColon (this IDevice device, ParameterId parameterId)
        {
            var displayName = GetParameter(device, parameterId)?.DisplayName;
            var position = displayName?.IndexOf(':') ?? -1;
            return position > 0 ? displayName.Substring(position + 1).Trim() : Unknown;
        }

        /// <summary>
        /// Returns the text of the allowed device value of the parameter.
        /// </summary>
        public static string GetParameterValueName (this IDevice device, ParameterId parameterId, int value)
        {
            var allowedValueList = GetParameter(device, parameterId)?.Option as IAllowedValueList;
            var entry = allowedValueList?.AllowedValues.FirstOrDefault(v => int.TryParse(v.Key.DeviceValue.ToString(), out var deviceValue) && deviceValue == value);
            return entry?.Value ?? Unknown;
        }

        private static IParameter GetParameter (IDevice device, ParameterId parameterId)
        {
            return parameterId == null ? null : SystemManager.GetService<IParameterManager>()?.GetParameter(device, parameterId);
        }
    }
}
