namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps
{
    using System;
    using Iodd.ApplicationConfiguration;

    /// <summary>
    /// A process data signal that an IO-Link device sends, with what the terminal assistant shows of it: its signal flow
    /// into the drive and the signal's name, description, data type and bit length from the IODD.
    /// </summary>
    [CLSCompliant(false)]
    public class InputSignalData
    {
        /// <summary>Gets or sets the signal flow into the drive.</summary>
        public InputSignalFlow InputSignalFlow { get; set; }

        /// <summary>Gets or sets the signal's name.</summary>
        public string SignalName { get; set; }

        /// <summary>Gets or sets the signal's description.</summary>
        public string TextualDescription { get; set; }

        /// <summary>Gets or sets the signal's IO-Link data type.</summary>
        public string DataType { get; set; }

        /// <summary>Gets or sets the signal's length in bits.</summary>
        public int BitLength { get; set; }
    }
}
