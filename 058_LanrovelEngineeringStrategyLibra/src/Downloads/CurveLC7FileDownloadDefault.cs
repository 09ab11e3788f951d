using System.Collections.Generic;
using System.IO;
using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.Strategies;
using Engineering.ComponentModel.DeviceStrategies;
using Lanrovel.Engineering.CurveLC7FileTransfer.Contracts.SystemFacade;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Model.Device;
using System;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    /// <summary>
    /// Strategy to download CurveLC7 File to the ADD400IO-STARTER.
    /// </summary>
    [StrategyComponent]
    public class CurveLC7FileDownloadDefault : ICurveLC7FileDownload
    {
        /// <summary>
        /// Abort sets this flag and each new download clears it; while set, the running download
        /// stops at the next data value.
        /// </summary>
        private bool aborted;
        private const uint DataSize = 1241;

        #region Dependencies

        /// <summary>
        /// Gets or sets the ParameterCommunication service.
        /// </summary>
        /// <value>The service.</value>
        [Dependency()]
        public IParameterCommunication ParameterCommunication
        {
            get;
            set;
        }

        #endregion
        #region IDeviceStrategy Members

        /// <summary>
        /// Gets or sets the device this strategy is registered for.
        /// </summary>
        /// <value>The device.</value>
        public IDevice Device
        {
            get;
            set;
        }
        #endregion

        #region Implementation of ICurveLC7FileDownload

        /// <summary>
        /// Gets a value indicating if the ICurveLC7FileDownload is supported.
        /// </summary>
        /// <value>Is supported (true).</value>
        public bool HasCurveLC7FileDownload
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Transfers a CurveLC7 file to the device.
        /// </summary>
        /// <param name="curveLC7File">Name of the CurveLC7 file.</param>
        /// <param name="notification">The notification manager object.</param>
        /// <returns>Successfull if true.</returns>
        public bool DownloadCurveLC7File(string curveLC7File, ICurveLC7FileTransferNotification notification)
        {
            bool checksumOk = false;
            this.aborted = false;
            List<string> dataList = new List<string>();
            try
            {
                StreamReader sr = new StreamReader(curveLC7File, System.Text.Encoding.ASCII);
                string content;

                while ((content = sr.ReadLine()) != null)
                {
                    dataList.Add(content);
                }
                sr.Close();
            }
            catch (System.Exception)
            {
                // Error reading file!
                return false;
            }

            // Is not a CueveLC7-File!
            if (dataList.Count != 1243)
                return false;

            // Download CurveLC7 file ==========================================

            // Read StartCRC16
            IResult<ParameterId, uint> infoResult = this.ParameterCommunication.ReadUInt(this.Device, new CodeId(506, 1));
            // The checksum held by 506/1 must equal the first line of the file before anything is
            // written.
            if (infoResult.HasError)
            {
                return false;
            }

            // Check if StartCRC16-Transfer matches!
            string result = dataList[0];
            // The first line must parse as a decimal uint; surrounding whitespace is accepted.
            if (!string.IsNullOrEmpty(result) && uint.TryParse(result, out var resultValue) && (infoResult.ResultObject == resultValue))
            {
                checksumOk = true;
            }

            if (!checksumOk)
            {
                return false;
            }

            // Start download
            if (this.ParameterCommunication.WriteUInt(this.Device, new CodeId(505, 2), 0).HasError)
            {
                return false;
            }
            // A 0 is written to 505/2 before the data; the values then go one at a time to 504/2
            // in file order.
            for (int i = 1; i <= DataSize; i++)
            {
                // Abort is checked before each write, so it takes effect between two values.
                if (this.aborted)
                {
                    return false;
                }

                // Any line that does not parse as uint stops the download with false.
                if (uint.TryParse(dataList[i], out var value))
                {
                    if (this.ParameterCommunication.WriteUInt(this.Device, new CodeId(504, 2), value).HasError)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }

                // Progress counts written values, 1 to 1241.
                notification.NotifyProgress(i, (int)DataSize, "");
            }

            // Download StartCRC16 Content
            if (uint.TryParse(dataList[1242], out var startCrc16))
            {
                // The last line goes to 509/0 only after all data values have been written.
                if (this.ParameterCommunication.WriteUInt(this.Device, new CodeId(509, 0), startCrc16).HasError)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Aborts the download.
        /// </summary>
        public void Abort()
        {
            this.aborted = true;
        }

        #endregion
    }
}
