using System.IO;
using Lanrovel.Engineering.Compression.FileSystem.File;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.StrategyLibrary.Downloads;
using Lanrovel.Model.Device;

// ReSharper disable Clone

namespace Lanrovel.Engineering.StrategyLibrary.EASYStarter.Downloads
{
    /// <summary>
    /// Helper for the download to the LXM device.
    ///
    /// Block parameters:
    /// See Parameter set 'C40798-xxx-X Curve files transfer.pst'
    ///
    /// Download to device:
    /// 1. Write()(40A2:01) -- needs no progress return value --
    ///    PA = 41
    /// 2. GetChainCommandResult()(40A4:01) -- needs no error return value --
    ///    Cmd = 1210 (CD_DownloadFile)
    ///    Chain = true
    ///    PA = 42
    /// 3. Write_BinBlockCurveFileOnDevice()(40F5:00)
    /// 4. WriteString()(40A6:00) -- also used to get override permission --
    /// 5. Write()(40A7:00) --
    /// 6. Write()(40A2:01) --
    ///    PA = 44
    /// 7. GetChainCommandResult()(40A4:01)
    ///    Cmd = 1211
    ///    Chain = false
    ///    PA = 45
    /// 8. GetChainCommandResult()(40A4:01)
    ///    Cmd = 1212 (CD_InitControlData)
    ///    Chain = false
    /// </summary>
    public class LforceCurveDownloadHelper
    {
        /// <summary>
        /// Number of poll attempts to wait for the download to the device being finished
        /// </summary>
        private const uint pollAttempts = 200;

        /// <summary>
        /// Time between polls in [ms]
        /// </summary>
        private const int timePoll = 100;

        /// <summary>
        /// Name of the LC1 file to download to the LFORCE9400 device
        /// </summary>
        public const string LC1File9400 = "CamData.LC1";

        /// <summary>
        /// the device to download the project to
        /// </summary>
        private readonly IDevice device;


        /// <summary>
        /// The communication to get the device value
        /// </summary>
        private readonly IParameterCommunication parameterCommunication;

        /// <summary>
        /// download helper
        /// </summary>
        private LforceProjectFilesDownloadHelper helper;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="deviceInUse">the device to download the project to</param>
        /// <param name="parameterCommunicationInUse">parameter communication to use</param>
        public LforceCurveDownloadHelper(IDevice deviceInUse, IParameterCommunication parameterCommunicationInUse)
        {
            this.device = deviceInUse;
            this.parameterCommunication = parameterCommunicationInUse;
        }

        /// <summary>
        /// download the lc1 file to the device
        /// </summary>
        /// <param name="lc1File">The lc1 file</param>
        /// <param name="deviceFileServices">the file services of the connection</param>
        /// <param name="connection">connection</param>
        /// <param name="applicationNumber">The application number to the device.</param>
        /// <param name="password">The password to unlock the device.</param>
        /// <param name="axisNumber">The axis number.</param>
        /// <param name="deviceName">The device name.</param>
        /// <returns></returns>
        public ChainCommandResult RunCurveDownload(AbstractFile lc1File, IDeviceFileServices deviceFileServices, IConnection connection, uint applicationNumber, string password, uint axisNumber, string deviceName)
        {
            // A new helper is built on every run, so its polling and path reads always use this
            // instance's device and communication.
            this.helper = new LforceProjectFilesDownloadHelper(this.device, this.parameterCommunication);
            // The device is unlocked first. If the password is not accepted, nothing else is
            // written, and the result carries no error object because SetPassword reports only
            // true or false.
            if (!SetPassword(password))
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = null, Result = 0 };
            }

            // application number
            IResult<ParameterId, bool> iResult = this.parameterCommunication.WriteUInt(this.device, new CodeId(514, 1), applicationNumber);
            // From here each step stops at the first failure and skips all later steps, so the
            // device can be left partway through the PA sequence.
            if (iResult.HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // Write PA = 41
            iResult = this.parameterCommunication.WriteUInt(this.device, new CodeId(514, 11), 41);
            if (iResult.HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // check file transfer active
            ChainCommandResult chainCommandResult = this.helper.GetChainCommandResult(LforceProjectFilesDownloadHelper.DownloadChainCmds.CD_DownloadFile, pollAttempts, timePoll);
            // With the constants passed in, a wait step polls up to 200 times 100 ms apart, about
            // 20 s (200 × 100 ms = 20 000 ms).
            if (chainCommandResult.HasError)
            {
                return chainCommandResult;
            }

            // get device path
            string path = this.helper.ReadDeviceConfigPath();

            // Without a configured device path there is nowhere to put the file, so the run ends
            // before the PA = 42 step.
            if (string.IsNullOrEmpty(path))
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = null, Result = 0 };
            }

            // The file name on the device is always CamData.LC1, whatever the name of lc1File.
            // Path.Combine adds a separator only when the path does not already end with one.
            string fileName = LC1File9400;
            // file path
            string fullPath = System.IO.Path.Combine(path, fileName);

            // Write PA = 42
            iResult = this.parameterCommunication.WriteUInt(this.device, new CodeId(514, 11), 42);
            if (iResult.HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // Read result of PA = 42
            chainCommandResult = this.helper.GetChainCommandResult(LforceProjectFilesDownloadHelper.DownloadChainCmds.CD_DownloadFile, pollAttempts, timePoll);
            // PA = 42 is checked against the same CD_DownloadFile command as PA = 41, before the
            // axis number, device name and file are written.
            if (chainCommandResult.HasError)
            {
                return chainCommandResult;
            }

            // axis number
            if (this.parameterCommunication.WriteUInt(this.device, new CodeId(198, 0), axisNumber).HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // device name
            if (this.parameterCommunication.WriteString(this.device, new CodeId(199, 0), deviceName).HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // The whole file is loaded into memory and sent in a single WriteFile call.
            byte[] byteArray = LforceProjectFilesDownloadHelper.GetByteArray(lc1File);

            // write file
            if (deviceFileServices.WriteFile(connection, fullPath, byteArray, null).HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // Write PA = 44
            iResult = this.parameterCommunication.WriteUInt(this.device, new CodeId(514, 11), 44);
            if (iResult.HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // Read result of PA = 44
            chainCommandResult = this.helper.GetChainCommandResult(LforceProjectFilesDownloadHelper.DownloadChainCmds.CD_DownloadFileFinished, pollAttempts, timePoll);
            // After the file is written, PA = 44 is confirmed through CD_DownloadFileFinished.
            if (chainCommandResult.HasError)
            {
                return chainCommandResult;
            }

            // Write PA = 45
            iResult = this.parameterCommunication.WriteUInt(this.device, new CodeId(514, 11), 45);
            if (iResult.HasError)
            {
                return new ChainCommandResult { HasError = true, Done = false, ErrorObject = iResult.ErrorObject, Result = 0 };
            }

            // Read result of PA = 45
            chainCommandResult = this.helper.GetChainCommandResult(LforceProjectFilesDownloadHelper.DownloadChainCmds.CD_InitControlData, pollAttempts, timePoll);
            // PA = 45 is the last step. CD_InitControlData has to succeed before the run counts as
            // done.
            if (chainCommandResult.HasError)
            {
                return chainCommandResult;
            }

            // DownloadCmd is set to DO_NO_COMMAND only here. The error results built above leave
            // it at its default.
            return new ChainCommandResult
            {
                DownloadCmd = (int)LforceProjectFilesDownloadHelper.DownloadChainCmds.DO_NO_COMMAND,
                HasError = false,
                Done = true,
                ErrorObject = null,
                Result = 0
            };
        }

        /// <summary>
        /// Writes the password to the device and checks whether the device accepted it.
        /// </summary>
        /// <param name="password">The password</param>
        /// <returns>true if the device is unlocked</returns>
        private bool SetPassword(string password)
        {
            // The password is written to CodeId 2900 and that same parameter is read back. The
            // value read back is a status text, not the password.
            if (this.parameterCommunication.WriteString(this.device, new CodeId(2900, 0), password).HasError)
            {
                return false;
            }

            IResult<ParameterId, string> readResult = this.parameterCommunication.ReadString(this.device, new CodeId(2900, 0));
            if (readResult.HasError)
            {
                return false;
            }

            // Only an exact, case-sensitive "OK", "0" or "1" unlocks. "LOCK", "NOK", a null value
            // and any other text all count as locked.
            switch (readResult.ResultObject)
            {
                case "OK":
                case "0":
                case "1":
                    return true;
                case "LOCK":
                    return false;
                case "NOK":
                    return false;
                default:
                    return false;
            }
        }
    }
}
