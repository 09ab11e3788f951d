namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view that configures the oscilloscope for a test.
    /// </summary>
    public interface IOscilloscopeConfigurationView : IPopupDialogExtendedView
    {
    }
}
