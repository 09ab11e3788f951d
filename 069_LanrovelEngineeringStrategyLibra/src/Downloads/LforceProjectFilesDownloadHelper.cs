/*
 * Polls a device's parameters during a project download and reports each step's outcome as a
 * ChainCommandResult. GetChainCommandResult polls a status word at code 515.
 * GetDeviceCommandResult polls code 3, whose low 16 bits are a state and whose high 16 bits hold a
 * command number. Both sleep between polls and give up after a retry count. The device and the
 * communication object are fixed at construction and shared by all instance methods; the static
 * GetByteArray loads a file fully into memory.
 */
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
    /// <summary>
    /// Done means the step completed and HasError means the parameter read itself failed, with
    /// ErrorObject holding the reason. Result usually holds the raw polled value, but on read
    /// errors it holds the polled code or the expected command instead.
    /// </summary>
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
        /// The methods here only cast these values to int and copy them into DownloadCmd as a
        /// label; they do not send them to the device.
        /// </summary>
        public enum DownloadChainCmds
        {
            DO_NO_COMMAND = 0,
            B_WriteAppNumber = 1,
            C_DeleteFlashPLC = 2,
            D_CheckAppNumber = 3,
            E_DownloadConfig = 4,
            F_DeleteFlashHMI = 5,
            H_DeleteFlashC2000 = 6,
            I_AppCodesysEmergency = 7,
            I_DownloadAppCodesys = 8,
            I_DownloadAppCodesysLX32 = 9,
            I_DownloadAppInfoOA = 10,
            I_DownloadC2000Logic = 11,
            J_ReadC2000State = 12,
            J_ReadHMIState = 13,
            J_ReadPlcState = 14,
            K_StartHMI = 15,
            K_StartPLC = 16,
            K_StopHMI = 17,
            K_StopPLC = 18,
            L_InitWizard = 19,
            L_PowerOff = 20,
            L_ReStart = 21,
            L_RestartController = 22,
            M_SendAbort = 23,
            CD_DownloadFile = 1210,
            CD_DownloadFileFinished = 1211,
            CD_InitControlData = 1212,
}

        private readonly IDevice device;
        private readonly IParameterCommunication parameterCommunication;

         public LforceProjectFilesDownloadHelper(IDevice deviceInUse, IParameterCommunication parameterCommunicationInUse)
        {
            this.device = deviceInUse;
            this.parameterCommunication = parameterCommunicationInUse;
        }


        /// <summary>
        /// A status of 0 means done, 2 means busy, and any other value ends the wait at once
        /// without error. Only busy leads to a sleep and another read. For example, tries=3 and
        /// timeout=100 allows up to three reads and 300 ms of sleeping. Because the counter is
        /// raised before the check, tries of 0 or 1 both give one read.
        /// </summary>
        public ChainCommandResult GetChainCommandResult(DownloadChainCmds chaninCmd, uint tries, int timeout)
        {
            uint currentCounter = 0;
            while(true)
            {
                currentCounter++;
                IResult<ParameterId, uint> rslt = this.parameterCommunication.ReadUInt(this.device, new CodeId(515, 0));
                if (rslt.HasError)
                {
                    // Result is set to the polled code 515 here, not to a status value.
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
                    // The sleep happens before this check, so the final busy read still waits one
                    // timeout before the method returns.
                    if (currentCounter >= tries)
                    {
                        break;
                    }

                }
            }
            // Result 2 tells the caller the device was still busy when the retries ran out.
            return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = 2}; // timeout
        }


        /// <summary>
        /// Polls the device state at code 3 until its low 16 bits read zero, then checks whether
        /// the high 16 bits equal cmd. For example, 0x00070000 with cmd=7 gives Done, while
        /// 0x00080000 gives not done without error. A non-zero low word means the device is still
        /// working: the method sleeps and reads again. After tries reads it returns the last raw
        /// value with Done false.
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
                    return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = true, Done = false, ErrorObject = rslt.ErrorObject, Result = (uint)cmd };
                }
                resultValue = rslt.ResultObject;
                if ((resultValue & 0xFFFF) == 0)  // Device in OK-state
                {
                    // Comparing the int cmd with a uint widens both sides to long, so a negative
                    // cmd can never match.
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
                    System.Threading.Thread.Sleep(timeout);
                }

                if (currentCounter >= tries)
                    break;
            }
            return new ChainCommandResult() { DownloadCmd = (int)chaninCmd, HasError = false, Done = false, ErrorObject = null, Result = resultValue };

        }


        /// <summary>
        /// A read error yields an empty string, so callers cannot tell a failed read from an empty
        /// path.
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
        /// Copies the whole file into memory and closes the source stream after the copy.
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
