namespace Lanrovel.Implementations.Encoder
{
    using System.Globalization;
    using Lanrovel.Engineering.Encoder.Contracts.Model;
    using Lanrovel.Engineering.Lxd.Encoder;

    /// <summary>
    /// An encoder of the catalogue, as <see cref="EncoderDescriptionManager"/> read it: its id is the encoder element's
    /// name; its interface, supply voltage, increments and movement are the data items "Encoder interface",
    /// "Supply voltage", "Increments / revolution" and "Movement" ("Linear", else rotary).
    /// </summary>
    public class EncoderDescription : IEncoderDescription
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EncoderDescription"/> class.
        /// </summary>
        /// <param name="descriptionFileName">The name of the document package that describes the encoder.</param>
        /// <param name="lxdEncoder">The encoder.</param>
        public EncoderDescription (string descriptionFileName, LXDEncoder lxdEncoder)
        {
            this.DescriptionFileName = descriptionFileName;
            this.LxdEncoder = lxdEncoder;
            double.TryParse(lxdEncoder.GetDataItem("Supply voltage")?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out var supplyVoltage);
            long.TryParse(lxdEncoder.GetDataItem("Increments / revolution")?.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var increments);
            this.SupplyVoltage = supplyVoltage;
            this.Increments = increments;
        }

        /// <inheritdoc/>
        public string EncoderId => this.LxdEncoder.Name;

        /// <inheritdoc/>
        public string DescriptionFileName { get; }

        /// <inheritdoc/>
        public string EncoderInterface => this.LxdEncoder.GetDataItem("Encoder interface")?.Value;

        /// <inheritdoc/>
        public EncoderMovement Movement => this.LxdEncoder.GetDataItem("Movement")?.Value == "Linear" ? EncoderMovement.Linear : EncoderMovement.Rotary;

        /// <inheritdoc/>
        public double SupplyVoltage { get; }

        /// <inheritdoc/>
        public long Increments { get; }

        /// <inheritdoc/>
        public LXDEncoder LxdEncoder { get; }
    }
}
