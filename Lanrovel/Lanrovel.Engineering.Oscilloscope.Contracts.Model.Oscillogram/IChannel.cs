namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.Oscillogram
{
    using Lanrovel.Engineering.Oscilloscope.Contracts.Model.VariableList;

    /// <summary>
    /// A channel of an oscillogram.
    /// </summary>
    public interface IChannel
    {
        /// <summary>Gets the number of the channel (1 to 8).</summary>
        int Number { get; }

        /// <summary>Gets the recorded variable, or null.</summary>
        ISignalSource SignalSource { get; }

        /// <summary>Gets a value indicating whether the channel is shown.</summary>
        bool IsVisible { get; }

        /// <summary>Gets or sets a value indicating whether the channel is shown inverted.</summary>
        bool IsInverted { get; set; }
    }
}
