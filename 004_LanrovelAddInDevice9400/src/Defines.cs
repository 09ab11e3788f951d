namespace Lanrovel.AddIn.Device9400
{
    using System;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The 9400's page ids, its page tree and the helpers of its pages (after part 019's Defines of the 8400).
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// Id of the overview page, the root of the Settings tab. Each id doubles as a key of <see cref="Strings"/>.
        /// </summary>
        public const string PdIdOverview = "PdIdOverview";

        /// <summary>
        /// Returns the localized name for a page id, or "???" when the Strings resources have no entry of that name.
        /// </summary>
        public static string GetDisplayName(string pdId)
        {
            return Strings.ResourceManager.GetString(pdId) ?? "???";
        }

        /// <summary>
        /// Returns the tree of the 9400's parameter pages in its Settings tab: the overview with the pages its links
        /// open (the limiter under the mechanics).
        /// </summary>
        public static ParameterDialogDescription Overview(IDevice device)
        {
            var mechanics = new ParameterDialogDescription("PdIdMechanics", GetDisplayName("PdIdMechanics"), typeof(Settings.Mechanics.MechanicsControl),
                new[] { Page("PdIdLimiter", typeof(Settings.Limiter.LimiterControl)) }, true);
            var pages = new IParameterDialogDescription[]
            {
                Page("PdIdMotorParameters", typeof(Settings.MotorParameters.MotorParametersControl)),
                Page("PdIdMotorControl", typeof(Settings.MotorControl.MotorControlControl)),
                mechanics,
                Page("PdIdSpeedFollower", typeof(Settings.SpeedFollower.SpeedFollowerControl)),
                Page("PdIdTorqueFollower", typeof(Settings.TorqueFollower.TorqueFollowerControl)),
                Page("PdIdPositioning", typeof(Settings.Positioning.PositioningControl)),
                Page("PdIdManualLog", typeof(Settings.ManualJog.ManualJogControl)),
            };
            return new ParameterDialogDescription(PdIdOverview, GetDisplayName(PdIdOverview), typeof(Settings.Overview.OverviewControl), pages, true);
        }

        /// <summary>
        /// Returns the communication module in the first extension slot: the value name of its module id
        /// (C13095 for MXI1) matched against the fieldbus titles.
        /// </summary>
        public static CommunicationModuleForBrakeControlState GetCommunicationModuleInSlot1(IDevice device)
        {
            return GetCommunicationModuleInSlot(device, Constants.Mxi1Offset);
        }

        /// <summary>
        /// Returns the communication module in the extension slot whose module parameters start at the offset
        /// (13000 for MXI1, 14000 for MXI2).
        /// </summary>
        internal static CommunicationModuleForBrakeControlState GetCommunicationModuleInSlot(IDevice device, int offset)
        {
            var parameterManager = Engineering.SystemManager.GetService<ICodeParameterManager>();
            IParameter parameter = parameterManager?.GetParameter(device, new CodeId(offset + Constants.Parameter95, 0));
            if (parameter == null)
            {
                return CommunicationModuleForBrakeControlState.Undefined;
            }

            IParameterResult result = parameterManager.Read(parameter);
            int value;
            if (result == null || result.HasError || !int.TryParse(Convert.ToString(result.ParameterValue?.Value), out value))
            {
                return CommunicationModuleForBrakeControlState.Undefined;
            }

            string name = GetParameterValueName(device, parameter.Id, value).Replace(" ", string.Empty).Replace("/", string.Empty);
            foreach (CommunicationModuleForBrakeControlState module in Enum.GetValues(typeof(CommunicationModuleForBrakeControlState)))
            {
                if (module != CommunicationModuleForBrakeControlState.Undefined && name.IndexOf(module.ToString(), StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return module;
                }
            }

            return CommunicationModuleForBrakeControlState.Undefined;
        }

        /// <summary>
        /// Returns the display name of a parameter, or "???" when it is unknown.
        /// </summary>
        public static string GetParameterDisplayName(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.DisplayName ?? "???";
        }

        /// <summary>
        /// Returns the name of a value of a parameter with a value list, or "???" when it has none for the value.
        /// </summary>
        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            var allowedValueList = GetParameter(device, parameterId)?.Option as IAllowedValueList;
            if (allowedValueList != null)
            {
                foreach (var item in allowedValueList.AllowedValues)
                {
                    int itemDeviceValue;
                    if (int.TryParse(item.Key.DeviceValue.ToString(), out itemDeviceValue) && itemDeviceValue == value)
                    {
                        return item.Value;
                    }
                }
            }

            return "???";
        }

        /// <summary>
        /// Returns whether the device's description holds the parameter.
        /// </summary>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId) != null;
        }

        private static ParameterDialogDescription Page(string pdId, Type controlType)
        {
            return new ParameterDialogDescription(pdId, GetDisplayName(pdId), controlType, null, true);
        }

        private static IParameter GetParameter(IDevice device, ParameterId parameterId)
        {
            IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            return parameterId == null || parameterManager == null ? null : parameterManager.GetParameter(device, parameterId);
        }
    }
}
