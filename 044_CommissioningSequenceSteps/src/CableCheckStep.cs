using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Logging.Contracts;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CommissioningSequence.Steps
{
    public class CableCheckStep : Step
    {
        #region fields

        private bool cableCheckRunningInDevice;
        private bool cableCheckFinishedInDevice;
        private bool cableCheckFailedInDevice;
        private bool driveFault;
        private uint parameterValue6041Sub0Old;

        #endregion

        #region ctor and methods

        /// <summary>
        /// Initializes a new instance of the <see cref="CableCheckStep"/> class.
        /// </summary>
        /// <param name="sequence">sequence instance</param>
        public CableCheckStep(Sequence sequence) : base(sequence)
        {
            // Both parameters share one handler, which dispatches on the IndexId.
            RegisterParameterResultNotificationHandler(IndexId2C64Sub2, ParameterResultNotificationHandler);
            RegisterParameterResultNotificationHandler(IndexId6041Sub0, ParameterResultNotificationHandler);

            if (sequence?.Device != null)
            {
                this.parameterMonitorComponent.Initialize(sequence.Device);
            }
        }

        /// <summary>
        /// Resets the error.
        /// </summary>
        internal void ResetFault()
        {
            Lanrovel.Engineering.SystemManager.GetService<IResetError>()?.ResetError(Sequence.Device, 0);
        }

        /// <summary>
        /// Starts the cable check.
        /// </summary>
        internal void StartCableCheck()
        {
            // Progress<T> captures the synchronization context of the calling thread, so State
            // changes are raised there and not on the worker thread.
            var progress = new Progress<Status>(reportedStatus => { this.State = reportedStatus; });

            // The task is not awaited. ExecuteCableCheck catches its own exceptions.
            Task.Run(() => { ExecuteCableCheck(progress); });
        }

        /// <summary>
        /// Returns the user protocol entries
        /// </summary>
        /// <returns>The user protocol entries.</returns>
        public override IList<string> GetUserProtocolEntries()
        {
            var protocolEntry = new List<string>();

            switch (this.Result.Value)
            {
                case ResultValue.NotInitialized:
                case ResultValue.Successful:
                    break;
                case ResultValue.Failed:
                    {
                        string errorText;
                        // Reporting priority is check-caused error first, then phase loss, then
                        // the raw fault number.
                        if (this.CableCheckCausedError)
                        {
                            errorText = "Movement of motor and feedback did not match together.";
                        }
                        else if (this.MotorphaseLostError)
                        {
                            errorText = "One or more motor phases appear to be disconnected.";
                        }
                        else
                        {
                            // ErrorNumber is printed as four uppercase hex digits, e.g. 255 gives
                            // "00FF".
                            errorText = "Device fault 0x" + this.ErrorNumber.ToString("X4") + " occured. Please consult the manual.";
                        }
                        protocolEntry.Add($"Identified problem: {errorText}");
                        break;
                    }
            }
            return protocolEntry;
        }
        #endregion

        #region properties
        /// <summary>
        /// 0x2C64:02 - Bit 2: Cable check running, Bit 3: Cable check finished, Bit 4: Cable check failed
        /// </summary>
        public bool CableCheckRunningInDevice
        {
            get { return this.cableCheckRunningInDevice; }
            set
            {
                if (this.cableCheckRunningInDevice == value)
                {
                    return;
                }
                this.cableCheckRunningInDevice = value;
                this.OnPropertyChanged();
            }
        }

        public bool CableCheckFinishedInDevice
        {
            get { return this.cableCheckFinishedInDevice; }
            set
            {
                if (this.cableCheckFinishedInDevice == value)
                {
                    return;
                }
                this.cableCheckFinishedInDevice = value;
                this.OnPropertyChanged();
            }
        }

        public bool CableCheckFailedInDevice
        {
            get { return this.cableCheckFailedInDevice; }
            set
            {
                if (this.cableCheckFailedInDevice == value)
                {
                    return;
                }
                this.cableCheckFailedInDevice = value;
                this.OnPropertyChanged();
            }
        }

        public bool DriveFault
        {
            get { return this.driveFault; }
            set
            {
                if (this.driveFault == value)
                {
                    return;
                }
                this.driveFault = value;
                this.OnPropertyChanged();
            }
        }

        public bool CableCheckPassed { get; private set; }

        public bool CableCheckCausedError { get; private set; }

        public bool MotorphaseLostError { get; private set; }

        public int ErrorNumber { get; private set; }

        public override bool NavigateBackwardEnabled => this.State != Status.Running;

        /// <summary>
        /// Forward needs the check finished, no drive fault and CableCheckPassed.
        /// </summary>
        public override bool NavigateForwardEnabled =>
            this.State != Status.Running && !DriveFault && CableCheckPassed;

        public override bool CloseEnabled => this.State != Status.Running;

        /// <summary>
        /// Start also waits until the device no longer reports the check as running.
        /// </summary>
        public bool StartEnabled => this.state == Status.NotRunning && !this.CableCheckRunningInDevice;

        public bool ResetFaultAvailable => this.State != Status.Running && this.DriveFault;

        private Status state;

        public Status State
        {
            get { return this.state; }
            set
            {
                if (value == this.state)
                {
                    return;
                }
                this.state = value;
                this.OnPropertyChanged();
            }
        }
        #endregion

        #region parameter notification
        private void ParameterResultNotificationHandler(object sender, ParameterResultEventArgs e)
        {
            // Only verified, error-free values with a non-null value are evaluated.
            if (e?.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var indexId = e.ParameterResult.ParameterValue.Parameter?.Id as IndexId;
            if (indexId == null)
            {
                return;
            }

            // Any exception while converting or reading ends handling silently, so properties set
            // before it keep their new values.
            try
            {
                if (indexId.Equals(IndexId2C64Sub2)) // Device States and Warnings
                {
                    var stateFlags = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                    // Masks are zero-based bit positions: 1 << 1 is 0x2, 1 << 2 is 0x4 and 1 << 3
                    // is 0x8.
                    CableCheckRunningInDevice = (stateFlags & (1 << 1)) == (1 << 1);
                    CableCheckFinishedInDevice = (stateFlags & (1 << 2)) == (1 << 2);
                    CableCheckFailedInDevice = (stateFlags & (1 << 3)) == (1 << 3);
                }
                else if (indexId.Equals(IndexId6041Sub0)) // Statusword 402
                {
                    var modeOperatingDetailsBits = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

                    // this is needed because during cable check messages are send by the drive continously and so due time it comes, that read only comes
                    if (parameterValue6041Sub0Old == modeOperatingDetailsBits)
                    {
                        return;
                    }
                    parameterValue6041Sub0Old = modeOperatingDetailsBits;
                    DriveFault = (modeOperatingDetailsBits & (1 << 3)) == (1 << 3);
                    if (DriveFault)
                    {
                        // The error code is read synchronously inside the notification handler.
                        // Only the low 16 bits are kept, e.g. 0x0001FF26 becomes 0xFF26.
                        var errorCode = Convert.ToUInt32(Read(IndexId2010Sub5).ResultObject.ParameterValue.Value);
                        errorCode &= 0xFFFF;

                        // special error cases for cable check
                        if (errorCode == 0xFF26 || errorCode == 0xFF27)
                        {
                            CableCheckCausedError = true;
                        }
                        else
                        {
                            CableCheckCausedError = false;
                            CableCheckPassed = false;
                        }

                        //motor phase loss
                        if (errorCode >= 0xFF09 && errorCode <= 0xFF0C)
                        {
                            MotorphaseLostError = true;
                        }
                        else
                        {
                            MotorphaseLostError = false;
                        }
                        ErrorNumber = (int)errorCode;
                    }
                    else
                    {
                        CableCheckCausedError = false;
                        MotorphaseLostError = false;
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Executes the cable check.
        /// </summary>
        /// <param name="progress">The progress.</param>
        private void ExecuteCableCheck(IProgress<Status> progress)
        {
            var exceptionOccurred = false;
            try
            {
                this.Result = new StepResult(ResultValue.NotInitialized);
                progress?.Report(Status.Running);

                // read for restoring after 2824:0 = 0
                var ununcheckedReadJerk = Read(IndexId2824Sub0);

                // Current controller off needed before cable check
                Write(IndexId2824Sub0, 0);

                // read for restoring brake
                var brakeManuallyOpenButton = Read(IndexId2820Sub1);

                // Manually open brake needed for cable check
                if (Sequence.BrakeViaIo)
                {
                    Write(IndexId2820Sub1, 0);
                }

                // read for restoring after 2825 = 15
                var uncheckedReadSpeedController = Read(IndexId2825Sub0);

                // Run cable check
                Write(IndexId2825Sub0, 15);
                EnableInverter(false);

                // wait for cable check to finish
                var cableCheckTakesTooLong = false;
                // The wait ends after about 10 s, or when warn state 2 is seen, or when the
                // running bit clears. The sleep comes before the first check, so the device gets 1
                // s to raise the running bit.
                var cableCheckStartTooLong = DateTime.Now.AddSeconds(10);
                bool error;
                do
                {
                    Thread.Sleep(1000);
                    if (DateTime.Now > cableCheckStartTooLong)
                    {
                        cableCheckTakesTooLong = true;
                    }
                    error = GetWarnState() == 2;
                }
                while (CableCheckRunningInDevice && (!cableCheckTakesTooLong && !error ));


                // End of cable check
                DisableInverter();

                // it seams, that it is impossible to set o2825 to 0 after running cable check. We need to write "restore value" several times :(
                error = false;
                int numberOfAttempts = 0;

                var currentSpeedController = Convert.ToUInt32(Read(IndexId2825Sub0).ResultObject.ParameterValue.Value);
                var uncheckedRead = Convert.ToUInt32(uncheckedReadSpeedController.ResultObject.ParameterValue.Value);

                // The original value is written, then re-read every 500 ms and written again while
                // it differs. The loop gives up with a warning on the fifth read, about 2.5 s.
                Write(uncheckedReadSpeedController.ResultObject.ParameterValue);

                do
                {
                    System.Threading.Thread.Sleep(500);
                    currentSpeedController = Convert.ToUInt32(Read(IndexId2825Sub0).ResultObject.ParameterValue.Value);
                    ++numberOfAttempts;

                    if (numberOfAttempts == 5)
                    {
                        error = true;
                        Log?.Create()
                            .Level(LogLevel.Warn)
                            .Text("Not possible to switch back to former drive mode.")
                            .Write();
                    }

                    if (currentSpeedController != uncheckedRead && !error)
                    {
                        Write(uncheckedReadSpeedController.ResultObject.ParameterValue);
                    }

                } while (currentSpeedController != uncheckedRead && !error);

                // A count above 1 means the first re-read did not yet show the restored value.
                if (numberOfAttempts > 1)
                {
                    Log?.Create()
                                        .Level(LogLevel.Warn)
                                        .Text("Several writing processes to 0x2825 were necessary.")
                                        .Write();
                }

                // restore after cable check, attention: order, it is forbidden to write 0x0000 to 0x2824
                if (Sequence.BrakeViaIo)
                {
                    // Mirrors the BrakeViaIo condition used when opening the brake, so only a
                    // value that was changed is written back.
                    Write(brakeManuallyOpenButton.ResultObject.ParameterValue);
                }

                // Written last, after 0x2825 and the brake have been restored. This keeps the
                // required order.
                Write(ununcheckedReadJerk.ResultObject.ParameterValue);
            }
            catch (Exception ex)
            {
                // An exception ends the sequence at the failing step, and later restore writes are
                // not made. The message is logged and the step is marked as failed.
                exceptionOccurred = true;
                this.Log?.Create()
                    .Level(LogLevel.Warn)
                    .Text(ex.Message)
                    .Write();
            }
            finally
            {
                // Set unless an exception occurred. A non-check fault seen later by the handler
                // clears it again.
                this.CableCheckPassed = !exceptionOccurred;
                // The outcome depends on DriveFault and on whether an exception occurred. A timeout
                // or warn state 2 without a drive fault still gives Successful.
                this.Result = !this.DriveFault && !exceptionOccurred ? new StepResult(ResultValue.Successful) : new StepResult(ResultValue.Failed);
                progress?.Report(Status.NotRunning);
            }
        }
    }
}
