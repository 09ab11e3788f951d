namespace Lanrovel.Engineering.Oscilloscope.Contracts
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;

    /// <summary>
    /// The oscilloscope control of the tool.
    /// </summary>
    public interface IOscilloscopeControl
    {
        /// <summary>Gets the presenter of the oscilloscope.</summary>
        IPresenter Presenter { get; }

        /// <summary>Raised on each tick of the oscilloscope's timer.</summary>
        event System.EventHandler TimerElapsed;
    }
}
