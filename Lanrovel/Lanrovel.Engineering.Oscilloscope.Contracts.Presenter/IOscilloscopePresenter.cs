namespace Lanrovel.Engineering.Oscilloscope.Contracts.Presenter
{
    using System;
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// The presenter of the oscilloscope.
    /// </summary>
    public interface IOscilloscopePresenter : IPresenter
    {
        /// <summary>Raised when a recording ends (true when it finished).</summary>
        event EventHandler<bool> IsRecordingFinished;

        /// <summary>Gets the view of the oscilloscope.</summary>
        IOscilloscopeView OscilloscopeView { get; }

        /// <summary>Loads the recorded oscillogram from the device.</summary>
        void LoadOscillogramFromDevice();
    }
}
