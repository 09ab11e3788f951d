// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System;
    using Lanrovel.Engineering.Oscilloscope.Contracts;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;

    /// <summary>
    /// The tool's oscilloscope control, without recording: its timer never ticks.
    /// </summary>
    public class OscilloscopeControl : IOscilloscopeControl
    {
        /// <inheritdoc />
        public IPresenter Presenter { get; } = new OscilloscopePresenter();

        /// <inheritdoc />
        public event EventHandler TimerElapsed
        {
            add { }
            remove { }
        }
    }
}
