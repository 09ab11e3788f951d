/*
 * Sends a file to a device through a fixed handshake over parameter codes, then writes the file
 * bytes with a two-byte checksum appended. Both methods follow the same order: they read a status
 * code, then alternate writes to code 514 subindices with reads of code 515 subindices, and
 * compare each read with a fixed expected value. A device error or unexpected value is passed to
 * the notification and ends the method with false. File errors end it with false and send no
 * notification. Only DownloadBinFile reads Aborted.
 */
using System;
using System.Globalization;
using System.IO;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.ProgramBinFileTransfer.Contracts.SystemFacade;
using Lanrovel.Model.Device;

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    /// <summary>
    /// The only instance state is the Aborted flag, so one helper is reused across downloads.
    /// </summary>
    public class ProgramBinFileDownloadHelper
    {
        /// <summary>
        /// Another caller sets this to stop DownloadBinFile, which reads it once, after the
        /// handshake and before the checksum and data write.
        /// </summary>
        public bool Aborted { get; set; }

        /// <summary>
        /// Returns true without any device access when programBinFile is empty. max is the progress
        /// value reported once the data write succeeds.
        /// </summary>
        internal bool DownloadBinFile(IDevice device, string programBinFile, IParameterCommunication parameterCommunication, IProgramBinFileTransferNotification notification, int max)
        {
            if (!string.IsNullOrEmpty(programBinFile))
            {
                // Datendatei ins Array laden
                FileStream fileStream;
                try
                {
                    // A file that cannot be opened fails quietly, without a notification.
                    fileStream = File.OpenRead(programBinFile);
                }
                catch (Exception)
                {
                    return false;
                }
                // Empty files are refused, so the checksum always covers at least one byte.
                if (fileStream.Length <= 0)
                {
                    fileStream.Close();
                    return false;
                }

                // The length is cast to UInt32 for the size write and the checksum loop.
                UInt32 fileLength = (UInt32)fileStream.Length;

                var dataReader = new BinaryReader(fileStream);
                Byte[] programmData;
                try
                {
                    // The two extra bytes hold the checksum after the file data and stay zero
                    // until filled below.
                    programmData = new byte[fileLength + 2];
                    dataReader.Read(programmData, 0, (int)fileLength);
                    dataReader.Close();
                    fileStream.Close();
                }
                catch (Exception)
                {
                    fileStream.Close();
                    return false;
                }

                // Handshake start: status code 515/1 must read 0x0F0F before anything is written,
                // and a different value is included in the error text.
                IResult<ParameterId, UInt16> readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 1));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                UInt16 conData = readResult.ResultObject;
                if (conData != 0x0F0F)
                {
                    notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Read 'Status (C515/1)' result ({0})", conData));
                    return false;
                }

                // Writes 0x9F33 to 514/2. The device's answers are then checked on 515/2 through
                // 515/5 in that order, expecting 0x1555, 0x2555, 0x3555 and 0x4555.
                IResult<ParameterId, bool> writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 2), 0x9F33);
                if (writeResult.HasError)
                {
                    notification.NotifyError(writeResult.ErrorObject);
                    return false;
                }

                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 2));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x1555)
                {
                    notification.NotifyError("Read 'Version' result");
                    return false;
                }

                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 3));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x2555)
                {
                    notification.NotifyError("Read 'WriteProtection' result");
                    return false;
                }

                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 4));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x3555)
                {
                    notification.NotifyError("Read 'ControllerInhibit' result");
                    return false;
                }

                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 5));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x4555)
                {
                    notification.NotifyError("Read 'ProgramState' result");
                    return false;
                }

                // Each write to a 514 subindex is confirmed by reading the same 515 subindex. Here
                // the file length, without the checksum bytes, is written, and 0x5555 is expected
                // back.
                writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 6), fileLength);
                if (writeResult.HasError)
                {
                    notification.NotifyError(writeResult.ErrorObject);
                    return false;
                }
                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 6));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x5555)
                {
                    notification.NotifyError("Read 'ProgramSize' result");
                    return false;
                }

                // Writes 0 to 514/7 and expects 0x6555 back on 515/7.
                writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 7), 0);
                if (writeResult.HasError)
                {
                    notification.NotifyError(writeResult.ErrorObject);
                    return false;
                }
                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 7));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x6555)
                {
                    notification.NotifyError("Read 'Technology' result");
                    return false;
                }

                // The last handshake read is 515/11, which must be 0x7555.
                readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 11));
                if (readResult.HasError)
                {
                    notification.NotifyError(readResult.ErrorObject);
                    return false;
                }
                conData = readResult.ResultObject;
                if (conData != 0x7555)
                {
                    notification.NotifyError("Read 'Result' result");
                    return false;
                }

                notification.NotifyProgress(10, 100, "Preparation done");

                // This is the only abort check, so once past it the checksum and data write run to
                // the end.
                if (Aborted)
                    return false;

                // Summe mit Endbytes bilden
                int checkSum = 0;
                // Adds each file byte as an unsigned value and leaves out the two checksum slots.
                // For example, bytes 0xFF and 0x02 sum to 257.
                for (int pos = 0; pos < fileLength; pos++)
                {
                    byte newByte = programmData[pos];
                    checkSum += newByte;
                }

                // Low und High Byte
                var lowHigh = (byte)(checkSum % 0x100);
                // The low byte is sum mod 256 and the high byte is (sum / 256) mod 256, so 257
                // gives 0x01 and 0x01. Sums of 65536 or more lose their upper bits.
                byte highByte = (byte)((checkSum / 0x100) % 0x100);

                // Check-Summe schreiben
                programmData[fileLength] = lowHigh;
                // Low byte first, then high byte, placed directly after the file data.
                programmData[fileLength + 1] = highByte;

                notification.NotifyProgress(20, 100, "Checksum calculated");

                // Writes the whole buffer, file plus checksum, to code 1778/50 in one call.
                writeResult = parameterCommunication.WriteByteArray(device, new CodeId(1778, 50), programmData);
                if (writeResult.HasError)
                {
                    notification.NotifyError(writeResult.ErrorObject);
                    return false;
                }

                // Progress ends at max, which is 100 or 40 depending on the caller.
                notification.NotifyProgress(max, 100, "Download done");
            }
            return true;
        }

        /// <summary>
        /// Same handshake as DownloadBinFile, but on 515/30 to 515/40 and 514/31 to 514/36, with an
        /// extra check on 2108/0 and the data written to 1778/53. Unlike DownloadBinFile, it
        /// returns false for an empty path and never reads Aborted.
        /// </summary>
        internal static bool DownloadApplicationData(IDevice device, String curveDataFile, IParameterCommunication parameterCommunication, IProgramBinFileTransferNotification notification)
        {
            if (string.IsNullOrEmpty(curveDataFile))
            {
                return false;
            }

            // Datendatei ins Array laden
            FileStream fileStream;
            try
            {
                fileStream = File.OpenRead(curveDataFile);
            }
            catch (Exception)
            {
                return false;
            }
            if (fileStream.Length <= 0)
            {
                fileStream.Close();
                return false;
            }

            UInt32 fileLength = (UInt32)fileStream.Length;

            var dataReader = new BinaryReader(fileStream);
            Byte[] curveData;

            try
            {
                curveData = new byte[fileLength + 2];
                dataReader.Read(curveData, 0, (int) fileLength);
                dataReader.Close();
                fileStream.Close();
            }
            catch (Exception)
            {
                fileStream.Close();
                return false;
            }

            // Status code 515/30 must read 0x0F0F before 1 is written to 514/31.
            IResult<ParameterId, UInt16> readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 30));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            UInt16 conData = readResult.ResultObject;
            if (conData != 0x0F0F)
            {
                notification.NotifyError(string.Format(CultureInfo.InvariantCulture, "Read 'Status (C515/30)' result ({0})", conData));
                return false;
            }

            IResult<ParameterId, bool> writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 31), 0x0001);
            if (writeResult.HasError)
            {
                notification.NotifyError(writeResult.ErrorObject);
                return false;
            }

            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 31));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x1555)
            {
                notification.NotifyError("Read 'Version' result");
                return false;
            }

            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 32));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x2555)
            {
                notification.NotifyError("Read 'Protection' result");
                return false;
            }

            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 33));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x3555)
            {
                notification.NotifyError("Read 'controller inhibit' result");
                return false;
            }

            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 34));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x4555)
            {
                notification.NotifyError("Read 'PLC stop' result");
                return false;
            }

            // Inverted test: this step fails only when 2108/0 equals 0x2710, and any other value
            // passes.
            readResult = parameterCommunication.ReadUShort(device, new CodeId(2108, 0));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData == 0x2710)
            {
                notification.NotifyError("Read 'PLC stop 2108' result");
                return false;
            }

            // The file length, without the two checksum bytes, goes to 514/35 and is confirmed by
            // 0x5555 on 515/35.
            writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 35), fileLength);
            if (writeResult.HasError)
            {
                notification.NotifyError(writeResult.ErrorObject);
                return false;
            }
            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 35));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x5555)
            {
                notification.NotifyError("Read 'Size' result");
                return false;
            }

            writeResult = parameterCommunication.WriteUInt(device, new CodeId(514, 36), 0);
            if (writeResult.HasError)
            {
                notification.NotifyError(writeResult.ErrorObject);
                return false;
            }
            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 36));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x6555)
            {
                notification.NotifyError("Read 'Technology' result");
                return false;
            }

            readResult = parameterCommunication.ReadUShort(device, new CodeId(515, 40));
            if (readResult.HasError)
            {
                notification.NotifyError(readResult.ErrorObject);
                return false;
            }
            conData = readResult.ResultObject;
            if (conData != 0x7555)
            {
                notification.NotifyError("Read 'Result' result");
                return false;
            }

            // Summe mit Endbytes bilden
            int checkSum = 0;
            // Same checksum as in DownloadBinFile, computed over the curve bytes only.
            for (int pos = 0; pos < fileLength; pos++)
            {
                byte newByte = curveData[pos];
                checkSum += newByte;
            }

            // Low und High Byte
            var lowHigh = (byte)(checkSum % 0x100);
            byte highByte = (byte)((checkSum / 0x100) % 0x100);

            // Check-Summe schreiben
            curveData[fileLength] = lowHigh;
            curveData[fileLength + 1] = highByte;

            // This is the first progress report here. When both files are sent, progress continues
            // from the 40 the binary download ended at.
            notification.NotifyProgress(40, 100, "Checksum calculated");

            // Written to 1778/53, not to the 1778/50 used for the program binary.
            writeResult = parameterCommunication.WriteByteArray(device, new CodeId(1778, 53), curveData);
            if (writeResult.HasError)
            {
                notification.NotifyError(writeResult.ErrorObject);
                return false;
            }
            notification.NotifyProgress(100, 100, "Done");

            return true;
        }
    }
}
