/*
 * Writes a command byte to the device under a CodeId built from 2 and the command number, and for
 * most commands then polls the same code until the device reports a final status. Execute blocks
 * the caller: it sleeps 100 ms between reads and gives up after 60 seconds. While it runs, another
 * thread can set Abort to stop it, and handlers of ProgressChanged see the busy percentages. After
 * a false result, ErrorObject holds the reason.
 */
namespace Lanrovel.AddIn.Device8400
{
    using System;

    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using System.Collections.Generic;
    using System.Threading;

    //---------------------------------------------------------------------------
    /*!
    \brief Class deals with the C2-Command-Methode usage
    */

    [CLSCompliant(false)]
    public class C2Command8400
    {
        #region Commands

        public const byte CmdOff = 0;    // Cmd-Mode OFF
        public const byte StsDone = 0;    // Sts-Mode DONE

        public const byte CmdOn = 1;    // Cmd-Mode ON
        public const byte StsActive = 1;    // Sts-Mode ACTIVE

        public const byte Busy = 2;	// Cmd-Mode BUSY

        public const byte StsFailed = 4;    // Sts-Mode FAILED
        public const byte StsNoAccess = 5;    // Sts-Mode NO ACCESS
        public const byte StsNoAccessCinh = 6;  // Sts-Mode NO ACCESSCINH

        public const byte StsBusy20 = 20;    // Sts-Mode BUSY 20%
        public const byte StsBusy40 = 40;    // Sts-Mode BUSY 40%
        public const byte StsBusy60 = 60;    // Sts-Mode BUSY 60%
        public const byte StsBusy80 = 80;    // Sts-Mode BUSY 80%

        #endregion

        #region Private Constants

        /// <summary>
        /// Commands 16 and 17 return true as soon as the write succeeds, with no status polling.
        /// </summary>
        private static readonly List<int> directCommands = new List<int> { 16, 17 };

        #endregion

        #region Private Members

        private readonly IDevice device;
        private readonly IParameterCommunication parameterCommunication;

        /// <summary>
        /// Backing field for Progress: 0 at start, a status byte of 20 or more while busy, and 100
        /// on completion.
        /// </summary>
        private int progress;

        #endregion

        #region Constructors

        public C2Command8400(IDevice device, IParameterCommunication parameterCommunication)
        {
            this.device = device;
            this.parameterCommunication = parameterCommunication;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised on the thread that runs Execute each time Progress is assigned, even when the
        /// value does not change.
        /// </summary>
        public event EventHandler ProgressChanged;

        #endregion

        #region Public Properties

        /// <summary>
        /// Execute resets this to false before polling, so setting it before the call has no
        /// effect; it is only checked after each 100 ms sleep.
        /// </summary>
        public bool Abort { get; set; }

        public int Progress
        {
            get { return this.progress; }
            private set
            {
                this.progress = value;

                if (this.ProgressChanged != null)
                {
                    this.ProgressChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Null after success; otherwise the error object of the failed write or read, or one of
        /// "Abort", "Failed", "NoAccess", "NoAccessCINH" or "Timeout".
        /// </summary>
        public object ErrorObject { get; set; }

        #endregion

        #region Public Methods

        public bool Execute(int command, byte value)
        {
            // Clears the error and progress left over from a previous run before anything is sent.
            this.ErrorObject = null;
            this.Progress = 0;

            CodeId idCode = new CodeId(2, command);

            var writeResult = this.parameterCommunication.WriteByte(this.device, idCode, value);

            if (writeResult.HasError)
            {
                this.ErrorObject = writeResult.ErrorObject;
                return false;
            }

            if (directCommands.Contains(command))
            {
                return true;
            }

            // With a 100 ms sleep before each read, this allows at most about 600 status reads.
            DateTime timeout = DateTime.Now.AddSeconds(60);
            this.Abort = false;

            while (DateTime.Now < timeout)
            {
                System.Threading.Thread.Sleep(100);

                if (this.Abort == true)
                {
                    this.ErrorObject = "Abort";
                    return false;
                }

                var readResult = parameterCommunication.ReadByte(this.device, idCode);

                if (readResult.HasError)
                {
                    this.ErrorObject = readResult.ErrorObject;
                    return false;
                }

                var responseValue = readResult.ResultObject;

                // Only values of 20 or more count as progress; for example, a reading of 40 sets
                // Progress to 40. Readings of 1 or 2 change nothing and polling goes on.
                if (responseValue >= C2Command8400.StsBusy20)
                {
                    this.Progress = Convert.ToInt32(responseValue);
                }

                if (responseValue == StsFailed)
                {
                    this.ErrorObject = "Failed";
                    return false;
                }

                if (responseValue == StsNoAccess)
                {
                    this.ErrorObject = "NoAccess";
                    return false;
                }

                if (responseValue == StsNoAccessCinh)
                {
                    this.ErrorObject = "NoAccessCINH";
                    return false;
                }

                // Done shares the value 0 with CmdOff, so a status of 0 ends the loop
                // successfully.
                if (responseValue == StsDone)
                {
                    this.Progress = 100;
                    this.ErrorObject = null;
                    return true;
                }

            }

            // Reached only when the deadline passes without any final status.
            this.ErrorObject = "Timeout";
            return false;
        }

        #endregion
    }
}
