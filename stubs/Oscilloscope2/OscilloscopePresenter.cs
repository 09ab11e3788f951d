// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Presenter;
    using Lanrovel.Engineering.Oscilloscope.Contracts.View;

    /// <summary>
    /// The presenter of the tool's oscilloscope, which records nothing: no recording ever finishes.
    /// </summary>
    public class OscilloscopePresenter : IOscilloscopePresenter
    {
        /// <inheritdoc />
        public event EventHandler<bool> IsRecordingFinished
        {
            add { }
            remove { }
        }

        /// <inheritdoc />
        public IOscilloscopeView OscilloscopeView => null;

        /// <inheritdoc />
        public void LoadOscillogramFromDevice()
        {
        }
    }
}
