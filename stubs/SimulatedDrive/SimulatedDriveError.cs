// Stands in for a drive: the error that a drive answers a refused read or write with (a CANopen SDO
// abort code).
namespace SimulatedDrive
{
    /// <summary>
    /// The error a simulated drive answers with.
    /// </summary>
    public class SimulatedDriveError
    {
        /// <summary>The object does not exist in the object dictionary.</summary>
        public const uint ObjectDoesNotExist = 0x06020000;

        /// <summary>Attempt to write a read only object.</summary>
        public const uint ReadOnlyObject = 0x06010002;

        /// <summary>The value does not match the data type of the object.</summary>
        public const uint DataTypeMismatch = 0x06070010;

        /// <summary>A file could not be read, written or deleted.</summary>
        public const uint FileError = 0x08000000;

        /// <summary>The drive is not connected or not there.</summary>
        public const uint NotConnected = 0x08000020;

        /// <summary>
        /// Creates an error.
        /// </summary>
        public SimulatedDriveError(uint abortCode, string message)
        {
            this.AbortCode = abortCode;
            this.Message = message;
        }

        /// <summary>
        /// Gets the abort code.
        /// </summary>
        public uint AbortCode { get; }

        /// <summary>
        /// Gets the message.
        /// </summary>
        public string Message { get; }

        /// <inheritdoc/>
        public override string ToString() => string.Format("0x{0:X8}: {1}", this.AbortCode, this.Message);
    }
}
