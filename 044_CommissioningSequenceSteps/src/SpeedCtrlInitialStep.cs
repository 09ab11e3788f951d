/*
 * Sets the speed-controller gain Vp in one step of a commissioning sequence. The user either sets
 * it by hand or runs an iterative search, which raises Vp on the running drive until a stability
 * indicator gives enough high readings. Activate captures ramp, torque-limit, current and
 * operation-mode values and writes fixed Tn, filter and Tf values, so it must run before
 * StartIterativeAdaption, whose restore writes those captured values back. Both public Start
 * methods work on a thread-pool task and publish state through StatusAndProgress, which the
 * navigation and close properties read. The results end up in the shared Sequence Vp, Tn and Tf
 * fields, in Result, and in protocol lines built from both.
 */
using log4net.Util;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Communication.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace CommissioningSequence.Steps
{
    /// <summary>
    /// Uses the Step base for Read, Write, Result, the index ids and OnPropertyChanged; the members
    /// here choose which device parameters to touch, in what order, and how to put them back.
    /// </summary>
    public class SpeedCtrlInitialStep : Step
    {
        /// <summary>
        /// Defines if the compensation for resolver error determination had to be activated first, avoid activating it again when going backwards 
        /// </summary>
        private bool resolverErrorCompensationAlreadyManaged = false;

        /// <summary>
        /// GetOriginalValues fills these nine fields one by one during Activate, and
        /// RestoreRampsAndLimits writes them back in the same order; if a read fails midway, the
        /// fields not yet reached keep whatever they held before, null on first activation.
        /// </summary>
        private IParameterValue originalUpperTorqueLimit = null;
        private IParameterValue originalLowerTorqueLimit = null;
        private IParameterValue originalMaxTorque = null;
        private IParameterValue originalMaxCurrent = null;
        private IParameterValue originalOperationMode = null;
        private IParameterValue originalAccelerationRampSpeed = null;
        private IParameterValue originalAccelerationRampTime = null;
        private IParameterValue originalDecelerationRampSpeed = null;
        private IParameterValue originalDecelerationRampTime = null;

        /// <summary>
        /// Backing field for StatusAndProgress; each report replaces it with a fresh instance
        /// rather than editing it.
        /// </summary>
        private StateAndProgress statusAndProgress;
        /// <summary>
        /// Starts as AdaptIteratively, the enum's zero value, until Method is set.
        /// </summary>
        private InitializationMethod method;

        /// <summary>
        /// Initializes a class <see cref="SpeedCtrlInitialStep"/> with the loop control mode to speed setpoint.
        /// </summary>
        /// <param name="sequence">The commissioning sequence.</param>
        public SpeedCtrlInitialStep(Sequence sequence)
            : base(sequence)
        {
            // One handler serves the Vp, Tn and Tf results; it tells them apart by parameter id
            // and acts only in manual mode.
            RegisterParameterResultNotificationHandler(IndexId2900Sub1, ParameterResultNotificationHandler);
            RegisterParameterResultNotificationHandler(IndexId2900Sub2, ParameterResultNotificationHandler);
            RegisterParameterResultNotificationHandler(IndexId2904Sub0, ParameterResultNotificationHandler);

            // The null-conditional check lets the step be built without a device; the monitor
            // component is then left uninitialized.
            if (null != sequence?.Device)
            {
                parameterMonitorComponent.Initialize(sequence.Device);
            }
            // NotRunning makes close and backward navigation available from the start; the -1
            // matches what Percentage returns for NotRunning anyway.
            StatusAndProgress = new StateAndProgress(Status.NotRunning, -1);
        }

        public override void Activate()
        {
            // After the base activation, the resolver compensation is tried only until it returns
            // true; a false return, from a failed or empty read of the measurement setting, makes
            // the next activation try again.
            base.Activate();

            // Activate the Resolver error compensation
            if (!this.resolverErrorCompensationAlreadyManaged)
                resolverErrorCompensationAlreadyManaged = ActivateNewResolverErrorCompensation();

            // Each activation re-reads the originals, so values captured on an earlier visit are
            // overwritten; this must happen before StartIterativeAdaption, whose restore writes
            // these fields back to the device.
            var originalValuesResult = GetOriginalValues();
            var tnTvResult = SetTnTvDrz();
            // Both calls have already run by this point, so a failed read of the originals does
            // not stop the Tn, filter and Tf writes; either error marks the step failed with a
            // communication fault.
            if (originalValuesResult.HasError | tnTvResult.HasError)
            {
                Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                return;
            }
        }

        /// <summary>
        /// Refresh intern values when Step is left walking direction foward
        /// </summary>
        /// <param name="navigation"></param>
        /// <see cref="Step.RefreshResultWhenLeaving(Sequence.Navigation)"/>
        internal override void RefreshResultWhenLeaving(Sequence.Navigation navigation)
        {
            // In manual mode the user's settings are accepted as they stand, so leaving forward
            // marks the step successful without any measurement; backward navigation and iterative
            // mode leave Result unchanged.
            if (Sequence.Navigation.NavigateForward == navigation && InitializationMethod.ManualSetting == Method)
            {
                Result = new StepResult(ResultValue.Successful);
            }
        }

        /// <summary>
        /// Reads the current speed controller settings for the manual setting.
        /// </summary>
        public void StartHiddenParametrizationForManualSetting()
        {
            // Progress<T> captures the synchronization context current at construction, so when
            // this runs on the UI thread, reports from the worker task update StatusAndProgress
            // back on that thread.
            IProgress<StateAndProgress> progress = new Progress<StateAndProgress>
            (
                reportedStatusAndProgress => StatusAndProgress = reportedStatusAndProgress
            );

            // The caller gets no task to await; the outcome arrives only through Result and the
            // final NotRunning report.
            Task.Run(() => StartHiddenParametrizationForManualSetting(progress));
        }

        /// <summary>
        /// Initiates a automatic search for Vp.
        /// </summary>
        /// <param name="cancellationToken">
        /// The <see cref="CancellationToken"/> used to interrupt the process.
        /// </param>
        public void StartIterativeAdaption(CancellationToken cancellationToken)
        {
            IProgress<StateAndProgress> progress = new Progress<StateAndProgress>
            (
                reportedStatusAndProgress => StatusAndProgress = reportedStatusAndProgress
            );

            // The token also goes to Task.Run, so a token canceled before the task starts skips
            // the worker entirely, and in that case no NotRunning report or Result change follows.
            Task.Run(() => StartIterativeAdaption(progress, cancellationToken), cancellationToken);
        }

        /// <summary>
        /// Builds readable protocol lines from two sources: the sequence restore list, printed as
        /// the values found on entering, and the Sequence Vp, Tn and Tf fields that either mode
        /// fills.
        /// </summary>
        public override IList<string> GetUserProtocolEntries()
        {
            List<string> protocolEntries = new List<string>();
            IParameterValue ParameterValueVp = Sequence.ParameterValuesRestoreList[IndexId2900Sub1];
            IParameterValue ParameterValueTN = Sequence.ParameterValuesRestoreList[IndexId2900Sub2];
            IParameterValue ParameterValueTf = Sequence.ParameterValuesRestoreList[IndexId2904Sub0];
            // Result values other than the three handled, such as NotInitialized, produce an empty
            // list.
            switch (Result.Value)
            {
                case ResultValue.Successful:
                    protocolEntries.Add("The following values were found upon entering the step:");
                    protocolEntries.Add("Vp (0x2900:1) = " + ParameterValueVp + " Nm/rpm");
                    protocolEntries.Add("Tn (0x2900:2) = " + ParameterValueTN + " ms");
                    protocolEntries.Add("Tf (0x2904:0) = " + ParameterValueTf + " ms");
                    // Vp prints with five decimals and Tn and Tf with one: 0.0123456 prints as
                    // 0.01235 and 12.34 as 12.3.
                    if (method == InitializationMethod.ManualSetting)
                    {
                        protocolEntries.Add("The speed controller was manually set to:");
                        protocolEntries.Add("Vp = " + Sequence.DrzVpDetermination.ToString("0.00000") + " Nm/rpm");
                        protocolEntries.Add("Tn = " + Sequence.DrzTnDetermination.ToString("0.0") + " ms");
                        protocolEntries.Add("Tf = " + Sequence.DrzTfDetermination.ToString("0.0") + " ms");
                    }
                    else
                    {
                        protocolEntries.Add("Stable speed controller settings were found at:");
                        protocolEntries.Add("Vp = " + Sequence.DrzVpDetermination.ToString("0.00000") + " Nm/rpm");
                        protocolEntries.Add("Tn = " + Sequence.DrzTnDetermination.ToString("0.0") + " ms");
                        protocolEntries.Add("Tf = " + Sequence.DrzTfDetermination.ToString("0.0") + " ms");
                        protocolEntries.Add("The speed controll loop starts to become unstable at " + 
                            Sequence.DrzVpUnstable.ToString("0.00000") + " Nm/rpm");
                    }
                    break;
                case ResultValue.Failed:
                    // Only a user cancellation gets its own line; every other failure code shares
                    // the generic message.
                    if (Result.Error == PredefinedError.CanceledByUser)
                    {
                        protocolEntries.Add("The process was canceled by user.");

                    }
                    else
                    {
                        protocolEntries.Add("An error occured. Consult the more detailed zip-Log.");
                    }
                break;
                // A skipped step reports only the entry values, since nothing was set or measured.
                case ResultValue.Skipped:
                    protocolEntries.Add("The following values \u200B\u200Bwere found upon entering the step:/n");
                    protocolEntries.Add("Vp (0x2900:1) = " + ParameterValueVp + " Nm/rpm");
                    protocolEntries.Add("Tn (0x2900:2) = " + ParameterValueTN + " ms");
                    protocolEntries.Add("Tf (0x2904:0) = " + ParameterValueTf + " ms");
                    break;
            }
            return protocolEntries;
        }





        /// <summary>
        /// Searches for Vp starting from very low values in the speed controller
        /// until the control loop starts to become unstable.
        /// </summary>
        /// <param name="progress">
        /// The <see cref="IProgress{T}"/> where the current value of Vp is reported.
        /// </param>
        /// <param name="cancellationToken">
        /// The <see cref="CancellationToken"/> used to interrupt the process.
        /// </param>
        private void StartIterativeAdaption(
            IProgress<StateAndProgress> progress,
            CancellationToken cancellationToken)
        {
            // Exceptions are mapped to step results rather than propagated, since nothing awaits
            // this task; the finally report ends the run with NotRunning, which re-enables
            // backward navigation and close.
            try
            {
                // Clears any earlier outcome so that NavigateForwardEnabled stays false while the
                // search runs.
                Result = new StepResult(ResultValue.NotInitialized);
                // The single-argument constructor reports 0 percent.
                progress?.Report(new StateAndProgress(Status.Running));

                // Backup actual 0x2824:1
                IResult<IParameterResult> indexId2824Sub0ValueBackup = Read(IndexId2824Sub0);
                // The backed-up value is written back after a failed ramp write and at the end of
                // a completed run; the writes of 0 here and to the filter and control mode below
                // ignore their results.
                if (indexId2824Sub0ValueBackup.HasError)
                {
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }
                else
                {
                    // Write value for good measurement quality
                    Write(IndexId2824Sub0, 0);
                }

                // Reset activated filters
                Write(IndexId2825Sub0, 0);

                // Set ControlMode to n-Ctrl 2
                Write(IndexId6060Sub0, 2);

                // Get value of active filter. Done to force the Inverter to recalculate active filter.
                Read(IndexId2825Sub0);
                progress?.Report(new StateAndProgress(Status.Running, 0));

                // Write speed control values
                if (WriteRampsAndLimits().HasError)
                {
                    // Some of the eight writes may already have succeeded, so the originals
                    // captured by Activate, including the operation mode, are written back along
                    // with the value backed up above before leaving.
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    RestoreRampsAndLimits();
                    Write(indexId2824Sub0ValueBackup.ResultObject.ParameterValue);
                    return;
                }

                // DetermineVp does the search and its own restores; its error object is carried
                // into the step result, and the ramps and limits are restored whatever it
                // returned.
                var determineVpResult = DetermineVp(progress, cancellationToken);
                if (determineVpResult.HasError)
                    Result = new StepResult(ResultValue.Failed, determineVpResult.ErrorObject);
                else
                    Result = new StepResult(ResultValue.Successful);

                // Reports 100 before the restores, so the bar is full while the originals are
                // written back.
                progress?.Report(new StateAndProgress(Status.Running,100));

                // Revert DC ramps and control mode
                if (RestoreRampsAndLimits().HasError)
                {
                    // A failed restore leaves the run marked failed and returns without writing
                    // back the backed-up value.
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }

                Write(indexId2824Sub0ValueBackup.ResultObject.ParameterValue);
                // Half-second pause after the last write before the finally block reports
                // NotRunning.
                System.Threading.Thread.Sleep(500);
            }
            catch (OperationCanceledException)
            {
                // An OperationCanceledException from anything called above counts as a user
                // cancellation; the restores after that point do not run.
                Result = new StepResult(ResultValue.Failed, PredefinedError.CanceledByUser);
            }
            catch
            {
                // Any other exception, such as a failed value conversion, becomes an internal
                // fault.
                Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);
            }
            finally
            {
                progress?.Report(new StateAndProgress(Status.NotRunning));
            }
        }

        /// <summary>
        /// Prepares manual mode by copying the device's current Vp, Tn and Tf into the Sequence
        /// fields, which the notification handler then keeps updated; it reports no Running state,
        /// only NotRunning at the end.
        /// </summary>
        private void StartHiddenParametrizationForManualSetting(IProgress<StateAndProgress> progress)
        {
            try
            {
                IResult<IParameterResult> readResult = Read(IndexId2900Sub1);
                if (readResult.HasError)
                {
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }
                Sequence.DrzVpDetermination = Convert.ToDouble(readResult.ResultObject.ParameterValue.Value);
                // Manual mode has no instability point, so the unstable Vp is zeroed; the protocol
                // prints it only for iterative mode.
                Sequence.DrzVpUnstable = 0;

                readResult = Read(IndexId2900Sub2);
                if (readResult.HasError)
                {
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }
                Sequence.DrzTnDetermination = Convert.ToDouble(readResult.ResultObject.ParameterValue.Value);

                readResult = Read(IndexId2904Sub0);
                if (readResult.HasError)
                {
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }
                Sequence.DrzTfDetermination = Convert.ToDouble(readResult.ResultObject.ParameterValue.Value);
                // Success is set only after all three reads; the first failing read stops here,
                // and the fields read before it have already been updated.
                Result = new StepResult(ResultValue.Successful);
            }
            catch
            {
                Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);
            }
            finally
            {
                progress?.Report(new StateAndProgress(Status.NotRunning));
            }
        }

        /// <summary>
        /// Returns a Result with a null error on success, or otherwise the reason the search
        /// stopped; every path past the writes below restores tolerances, speed and torque, while
        /// Vp goes back to its old value only on failure.
        /// </summary>
        private IResult DetermineVp(IProgress<StateAndProgress> progress, CancellationToken cancellationToken)
        {
            bool hasControllerInhibit;
            bool hasWarning;

            // Backup old tolerance and time window
            IResult<IParameterResult> resultIndexId2944sub3 = Read(IndexId2944Sub3);
            IResult<IParameterResult> resultIndexId2944sub6 = Read(IndexId2944Sub6);

            // Backup old speed values
            IResult<IParameterResult> resultIndexId2945 = Read(IndexId2945Sub0);

            // Backup old torque values
            IResult<IParameterResult> resultIndexId6042 = Read(IndexId6042Sub0);

            // Backup old Vp value
            IResult<IParameterResult> resultIndexId2900sub1 = Read(IndexId2900Sub1);

            // Read Mode DC brake
            IResult<IParameterResult> resultIndexId2820Sub1 = Read(IndexId2820Sub1);

            // The | operator checks every read; any failure returns before anything is written, so
            // this path needs no restore.
            if (resultIndexId2944sub3.HasError |
                resultIndexId2944sub6.HasError |
                resultIndexId2945.HasError |
                resultIndexId6042.HasError |
                resultIndexId2900sub1.HasError |
                resultIndexId2820Sub1.HasError)
                return new Result(PredefinedError.CommunicationFault);

            // Evaluate Controller/Inverter state
            if (!ControllerIsInhibited())
            {
                // The search starts only when the controller is inhibited, since the loop below
                // enables the inverter itself.
                Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                    .Text($"Device seems to be in use. Processing will not continue.").Write();
                return new Result(PredefinedError.DeviceNotInRightState);
            }

            // Evaluate motor type
            double speedFaktor;
            // The two backed-up values that are about to be zeroed also choose the starting scale:
            // nN = 25 gives 0.1, nN = 10 with nNP = 3 gives 0.3, and both at or below 5 keep the
            // stored Vp unchanged.
            double nN = Convert.ToDouble(resultIndexId2944sub3.ResultObject.ParameterValue.Value);
            double nNP = Convert.ToDouble(resultIndexId2944sub6.ResultObject.ParameterValue.Value);
            if (nN > 20 || nNP > 20)
            {
                // Small motor found
                speedFaktor = 0.1;
            }
            else if (nN > 5 || nNP > 5)
            {
                // Medium motor found
                speedFaktor = 30.0 / 100.0;
            }
            else
            {
                // Regular motor found
                speedFaktor = 1;
            }

            // Write tolerance and time window
            Write(IndexId2944Sub3, 0d);
            Write(IndexId2944Sub6, 0d);

            // Write speed values (speed has to be set to 400)
            Write(IndexId2945Sub0, 400d);

            // Write torque values
            Write(IndexId6042Sub0, 0d);

            // Determine initial Vp value
            double Vp = Convert.ToDouble(resultIndexId2900sub1.ResultObject.ParameterValue.Value);
            // Starting Vp is the stored Vp times the factor, floored at 0.00001: 0.002 with factor
            // 0.3 starts at 0.0006, while 0 or a negative value starts at 0.00001, so the step FK
            // below is never zero.
            Vp *= speedFaktor;

            // Lower limit
            if (Vp < 0.000010)
                Vp = 0.00001;

            Write(IndexId2900Sub1, Vp);

            // Differential factor for finding the next Vp step value
            double FK = Vp * 0.10;
            // stableMeasure collects evidence from readings of 2 or more and loses one on each
            // lower reading, held within 0..10 in the loop.
            int stableMeasure = 0;

            // Limit of tuning steps
            int MaxTuningSteps = 200;
            // tuningCode counts lower readings down from 5, so Vp moves only on the sixth one;
            // higher readings do not reset it.
            int tuningCode = 5;

            // isCanceled records only a token cancellation; a warning or an inhibit stops the loop
            // as a plain failure.
            bool isCanceled = false;
            bool isSuccessful = true;
            bool isDone = false;
            IResult sequenceResult = new Result(null);

            // Read Mode DC brake
            bool intelligentActivatedBAK = (Convert.ToInt32(resultIndexId2820Sub1.ResultObject.ParameterValue.Value) == 1) ? true : false;

            // The brake mode read earlier chooses the flag passed to EnableInverter; every normal
            // exit from the loop then reaches DisableInverter.
            EnableInverter(intelligentActivatedBAK);

            do
            {
                // One stability reading about every 200 ms plus the time of the calls below, so
                // each Vp step takes at least about 1.2 s across its six readings.
                System.Threading.Thread.Sleep(200 /* wait 200ms */);

                // get stab indicator
                // check vp stability
                // 1 = vp unstable, 0 = vp stable but not measurable, 2 = vp measurable by change 1 percentage point 

                int stabBar = GetStabIndicator();

                // A negative indicator counts as a communication failure.
                if (stabBar >= 0)
                {
                    if (stabBar < 2)
                    {
                        // Vp is unstable
                        stableMeasure--;
                        // Holding the decayed measure at zero means a long unstable stretch adds
                        // no extra delay when stable readings arrive later.
                        if (stableMeasure < 0) stableMeasure = 0;
                        tuningCode--;
                        // Worked step: with Vp = 0.0006 and FK = 0.00006 the next Vp is 0.00066
                        // and FK becomes 0.000063, so the increments grow by 5 percent each time.
                        if (tuningCode < 0)
                        {
                            // Trying to find the next bigger Vp

                            // Wait longer in the next step
                            tuningCode = 5;

                            // Get the next Vp for another measure
                            Vp += FK;

                            // Next FK gets slightly bigger
                            FK *= 1.05;

                            // If Write Vp returns an error, Write() will not work anymore
                            if (Write(IndexId2900Sub1, Vp).HasError)
                            {
                                // A failed Vp write ends the search as a failure; the rest of this
                                // iteration, including the counters and warn checks, still runs.
                                isSuccessful = false;
                                isDone = true;
                            }

                            // One more Vp has been tested
                            MaxTuningSteps--;
                            if (MaxTuningSteps == 0)
                            {
                                // No Vp has been found that will crash the control loop
                                isSuccessful = false;
                                isDone = true;
                            }

                            // Progress is the share of the 200 allowed increases used so far; 50
                            // increases leave 150 and give 25 percent.
                            double percentBar = Convert.ToDouble(200 - MaxTuningSteps) * 100 / Convert.ToDouble(200);

                            // Progress update
                            progress?.Report(new StateAndProgress(Status.Running, Convert.ToInt32(percentBar)));
                        }
                    }
                    else
                    {
                        // Vp is stable
                        stableMeasure += (stabBar - 1) * 4;
                        // A reading of 2 adds 4 and a reading of 3 adds 8; three readings of 2 in
                        // a row give 4, 8, 12 and cross the threshold.
                        if (stableMeasure > 10)
                        {
                            // Vp found, but has the gain value been fully reset?

                            stableMeasure = 10;
                            // Here percentBar counts the Vp increases made so far; it is not a
                            // percentage.
                            int percentBar = 200 - MaxTuningSteps;
                            if (percentBar < 3)
                            {
                                // If the threshold is crossed after fewer than three increases, Vp
                                // and FK are cut to 10, 15 or 20 percent for 0, 1 or 2 increases.
                                // For example, Vp 0.001 after one increase becomes 0.00015. The
                                // measure then restarts from zero.
                                Vp = Vp * (0.1 + percentBar * 0.05);
                                if (Write(IndexId2900Sub1, Vp).HasError)
                                {
                                    isSuccessful = false;
                                    isDone = true;
                                }

                                // Next FK needs to be smaller to find Vp faster
                                FK = FK * (0.1 + percentBar * 0.05);
                                stableMeasure = 0;
                            }
                            else
                            {
                                // With at least three increases made, the current Vp is accepted
                                // and isSuccessful stays true.
                                isDone = true;
                            }
                        }
                    }
                }
                else
                {
                    // communication error
                    isSuccessful = false;
                    isDone = true;
                }

                // Warn state 2 counts as a warning and 4 as controller inhibit, each taken from
                // its own read; any other value lets the loop go on.
                hasWarning = GetWarnState() == 2 ? true : false;

                hasControllerInhibit = GetWarnState() == 4 ? true : false;

                // This runs on every iteration, including one that has just set isDone for
                // success, so a warning or inhibit in that same iteration turns the outcome into a
                // failure.
                if (cancellationToken.IsCancellationRequested | hasWarning | hasControllerInhibit)
                {
                    isCanceled = cancellationToken.IsCancellationRequested;
                    isSuccessful = false;
                    isDone = true;
                }
            } while (!isDone);

            // The inverter is disabled before any final Vp is written, so the kept or backed-up
            // gain is applied with the inverter off.
            DisableInverter();

            // If no stability problems have occurred or no communication errors happend
            // or when the inverter stopped working
            // set the Vp to a save value (1/4 of the point that would start to get unstable)
            if (isSuccessful)
            {
                // Success keeps a quarter of the accepted Vp: 0.004 writes 0.001, and the sequence
                // stores 0.001 and 0.004, both rounded to five decimals, while the written value
                // itself is not rounded.
                Write(IndexId2900Sub1, 0.25 * Vp);
                Sequence.DrzVpDetermination = Math.Round((0.25 * Vp), 5);
                Sequence.DrzVpUnstable = Math.Round(Vp, 5);
            }
            else
            {
                // If process aborts due to one of the mentioned reasons above, assume that the measured Vp is unsafe
                // and write the first value again into the Vp Parameter
                double vpbackup = Convert.ToDouble(resultIndexId2900sub1.ResultObject.ParameterValue.Value);
                // Failure writes back the Vp read before the search and undoes the Tn and filter
                // values set on activation.
                Write(IndexId2900Sub1, vpbackup);
                RestoreTnTvSpeedCtrl();

                // The error is chosen in this order, so running out of increases wins over a
                // cancellation in the same run; a warning state, a failed Vp write and a negative
                // indicator all end in the communication-fault branch.
                if (MaxTuningSteps == 0)
                {
                    Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                        .Text($"Maximum of tuning steps reached.").Write();
                    sequenceResult = new Result(PredefinedError.InitialGainToLow);
                }
                else if (isCanceled)
                {
                    Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                        .Text($"Canceled by user.").Write();
                    sequenceResult = new Result(PredefinedError.CanceledByUser);
                }
                else if (hasControllerInhibit)
                {
                    Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                        .Text($"Controller inhibit unexpected set.").Write();
                    sequenceResult = new Result(PredefinedError.DeviceNotInRightState);
                }
                else
                {
                    Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                       .Text($"Access to parameters not possible.").Write();
                    sequenceResult = new Result(PredefinedError.CommunicationFault);
                }
            }

            // Read back Tn and Tf values
            IResult<IParameterResult> resultRestoreTnTv = Read(IndexId2900Sub2);
            // Tn and Tf are read back after either outcome so the sequence fields match the
            // device; a failed read leaves the field's previous value.
            if (!resultRestoreTnTv.HasError)
                Sequence.DrzTnDetermination = Convert.ToDouble(resultRestoreTnTv.ResultObject.ParameterValue.Value);

            resultRestoreTnTv = Read(IndexId2904Sub0);
            if (!resultRestoreTnTv.HasError)
                Sequence.DrzTfDetermination = Convert.ToDouble(resultRestoreTnTv.ResultObject.ParameterValue.Value);

            // Restore tolerance values
            Write(resultIndexId2944sub3.ResultObject.ParameterValue);
            // The four backups taken at the start are written back whatever the outcome, and their
            // write results are ignored.
            Write(resultIndexId2944sub6.ResultObject.ParameterValue);

            // Restore speed values
            Write(resultIndexId2945.ResultObject.ParameterValue);

            // Restore torque values
            Write(resultIndexId6042.ResultObject.ParameterValue);

            // Return sequenceResult
            return sequenceResult;
        }

        /// <summary>
        /// Reads the nine values in a fixed order and stops at the first failure, returning that
        /// read's error; an exception becomes a failed result carrying its message, and true is
        /// returned only when all nine were stored.
        /// </summary>
        private IResult<bool> GetOriginalValues()
        {
            try
            {
                IResult<IParameterResult> readResult = Read(IndexId6048Sub1);
                if (readResult.HasError)
                {
                    return new Result<bool>(false, readResult.ErrorObject);
                }
                originalAccelerationRampSpeed = readResult.ResultObject.ParameterValue;
                
                readResult = Read(IndexId6048Sub2);
                if (readResult.HasError)
                {
                    return new Result<bool>(false, readResult.ErrorObject);
                }
                originalAccelerationRampTime = readResult.ResultObject.ParameterValue;

                readResult = Read(IndexId6049Sub1);
                if (readResult.HasError)
                {
                    return new Result<bool>(false, readResult.ErrorObject);
                }
                originalDecelerationRampSpeed = readResult.ResultObject.ParameterValue;

                readResult = Read(IndexId6049Sub2);
                if (readResult.HasError)
                {
                    return new Result<bool>(false, readResult.ErrorObject);
                }
                originalDecelerationRampTime = readResult.ResultObject.ParameterValue;

                IResult<IParameterResult> resultU = Read(IndexId60E0Sub0);
                if (resultU.HasError)
                {
                    return new Result<bool>(false, resultU.ErrorObject);
                }
                originalUpperTorqueLimit = resultU.ResultObject.ParameterValue;
                IResult<IParameterResult> resultL = Read(IndexId60E1Sub0);
                if (resultL.HasError)
                {
                    return new Result<bool>(false, resultL.ErrorObject);
                }
                originalLowerTorqueLimit = resultL.ResultObject.ParameterValue;
                IResult<IParameterResult> resultTo = Read(IndexId6072Sub0);
                if (resultTo.HasError)
                {
                    return new Result<bool>(false, resultTo.ErrorObject);
                }
                originalMaxTorque = resultTo.ResultObject.ParameterValue;
                IResult<IParameterResult> resultCo = Read(IndexId6073Sub0);
                if (resultCo.HasError)
                {
                    return new Result<bool>(false, resultCo.ErrorObject);
                }
                originalMaxCurrent = resultCo.ResultObject.ParameterValue;
                IResult<IParameterResult> resultOm = Read(IndexId6060Sub0);
                if (resultOm.HasError)
                {
                    return new Result<bool>(false, resultOm.ErrorObject);
                }
                originalOperationMode = resultOm.ResultObject.ParameterValue;
                return new Result<bool>(true, null);
            }
            catch (Exception ex)
            {
                return new Result<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// Writes the captured values back in the order they were read, with the operation mode
        /// last, so the mode 2 set before the search is undone after the limits. Stops at the first
        /// failed write and relies on Activate having filled the fields.
        /// </summary>
        private IResult<bool> RestoreRampsAndLimits()
        {
            try
            {
                IResult<IParameterResult> writeResult = Write(originalAccelerationRampSpeed);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalAccelerationRampTime);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalDecelerationRampSpeed);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalDecelerationRampTime);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalUpperTorqueLimit);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalLowerTorqueLimit);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalMaxTorque);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalMaxCurrent);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(originalOperationMode);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                return new Result<bool>(true, null);
            }
            catch (Exception ex)
            {
                return new Result<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// Writes the fixed ramps and limits used during the search, eight writes that stop at the
        /// first error; the operation mode is set before this call, not here.
        /// </summary>
        private IResult<bool> WriteRampsAndLimits()
        {
            try
            {
                // Each ramp gets 1000 on its first subindex and 1 on its second, and the four
                // torque and current limits all get 150.
                IResult<IParameterResult> writeResult = Write(IndexId6048Sub1, 1000);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId6048Sub2, 1);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId6049Sub1, 1000);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId6049Sub2, 1);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId60E0Sub0, 150);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId60E1Sub0, 150);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId6072Sub0, 150);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                writeResult = Write(IndexId6073Sub0, 150);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }
                return new Result<bool>(true, null);
            }
            catch (Exception ex)
            {
                return new Result<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// Set Tn, Tv and Td differential part for every DRZ step
        /// </summary>
        /// <returns></returns>
        private IResult<bool> SetTnTvDrz()
        {
            // Runs on every activation; RestoreTnTvSpeedCtrl undoes the Tn and filter writes after
            // a failed search, while a successful search leaves them on the device.
            try
            {
                // Set tn
                IResult<IParameterResult> writeResult = Write(IndexId2900Sub2, 50);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Set Low pass filter
                writeResult = Write(IndexId2900Sub3, 0);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Bandwith Filter for speed actual value
                writeResult = Write(IndexId2901Sub0, 100);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Speed Notch filter
                writeResult = Write(IndexId2903Sub0, 0);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Tf is motor inertia times rated speed converted with 2π/60, divided by rated
                // torque: 0.001 × 3000 × 2π / 60 / 10 ≈ 0.0314, which lies between the bounds and
                // becomes 0.314.
                double Tf = Sequence.InertiaMotor * Sequence.RatedSpeed * 2 * Math.PI / 60 / Sequence.RatedTorque;
                // The branches come to 10 × Tf clamped to 0.3..4; at the edges 10 × 0.03 = 0.3 and
                // 10 × 0.4 = 4, so the result has no jump.
                if (Tf <= 0.03)
                {
                    Tf = 0.3;
                }
                else if (Tf >= 0.4)
                {
                    Tf = 4;
                }
                else
                {
                    Tf = 10 * Tf;
                }

                writeResult = Write(IndexId2904Sub0, Tf);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                return new Result<bool>(true, null);
            }
            catch (Exception ex)
            {
                return new Result<bool>(false, ex.Message);
            }
        }

        /// <summary>
        /// Restore Tn, Tv and Td for speed controller
        /// </summary>
        private IResult<bool> RestoreTnTvSpeedCtrl()
        {
            // Writes back four of the five values set by SetTnTvDrz, taken from the sequence
            // restore list, and stops at the first failed write; the Tf value is not among them.
            try
            {
                IParameterValue restoreValues;

                // Restore Tn for Speed Controller
                restoreValues = Sequence.ParameterValuesRestoreList[IndexId2900Sub2];
                IResult<IParameterResult> writeResult = Write(restoreValues);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Restore Low pass filter for Speed Controller
                restoreValues = Sequence.ParameterValuesRestoreList[IndexId2900Sub3];
                writeResult = Write(restoreValues);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Restore second Notch filter for actual Speed
                restoreValues = Sequence.ParameterValuesRestoreList[IndexId2901Sub0];
                writeResult = Write(restoreValues);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                // Restore Notch filter for wanted Speed
                restoreValues = Sequence.ParameterValuesRestoreList[IndexId2903Sub0];
                writeResult = Write(restoreValues);
                if (writeResult.HasError)
                {
                    return new Result<bool>(false, writeResult.ErrorObject);
                }

                return new Result<bool>(true, null);
            }
            catch (Exception ex)
            {
                return new Result<bool>(false, ex.Message);
            }
        }

        #region NewResolverErrorCompensation

        /// <summary>
        /// Activate the new Resolver Error Compensation  
        /// z.B. IndexId = 0x2c44:11 und Step 4 (Speed controller settings use intelligent measuring).
        /// </summary>
        private bool ActivateNewResolverErrorCompensation()
        {
            //Falls das Parameter nicht vorhanden so return
            if (!HasParameter(IndexId2C44Sub11))
                return true;

            // The return value tells Activate whether the matter is settled. It is true also when
            // the parameter is missing, the measurement setting is not 2, or compensation is
            // already on; only a missing or failed read returns false, so the next activation
            // retries.
            IResult<IParameterResult> result;
            // Read the speed ctrl measurement
            result = Read(IndexId2DDFSub5);
            // The null checks run first, so a null result returns false before HasError is
            // touched.
            if (result?.ResultObject?.ParameterValue?.Value == null || result.HasError)
                return false;

            uint SpdCtrlMeasurementVal = Convert.ToUInt32(result.ResultObject.ParameterValue.Value);

            // Activate the New Compensation only in combination with the speed controller optimisation
            if ( SpdCtrlMeasurementVal != 2)
                return true;

            //if already active, don't activate here
            if ( true == NewResolverErrorCompensationIsActivated)
                return true;

            //change/Activate the Resolver error compensation
            Write(IndexId2C44Sub11,1);
            // The write result is ignored, so true is returned even if the device rejected the
            // value.
            return true;
        }

        /// <summary>
        /// Determines if the New Resolver Error Compensation  
        /// </summary>
        private bool NewResolverErrorCompensationIsActivated
        {
            // Compares the value 1, parsed for this parameter, with the value stored in the
            // sequence restore list; it does not read the device.
            get
            {
                // We change the Parameter 2C44:11 in 
                // This->ActivateNewResolverErrorCompensation();
                // and compare with the original value of the restore list
                if (false == this.Sequence.ParameterValuesRestoreList.ContainsKey(IndexId2C44Sub11))
                    return false;// Originalwert nicht gefunden

                IParameterValue originalParamVal = this.Sequence.ParameterValuesRestoreList[IndexId2C44Sub11];
                if (false == this.HasParameter(IndexId2C44Sub11))
                    return false;// Parameter 2C44:11 nicht vorhanden

                // Parsing the text 1 against this parameter yields a parameter value, so both
                // sides of the comparison have the same kind.
                IParseResult parameter2c44Sub11 = ((IParameterManager)this.Sequence.IndexParameterManager).Parse(this.GetParameter(IndexId2C44Sub11), "1");
                var isEqual = parameter2c44Sub11.Value.Compare(originalParamVal);

                // Compare returns 0 for equal values; any other result counts as not active.
                if (isEqual == 0)
                    return true;//New Resolver Error Compensation ist bereits aktiv

                return false;
            }
        }
        #endregion

        /// <summary>
        /// StateAndProgress does not override equality, so this compares references, and each newly
        /// reported instance raises PropertyChanged even when its status and percentage are
        /// unchanged.
        /// </summary>
        public StateAndProgress StatusAndProgress
        {
            get { return statusAndProgress; }
            set
            {
                if (statusAndProgress == value)
                    return;

                statusAndProgress = value;
                OnPropertyChanged(nameof(StatusAndProgress));
            }
        }

        /// <summary>
        /// Switching methods discards the earlier outcome by resetting Result, which in iterative
        /// mode disables forward navigation until a new search succeeds.
        /// </summary>
        public InitializationMethod Method
        {
            get { return method; }
            set
            {
                if (method == value)
                    return;

                method = value;
                Result = new StepResult(ResultValue.NotInitialized);
                OnPropertyChanged(nameof(Method));
            }
        }

        /// <summary>
        /// Blocked only while the reported status is not NotRunning; only the iterative search
        /// reports Running, so the manual read never blocks it.
        /// </summary>
        public override bool NavigateBackwardEnabled
        {
            get { return StatusAndProgress.Status == Status.NotRunning; }
        }

        public override bool NavigateForwardEnabled
        {
            get
            {
                // && binds tighter than ||, so manual setting enables forward navigation on its
                // own, even during a run; iterative mode needs a finished run with a successful
                // result.
                return InitializationMethod.AdaptIteratively == Method
                    && Status.NotRunning == StatusAndProgress.Status
                    && Result != null
                    && Result.Value == ResultValue.Successful
                    || InitializationMethod.ManualSetting == Method;
            }
        }

        public override bool CloseEnabled
        {
            get { return StatusAndProgress.Status == Status.NotRunning; }
        }

        /// <summary>
        /// In manual mode, keeps the Sequence Vp, Tn and Tf fields in step with results for the
        /// three registered ids, so the protocol shows what the user set; results that arrive in
        /// iterative mode are ignored.
        /// </summary>
        private void ParameterResultNotificationHandler(object sender, ParameterResultEventArgs e)
        {
            if (method != InitializationMethod.ManualSetting)
                return;

            // Null, failed or unverified values are skipped, so only confirmed device values reach
            // the sequence.
            if (e?.ParameterResult?.ParameterValue?.Value == null
                || e.ParameterResult.HasError
                || !e.ParameterResult.ParameterValue.IsVerified)
                return;

            IndexId indexId = e.ParameterResult.ParameterValue.Parameter?.Id as IndexId;
            if (indexId == null)
                return;

            try
            {
                if (indexId.Equals(IndexId2900Sub1))
                {
                    Sequence.DrzVpDetermination = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                }
                else if (indexId.Equals(IndexId2900Sub2))
                {
                    Sequence.DrzTnDetermination = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                }
                else if (indexId.Equals(IndexId2904Sub0))
                {
                    Sequence.DrzTfDetermination = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
                }
            }
            catch (Exception ex)
            {
                Log?.Create().Level(Lanrovel.Logging.Contracts.LogLevel.Error)
                    .Text(ex.Message).Write();
            }
        }

        /// <summary>
        /// Status with a percentage; the step creates a new instance for each report instead of
        /// editing one.
        /// </summary>
        public class StateAndProgress
        {
            private int percentage;

            public StateAndProgress(Status status)
            {
                Status = status;
                Percentage = 0;
            }

            public StateAndProgress(Status status, int percentage)
            {
                Status = status;
                // Values above 100 are cut to 100; lower values, negatives included, pass through,
                // so 130 becomes 100 and -1 stays -1.
                Percentage = Math.Min(percentage, 100);
            }

            public Status Status { get; }

            public int Percentage
            {
                get
                {
                    // For NotRunning the stored value is hidden behind -1, so start and end
                    // reports read -1 whatever number they carry.
                    if (Status == Status.NotRunning)
                        return -1;

                    return percentage;
                }
                // The setter skips the 100 cap that the constructor applies.
                set { percentage = value; }
            }

            /// <summary>
            /// For example [Status=Running, Percentage=25]; a NotRunning instance shows -1.
            /// </summary>
            public override string ToString()
            {
                return $"[{nameof(Status)}={Status}, {nameof(Percentage)}={Percentage}]";
            }
        }

        public enum InitializationMethod
        {
            /// <summary>
            /// Zero makes AdaptIteratively the default for the method field.
            /// </summary>
            AdaptIteratively = 0,
            ManualSetting = 1,
        }
    }
}
