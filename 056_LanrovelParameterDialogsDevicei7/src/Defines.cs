namespace Lanrovel.ParameterDialogs.Devicei750
{
    using System.Collections.Generic;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The parameter pages of the i750 servo inverter: the tree of its Settings tab and the main pages that the
    /// pages' headers offer. The helpers of the controller platform (ExistsParameter, GetParameterValueName) are
    /// inherited.
    /// </summary>
    public class Defines : Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines
    {
        /// <summary>
        /// Returns the ids of the main pages, offered in the header of each page.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The ids of the main pages.</returns>
        public IEnumerable<string> GetMainDialogs(IDevice device)
        {
            return new[] { "PdIdBasicSetup", "PdIdCommunication" };
        }

        /// <summary>
        /// Returns the pages at the top of the Settings tab's tree, with the pages below them.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The pages at the top of the tree.</returns>
        public IEnumerable<IParameterDialogDescription> SettingsOverview(IDevice device)
        {
            var basicSetup = new List<IParameterDialogDescription>
            {
                new ParameterDialogDescription("PdIdMotor", Devicei900.Defines.GetDisplayName("PdIdMotor"), typeof(Devicei900.Basic.Motor.MotorControl), null, true),
                // The pages of part 022 that the basic setup links to and that are not in the build yet join the tree
                // once they are (no file holds a page for its links PdIdSystemTime and PdIdAccessProtection):
                new ParameterDialogDescription("PdIdMotorFeedback", Resource.PdIdMotorFeedback, typeof(Basic.MotorFeedback.MotorFeedbackControl), null, true),
                new ParameterDialogDescription("PdIdMotorBrake", Resource.PdIdMotorBrake, typeof(Basic.MotorBrake.MotorBrakeControl), null, true),
                new ParameterDialogDescription("PdIdInputTerminal", Resource.PdIdInputTerminal, typeof(Basic.InputTerminals.InputTerminalControl), null, true),
                new ParameterDialogDescription("PdIdPowerSupply", Resource.PdIdPowerSupply, typeof(Basic.PowerSupply.PowerSupplyControl), null, true),
                new ParameterDialogDescription("PdIdControlSettingsControl", Resource.PdIdControlSettingsControl, typeof(Devicei900.Basic.ControlSettings.ControlSettingsControl), null, true),
                // new ParameterDialogDescription("PdIdMonitoringFunctions", Resource.PdIdMonitoringFunctions, typeof(Devicei900.Basic.MonitoringFunctions.MonitoringFunctionsControl), null, true),
                new ParameterDialogDescription("PdIdQuickStop", Resource.PdIdQuickStop, typeof(Basic.QuickStop.QuickStopControl), null, true),
            };

            return new[]
            {
                new ParameterDialogDescription("PdIdBasicSetup", Resource.PdIdBasicSetup, typeof(Basic.BasicControl), basicSetup, true),
                new ParameterDialogDescription("PdIdCommunication", Resource.PdIdCommunication, typeof(Communication.CommunicationControl), null, true),
            };
        }
    }
}
