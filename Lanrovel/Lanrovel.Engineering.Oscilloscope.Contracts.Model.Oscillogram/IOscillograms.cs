namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram
{
    /// <summary>
    /// The oscillograms of the tool.
    /// </summary>
    public interface IOscillograms
    {
        /// <summary>Gets the selected oscillogram.</summary>
        IOscillogram SelectedOscillogram { get; }
    }
}
