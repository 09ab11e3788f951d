namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram
{
    using System.Collections.Generic;

    /// <summary>
    /// An oscillogram: its channels and comments.
    /// </summary>
    public interface IOscillogram
    {
        /// <summary>Gets the channels.</summary>
        IEnumerable<IChannel> Channels { get; }

        /// <summary>Gets or sets the comments.</summary>
        string Comments { get; set; }
    }
}
