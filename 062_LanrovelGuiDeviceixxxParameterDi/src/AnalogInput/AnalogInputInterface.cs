namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogInput
{
    /// <summary>
    /// The analog inputs of an i500 that the monitoring form watches.
    /// </summary>
    public enum AnalogInputInterface
    {
        /// <summary>Analog input 1.</summary>
        AnalogInput1,

        /// <summary>Analog input 2.</summary>
        AnalogInput2
    }
}
