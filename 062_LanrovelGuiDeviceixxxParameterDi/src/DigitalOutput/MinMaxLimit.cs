namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput
{
    /// <summary>
    /// Which end of a signal's range a <see cref="MinMaxSignalValueControl"/> shows.
    /// </summary>
    public enum MinMaxLimit
    {
        /// <summary>The minimum signal value.</summary>
        Min,

        /// <summary>The maximum signal value.</summary>
        Max
    }
}
