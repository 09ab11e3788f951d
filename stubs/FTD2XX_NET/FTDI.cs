// Stands in for FTD2XX_NET.FTDI, FTDI's D2XX .NET wrapper, which is not served here: the USB adapter of the 8400
// boot loader. The devices it reaches are the simulated ones that are attached (FTDI.Attach); a write hands the
// bytes to the device, whose answer waits in the receive buffer for the reads. The 8400 boot loaders named in
// FTD2XX_NET.xml beside the assembly (<Adapters><BootLoader8400 serialNumber="..." /></Adapters>) are attached at start.
namespace FTD2XX_NET
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Linq;

    /// <summary>
    /// An FTDI USB adapter.
    /// </summary>
    public class FTDI
    {
        private static readonly Dictionary<string, IFtdiDevice> Devices = new Dictionary<string, IFtdiDevice>();
        private readonly List<byte> receiveBuffer = new List<byte>();
        private IFtdiDevice device;

        static FTDI()
        {
            var settings = Path.Combine(Path.GetDirectoryName(new Uri(typeof(FTDI).Assembly.CodeBase).LocalPath), "FTD2XX_NET.xml");
            if (File.Exists(settings))
            {
                foreach (var element in XDocument.Load(settings).Root.Elements("BootLoader8400"))
                {
                    Attach(new BootLoader8400((string)element.Attribute("serialNumber")));
                }
            }
        }

        /// <summary>
        /// The status of an adapter call.
        /// </summary>
        public enum FTStatus
        {
            /// <summary>Success.</summary>
            FT_OK = 0,
            /// <summary>The handle is invalid.</summary>
            FT_INVALID_HANDLE,
            /// <summary>No device has the serial number.</summary>
            FT_DEVICE_NOT_FOUND,
            /// <summary>The device is not open.</summary>
            FT_DEVICE_NOT_OPENED,
            /// <summary>Input or output failed.</summary>
            FT_IO_ERROR,
            /// <summary>Resources are short.</summary>
            FT_INSUFFICIENT_RESOURCES,
            /// <summary>A parameter is invalid.</summary>
            FT_INVALID_PARAMETER,
            /// <summary>The baud rate is invalid.</summary>
            FT_INVALID_BAUD_RATE,
            /// <summary>The adapter is not open.</summary>
            FT_NOT_OPENED = FT_DEVICE_NOT_OPENED,
            /// <summary>Another error.</summary>
            FT_OTHER_ERROR = 17
        }

        /// <summary>
        /// The buffers that Purge empties.
        /// </summary>
        [Flags]
        public enum FT_PURGE
        {
            /// <summary>The receive buffer.</summary>
            FT_PURGE_RX = 1,
            /// <summary>The transmit buffer.</summary>
            FT_PURGE_TX = 2
        }

        /// <summary>
        /// Gets a value indicating whether the adapter is open.
        /// </summary>
        public bool IsOpen => this.device != null;

        /// <summary>
        /// Attaches a simulated device, so that an adapter can open it by its serial number.
        /// </summary>
        /// <param name="device">The device.</param>
        public static void Attach(IFtdiDevice device)
        {
            lock (Devices)
            {
                Devices[device.SerialNumber] = device;
            }
        }

        /// <summary>
        /// Detaches the device of the serial number.
        /// </summary>
        /// <param name="serialNumber">The serial number.</param>
        public static void Detach(string serialNumber)
        {
            lock (Devices)
            {
                Devices.Remove(serialNumber);
            }
        }

        /// <summary>
        /// Opens the device of the serial number.
        /// </summary>
        public FTStatus OpenBySerialNumber(string serialNumber)
        {
            lock (Devices)
            {
                if (serialNumber == null || !Devices.TryGetValue(serialNumber, out IFtdiDevice found))
                {
                    return FTStatus.FT_DEVICE_NOT_FOUND;
                }

                this.device = found;
                this.receiveBuffer.Clear();
                return FTStatus.FT_OK;
            }
        }

        /// <summary>
        /// Closes the device.
        /// </summary>
        public FTStatus Close()
        {
            if (this.device == null)
            {
                return FTStatus.FT_DEVICE_NOT_OPENED;
            }

            this.device = null;
            this.receiveBuffer.Clear();
            return FTStatus.FT_OK;
        }

        /// <summary>
        /// Reads up to the given count from the receive buffer.
        /// </summary>
        public FTStatus Read(byte[] dataBuffer, uint numBytesToRead, out uint numBytesRead)
        {
            numBytesRead = 0;
            if (this.device == null)
            {
                return FTStatus.FT_DEVICE_NOT_OPENED;
            }

            int count = (int)Math.Min(Math.Min(numBytesToRead, (uint)dataBuffer.Length), (uint)this.receiveBuffer.Count);
            this.receiveBuffer.CopyTo(0, dataBuffer, 0, count);
            this.receiveBuffer.RemoveRange(0, count);
            numBytesRead = (uint)count;
            return FTStatus.FT_OK;
        }

        /// <summary>
        /// Writes the bytes to the device; its answer waits in the receive buffer.
        /// </summary>
        public FTStatus Write(byte[] dataBuffer, int numBytesToWrite, out uint numBytesWritten)
        {
            numBytesWritten = 0;
            if (this.device == null)
            {
                return FTStatus.FT_DEVICE_NOT_OPENED;
            }

            if (numBytesToWrite < 0 || numBytesToWrite > dataBuffer.Length)
            {
                return FTStatus.FT_INVALID_PARAMETER;
            }

            var data = new byte[numBytesToWrite];
            Array.Copy(dataBuffer, data, numBytesToWrite);
            this.receiveBuffer.AddRange(this.device.Receive(data));
            numBytesWritten = (uint)numBytesToWrite;
            return FTStatus.FT_OK;
        }

        /// <summary>
        /// Sets the read and write timeouts.
        /// </summary>
        public FTStatus SetTimeouts(uint readTimeout, uint writeTimeout) => this.device == null ? FTStatus.FT_DEVICE_NOT_OPENED : FTStatus.FT_OK;

        /// <summary>
        /// Sets the baud rate.
        /// </summary>
        public FTStatus SetBaudRate(uint baudRate)
        {
            if (this.device == null)
            {
                return FTStatus.FT_DEVICE_NOT_OPENED;
            }

            return baudRate == 0 ? FTStatus.FT_INVALID_BAUD_RATE : FTStatus.FT_OK;
        }

        /// <summary>
        /// Sets the data bits, stop bits and parity.
        /// </summary>
        public FTStatus SetDataCharacteristics(byte dataBits, byte stopBits, byte parity) => this.device == null ? FTStatus.FT_DEVICE_NOT_OPENED : FTStatus.FT_OK;

        /// <summary>
        /// Sets the flow control and its characters.
        /// </summary>
        public FTStatus SetFlowControl(ushort flowControl, byte xon, byte xoff) => this.device == null ? FTStatus.FT_DEVICE_NOT_OPENED : FTStatus.FT_OK;

        /// <summary>
        /// Empties the buffers named.
        /// </summary>
        public FTStatus Purge(uint purgeMask)
        {
            if (this.device == null)
            {
                return FTStatus.FT_DEVICE_NOT_OPENED;
            }

            if ((purgeMask & (uint)FT_PURGE.FT_PURGE_RX) != 0)
            {
                this.receiveBuffer.Clear();
            }

            return FTStatus.FT_OK;
        }
    }
}
