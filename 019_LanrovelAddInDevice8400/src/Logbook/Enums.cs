namespace Lanrovel.AddIn.Device8400.Logbook
{
    /// <summary>
    /// Values are set explicitly, so Bool is always 0 and Normed100 always 1 whatever the member
    /// order.
    /// </summary>
    public enum TraceType
    {
        /// <summary>
        /// Boolean data.
        /// </summary>
        Bool = 0,

        /// <summary>
        /// Normalized advanced event memory data in the range of -100% to 100%.
        /// </summary>
        Normed100 = 1
    }

    /// <summary>
    /// Members take implicit values 0 to 2, so the default TimeMode is Absolute.
    /// </summary>
    public enum TimeMode
    {
        /// <summary>
        /// Gets the history values as absolute values.
        /// </summary>
        Absolute,

        /// <summary>
        /// Gets the history values relative to the previous row.
        /// </summary>
        RelativeToPreviousRow,

        /// <summary>
        /// Gets the history values relative to the time base.
        /// </summary>
        RelativeToTimeBase
    }
    /// <summary>
    /// Values follow declaration order, from NoReaction = 0 to Unknown5 = 15 (PlcStop = 9);
    /// inserting or reordering a member shifts every later value.
    /// </summary>
    public enum ErrorType
    {
        /// <summary>
        /// No error reaction
        /// </summary>
        NoReaction,

        /// <summary>
        /// Pulse lock
        /// </summary>
        PulseLock,

        /// <summary>
        /// Fault
        /// </summary>
        Trouble,

        /// <summary>
        /// Fast stop
        /// </summary>
        FastStop,

        /// <summary>
        /// Arret warning
        /// </summary>
        ArretWarning,

        /// <summary>
        /// Warning
        /// </summary>
        Warning,

        /// <summary>
        /// Information
        /// </summary>
        Information,

        /// <summary>
        /// PLC-Restart
        /// </summary>
        PlcRestart,

        /// <summary>
        /// PLC-Coldstart
        /// </summary>
        PlcColdstart,

        /// <summary>
        /// PLC-Stop
        /// </summary>
        PlcStop,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown1,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown2,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown3,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown4,

        /// <summary>
        /// Unknown further responses.
        /// </summary>
        Unknown5
    }

}
