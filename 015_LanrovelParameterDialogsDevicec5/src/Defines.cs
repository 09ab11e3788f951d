namespace Lanrovel.ParameterDialogs.Devicec500
{
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicec500.Basic;
    using Lanrovel.ParameterDialogs.Devicec500.Basic.SystemTime;
    using Lanrovel.ParameterDialogs.Devicec500.Communication;
    using PlatformDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

    /// <summary>
    /// The parameter pages of the c4xx and c5xx controllers, as the tree of their Settings tab, and the helpers
    /// that the pages take from the controller platform.
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// Returns the tree of a controller's pages: the basic setting (with the system time) and the
        /// communication (with the ports, the switch, the firewall and syslog where the device has them, the
        /// fieldbus slave, the EtherCAT master and the OPC UA pages).
        /// </summary>
        /// <param name="device">The controller.</param>
        /// <returns>The pages at the top of the tree.</returns>
        public static IList<ParameterDialogDescription> GetParameterDialogs(IDevice device)
        {
            var communication = new List<IParameterDialogDescription>
            {
                Page("PdIdEngineeringPort", "Engineering port", typeof(EngineeringPortControl)),
                ExistsParameter(device, new IndexId(0x2453, 0)) ? Page("PdIdSwitch", "Switch", typeof(SwitchControl)) : null,
                ExistsParameter(device, new IndexId(0x5910, 1)) ? Page("PdIdFirewall", "Firewall", typeof(FirewallControl)) : null,
                ExistsParameter(device, new IndexId(0x5914, 1)) ? Page("PdIdSysLog", "Syslog", typeof(SysLogControl)) : null,
                Page(
                    "PdIdFieldbusSlave",
                    "Fieldbus slave",
                    typeof(FieldbusSlaveControl),
                    Page("PdIdProfinet", "PROFINET", typeof(ProfinetControl)),
                    Page("PdIdEtherCat", "EtherCAT", typeof(EtherCatControl))),
                Page("PdIdEtherCatMaster", "EtherCAT master", typeof(EtherCatMasterControl)),
                Page("PdIdOpcUaServer", "OPC UA server", typeof(OpcUaServerControl)),
                Page("PdIdOpcUaClient", "OPC UA client", typeof(OpcUaClientControl)),
                Page("PdIdOpcUaPubSub", "OPC UA PubSub", typeof(OpcUaPubSubControl)),
            };

            return new List<ParameterDialogDescription>
            {
                Page("PdIdBasicSetup", "Basic setting", typeof(BasicControl), Page("PdIdSystemTime", "System time", typeof(SystemTimeControl))),
                Page("PdIdCommunication", "Communication", typeof(CommunicationControl), communication.Where(p => p != null).ToArray()),
            };
        }

        /// <summary>
        /// Returns whether a device has a parameter (<see cref="PlatformDefines.ExistsParameter"/>).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>true if the device has the parameter.</returns>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            return PlatformDefines.ExistsParameter(device, parameterId);
        }

        /// <summary>
        /// Returns the text of a parameter's value (<see cref="PlatformDefines.GetParameterValueName"/>).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <param name="value">The device value.</param>
        /// <returns>The text of the value, or "???".</returns>
        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            return PlatformDefines.GetParameterValueName(device, parameterId, value);
        }

        /// <summary>
        /// Returns whether a device is a c4xx controller (<see cref="PlatformDefines.IsC4xx"/>).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true for a c4xx controller.</returns>
        public static bool IsC4xx(IDevice device)
        {
            return PlatformDefines.IsC4xx(device);
        }

        /// <summary>
        /// Returns whether a device is a c5xx controller (<see cref="PlatformDefines.IsC5xx"/>).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true for a c5xx controller.</returns>
        public static bool IsC5xx(IDevice device)
        {
            return PlatformDefines.IsC5xx(device);
        }

        private static ParameterDialogDescription Page(string id, string displayName, System.Type controlType, params IParameterDialogDescription[] subElements)
        {
            return new ParameterDialogDescription(id, displayName, controlType, subElements, true);
        }
    }
}
