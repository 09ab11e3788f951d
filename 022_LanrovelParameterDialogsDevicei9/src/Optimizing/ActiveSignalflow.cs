namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    /// <summary>
    /// Tells whether the function of an optimizing page is active in the device, by the rules of the signal flow page
    /// (<see cref="SignalFlow.SignalFlowControl"/>): the motor control mode 0x2C00:0 (1 to 4 servo control, 6 or 7 V/f
    /// control) selects the set of signal flows; the technology application's active mode 0x500A:91 or the CiA 402
    /// mode display 0x6061:0 selects the one that runs.
    /// </summary>
    internal static class ActiveSignalflow
    {
        /// <summary>
        /// Tells whether the page's function is active.
        /// </summary>
        /// <param name="dialogId">The page's id ("PdId...").</param>
        /// <param name="value0x2C00">The motor control mode 0x2C00:0.</param>
        /// <param name="value0x6061">The mode of operation display 0x6061:0 (-1 when not known).</param>
        /// <param name="value0x500ASub91">The active mode of the technology application 0x500A:91 (-1 when not known).</param>
        /// <returns><c>true</c> if the page's function runs in the device.</returns>
        public static bool IsActive(string dialogId, int value0x2C00, int value0x6061, int value0x500ASub91)
        {
            bool servoControl = value0x2C00 >= 1 && value0x2C00 <= 4;
            bool vfControl = value0x2C00 == 6 || value0x2C00 == 7;

            switch (dialogId)
            {
                case "PdIdServoControlMotorPositionControl":
                    return servoControl && value0x500ASub91 == 0;
                case "PdIdServoControlLoadPositionControl":
                    return servoControl && value0x500ASub91 == 1;
                case "PdIdServoControlVelocityControl":
                    return servoControl && value0x500ASub91 == 10;
                case "PdIdServoControlTorqueControl":
                    return servoControl && value0x500ASub91 == 20;
                case "PdIdVfControlVelocityControl":
                    return vfControl && value0x500ASub91 == 10;
                case "PdIdVfControlLoadPositionControl":
                    return vfControl && value0x500ASub91 == 1;
                case "PdIdServoControlCiAVelocityMode":
                    return servoControl && value0x6061 == 2;
                case "PdIdServoControlCyclicSyncPositionMode":
                    return servoControl && value0x6061 == 8;
                case "PdIdServoControlCyclicSyncVelocityMode":
                    return servoControl && value0x6061 == 9;
                case "PdIdServoControlCyclicSyncTorqueMode":
                    return servoControl && value0x6061 == 10;
                case "PdIdVfControlCiAVelocityMode":
                    return vfControl && value0x6061 == 2;
                case "PdIdVfControlCyclicSyncVelocityMode":
                    return vfControl && value0x6061 == 9;
                default:
                    // The function pages belong to every signal flow of a control mode that the signal flow page shows.
                    return servoControl || vfControl;
            }
        }
    }
}
