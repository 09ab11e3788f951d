namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
    /// <summary>
    /// The digital outputs of an i500 whose delays the delay form sets.
    /// </summary>
    public enum DigitalOutputInterface
    {
        /// <summary>Digital output 1.</summary>
        DigitalOutput1,

        /// <summary>Digital output 2.</summary>
        DigitalOutput2,

        /// <summary>Digital output 3.</summary>
        DigitalOutput3,

        /// <summary>Digital output 4.</summary>
        DigitalOutput4,

        /// <summary>The relay output.</summary>
        Relay
    }
}
