namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Helpers of the parameter pages of the i-series devices.
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// The ids of the pages that the pages' links name (each doubles as a key of <see cref="Resource"/>).
        /// </summary>
        public static class Parameters
        {
            /// <summary>The id of the page PdIdDigitalInputConfiguration.</summary>
            public const string PdIdDigitalInputConfiguration = "PdIdDigitalInputConfiguration";

            /// <summary>The id of the page PdIdFieldbusSetup.</summary>
            public const string PdIdFieldbusSetup = "PdIdFieldbusSetup";

            /// <summary>The id of the page PdIdInputAndOutputConfiguration.</summary>
            public const string PdIdInputAndOutputConfiguration = "PdIdInputAndOutputConfiguration";

            /// <summary>The id of the page PdIdKeypadSetup.</summary>
            public const string PdIdKeypadSetup = "PdIdKeypadSetup";

            /// <summary>The id of the page PdIdMotorControl.</summary>
            public const string PdIdMotorControl = "PdIdMotorControl";

            /// <summary>The id of the page PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl.</summary>
            public const string PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl = "PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl";

            /// <summary>The id of the page PdIdSignalFlowCiAVelocityModeSLSMPSMCtrlFieldOrientedControl.</summary>
            public const string PdIdSignalFlowCiAVelocityModeSLSMPSMCtrlFieldOrientedControl = "PdIdSignalFlowCiAVelocityModeSLSMPSMCtrlFieldOrientedControl";

            /// <summary>The id of the page PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction.</summary>
            public const string PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction";

            /// <summary>The id of the page PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSCtrlSlsmPsmCtrl.</summary>
            public const string PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSCtrlSlsmPsmCtrl = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSCtrlSlsmPsmCtrl";
        }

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
        /// Returns the tree of the parameter pages of an i500 in its Settings tab. Its root is no page (no id, not shown):
        /// its pages stand at the top of the tree, each under the id that the pages' links name; ids with no page (e.g.
        /// PdIdMotorControl) get no node, so that a link to them leaves the page shown.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The root of the tree.</returns>
        public static ParameterDialogDescription ActuatingSpeedOverview(IDevice device)
        {
            const string Mode = "PdIdSignalFlowCiAVelocityMode";
            const string RampFunction = Mode + "VfControlOpenLoopRampFunction";
            const string SpeedLimitation = Mode + "VfControlOpenLoopSpeedLimitation";
            const string VfCharacteristic = Mode + "VfControlOpenLoopVfCharacteristic";
            const string PwmDcBrakingFlyingRestart = Mode + "VfControlOpenLoopPwmDcBrakingFlyingRestart";
            var pages = new List<IParameterDialogDescription>
            {
                Page("PdIdLineVoltageSetup", typeof(LineVoltage.LineVoltageControl)),
                Page("PdIdVfShapeSelectionAndSetup", typeof(OperatingModeAndVfShape.VfShapeControl)),
                Page("PdIdAdvancedMotorSetup", typeof(AdvMotSetup.AdvMotSetupControl)),
                Page(Mode + "VfControlOpenLoop", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.VfOpenLoopCtrl),
                    Page(RampFunction, typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Page(SpeedLimitation, typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.SpeedLimitCtrl)),
                    Page(VfCharacteristic, typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.VfCharacteristicCtrl)),
                    Page(PwmDcBrakingFlyingRestart, typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.PwmDcBrFlyRestartCtrl))),
                Page(Mode + "VfControlClosedLoop", typeof(Optimizing.CiaVelMode.VfCtrlClosedLoop.VfCtrlClosedLoopCtrl),
                    Variant(RampFunction, "VfControlClosedLoop", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Variant(SpeedLimitation, "VfControlClosedLoop", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.SpeedLimitCtrl)),
                    Variant(VfCharacteristic, "VfControlClosedLoop", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.VfCharacteristicCtrl)),
                    Variant(PwmDcBrakingFlyingRestart, "VfControlClosedLoop", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.PwmDcBrFlyRestartCtrl))),
                Page(Mode + "SensorLessVector", typeof(Optimizing.CiaVelMode.SlessVecSlvc.SlessVecSlvcCtrl),
                    Variant(RampFunction, "SlessVecSlvc", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Page(Mode + "SlessVecSlvcFieldOrientedControl", typeof(Optimizing.CiaVelMode.SlessVecSlvc.FieldOrientedControl))),
                Page(Mode + "SensorLessControl", typeof(Optimizing.CiaVelMode.SlessCtrlSlPsm.SlessCtrlSlPsmCtrl),
                    Variant(RampFunction, "SlessCtrlSlPsmCtrl", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Page(Mode + "SlessCtrlSlPsmCtrlFieldOrientedControl", typeof(Optimizing.CiaVelMode.SlessCtrlSlPsm.FieldOrientedControl))),
                Page(Mode + "SLSMPSM", typeof(Optimizing.CiaVelMode.SLSMPSM.SLSMPSMCtrl),
                    Variant(RampFunction, "SCtrlSlsmPsmCtrl", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Page(Mode + "SLSMPSMCtrlFieldOrientedControl", typeof(Optimizing.CiaVelMode.SLSMPSM.FieldOrientedControl))),
                Page(Mode + "ServoControl", typeof(Optimizing.CiaVelMode.ServoCtrlScAsm.ServoCtrlScAsmCtrl),
                    Variant(RampFunction, "ServoControlScAsm", typeof(Optimizing.CiaVelMode.VfCtrlOpenLoop.RampFunctionCtrl)),
                    Page(Mode + "ServoControlScAsmFieldOrientedControl", typeof(Optimizing.CiaVelMode.ServoCtrlScAsm.FieldOrientedControl))),
                Page("PdIdBoosts", typeof(Boosts.BoostsControl)),
                Page("PdIdSlipCompensation", typeof(SlipCompensation.SlipCompensationControl)),
                Page("PdIdSkipFrequencies", typeof(SkipFrequencies.SkipFrequenciesControl)),
                Page("PdIdOpFixedFreqVarVoltage", typeof(OpFixedFreqVarVoltage.OpFixedFreqVarVoltageControl)),
                Page("PdIdTorqueCtrlFreqLim", typeof(TorqueCtrlFreqLim.TorqueCtrlFreqLimControl)),
                Page("PdIdSwitchingFrequencySetup", IsMotec(device) ? typeof(SwitchingFrequency.SwitchingFrequencyMotecControl) : typeof(SwitchingFrequency.SwitchingFrequencyControl)),
                Page("PdIdDualRating", typeof(DualRating.DualRatingControl)),
                Page("PdIdAccelerationDecelerationAndFrequencyLimits", typeof(AccDecAndFreqLimits.AccDecAndFreqLimitsControl)),
                Page("PdIdSShapedRamps", typeof(SShapedRamps.SShapedRamps)),
                Page("PdIdStartingStoppingBehaviorSetup", typeof(StartingStoppingBehavior.StartingStoppingBehaviorControl)),
                Page("PdIdInhibitingStartingStoppingQuickStopRotationalDirectionSetup", typeof(InhibitStartStop.InhibitingStartingStoppingControl)),
                Page("PdIdFlyingStartConfiguration", typeof(FlyingStartConfiguration.FlyingStartConfigurationControl)),
                Page("PdIdDcBrakingSetup", typeof(DcBraking.DcBrakingCtrl)),
                Page("PdIdDcBrakeManualActivation", typeof(DcBrakeManualActivation.DcBrakeManualActivationControl)),
                Page("PdIdDynamicBrakeSetup", typeof(DynamicBrake.DynamicBrakeCtrl)),
                Page("PdIdMotorProtection", typeof(MotorProtection.MotorProtectionControl)),
                Page("PdIdMonitoringFunctions", typeof(Basic.MonitoringFunctions.MonitoringFunctionsControl)),
                Page("PdIdCurrentMonitoringForOverload", typeof(CurrentMonitoringForOverload.CurrentMonitoringForOverload)),
                Page("PdIdFaultReactionConfiguration", typeof(FaultReactConfig.FaultReactionConfigControl)),
                Page("PdIdFaultResetSetup", typeof(FaultReset.FaultResetSetupControl)),
                Page("PdIdUserInitiatedTripSelection", typeof(UserInitTripSel.UserInitTripSelControl)),
                Page("PdIdEmergencyMode", typeof(EmergencyMode.EmergencyModeControl)),
                Page("PdIdFrequencyThresholdSetup", typeof(FrequencyThreshold.FrequencyThresholdControl)),
                Page("PdIdProcessControllerSetup", typeof(ProcessController.ProcessControllerControl)),
                Page("PdIdSleepAndRinseSetup", typeof(SleepAndRinse.SleepAndRinseControl)),
                Page("PdIdPositionCounter", typeof(PositionCounter.PositionCounterControl)),
                Page("PdIdEncoderSetup", typeof(EncoderSetup.EncoderSetupControl)),
                Page("PdIdEncoderInterface", typeof(EncoderInterface.EncoderInterfaceControl)),
                Page("PdIdFunctionAndIoSetup", typeof(FunctionAndIo.FunctionAndIoSetupControl)),
                Page("PdIdInputAndOutputConfiguration", typeof(InputAndOutput.InputAndOutputControl),
                    Page("PdIdIoLinkOverviewControl", typeof(IoLinkOverview.IoLinkOverviewControl))),
                Page("PdIdAnalogSignalScaling", typeof(AnalogSignalScaling.AnalogSignalScalingControl)),
                Page("PdIdAnalogInputSetup", typeof(AnalogInput.AnalogInputControl)),
                Page("PdIdAnalogOutputSetup", typeof(AnalogOutput.AnalogOutputControl)),
                Page("PdIdDigitalOutputAndRelayOutputConfiguration", typeof(DigitalOutput.DigitalOutputControl)),
                Page("PdIdFieldbusSetup", typeof(Fieldbus.FieldbusControl),
                    Page("PdIdBasicCyclicDataExchangeAndMappingOfData", typeof(BasicCyclicDataExchange.BasicCyclicDataExchangeControl)),
                    Page("PdIdBacNet", typeof(BacNet.BacNetControl)),
                    Page("PdIdCanOpen", typeof(CanOpen.CanOpenControl))),
                Page("PdIdWLanSetup", typeof(WlanSetup.WlanSetupControl)),
                Page("PdIdKeypadSetup", typeof(Keypad.KeypadCtrl)),
                Page("PdIdPositioning", typeof(Positioning.PositioningControl),
                    Page("PdIdPositioningSignalFlow", typeof(Positioning.SignalFlow.SignalFlowControl)),
                    Page("PdIdPositioningBasic", typeof(Positioning.Basic.BasicControl)),
                    Page("PdIdPositioningInterface", typeof(Positioning.Interface.InterfaceControl)),
                    Page("PdIdPositioningKinematics", typeof(Positioning.Kinematics.KinematicsControl)),
                    Page("PdIdPositioningLimits", typeof(Positioning.Limits.LimitsControl)),
                    Page("PdIdPositioningManualJog", typeof(Positioning.ManualJog.ManualJogControl)),
                    Page("PdIdPositioningHoming", typeof(Positioning.Homing.HomingControl))),
                Page("PdIdPLCConfiguration", typeof(PLCConfiguration.PLCConfigurationControl)),
                Page("PdIdDiagnostic", typeof(Diagnostic.DiagnosticControl)),
                Page("PdIdMultipleParameterSetSetup", typeof(Psco.ParameterSetChangeoverControl)),
            };
            return new ParameterDialogDescription(null, GetDisplayName("PdIdOverview"), null, pages, false);
        }

        /// <summary>
        /// Returns whether a device is an i500 Motec (the decentralised variant).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true if the device is an i500 Motec.</returns>
        public static bool IsMotec(IDevice device)
        {
            return Lanrovel.Engineering.DeviceI500.Strategies.I500EncodedTypeEquator.Isi500Motec(device);
        }

        /// <summary>
        /// Returns whether a device has the sequencer: it has the sequencer's diagnosis object 0x2DAE:1.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true if the device has the sequencer.</returns>
        public static bool HasSequencer(IDevice device)
        {
            return ExistsParameter(device, new IndexId(0x2DAE, 1));
        }

        /// <summary>
        /// Gets the display name of a parameter: the part after its first colon, or the whole name when it has none.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The display name, or an empty text when the device has no such parameter.</returns>
        public static string GetDisplayNameAfterColonOrComplete(IDevice device, ParameterId parameterId)
        {
            string displayName = SystemManager.GetService<IParameterManager>().GetParameter(device, parameterId)?.DisplayName ?? string.Empty;
            int colon = displayName.IndexOf(':');
            return colon < 0 ? displayName : displayName.Substring(colon + 1).Trim();
        }

        /// <summary>
        /// Returns the name of a page: the Resource text of its id, or "???" when the Resource has none.
        /// </summary>
        /// <param name="pdId">The id of the page.</param>
        /// <returns>The name of the page.</returns>
        public static string GetDisplayName(string pdId)
        {
            return pdId == null ? "???" : Resource.ResourceManager.GetString(pdId, Resource.Culture) ?? "???";
        }

        /// <summary>
        /// Returns whether the value list of a parameter holds a value.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <param name="value">The value.</param>
        /// <returns>true if the parameter has a value list that holds the value.</returns>
        public static bool ExistsParameterValue(IDevice device, ParameterId parameterId, int value)
        {
            return GetValueName(device, parameterId, value) != null;
        }

        /// <summary>
        /// Returns the display name of a parameter, or "???" when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The display name.</returns>
        public static string GetParameterDisplayName(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.DisplayName ?? "???";
        }

        /// <summary>
        /// Returns the full name of a parameter, or "???" when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The full name.</returns>
        public static string GetParameterFullName(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.FullName ?? "???";
        }

        /// <summary>
        /// Returns the display name of a parameter after its first colon (the whole name when it has none), or
        /// "???" when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The display name after the colon.</returns>
        public static string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId)
        {
            string displayName = GetParameterDisplayName(device, parameterId);
            int colon = displayName.IndexOf(':');
            return colon < 0 ? displayName : displayName.Substring(colon + 1).Trim();
        }

        /// <summary>
        /// Returns the display name of a parameter in front of its first colon (the whole name when it has none), or
        /// "???" when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The display name in front of the colon.</returns>
        public static string GetParameterDisplayNameInFrontOfColon(IDevice device, ParameterId parameterId)
        {
            string displayName = GetParameterDisplayName(device, parameterId);
            int colon = displayName.IndexOf(':');
            return colon < 0 ? displayName : displayName.Substring(0, colon).Trim();
        }

        /// <summary>
        /// Returns the name of a value of a parameter with a value list, or "???" when the list has no such value.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <param name="value">The value.</param>
        /// <returns>The name of the value.</returns>
        public static string GetParameterValueName(IDevice device, ParameterId parameterId, int value)
        {
            return GetValueName(device, parameterId, value) ?? "???";
        }

        /// <summary>
        /// Returns the unit of a parameter, or an empty text when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The unit.</returns>
        public static string GetParameterUnit(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.Unit ?? string.Empty;
        }

        /// <summary>
        /// Returns whether a device is an i550: its encoded type starts with "i55".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>true if the device is an i550.</returns>
        public static bool Isi550(IDevice device)
        {
            string encodedType = SystemManager.GetService<Lanrovel.Engineering.Device.Contracts.Services.IDescriptionManager>()?.GetDescription(device)?.Identity?.EncodedType;
            return encodedType != null && encodedType.StartsWith("i55", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns the major version of the device's firmware: the number in front of the first dot of its software
        /// version 0x100A, or 0 when it can't be read.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The major version.</returns>
        public static int MajorVersion(IDevice device)
        {
            IParameter parameter = GetParameter(device, new IndexId(0x100A, 0));
            IParameterResult result = parameter == null ? null : SystemManager.GetService<IParameterManager>().Read(parameter);
            string version = result == null || result.HasError ? null : Convert.ToString(result.ParameterValue?.Value, CultureInfo.InvariantCulture);
            int major;
            return version != null && int.TryParse(version.Split('.')[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out major) ? major : 0;
        }

        /// <summary>
        /// Returns the fieldbus of a device: the first bus whose active settings (subindex 1) the device has, in the
        /// order CANopen 0x2302, EtherCAT 0x2362, EtherNet/IP 0x23A2, Modbus RTU 0x2322, Modbus TCP 0x23B2,
        /// PROFIBUS 0x2342, PROFINET 0x2382.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The fieldbus, or <see cref="FieldbusTypes.None"/>.</returns>
        public static FieldbusTypes GetFieldBusType(IDevice device)
        {
            var buses = new[]
            {
                Tuple.Create(0x2302, FieldbusTypes.CanOpen), Tuple.Create(0x2362, FieldbusTypes.EtherCat),
                Tuple.Create(0x23A2, FieldbusTypes.EtherNetIp), Tuple.Create(0x2322, FieldbusTypes.Modbus),
                Tuple.Create(0x23B2, FieldbusTypes.ModbusTcp), Tuple.Create(0x2342, FieldbusTypes.Profibus),
                Tuple.Create(0x2382, FieldbusTypes.ProfiNet),
            };
            return buses.Where(bus => ExistsParameter(device, new IndexId(bus.Item1, 1))).Select(bus => bus.Item2).DefaultIfEmpty(FieldbusTypes.None).First();
        }

        private static ParameterDialogDescription Page(string pdId, Type controlType, params IParameterDialogDescription[] subElements)
        {
            return new ParameterDialogDescription(pdId, GetDisplayName(pdId), controlType, subElements, true);
        }

        private static ParameterDialogDescription Variant(string pdId, string parentSuffix, Type controlType)
        {
            return new ParameterDialogDescription(pdId + parentSuffix, GetDisplayName(pdId), controlType, null, true);
        }

        private static IParameter GetParameter(IDevice device, ParameterId parameterId)
        {
            IParameterManager parameterManager = SystemManager.GetService<IParameterManager>();
            return parameterId == null || parameterManager == null ? null : parameterManager.GetParameter(device, parameterId);
        }

        private static string GetValueName(IDevice device, ParameterId parameterId, int value)
        {
            var allowedValueList = GetParameter(device, parameterId)?.Option as IAllowedValueList;
            if (allowedValueList != null)
            {
                foreach (var item in allowedValueList.AllowedValues)
                {
                    int itemDeviceValue;
                    if (int.TryParse(Convert.ToString(item.Key.DeviceValue, CultureInfo.InvariantCulture), out itemDeviceValue) && itemDeviceValue == value)
                    {
                        return item.Value;
                    }
                }
            }

            return null;
        }
    }
}
