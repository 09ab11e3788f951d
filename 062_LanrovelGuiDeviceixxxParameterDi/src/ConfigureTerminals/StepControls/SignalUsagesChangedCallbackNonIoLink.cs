namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    using Lanrovel.Engineering.IoLink.Contracts.Model;

    /// <summary>
    /// Tells that the drive parameters that a terminal pin's signal (beside the IO-Link device) feeds have changed.
    /// </summary>
    /// <param name="pin">The pin of the terminal.</param>
    /// <param name="nonIoLinkInputSignalFlow">The pin's signal flow.</param>
    public delegate void SignalUsagesChangedCallbackNonIoLink(int pin, NonIoLinkInputSignalFlow nonIoLinkInputSignalFlow);
}
