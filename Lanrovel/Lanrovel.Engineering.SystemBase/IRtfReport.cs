namespace Lanrovel.Engineering.SystemBase
{
    /// <summary>
    /// A report in RTF that a step of a use case writes to while it runs (the motor assignment's further steps).
    /// </summary>
    public interface IRtfReport
    {
        /// <summary>
        /// Reports the main step that begins.
        /// </summary>
        void SetCurrentMainStep (string text);

        /// <summary>
        /// Reports the sub-step that begins.
        /// </summary>
        void SetCurrentSubStep (string text);

        /// <summary>
        /// Reports the progress of the current step in percent.
        /// </summary>
        void ReportProgress (int percentage);

        /// <summary>
        /// Sets how the use case ends.
        /// </summary>
        void SetUseCaseResult (UseCaseResult result);

        /// <summary>
        /// Adds a line of RTF, <paramref name="format"/> filled with <paramref name="args"/>.
        /// </summary>
        void ReportRtfLine (string format, object[] args);
    }
}
