namespace Lanrovel.ParameterDialogs.Devicei900
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Model.Device;
    using ControllerDefines = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines;

    /// <summary>
    /// The page tree of an i900-family device's Settings tab (by page id, "PdId...") and the helpers of its pages.
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// The text of a name that neither the resources nor the descriptions give.
        /// </summary>
        private const string UnknownName = "???";

        /// <summary>
        /// The pages of the tree, one a line: id, id of the page above it (null for the root), display name (when
        /// <see cref="Resource"/> has no entry of the id), type of the page, and the devices that have it (null:
        /// all). Of several lines of one id, the first whose condition holds stands; a page whose parent the device
        /// lacks is left out with it.
        /// </summary>
        private static readonly (string Id, string ParentId, string DisplayName, Type ControlType, Func<IDevice, bool> Condition)[] Pages =
        {
            ("PdIdOverview", null, "Overview", typeof(Overview.OverviewControl), null),
            ("PdIdBasicSetup", "PdIdOverview", "Basic setting", typeof(Basic.BasicControl), null),
            ("PdIdEquipment", "PdIdBasicSetup", "Equipment", typeof(Basic.Equipment.EquipmentControl), null),
            ("PdIdPowerSupply", "PdIdBasicSetup", "Power supply", typeof(Basic.PowerSupply.PowerSupplyControl), null),
            ("PdIdMotor", "PdIdBasicSetup", "Motor", typeof(Basic.Motor.MotorControl), null),
            ("PdIdKinematics", "PdIdBasicSetup", "Kinematics", typeof(Basic.KinematicsCiA402.KinematicsControl), device => TechnologyApplication(device) == 0),
            ("PdIdKinematics", "PdIdBasicSetup", "Kinematics", typeof(Basic.KinematicsCiAAdvanced.KinematicsControl), device => TechnologyApplication(device) == 1),
            ("PdIdKinematics", "PdIdBasicSetup", "Kinematics", typeof(Basic.Kinematics.KinematicsControl), null),
            ("PdIdControlSettingsControl", "PdIdBasicSetup", "Control settings", typeof(Basic.ControlSettings.ControlSettingsControl), null),
            ("PdIdManualOpenLoop", "PdIdBasicSetup", "Manual test mode", typeof(Basic.ManualOpenLoop.ManualOpenLoopControl), null),
            ("PdIdCommunication", "PdIdOverview", "Communication", typeof(Communication.CommunicationControl), null),
            ("PdIdFieldbus", "PdIdCommunication", "Fieldbus", typeof(Communication.Fieldbus.FieldbusControl), null),
            ("PdIdProfinet", "PdIdCommunication", "PROFINET", typeof(Communication.Profinet.ProfinetControl), null),
            ("PdIdEtherCat", "PdIdCommunication", "EtherCAT", typeof(Communication.EtherCat.EtherCatControl), null),
            ("PdIdEtherNetIP", "PdIdCommunication", "EtherNet/IP", typeof(Communication.EtherNetIP.EtherNetIpControl), null),
            ("PdIdProfibus", "PdIdCommunication", "PROFIBUS", typeof(Communication.Profibus.ProfibusControl), null),
            ("PdIdOnboardEtherCAT", "PdIdCommunication", "Onboard EtherCAT", typeof(Communication.OnboardEtherCAT.MasterValuesControl), null),
            ("PdIdOpcUaServer", "PdIdCommunication", "OPC UA server", typeof(Communication.OpcUa.OpcUaServerControl), null),
            ("PdIdSystemLoggingProtocol", "PdIdCommunication", "System logging protocol", typeof(Communication.SysLog.SystemLoggingProtocol), null),
            ("PdIdTechnologyApplicationCiAAdvanced", "PdIdOverview", "Technology application: CiA 402 advanced", typeof(TechnologyApplication.CiA402Advanced.TACiA402AdvancedControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationCiAAdvanced"),
            ("PdIdTechnologyApplicationACDriveProfile", "PdIdOverview", "Technology application: AC drive profile", typeof(TechnologyApplication.ACDriveProfile.ACDriveProfileControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationACDriveProfile"),
            ("PdIdACDriveProfileInterface", "PdIdTechnologyApplicationACDriveProfile", "Interface", typeof(TechnologyApplication.ACDriveProfile.InterfaceControl), null),
            ("PdIdACDriveProfileSignalFlow", "PdIdTechnologyApplicationACDriveProfile", "Signal flow", typeof(TechnologyApplication.ACDriveProfile.SignalFlowControl), null),
            ("PdIdTechnologyApplicationSpeedControl", "PdIdOverview", "Technology application: speed control", typeof(TechnologyApplication.Speed.SpeedControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationSpeedControl"),
            ("PdIdSpeedSignalFlow", "PdIdTechnologyApplicationSpeedControl", "Signal flow", typeof(TechnologyApplication.Speed.SignalFlow), null),
            ("PdIdSpeedInterface", "PdIdTechnologyApplicationSpeedControl", "Interface", typeof(TechnologyApplication.Speed.FlexibleControl), null),
            ("PdIdTechnologyApplicationTablePositioning", "PdIdOverview", "Technology application: table positioning", typeof(TechnologyApplication.TablePositioning.TablePosControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationTablePositioning"),
            ("PdIdTablePositioningSignalFlow", "PdIdTechnologyApplicationTablePositioning", "Signal flow", typeof(TechnologyApplication.TablePositioning.SignalFlowControl), null),
            ("PdIdTablePositioningInterface", "PdIdTechnologyApplicationTablePositioning", "Interface", typeof(TechnologyApplication.TablePositioning.FlexibleControl), null),
            ("PdIdTechnologyApplicationElectronicGearbox", "PdIdOverview", "Technology application: electronic gearbox", typeof(TechnologyApplication.ElectronicGearbox.ElectronicGearboxControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationElectronicGearbox"),
            ("PdIdElectronicGearboxSignalFlow", "PdIdTechnologyApplicationElectronicGearbox", "Signal flow", typeof(TechnologyApplication.ElectronicGearbox.Signalflow), null),
            ("PdIdElectronicGearboxInterface", "PdIdTechnologyApplicationElectronicGearbox", "Interface", typeof(TechnologyApplication.ElectronicGearbox.FlexibleControl), null),
            ("PdIdElectronicGearboxClutching", "PdIdTechnologyApplicationElectronicGearbox", "Clutching", typeof(TechnologyApplication.ElectronicGearbox.Clutching), null),
            ("PdIdElectronicGearboxTrimming_VelOffset", "PdIdTechnologyApplicationElectronicGearbox", "Trimming and velocity offset", typeof(TechnologyApplication.ElectronicGearbox.TrimmingAndVelocityOffset), null),
            ("PdIdElectronicGearboxVirtualMaster", "PdIdTechnologyApplicationElectronicGearbox", "Virtual master", typeof(TechnologyApplication.Common.VirtualMaster), null),
            ("PdIdTechnologyApplicationSyncAndCorrection", "PdIdOverview", "Technology application: synchronisation and correction", typeof(TechnologyApplication.TechnologyApplicationControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationSyncAndCorrection"),
            ("PdIdSynchronizeAndCorrectionSignalFlow", "PdIdTechnologyApplicationSyncAndCorrection", "Signal flow", typeof(TechnologyApplication.SyncAndCorrection.SignalFlow), null),
            ("PdIdSynchronizeAndCorrectionClutching", "PdIdTechnologyApplicationSyncAndCorrection", "Clutching", typeof(TechnologyApplication.SyncAndCorrection.Clutching), null),
            ("PdIdSynchronizeAndCorrectionMasterValue", "PdIdTechnologyApplicationSyncAndCorrection", "Master value correction", typeof(TechnologyApplication.SyncAndCorrection.MasterValueCorrection), null),
            ("PdIdSynchronizeAndCorrectionTool", "PdIdTechnologyApplicationSyncAndCorrection", "Tool correction", typeof(TechnologyApplication.SyncAndCorrection.ToolCorrection), null),
            ("PdIdSynchronizeAndCorrectionTrimmingOffset", "PdIdTechnologyApplicationSyncAndCorrection", "Trimming and position offset", typeof(TechnologyApplication.SyncAndCorrection.TrimmingAndPositionOffset), null),
            ("PdIdSynchronizeAndCorrectionVirtualMaster", "PdIdTechnologyApplicationSyncAndCorrection", "Virtual master", typeof(TechnologyApplication.Common.VirtualMaster), null),
            ("PdIdTechnologyApplicationWinderDancer", "PdIdOverview", "Technology application: winder (dancer)", typeof(TechnologyApplication.WinderDancer.WinderDancerControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationWinderDancer"),
            ("PdIdWinderDancerSignalFlow", "PdIdTechnologyApplicationWinderDancer", "Signal flow", typeof(TechnologyApplication.WinderDancer.SignalFlow), null),
            ("PdIdWinderInterface", "PdIdTechnologyApplicationWinderDancer", "Interface", typeof(TechnologyApplication.WinderDancer.FlexibleControl), null),
            ("PdIdWinderDancerClosedLoopControl", "PdIdTechnologyApplicationWinderDancer", "Dancer control loop", typeof(TechnologyApplication.WinderDancer.DancerControlClosedLoop), null),
            ("PdIdWinderDancerPosition", "PdIdTechnologyApplicationWinderDancer", "Dancer position evaluation", typeof(TechnologyApplication.WinderDancer.DancerPositionEvaluation), null),
            ("PdIdWinderDancerDiameterCalculation", "PdIdTechnologyApplicationWinderDancer", "Diameter calculation", typeof(TechnologyApplication.WinderDancer.DiameterCalculationDancer), null),
            ("PdIdWinderDancerDiameterIdentification", "PdIdTechnologyApplicationWinderDancer", "Diameter identification", typeof(TechnologyApplication.WinderDancer.DiameterIdent), null),
            ("PdIdWinderDancerLenghtCounterAndLandingCalculator", "PdIdTechnologyApplicationWinderDancer", "Length counter and landing calculator", typeof(TechnologyApplication.WinderDancer.LengthCounterAndLandingCalculator), null),
            ("PdIdWinderDancerMonitoring", "PdIdTechnologyApplicationWinderDancer", "Monitoring", typeof(TechnologyApplication.WinderDancer.MonitoringConfigurationDancer), null),
            ("PdIdWinderDancerProfileVelocityMaster", "PdIdTechnologyApplicationWinderDancer", "Profile velocity master", typeof(TechnologyApplication.WinderDancer.ProfileVelocityMaster), null),
            ("PdIdWinderAcceleration", "PdIdTechnologyApplicationWinderDancer", "Acceleration compensation", typeof(TechnologyApplication.Winder.AccelerationCompensation), null),
            ("PdIdWinderInertia", "PdIdTechnologyApplicationWinderDancer", "Identification of the moment of inertia", typeof(TechnologyApplication.Winder.IdentificationOfMomentOfInertia), null),
            ("PdIdWinderJog", "PdIdTechnologyApplicationWinderDancer", "Manual line jogging", typeof(TechnologyApplication.Winder.ManualLineJogging), null),
            ("PdIdWinderDiameterAdaptation", "PdIdTechnologyApplicationWinderDancer", "Diameter adaption curve", typeof(TechnologyApplication.Winder.SetDiameterApadtionCurve), null),
            ("PdIdWinderSpeedControl", "PdIdTechnologyApplicationWinderDancer", "Speed control gain adaption", typeof(TechnologyApplication.Winder.SpeedControlGainAdaption), null),
            ("PdIdTechnologyApplicationWinderTension", "PdIdOverview", "Technology application: winder (tension)", typeof(TechnologyApplication.TechnologyApplicationControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationWinderTension"),
            ("PdIdWinderTensionSignalFlow", "PdIdTechnologyApplicationWinderTension", "Signal flow", typeof(TechnologyApplication.WinderTension.SignalFlow), null),
            ("PdIdWinderInterface", "PdIdTechnologyApplicationWinderTension", "Interface", typeof(TechnologyApplication.WinderTension.FlexibleControl), null),
            ("PdIdWinderTensionControlLoop", "PdIdTechnologyApplicationWinderTension", "Tension control loop", typeof(TechnologyApplication.WinderTension.TensionControlLoop), null),
            ("PdIdWinderTensionTensionChars", "PdIdTechnologyApplicationWinderTension", "Tension characteristic", typeof(TechnologyApplication.WinderTension.TensionCharacteristic), null),
            ("PdIdWinderTensionFrictionCompensation", "PdIdTechnologyApplicationWinderTension", "Friction compensation", typeof(TechnologyApplication.WinderTension.FrictionCompensation), null),
            ("PdIdWinderTensionFrictionIdentification", "PdIdTechnologyApplicationWinderTension", "Friction identification", typeof(TechnologyApplication.WinderTension.FrictionIdentification), null),
            ("PdIdWinderDancerDiameterCalculation", "PdIdTechnologyApplicationWinderTension", "Diameter calculation", typeof(TechnologyApplication.WinderTension.DiameterCalculationTension), null),
            ("PdIdWinderTensionMonitoring", "PdIdTechnologyApplicationWinderTension", "Monitoring", typeof(TechnologyApplication.WinderTension.MonitoringConfigurationTension), null),
            ("PdIdWinderTensionProfileVelocityMaster", "PdIdTechnologyApplicationWinderTension", "Profile velocity master", typeof(TechnologyApplication.WinderTension.ProfileVelocityMaster), null),
            ("PdIdWinderAcceleration", "PdIdTechnologyApplicationWinderTension", "Acceleration compensation", typeof(TechnologyApplication.Winder.AccelerationCompensation), null),
            ("PdIdWinderInertia", "PdIdTechnologyApplicationWinderTension", "Identification of the moment of inertia", typeof(TechnologyApplication.Winder.IdentificationOfMomentOfInertia), null),
            ("PdIdWinderJog", "PdIdTechnologyApplicationWinderTension", "Manual line jogging", typeof(TechnologyApplication.Winder.ManualLineJogging), null),
            ("PdIdWinderDiameterAdaptation", "PdIdTechnologyApplicationWinderTension", "Diameter adaption curve", typeof(TechnologyApplication.Winder.SetDiameterApadtionCurve), null),
            ("PdIdWinderSpeedControl", "PdIdTechnologyApplicationWinderTension", "Speed control gain adaption", typeof(TechnologyApplication.Winder.SpeedControlGainAdaption), null),
            ("PdIdMotion", "PdIdOverview", "Motion", typeof(MotionCiAAdvanced.MotionControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationCiAAdvanced"),
            ("PdIdMotion", "PdIdOverview", "Motion", typeof(Motion.BasicMotionControl), null),
            ("PdIdLimits", "PdIdMotion", "Limits", typeof(MotionCiAAdvanced.LimitsControl), device => GetFirstTechnologyApplication(device) == "PdIdTechnologyApplicationCiAAdvanced"),
            ("PdIdLimits", "PdIdMotion", "Limits", typeof(Motion.LimitsControl), null),
            ("PdIdHoming", "PdIdMotion", "Homing", typeof(Motion.HomingControl), device => (ExistsParameter(device, new IndexId(0x500A, 0x46)) || ExistsParameter(device, new IndexId(0x500A, 0x51))) && !ExistsParameter(device, new IndexId(0x5020, 0x1B))),
            ("PdIdManualJog", "PdIdMotion", "Manual jog", typeof(Motion.ManualJogControl), device => ExistsParameter(device, new IndexId(0x500A, 0xB5)) && !ExistsParameter(device, new IndexId(0x5020, 0x1B))),
            ("PdIdLimitsVM", "PdIdMotion", "Limits (virtual master)", typeof(Motion.LimitsControlVM), device => ExistsParameter(device, new IndexId(0x5045, 0xC8))),
            ("PdIdManualJogVM", "PdIdMotion", "Manual jog (virtual master)", typeof(Motion.ManualJogControlVM), device => ExistsParameter(device, new IndexId(0x5045, 0xC8))),
            ("PdIdOptimizing", "PdIdOverview", "Optimizing", typeof(Optimizing.OptimizingControl), null),
            ("PdIdAutoTuning", "PdIdControlSettingsControl", "Auto-tuning", typeof(Optimizing.AutoTuning.AutoTuningControl), device => ExistsParameter(device, new IndexId(0x500A, 0xAA)) || ExistsParameter(device, new IndexId(0x500D, 0xAA))),
            ("PdIdCommissioningSequence", "PdIdControlSettingsControl", "Commissioning sequence", typeof(Optimizing.CommissioningSequence.CommissioningSequenceControl), device => ExistsParameter(device, new IndexId(0x2921, 0x4))),
            ("PdIdSignalFlow", "PdIdOptimizing", "Signal flow", typeof(Optimizing.SignalFlow.SignalFlowControl), null),
            ("PdIdServoControlMotorPositionControl", "PdIdSignalFlow", "Servo control: Motor position control", typeof(Optimizing.ServoControlMotorPositionControl), null),
            ("PdIdServoControlLoadPositionControl", "PdIdSignalFlow", "Servo control: Load position control", typeof(Optimizing.ServoControlLoadPositionControl), null),
            ("PdIdServoControlVelocityControl", "PdIdSignalFlow", "Servo control: Velocity control", typeof(Optimizing.ServoControlVelocityControl), null),
            ("PdIdServoControlTorqueControl", "PdIdSignalFlow", "Servo control: Torque control", typeof(Optimizing.ServoControlTorqueControl), null),
            ("PdIdServoControlCiAVelocityMode", "PdIdSignalFlow", "Servo control: CiA velocity mode", typeof(Optimizing.ServoControlCiAVelocityModeControl), null),
            ("PdIdServoControlCyclicSyncPositionMode", "PdIdSignalFlow", "Servo control: Cyclic sync position mode", typeof(Optimizing.ServoControlCyclicSyncPositionModeControl), null),
            ("PdIdServoControlCyclicSyncVelocityMode", "PdIdSignalFlow", "Servo control: Cyclic sync velocity mode", typeof(Optimizing.ServoControlCyclicSyncVelocityModeControl), null),
            ("PdIdServoControlCyclicSyncTorqueMode", "PdIdSignalFlow", "Servo control: Cyclic sync torque mode", typeof(Optimizing.ServoControlCyclicSyncTorqueModeControl), null),
            ("PdIdVfControlVelocityControl", "PdIdSignalFlow", "V/f control: Velocity control", typeof(Optimizing.VfControlVelocityControl), null),
            ("PdIdVfControlLoadPositionControl", "PdIdSignalFlow", "V/f control: Load position control", typeof(Optimizing.VfControlLoadPositionControl), null),
            ("PdIdVfControlCiAVelocityMode", "PdIdSignalFlow", "V/f control: CiA velocity mode", typeof(Optimizing.VfControlCiAVelocityModeControl), null),
            ("PdIdVfControlCyclicSyncVelocityMode", "PdIdSignalFlow", "V/f control: Cyclic sync velocity mode", typeof(Optimizing.VfControlCyclicSyncVelocityModeControl), null),
            ("PdIdInterpolationMotorPositionControl", "PdIdSignalFlow", "Interpolation: Motor position control", typeof(Optimizing.InterpolationMotorPositionControl), null),
            ("PdIdInterpolationVelocity", "PdIdSignalFlow", "Interpolation: Velocity control", typeof(Optimizing.InterpolationVelocityControl), null),
            ("PdIdInterpolationTorqueControl", "PdIdSignalFlow", "Interpolation: Torque control", typeof(Optimizing.InterpolationTorqueControl), null),
            ("PdIdInterpolationTorqueOffset", "PdIdSignalFlow", "Interpolation: Torque offset", typeof(Optimizing.InterpolationTorqueOffsetControl), null),
            ("PdIdInterpolationCyclicSyncPositionMode", "PdIdSignalFlow", "Interpolation: Cyclic sync position mode", typeof(Optimizing.InterpolationCyclicSyncPositionModeControl), null),
            ("PdIdInterpolationCyclicSyncVelocityMode", "PdIdSignalFlow", "Interpolation: Cyclic sync velocity mode", typeof(Optimizing.InterpolationCyclicSyncVelocityModeControl), null),
            ("PdIdInterpolationCyclicSyncTorqueMode", "PdIdSignalFlow", "Interpolation: Cyclic sync torque mode", typeof(Optimizing.InterpolationCyclicSyncTorqueModeControl), null),
            ("PdIdInterpolationVFControl", "PdIdSignalFlow", "Interpolation: V/f control", typeof(Optimizing.InterpolationVfControl), null),
            ("PdIdMotorPositionController", "PdIdSignalFlow", "Position controller", typeof(Optimizing.PositionControllerControl), null),
            ("PdIdOscillationDamping", "PdIdSignalFlow", "Oscillation damping", typeof(Optimizing.OscillationDampingControl), null),
            ("PdIdSpeedController", "PdIdSignalFlow", "Speed controller", typeof(Optimizing.SpeedControllerControl), null),
            ("PdIdSpeedLimitation", "PdIdSignalFlow", "Speed limitation", typeof(Optimizing.SpeedLimitationControl), null),
            ("PdIdSpeedRangeLimitation", "PdIdSignalFlow", "Speed range limitation", typeof(Optimizing.SpeedRangeLimitationControl), null),
            ("PdIdTorqueLimitation", "PdIdSignalFlow", "Torque limitation", typeof(Optimizing.TorqueLimitationControl), null),
            ("PdIdCurrentLimitation", "PdIdSignalFlow", "Current limitation", typeof(Optimizing.CurrentLimitationControl), null),
            ("PdIdRampFunctionVelocity1", "PdIdSignalFlow", "Ramp function velocity 1", typeof(Optimizing.RampFunctionVelocity1Control), null),
            ("PdIdRampFunctionVelocity2", "PdIdSignalFlow", "Ramp function velocity 2", typeof(Optimizing.RampFunctionVelocity2Control), null),
            ("PdIdFieldOrientedControlSm", "PdIdSignalFlow", "Field oriented control (SM)", typeof(Optimizing.FieldOrientedControlSmControl), null),
            ("PdIdFieldOrientedControlAsm", "PdIdSignalFlow", "Field oriented control (ASM)", typeof(Optimizing.FieldOrientedControlAsmControl), null),
            ("PdIdMotorModelSm", "PdIdSignalFlow", "Motor model (SM)", typeof(Optimizing.MotorModelSm), null),
            ("PdIdMotorModelAsm", "PdIdSignalFlow", "Motor model (ASM)", typeof(Optimizing.MotorModelAsm), null),
            ("PdIdVfCharacteristic", "PdIdSignalFlow", "V/f characteristic", typeof(Optimizing.VfCharacteristicControl), null),
            ("PdIdPwmDcBrakingFlyingRestart", "PdIdSignalFlow", "PWM, DC braking, flying restart", typeof(Optimizing.PwmDcBrakingFlyingRestartControl), null),
        };

        /// <summary>
        /// Technology application ids (the values of 0x4000:0) and the ids of their pages.
        /// </summary>
        private static readonly Dictionary<int, string> TechnologyApplicationPages = new Dictionary<int, string>
        {
            { 1, "PdIdTechnologyApplicationCiAAdvanced" },
            { 5, "PdIdTechnologyApplicationACDriveProfile" },
            { 10, "PdIdTechnologyApplicationSpeedControl" },
            { 20, "PdIdTechnologyApplicationTablePositioning" },
            { 40, "PdIdTechnologyApplicationElectronicGearbox" },
            { 41, "PdIdTechnologyApplicationSyncAndCorrection" },
            { 50, "PdIdTechnologyApplicationWinderDancer" },
            { 51, "PdIdTechnologyApplicationWinderTension" },
        };

        /// <summary>
        /// Values of 0x4000:0 (the technology application).
        /// </summary>
        public enum Enum0x4000Sub0
        {
            /// <summary>AC drive profile: the frequency converter's internal operation modes.</summary>
            MTFrequencyConvInternalOperationModes = 5,
        }

        /// <summary>
        /// Values of 0x500A:20 (the kind of motion of the own axis).
        /// </summary>
        public enum Enum0x500ASub20
        {
            /// <summary>Translatory motion.</summary>
            Translatory = 0,

            /// <summary>Rotative motion.</summary>
            Rotative = 1,

            /// <summary>V/f (no feed constant).</summary>
            VF = 2,
        }

        /// <summary>
        /// Values of 0x500A:29 (where the motor is mounted).
        /// </summary>
        public enum Enum0x500ASub29
        {
            /// <summary>The feedback sits on the motor's side.</summary>
            MotorOnMotorSite = 0,
        }

        /// <summary>
        /// Values of 0x500A:30 (the range of the own axis).
        /// </summary>
        public enum Enum0x500ASub30
        {
            /// <summary>A limited range.</summary>
            Limited = 0,

            /// <summary>A modulo range.</summary>
            Modulo = 1,
        }

        /// <summary>
        /// Values of 0x500B:20 (the kind of motion of the load axis).
        /// </summary>
        public enum Enum0x500BSub20
        {
            /// <summary>Translatory motion.</summary>
            Translatory = 0,

            /// <summary>Rotative motion.</summary>
            Rotative = 1,
        }

        /// <summary>
        /// Values of 0x500B:30 (the range of the load axis).
        /// </summary>
        public enum Enum0x500BSub30
        {
            /// <summary>A limited range.</summary>
            Limited = 0,

            /// <summary>A modulo range.</summary>
            Modulo = 1,
        }

        /// <summary>
        /// Values of the feedback type (0x2C50:0, 0x2C52:4).
        /// </summary>
        public enum State0x2C52Sub4
        {
            /// <summary>No feedback.</summary>
            NoFeedback = 0,

            /// <summary>Incremental (TTL/HTL).</summary>
            Incremental = 1,

            /// <summary>Resolver.</summary>
            Resolver = 2,

            /// <summary>Sin/cos with more than 256 signal periods.</summary>
            SinCosAbove256SpLpR = 3,

            /// <summary>Sin/cos Hiperface.</summary>
            SinCosHiperface = 4,

            /// <summary>Incremental EnDat.</summary>
            IncrementalEnDat = 5,

            /// <summary>Absolute EnDat.</summary>
            AbsoluteEnDat = 6,
        }

        /// <summary>
        /// Returns the pages of the Settings tab of a device: the overview with the pages under it.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The pages at the top of the tree.</returns>
        public IEnumerable<IParameterDialogDescription> SettingsOverview(IDevice device)
        {
            return Children(device, null);
        }

        /// <summary>
        /// Returns the ids of the main pages of a device (the overview and the pages right under it), the pages that
        /// a page's navigation header offers.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The page ids.</returns>
        public IEnumerable<string> GetMainDialogs(IDevice device)
        {
            return Children(device, null).SelectMany(root => new[] { root.Id }.Concat(root.SubElements.Select(page => page.Id))).ToList();
        }

        /// <summary>
        /// Returns the display name of a page: the resource of its id, else the name of its line in the tree, else
        /// "???".
        /// </summary>
        /// <param name="pdId">The id of the page.</param>
        /// <returns>The display name.</returns>
        public static string GetDisplayName(string pdId)
        {
            if (pdId == null)
            {
                return UnknownName;
            }

            return Resource.ResourceManager.GetString(pdId, Resource.Culture)
                ?? Pages.Where(page => page.Id == pdId).Select(page => page.DisplayName).FirstOrDefault()
                ?? UnknownName;
        }

        /// <summary>
        /// Returns the part of a page's display name after its colon, or the whole name when it has none.
        /// </summary>
        /// <param name="pdId">The id of the page.</param>
        /// <returns>The name after the colon.</returns>
        public static string GetDisplayNameAfterColon(string pdId)
        {
            string displayName = GetDisplayName(pdId);
            int position = displayName.IndexOf(':');
            return position < 0 ? displayName : displayName.Substring(position + 1).Trim();
        }

        /// <summary>
        /// Returns the id of the page of the device's technology application (0x4000:0), or null when the device
        /// runs none with pages of its own (CiA 402) or its value can't be read.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The page id.</returns>
        public static string GetFirstTechnologyApplication(IDevice device)
        {
            int? technologyApplication = TechnologyApplication(device);
            if (technologyApplication == null)
            {
                return null;
            }

            TechnologyApplicationPages.TryGetValue(technologyApplication.Value, out string pdId);
            return pdId;
        }

        /// <summary>
        /// Returns whether a device has a parameter (see the controller platform's <c>Defines.ExistsParameter</c>).
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>true if the device has the parameter.</returns>
        public static bool ExistsParameter(IDevice device, ParameterId parameterId)
        {
            return ControllerDefines.ExistsParameter(device, parameterId);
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
            return ControllerDefines.GetParameterValueName(device, parameterId, value);
        }

        /// <summary>
        /// Returns the part of a parameter's display name before its colon, or "???".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The name before the colon.</returns>
        public static string GetParameterDisplayNameInFrontOfColon(IDevice device, ParameterId parameterId)
        {
            return ControllerDefines.GetParameterDisplayNameInFrontOfColon(device, parameterId);
        }

        /// <summary>
        /// Returns the part of a parameter's display name after its colon, trimmed, or "???" when the name has no
        /// colon (or one in first place) or the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The name after the colon.</returns>
        public static string GetParameterDisplayNameAfterColon(IDevice device, ParameterId parameterId)
        {
            string displayName = GetParameter(device, parameterId)?.DisplayName;
            int position = displayName?.IndexOf(':') ?? -1;
            return position > 0 ? displayName.Substring(position + 1).Trim() : UnknownName;
        }

        /// <summary>
        /// Returns the text of a bit of a parameter's bit field, or "???".
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <param name="bitIndex">The index of the bit.</param>
        /// <returns>The text of the bit.</returns>
        public static string GetParameterBitValueName(IDevice device, ParameterId parameterId, int bitIndex)
        {
            return GetParameter(device, parameterId)?.Option is IBitField bitField ? bitField.GetBitText(bitIndex) : UnknownName;
        }

        /// <summary>
        /// Returns the unit of a parameter, or "???" when the device has no such parameter.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="parameterId">The id of the parameter.</param>
        /// <returns>The unit.</returns>
        public static string GetParameterUnit(IDevice device, ParameterId parameterId)
        {
            return GetParameter(device, parameterId)?.Unit ?? UnknownName;
        }

        /// <summary>
        /// Returns the device's technology application (the value of 0x4000:0), or null when it can't be read.
        /// </summary>
        private static int? TechnologyApplication(IDevice device)
        {
            var parameterManager = SystemManager.GetService<IParameterManager>();
            IParameter parameter = parameterManager?.GetParameter(device, new IndexId(0x4000, 0));
            IParameterResult result = parameter == null ? null : parameterManager.Read(parameter);
            if (result == null || result.HasError || result.ParameterValue?.Value == null)
            {
                return null;
            }

            return Convert.ToInt32(result.ParameterValue.Value);
        }

        private static IParameter GetParameter(IDevice device, ParameterId parameterId)
        {
            return parameterId == null ? null : SystemManager.GetService<IParameterManager>()?.GetParameter(device, parameterId);
        }

        private static List<IParameterDialogDescription> Children(IDevice device, string parentId)
        {
            var children = new List<IParameterDialogDescription>();
            var ids = new HashSet<string>();
            foreach (var page in Pages.Where(page => page.ParentId == parentId && (page.Condition == null || page.Condition(device))))
            {
                if (ids.Add(page.Id))
                {
                    children.Add(new ParameterDialogDescription(page.Id, GetDisplayName(page.Id), page.ControlType, Children(device, page.Id), true));
                }
            }

            return children;
        }
    }
}
