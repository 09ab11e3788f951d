namespace Lanrovel.Engineering.Firmware.Contracts.Model
{
    /// <summary>
    /// A parameter access of a code sequence: which code is read or written, and how the result is checked.
    /// </summary>
    public interface IRawCodeDescription
    {
        /// <summary>
        /// Gets or sets the product family whose code this is.
        /// </summary>
        string ProductFamily { get; set; }

        /// <summary>
        /// Gets or sets the code (index) of the parameter.
        /// </summary>
        int Code { get; set; }

        /// <summary>
        /// Gets or sets the subcode (subindex) of the parameter.
        /// </summary>
        int SubCode { get; set; }

        /// <summary>
        /// Gets or sets the data type of the value.
        /// </summary>
        Lanrovel.Engineering.Communication.Contracts.Model.ItemDataType DataType { get; set; }

        /// <summary>
        /// Gets or sets the direction: true reads, false writes.
        /// </summary>
        bool Direction { get; set; }

        /// <summary>
        /// Gets or sets the value to write, or the value that a read is checked against.
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// Gets or sets how the value read is checked.
        /// </summary>
        CheckType CheckTypeReadResult { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sequence waits for the result.
        /// </summary>
        bool WaitForResult { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is hidden from the log.
        /// </summary>
        bool Hide { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is shown to the user.
        /// </summary>
        bool Display { get; set; }

        /// <summary>
        /// Gets or sets what the value stands for.
        /// </summary>
        CodeDescriptionTag CodeDescriptionTag { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="Code"/> is an object index (else a code number).
        /// </summary>
        bool IsIndex { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the step may fail without failing its sequence.
        /// </summary>
        bool AllowedToFail { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the value is shown in hexadecimal.
        /// </summary>
        bool HexadecimalDisplay { get; set; }
    }
}
