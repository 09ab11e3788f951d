namespace CommissioningSequence
{
    /// <summary>
    /// The commands of the oscilloscope at 0x2604:0.
    /// </summary>
    public enum OscilloscopeTrigger
    {
        /// <summary>
        /// Starts the recording.
        /// </summary>
        Start = 2,

        /// <summary>
        /// Aborts the recording and resets the oscilloscope.
        /// </summary>
        ResetOscilloscope = 3
    }
}
