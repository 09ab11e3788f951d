namespace CommissioningSequence
{
    /// <summary>
    /// The errors and notes of the steps' results.
    /// </summary>
    public enum PredefinedError
    {
        /// <summary>
        /// The user canceled the job.
        /// </summary>
        CanceledByUser,

        /// <summary>
        /// A read or write of the device failed.
        /// </summary>
        CommunicationFault,

        /// <summary>
        /// The device reported a fault or warning.
        /// </summary>
        DeviceFault,

        /// <summary>
        /// The device is not in the state the job needs (controller not inhibited).
        /// </summary>
        DeviceNotInRightState,

        /// <summary>
        /// The recorded data could not be taken from the device.
        /// </summary>
        FileUploadFailed,

        /// <summary>
        /// The initial gain was too low: the step changed it.
        /// </summary>
        InitialGainToLow,

        /// <summary>
        /// An internal fault (an exception).
        /// </summary>
        InternalFault,

        /// <summary>
        /// The device's measurement did not succeed.
        /// </summary>
        MeasurementFailed,

        /// <summary>
        /// The firmware does not support the job.
        /// </summary>
        NotSupportedByFirmware,

        /// <summary>
        /// The oscilloscope is in use.
        /// </summary>
        OscilloscopeInUse,

        /// <summary>
        /// The job did not end in time.
        /// </summary>
        OscilloscopeStartTriggerMissed,

        /// <summary>
        /// A better value was found, but the chosen option does not allow to write it.
        /// </summary>
        ParameterChangeNotAllowed,

        /// <summary>
        /// The model could not be fitted to the measured curve.
        /// </summary>
        ParameterFittingNotSuccessful,

        /// <summary>
        /// A parameter reached its limit.
        /// </summary>
        ParameterLimitReached,

        /// <summary>
        /// No better value could be calculated.
        /// </summary>
        ParameterNotVerifiable,

        /// <summary>
        /// The device has no such parameter or oscilloscope variable.
        /// </summary>
        UnknownVariable
    }
}
