namespace Lanrovel.Engineering.Oscilloscope.Contracts.View
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The view of an oscillogram's settings.
    /// </summary>
    public interface ISettingsView : IView
    {
        /// <summary>Gets the oscillogram.</summary>
        IOscillogram Oscillogram { get; }
    }
}
