namespace Lanrovel.Gui.Common.Dialogs.Wizard_TP_Configuration
{
    /// <summary>
    /// The signal source of a touch probe.
    /// </summary>
    internal enum EnumTouchProbeSource
    {
        /// <summary>Digital input 1.</summary>
        DI1,

        /// <summary>Digital input 2.</summary>
        DI2,

        /// <summary>Digital input 3.</summary>
        DI3,

        /// <summary>Digital input 4.</summary>
        DI4,

        /// <summary>The zero pulse of the motor feedback.</summary>
        MotorFeedback,

        /// <summary>The zero pulse of the application feedback.</summary>
        ApplicationFeedback,

        /// <summary>An external source.</summary>
        External
    }
}
