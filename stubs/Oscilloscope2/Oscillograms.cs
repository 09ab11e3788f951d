// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// The tool's oscillograms: one, with no channels (nothing is recorded).
    /// </summary>
    public class Oscillograms : IOscillograms
    {
        /// <inheritdoc />
        public IOscillogram SelectedOscillogram { get; } = new Oscillogram();
    }
}
