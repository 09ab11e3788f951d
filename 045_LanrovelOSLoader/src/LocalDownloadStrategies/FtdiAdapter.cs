/*
 * Wraps an FTDI device from the FTD2XX_NET library behind IBootProtocolCommunicationAdapter for
 * boot-protocol serial traffic. Open creates the device object on first use, or closes and reopens
 * it, selecting the device by serial number. The other calls act only while the device is open and
 * otherwise report FT_NOT_OPENED or false. Close drops the device object, so the next Open creates
 * a new one, and status codes are returned as the library's FTStatus values cast to integers.
 */
using FTD2XX_NET;

namespace Lanrovel.OSLoader.LocalDownloadStrategies
{
    [System.CLSCompliant(false)]
    public class FtdiAdapter : IBootProtocolCommunicationAdapter
    {
        /// <summary>
        /// constructor 
        /// </summary>
        public FtdiAdapter()
        {
            Ftdi = null;
        }

        /// <summary>
        /// property for FTDI sensing
        /// </summary>
        private FTDI Ftdi { get; set; }

        /// <summary>
        /// open the device
        /// </summary>
        /// <param name="serialNo">serial no</param>
        /// <returns>status result</returns>
        public int Open(string serialNo)
        {
            FTDI.FTStatus status;

            if (Ftdi == null)
            {
                Ftdi = new FTDI();
                status = Ftdi.OpenBySerialNumber(serialNo);
            }
            else
            {
                if (Ftdi.IsOpen)
                {
                    Ftdi.Close();
                }
                status = Ftdi.OpenBySerialNumber(serialNo);
            }
            return (int)status;
        }

        /// <summary>
        /// close the device
        /// </summary>
        /// <returns>status result</returns>
        public int Close()
        {
            FTDI.FTStatus status = FTDI.FTStatus.FT_OK;

            if (Ftdi == null)
            {
                return (int)FTDI.FTStatus.FT_NOT_OPENED;
            }

            if (Ftdi.IsOpen)
            {
                status = Ftdi.Close();
            }
            Ftdi = null;

            return (int)status;
        }

        /// <summary>
        /// read incoming package
        /// </summary>
        /// <param name="bytesToRead">expected received bytes</param>
        /// <returns>interface results</returns>
        public IFtdiAdapterResultHandler Read(uint bytesToRead)
        {
            uint bytesRead = 0;
            var data = new byte[bytesToRead];

            var results = new BootProtocolCommunicationAdapter { Status = (uint)(FTDI.FTStatus.FT_NOT_OPENED) };

            if ((Ftdi != null) && (Ftdi.IsOpen))
            {
                results.Status = (uint)(Ftdi.Read(data, bytesToRead, out bytesRead));
            }

            results.Value = bytesRead;
            results.Data = new Lanrovel.Engineering.ReadOnlyCollection<byte>(data);

            return results;
        }

        /// <summary>
        /// send data
        /// </summary>
        /// <param name="buffer">data</param>
        /// <param name="bytesToWrite">number of bytes</param>
        /// <returns>interface results</returns>
        public IFtdiAdapterResultHandler Write(byte[] buffer, int bytesToWrite)
        {
            uint bytesWritten = 0;

            var results = new BootProtocolCommunicationAdapter { Status = (uint)(FTDI.FTStatus.FT_NOT_OPENED) };

            if ((Ftdi != null) && (Ftdi.IsOpen))
            {
                results.Status = (uint)Ftdi.Write(buffer, bytesToWrite, out bytesWritten);
            }

            results.Value = bytesWritten;

            return results;
        }

        /// <summary>
        /// set timeouts for read and write operations
        /// </summary>
        /// <param name="readTimeout">value in msec</param>
        /// <param name="writeTimeout">value in msec</param>
        /// <returns>success or failure</returns>
        public bool SetReadWriteTimeouts(uint readTimeout, uint writeTimeout)
        {
            var status = FTDI.FTStatus.FT_NOT_OPENED;

            if ((Ftdi != null) && (Ftdi.IsOpen))
            {
                status = Ftdi.SetTimeouts(readTimeout, writeTimeout);
            }

            if (status == FTDI.FTStatus.FT_OK)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// configure ftdi device
        /// </summary>
        /// <returns>success</returns>
        public bool SetFlowCtrl(uint baudRate)
        {
            if ((Ftdi == null) || (!Ftdi.IsOpen))
            {
                return false;
            }

            // set baud rate
            var status = Ftdi.SetBaudRate(baudRate);
            if (status != FTDI.FTStatus.FT_OK)
            {
                return false;
            }

            // Configure port parameters
            // set data characteristics
            status = Ftdi.SetDataCharacteristics(8, 0, 2);
            if (status != FTDI.FTStatus.FT_OK)
            {
                return false;
            }

            // Configure flow control.
            status = Ftdi.SetFlowControl(0, 0x11, 0x13);
            if (status != FTDI.FTStatus.FT_OK)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// clear rx buffer
        /// </summary>
        /// <returns></returns>
        public bool ClearRxBuffer()
        {
            if ((Ftdi == null) || (!Ftdi.IsOpen))
            {
                return false;
            }

            var status = Ftdi.Purge((uint)FTDI.FT_PURGE.FT_PURGE_RX);
            if (status != FTDI.FTStatus.FT_OK)
            {
                return false;
            }

            return true;
        }
    }
}
