namespace Lanrovel.Implementations.Parameter
{
    using System.Globalization;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A parameter addressed by code and subcode; on the device it lies at the index 0x5FFF - code.
    /// </summary>
    public class CodeParameter : ParameterBase, ICodeParameter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CodeParameter"/> class.
        /// </summary>
        public CodeParameter (IDevice device, ParameterDescription description)
            : base(device, description)
        {
        }

        /// <inheritdoc />
        public int Code => ((CodeId)this.Id).Code;

        /// <inheritdoc />
        public int SubCode => ((CodeId)this.Id).SubCode;

        /// <inheritdoc />
        public string CodeText => string.Format(CultureInfo.InvariantCulture, "C{0:D4}/{1}", this.Code, this.SubCode);

        /// <inheritdoc />
        public override int DeviceIndex => CodeId.CodeBaseIndex - this.Code;

        /// <inheritdoc />
        public override int DeviceSubIndex => this.SubCode;
    }
}
