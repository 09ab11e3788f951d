// Stands in for a device behind FTDI's USB adapter: what it answers to the bytes that the host writes.
namespace FTD2XX_NET
{
    /// <summary>
    /// A device on the far side of a simulated FTDI adapter.
    /// </summary>
    public interface IFtdiDevice
    {
        /// <summary>
        /// Gets the adapter's serial number.
        /// </summary>
        string SerialNumber { get; }

        /// <summary>
        /// Takes the bytes that the host writes and returns the bytes that the device sends back.
        /// </summary>
        /// <param name="data">The bytes written.</param>
        /// <returns>The answer; empty when there is none.</returns>
        byte[] Receive(byte[] data);
    }
}
