// Stands in for the Oscilloscope2 tool, the host program that opens part 060's safety-validation views (not in the files).
namespace Oscilloscope2
{
    using System.Collections.Generic;
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram;

    /// <summary>
    /// An oscillogram without channels.
    /// </summary>
    public class Oscillogram : IOscillogram
    {
        /// <inheritdoc />
        public IEnumerable<IChannel> Channels { get; } = new List<IChannel>();

        /// <inheritdoc />
        public string Comments { get; set; }
    }
}
