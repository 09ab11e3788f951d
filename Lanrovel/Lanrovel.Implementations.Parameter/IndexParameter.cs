namespace Lanrovel.Implementations.Parameter
{
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A parameter addressed by object index and subindex.
    /// </summary>
    public class IndexParameter : ParameterBase, IIndexParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndexParameter"/> class.
        /// </summary>
        public IndexParameter (IDevice device, ParameterDescription description)
            : base(device, description)
        {
        }

        /// <inheritdoc />
        public int Index => ((IndexId)this.Id).Index;

        /// <inheritdoc />
        public int SubIndex => ((IndexId)this.Id).SubIndex;

        /// <inheritdoc />
        public string IndexText => string.Format(CultureInfo.InvariantCulture, "0x{0:X4}:{1}", this.Index, this.SubIndex);

        /// <inheritdoc />
        public string DisplayCode => string.Empty;

        /// <inheritdoc />
        public override int DeviceIndex => this.Index;

        /// <inheritdoc />
        public override int DeviceSubIndex => this.SubIndex;
    }
}
