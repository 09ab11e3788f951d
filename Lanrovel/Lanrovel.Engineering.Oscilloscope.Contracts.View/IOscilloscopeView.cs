namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    /// <summary>
    /// The view of the oscilloscope.
    /// </summary>
    public interface IOscilloscopeView : IView
    {
        /// <summary>Gets the view of the oscillogram's settings.</summary>
        ISettingsView SettingsView { get; }
    }
}
