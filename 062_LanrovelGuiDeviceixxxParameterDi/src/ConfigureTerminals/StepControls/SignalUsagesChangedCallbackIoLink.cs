namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    using Iodd.ApplicationConfiguration;

    /// <summary>
    /// Tells that the drive parameters that an IO-Link device's input signal feeds have changed.
    /// </summary>
    /// <param name="inputSignalFlow">The signal's flow.</param>
    public delegate void SignalUsagesChangedCallbackIoLink(InputSignalFlow inputSignalFlow);
}
