namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A parameter access of a code sequence; it reads unless its direction is set to write.
    /// </summary>
    public class RawCodeDescription : IRawCodeDescription
    {
        /// <summary>
        /// Gets or sets the product family whose code this is.
        /// </summary>
        public string ProductFamily { get; set; }

        /// <summary>
        /// Gets or sets the code (index) of the parameter.
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Gets or sets the subcode (subindex) of the parameter.
        /// </summary>
        public int SubCode { get; set; }

        /// <summary>
        /// Gets or sets the data type of the value.
        /// </summary>
        public Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType DataType { get; set; }

        /// <summary>
        /// Gets or sets the direction: true reads, false writes.
        /// </summary>
        public bool Direction { get; set; } = true;

        /// <summary>
        /// Gets or sets the value to write, or the value that a read is checked against.
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// Gets or sets how the value read is checked.
        /// </summary>
        public CheckType CheckTypeReadResult { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sequence waits for the result.
        /// </summary>
        public bool WaitForResult { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is hidden from the log.
        /// </summary>
        public bool Hide { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is shown to the user.
        /// </summary>
        public bool Display { get; set; }

        /// <summary>
        /// Gets or sets what the value stands for.
        /// </summary>
        public CodeDescriptionTag CodeDescriptionTag { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="Code"/> is an object index (else a code number).
        /// </summary>
        public bool IsIndex { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the step may fail without failing its sequence.
        /// </summary>
        public bool AllowedToFail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is shown in hexadecimal.
        /// </summary>
        public bool HexadecimalDisplay { get; set; }
    }
}
