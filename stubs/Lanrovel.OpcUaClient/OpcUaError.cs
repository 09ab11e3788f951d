// Stands in for Lanrovel.OpcUaClient.Errors.OpcUaError of the OPC UA client library, which is not served here:
// the error that opening an OPC UA connection reports, with its status code and text.
namespace Lanrovel.OpcUaClient.Errors
{
    /// <summary>
    /// An error of an OPC UA connection.
    /// </summary>
    public class OpcUaError
    {
        /// <summary>
        /// Creates the error.
        /// </summary>
        /// <param name="statusCode">The OPC UA status code.</param>
        /// <param name="text">The error's text.</param>
        public OpcUaError(uint statusCode, string text)
        {
            this.StatusCode = statusCode;
            this.Text = text;
        }

        /// <summary>
        /// Gets the OPC UA status code.
        /// </summary>
        public uint StatusCode { get; }

        /// <summary>
        /// Gets the error's text.
        /// </summary>
        public string Text { get; }

        /// <summary>
        /// Returns the text with the status code.
        /// </summary>
        public string GetErrorMessage() => this.ToString();

        public override string ToString() => string.Format(System.Globalization.CultureInfo.InvariantCulture, "0x{0:X8} {1}", this.StatusCode, this.Text);
    }
}
