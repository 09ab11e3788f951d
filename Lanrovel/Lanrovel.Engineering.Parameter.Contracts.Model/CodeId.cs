namespace Lanrovel.Engineering.Parameter.Contracts.Model
{
    using System.Globalization;

    /// <summary>
    /// Identifies a parameter by its code and subcode ("C179", "C179:2"); on the device the code lies at the
    /// object index 0x5FFF - code.
    /// </summary>
    public class CodeId : ParameterId
    {
        /// <summary>
        /// The object index that code 0 lies at; code n lies at this index minus n.
        /// </summary>
        public const int CodeBaseIndex = 0x5FFF;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeId"/> class.
        /// </summary>
        public CodeId (int code, int subCode)
        {
            this.Code = code;
            this.SubCode = subCode;
        }

        /// <summary>
        /// Gets the code.
        /// </summary>
        public int Code { get; }

        /// <summary>
        /// Gets the subcode.
        /// </summary>
        public int SubCode { get; }

        /// <inheritdoc />
        public override string IdString => this.SubCode == 0
            ? string.Format(CultureInfo.InvariantCulture, "C{0}", this.Code)
            : string.Format(CultureInfo.InvariantCulture, "C{0}:{1}", this.Code, this.SubCode);
    }
}
