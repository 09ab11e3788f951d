using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.StrategyLibrary.Download;
using Lanrovel.Engineering.Strings;
using Lanrovel.Model.Device;
using System.IO;
using System.Threading;


namespace Lanrovel.Engineering.StrategyLibrary.Downloads
{
    public class ChainCommandResult
    {
        public int DownloadCmd{ get; set; }
        public bool HasError { get; set; }
        public bool Done { get; set; }
        public object ErrorObject { get; set; }
        public uint Result { get; set; }
    }

    public class LforceProjectFilesDownloadHelper
    {
        /// <summary>
        /// CInitCurveTransfer and CInitCurveDownload both have the value 1210, so converting 1210
        /// back to a name gives only one of them.
        /// </summary>
        public enum DownloadChainCmds
        {
            None = 0,
            CSetApplNo = 1,
            CInitDownload = 2,
            CCheckPrgNo = 3,
            CReadCfgFilePath = 4,
            CCheckCfgFile = 5,
            CDownloadInMemModule = 6,
            CCheckLicense = 7,
            CCheckTarget = 8,
            CCheckPdoModules = 9,
            CCheckModules =10,
            CCheckApplicationNo = 11,
            CCheckWriteLanrovelDefaultAppl = 12,
            CCheckPassword = 13,
            CCheckExceptions = 14,
            CCheckRsp = 15,
            CCheckQsp = 16,
            CCheckSpsStop = 17,
            CPrepareDownload = 18,
            CStartFileDownload = 19,
            CFinishFileDownload = 20,
            CConcludeDownload = 21,
            CImportPsf = 22,
            CAbortDownload = 23,
            CIgnoreErrorStep050 = 109,
            CInitCurveTransfer = 1210, 
            CInitCurveDownload = 1210,
            CActivateCurveData = 1211,
            CFinishCurveDownload = 1212,
}

        private readonly IDevice device;
        private readonly IParameterCommunication parameterCommunication;

         public LforceProjectFilesDownloadHelper(IDevice deviceInUse, IParameterCommunication parameterCommunicationInUse)
        {
            this.device = deviceInUse;
            this.parameterCommunication = parameterCommunicationInUse;
        }


        /// <summary>
        /// Polls code 515 until it leaves the busy value 2. 0 means done, and any other value is
        /// returned as Result with HasError false. HasError is set only when the read itself fails,
        /// and then Result is 515.
        /// </summary>
        public ChainCommandResult GetChainCommandResult(DownloadChainCmds chaninCmd, uint tries, int timeout)
        {
            // The counter is checked after a busy read and its sleep, so tries 0 or 1 still reads
            // once. After tries busy reads the result is Result 2, not done.
            uint currentCounter = 0;
            while(true)
            {
                currentCounter++;
                IResult<ParameterId, uint> rslt = this.parameterCommunication.ReadUInt(this.device, new CodeId(515, 0));
                if (rslt.HasError)
                {
                    return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = true, Done = false, ErrorObject = rslt.ErrorObject, Result = 515};

                }
                if (0 == rslt.ResultObject) // OK, ready
                {
                    return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = true, ErrorObject = null, Result = rslt.ResultObject };
                }
                else if(2 != rslt.ResultObject) // all other than "busy", error
                {
                    return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = rslt.ResultObject };
                }
                else  // else busy and wait ...
                {
                    Thread.Sleep(timeout);
                    if (currentCounter >= tries)
                    {
                        break;
                    }

                }
            }
            return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = 2}; // timeout
        }


        /// <summary>
        /// Polls code 3. Its low 16 bits are a status (0 = OK) and its high 16 bits are compared
        /// with cmd. With cmd 5, 0x00050000 is done, while 0x00070000 returns not done at once
        /// without retrying.
        /// </summary>
        public ChainCommandResult GetDeviceCommandResult(DownloadChainCmds chaninCmd, uint tries, int timeout, int cmd)
        {
            uint currentCounter = 0;
            uint resultValue = 0;
            while(true)
            {  
                currentCounter++;
                IResult<ParameterId, uint> rslt = this.parameterCommunication.ReadUInt(this.device, new CodeId(3, 0));
                if (rslt.HasError)
                {
                    // When the read fails, Result carries cmd rather than a device value.
                    return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = true, Done = false, ErrorObject = rslt.ErrorObject, Result = (uint)cmd };
                }
                resultValue = rslt.ResultObject;
                if ((resultValue & 0xFFFF) == 0)  // Device in OK-state
                {
                    if (cmd == ((resultValue >> 16) & 0xFFFF ))
                    {
                        return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = true, ErrorObject = null, Result = rslt.ResultObject };
                    }
                    else
                    {
                        return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = rslt.ResultObject };
                    }
                }
                else
                {
                    // Only a nonzero status waits and retries. After tries reads, Result holds the
                    // last raw value.
                    System.Threading.Thread.Sleep(timeout);
                }

                if (currentCounter >= tries)
                    break;
            }
            return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = resultValue };

        }


        /// <summary>
        /// An empty string comes back both for a failed read of 513 and for an empty path, so
        /// callers cannot tell the two apart.
        /// </summary>
        public string ReadDeviceConfigPath()
        {
            IResult<ParameterId, string> rsltError = this.parameterCommunication.ReadString(this.device, new CodeId(513, 0));  // configuration path

            if (rsltError.HasError)
            {
                return "";
            }
            else
            {
                return rsltError.ResultObject; 
            }
        }


        /// <summary>
        /// Copies the whole file into memory and closes the source stream after copying.
        /// </summary>
        public static byte[] GetByteArray(AbstractFile abstractFile)
        {
            Stream downloadStream = abstractFile.OpenRead();

            byte[] downloadData;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                downloadStream.CopyTo(memoryStream);
                downloadData = memoryStream.ToArray();
            }
            downloadStream.Close();
            return downloadData;
        }
    }
}
