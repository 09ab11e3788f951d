namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.Logbook
{
    using System;

    /// <summary>
    /// The time of this computer that a logbook shows beside the entries of a device: the current time and time zone.
    /// </summary>
    public class CurrentTimeInfo
    {
        /// <summary>
        /// Gets the current local time.
        /// </summary>
        public DateTime CurrentTime => DateTime.Now;

        /// <summary>
        /// Gets the name of the local time zone.
        /// </summary>
        public string CurrentTimeZone => TimeZoneInfo.Local.DisplayName;
    }
}
