namespace Lanrovel.Engineering.Motor.Contracts.Model
{
    using System;

    /// <summary>
    /// The settings that a controller settings initialisation computes. The value is handed to the native
    /// calculation library as its controller selection. The i700 strategy reads the first names, the i900 strategy
    /// the second.
    /// </summary>
    [Flags]
    public enum InitializationFlags
    {
        /// <summary>
        /// Nothing.
        /// </summary>
        None = 0,

        /// <summary>
        /// Gain and reset time of the current controller (i700).
        /// </summary>
        CurrentControllerGainAndResetTime = 0x1,

        /// <summary>
        /// Gain and reset time of the Imin controller (i700).
        /// </summary>
        IminControllerGainAndResetTime = 0x2,

        /// <summary>
        /// Gain and reset time of the field controller (i700).
        /// </summary>
        FieldControllerGainAndResetTime = 0x4,

        /// <summary>
        /// Gain and reset time of the field weakening controller (i700).
        /// </summary>
        FieldWeakeningControllerGainAndResetTime = 0x8,

        /// <summary>
        /// Gain and reset time of the Imax controller (i700).
        /// </summary>
        ImaxControllerGainAndResetTime = 0x10,

        /// <summary>
        /// Time constant of the flying restart (i700).
        /// </summary>
        FlyingRestartControllerTimeConstant = 0x20,

        /// <summary>
        /// All settings of the speed controller (i700).
        /// </summary>
        SpeedControllerAll = 0x40,

        /// <summary>
        /// The protection settings, whose inputs are read from the device (i700).
        /// </summary>
        ProtectionSettingsInitCommunication = 0x80,

        /// <summary>
        /// The V/f control settings, whose inputs are read from the device (i700).
        /// </summary>
        VfcSettingsInitCommunication = 0x100,

        /// <summary>
        /// The current controller leaves the main inductance out of its inputs (i700).
        /// </summary>
        IgnoreChangedHandModeCurrentController = 0x200,

        /// <summary>
        /// The current controller (i900).
        /// </summary>
        CurrentController = 0x400,

        /// <summary>
        /// The Imin controller (i900).
        /// </summary>
        IminController = 0x800,

        /// <summary>
        /// The field controller (i900).
        /// </summary>
        FieldController = 0x1000,

        /// <summary>
        /// The field weakening controller (i900).
        /// </summary>
        FieldWeakController = 0x2000,

        /// <summary>
        /// The Imax controller (i900).
        /// </summary>
        ImaxController = 0x4000,

        /// <summary>
        /// The flying restart (i900).
        /// </summary>
        FlyingRestart = 0x8000,

        /// <summary>
        /// The speed controller (i900).
        /// </summary>
        SpeedController = 0x10000,

        /// <summary>
        /// The controller of the sensorless vector control (i900).
        /// </summary>
        SlvcController = 0x20000,

        /// <summary>
        /// The protection settings (i900).
        /// </summary>
        ProtectionSettings = 0x40000,

        /// <summary>
        /// The V/f control settings (i900).
        /// </summary>
        VfcSettings = 0x80000,

        /// <summary>
        /// The motor parameters are estimated in the same run (i900).
        /// </summary>
        MotorParameterEstimation = 0x100000,
    }
}
