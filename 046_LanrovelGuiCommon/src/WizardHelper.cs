/*
 * Static helpers that check whether a device has a parameter and format parameter names and
 * values. They use a parameter manager and a formatter taken once from SystemManager. When a
 * service is unavailable, the methods return false or null instead of throwing.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Common
{
    internal class WizardHelper
    {
        /// <summary>
        /// The services are resolved when the class is first used. If either is null then, it stays
        /// null for the process.
        /// </summary>
        private static readonly IParameterManager _parameterManager = SystemManager.GetService<IParameterManager>();
        private static readonly IParameterFormater _parameterFormater = SystemManager.GetService<IParameterFormater>();


        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            // A null id yields false without querying the manager.
            if (parameterId == null || _parameterManager == null)
            {
                return false;
            }

            return _parameterManager.GetParameter(device, parameterId) != null;
        }

        public static string GetParameterDisplayName(IDevice device, ParameterId parameterId)
        {
            // The result is null when the manager is missing or finds no such parameter.
            var param = _parameterManager?.GetParameter(device, parameterId);
            if (param == null)
            {
                return null;
            }
            return param.DisplayName;
        }

        public static string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId)
        {
            return _parameterFormater?.GetParameterDisplayNameAfterColon(device, parameterId);
        }

        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            var name = _parameterFormater?.GetParameterValueName(device, parameterId, value);
            // "???" is returned without the numeric suffix. Otherwise, name "On" and value 1 give
            // "On [1]". A missing formatter gives a null name, so the result is " [1]".
            if (name == "???")
            {
                return name;
            }
            return $"{name} [{value}]";
        }
    }
}
