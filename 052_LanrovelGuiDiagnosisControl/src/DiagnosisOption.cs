namespace Lanrovel.Gui.DiagnosisControl
{
    /// <summary>
    /// The diagnosis options of a device that the diagnosis tab offers as buttons.
    /// </summary>
    public enum DiagnosisOption
    {
        /// <summary>The logbook.</summary>
        Logbook,

        /// <summary>The timers and counters.</summary>
        TimersAndCounters,

        /// <summary>The identification of the device.</summary>
        DeviceIdentification,

        /// <summary>The fieldbus.</summary>
        FieldBus,

        /// <summary>The sequencer.</summary>
        Sequencer,

        /// <summary>The process controller.</summary>
        ProcessController,

        /// <summary>The I/O terminals.</summary>
        IOTerminal,

        /// <summary>The visual diagnostics.</summary>
        VisualDiagnostics,

        /// <summary>The technology application.</summary>
        TechnologyApplication,

        /// <summary>The communication steps.</summary>
        StepCommunication,

        /// <summary>The sensed values.</summary>
        SensedValues,

        /// <summary>The safety diagnosis.</summary>
        SafetyDiagnosis,

        /// <summary>The output stage and the motor.</summary>
        OutputStageAndMotor,

        /// <summary>The monitorings, errors and warnings.</summary>
        MonitoringsErrorWarning,

        /// <summary>The individual messages.</summary>
        IndividualMessages,

        /// <summary>The fault reports.</summary>
        FaultReports,

        /// <summary>The failure reports.</summary>
        FailureReports
    }
}
