namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using System.Collections.Generic;
    using System.Drawing;

    /// <summary>
    /// The hints of a test: a picture, its hints and the parameters of its LEDs.
    /// </summary>
    public class HintData
    {
        /// <summary>Gets or sets the picture of the test.</summary>
        public Bitmap HintBitMap { get; set; }

        /// <summary>Gets or sets the hints.</summary>
        public List<HintInformation> HintInformation { get; set; } = new List<HintInformation>();

        /// <summary>Gets or sets the ids of the parameters that the LEDs show.</summary>
        public List<string> LedsParameters { get; set; } = new List<string>();
    }
}
