namespace Lanrovel.Engineering.Encoder.Contracts.Model
{
    using Lanrovel.Engineering.Lxd.Encoder;

    /// <summary>
    /// The description of an encoder (feedback system) from an encoder description file, as the encoder
    /// selection of part 022 lists it.
    /// </summary>
    public interface IEncoderDescription
    {
        /// <summary>
        /// Gets the identification of the encoder (traced where an item of its description is missing).
        /// </summary>
        string EncoderId { get; }

        /// <summary>
        /// Gets the name of the description file that holds the encoder.
        /// </summary>
        string DescriptionFileName { get; }

        /// <summary>
        /// Gets the encoder interface (a code such as "000e").
        /// </summary>
        string EncoderInterface { get; }

        /// <summary>
        /// Gets whether the encoder measures a rotary or a linear movement.
        /// </summary>
        EncoderMovement Movement { get; }

        /// <summary>
        /// Gets the supply voltage of the encoder in volt.
        /// </summary>
        double SupplyVoltage { get; }

        /// <summary>
        /// Gets the increments per revolution of the encoder.
        /// </summary>
        long Increments { get; }

        /// <summary>
        /// Gets the encoder element of the description file (its data and text items).
        /// </summary>
        LXDEncoder LxdEncoder { get; }
    }
}
