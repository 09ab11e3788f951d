/*
 * Runs the drive auto-tuning step of a commissioning sequence. It keeps load-side acceleration,
 * velocity and travel distance as culture-formatted text, converts them into motor-side values and
 * starts one of three tuning procedures on a background task. Move chooses the procedure from the
 * parameters the device offers: two variants hand the motion to a tuner inside the drive and poll
 * its command and state parameters, and the third runs its own loop of repeated test movements
 * that changes controller gains until the drive reports instability or a limit. Current, torque
 * and speed limits are saved into fields and raised to minimums before tuning, and they are
 * written back afterwards when any was raised. The tuned gains and stability limits end up in
 * fields and on the Sequence for GetUserProtocolEntries, while StatusAndProgress and Result decide
 * which navigation buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Logging.Contracts;

namespace CommissioningSequence.Steps
{
    /// <summary>
    /// State is shared between two threads: UI code sets the text properties and calls
    /// StartMovement, then Move runs on a thread-pool task, writes Result, the gain fields and
    /// Sequence limits, and reports progress back through StatusAndProgress.
    /// </summary>
    public class AutoTunerStep : Step
    {
        /// <summary>
        /// Set only inside AutoTunerViaTestMovement: true when a tuning phase ended because the
        /// cancellation token was signalled, so the final result becomes CanceledByUser rather than
        /// a device fault.
        /// </summary>
        bool test_abgebrochen;
        /// <summary>
        /// Limit values read by a CheckLimitsAndSet method before it raises them; the RestoreLimits
        /// method of the same variant writes these fields back, so a check and its restore must be
        /// paired.
        /// </summary>
        double maxStrom;
        double maxMoment;
        double obereGrenze;
        double untereGrenze;
        double posAdaptVal;
        double drzAdaptVal;
        /// <summary>
        /// UnitsPerMotorRevolution at the last reset of the entry texts in Activate; it starts at
        /// 0, so any nonzero sequence value forces the initial texts on the first activation.
        /// </summary>
        double unitsPerMotorRevolutionOld;
        /// <summary>
        /// Response factors for the tuned values: the test movement multiplies the measured speed
        /// gain, integral time and position gain by them, and WriteOptimizationGoal sends them to
        /// the drive-side tuner, gains as percent and the time factor unscaled.
        /// </summary>
        public double ZnFactorVelGain = 1.0;
        public double ZnFactorVelTime = 1.0;
        public double ZnFactorPosGain = 0.5;
        public double ZnFactorExtPosGain = 0.5;

        /// <summary>
        /// Final position gain, speed gain and speed integral time read back from the drive after
        /// tuning; Move fills them and the success protocol lists them.
        /// </summary>
        double VpPos;
        double Vp;
        double Tn;

        /// <summary>
        /// Texts handed in through WriteOptimizationGoal; they are used only in the success
        /// protocol.
        /// </summary>
        private string goalTextComboBox;
        private string goalTextProtocol;

        public AutoTunerStep(Sequence sequence)
            : base(sequence)
        {
            // Status-word (6041:0) notifications keep DriveFault in step with the device.
            RegisterParameterResultNotificationHandler(IndexId6041Sub0, ParameterResultNotificationHandler);
            // Monitor initialisation needs a device, so it is skipped when the sequence or its
            // device is null.
            if (sequence?.Device != null)
                this.parameterMonitorComponent.Initialize(sequence.Device);

            // Starts idle at 0 %, which enables navigation, skip and close through the properties
            // at the end of the class.
            StatusAndProgress = new StateAndProgress(Status.NotRunning, 0);
        }

        public override void Activate()
        {
            base.Activate();
            // Each entry text is reset to its initial value when it is empty or when
            // UnitsPerMotorRevolution changed since the last reset, because the stored values are
            // in load units that depend on that scale. Otherwise only a value outside the current
            // limits is reset. Example: 10 units per revolution and 3000 rpm rated speed give an
            // initial acceleration of 10*4*3000*0.01/60 = 20.
            if ((string.IsNullOrEmpty(LoadSideAccelerationText)) ||
                (Sequence.UnitsPerMotorRevolution != unitsPerMotorRevolutionOld))
            {
                LoadSideAccelerationText = InitialLoadSideAcceleration.ToString(CultureSettings.RegionalSettings);
            }
            else
            {
                // Limits are recomputed from the sequence on every read, so a value that was valid
                // earlier can be out of range now, for example after the rated speed changed.
                if ((LoadSideAcceleration < LowLimitOfLoadSideAcceleration) || (LoadSideAcceleration > HighLimitOfLoadSideAcceleration))
                    LoadSideAccelerationText = InitialLoadSideAcceleration.ToString(CultureSettings.RegionalSettings);
            }
            if ((string.IsNullOrEmpty(LoadSideVelocityText)) ||
                (Sequence.UnitsPerMotorRevolution != unitsPerMotorRevolutionOld))
            {
                LoadSideVelocityText = InitialLoadSideVelocity.ToString(CultureSettings.RegionalSettings);
            }
            else
            {
                if ((LoadSideVelocity < LowLimitOfLoadSideVelocity) || (LoadSideVelocity > HighLimitOfLoadSideVelocity))
                    LoadSideVelocityText = InitialLoadSideVelocity.ToString(CultureSettings.RegionalSettings);
            }
            // Millimetre limits apply by default, and degree limits apply when the sequence unit
            // is Grad.
            double limitLow = LowLimitOfTravelingDistance_mm;
            double limitHigh = HighLimitOfTravelingDistance_mm;
            double initialValue = InitialTravelingDistance_mm;
            if (Sequence.Unit == KinematicStep.Unit.Grad)
            {
                limitLow = LowLimitOfTravelingDistance_Grad;
                limitHigh = HighLimitOfTravelingDistance_Grad;
                initialValue = InitialTravelingDistance_Grad;
            }
            if ((string.IsNullOrEmpty(TravelingDistanceText)) ||
                (Sequence.UnitsPerMotorRevolution != unitsPerMotorRevolutionOld))
            {
                TravelingDistanceText = initialValue.ToString(CultureSettings.RegionalSettings);
                // unitsPerMotorRevolutionOld is only updated in this last block, so the
                // acceleration and velocity checks above must stay before it. If they ran after
                // it, they would see an unchanged scale and keep texts in the old units.
                unitsPerMotorRevolutionOld = Sequence.UnitsPerMotorRevolution;
            }
            else
            {
                if ((TravelingDistance < limitLow) || (TravelingDistance > limitHigh))
                    TravelingDistanceText = initialValue.ToString(CultureSettings.RegionalSettings);
            }
        }

        internal override void RefreshResultWhenLeaving(Sequence.Navigation navigation)
        {
            // Only skipping changes the result: an absent or NotInitialized result becomes
            // Skipped, and a finished Successful or Failed result is kept.
            if (Sequence.Navigation.Skip != navigation)
                return;
            if (Result?.Value == null || Result.Value == ResultValue.NotInitialized)
                this.Result = new StepResult(ResultValue.Skipped);
        }

        public void StartMovement(CancellationToken cancellationToken)
        {
            // Progress<T> captures the synchronization context of the calling thread, so when
            // StartMovement is called on the UI thread, the StatusAndProgress updates and their
            // PropertyChanged events arrive on that thread.
            IProgress<StateAndProgress> progress = new Progress<StateAndProgress>(reportedStatusAndProgress =>
            {
                StatusAndProgress = reportedStatusAndProgress;
            });
            // The task is neither awaited nor kept; completion is visible only through Result and
            // the final NotRunning report from Move. If the token is already cancelled, the task
            // never starts and that report never comes.
            Task.Run(() => Move(progress, cancellationToken), cancellationToken);
        }

        public override IList<string> GetUserProtocolEntries()
        {
            var result = new List<string>();
            // Result must not be null here. Only Successful produces entries; Skipped and Failed
            // give an empty list.
            switch (Result.Value)
            {
                case ResultValue.Successful:
                    result.Add("Acceleration = " + LoadSideAccelerationText + " " + Sequence.GetUnitText(Sequence.Unit) + "/s²");
                    result.Add("Max. load side velocity = " + LoadSideVelocityText + " " + Sequence.GetUnitText(Sequence.Unit) + "/s");
                    result.Add("Traveling distance = " + TravelingDistanceText + " " + Sequence.GetUnitText(Sequence.Unit));
                    // Reading MotorSpeedText also recalculates MotorSpeed as a side effect.
                    result.Add("Motor side velocity = " + MotorSpeedText + " rpm");
                    result.Add("Optimization strategy = " + goalTextComboBox);
                    result.Add("<=");
                    result.Add(goalTextProtocol);
                    result.Add("<=");
                    result.Add("The following settings are determinded:");
                    result.Add("Vp_speed (0x2900:1) = " + Vp + " Nm/rpm");
                    result.Add("Tn_speed (0x2900:2) = " + Tn + " ms");
                    string text_1_17 = "";
                    // The position-gain object depends on the active position controller: 2980:0
                    // for the motor encoder, otherwise the vendor object of the variant used.
                    // CiAStandard has no case here, so it falls to the default branch, which logs
                    // and reports a contradiction.
                    if (Sequence.ActivePosCtrl == KinematicStep.PosCtrlClassification.MotorEncoder)
                    {
                        result.Add("Vp_position (0x2980:0) = " + VpPos + " 1/s");
                        text_1_17 = "Vp_position_stabLim (0x2980:0) = " + Sequence.PosVpUnstableAutoTuner + " 1/s";
                    }
                    else
                    {

                        switch (autoTunerVersion)
                        {
                            case AutoTunerVersion.CiAAdvanced:
                                result.Add("Vp_position (0x500D:93) = " + VpPos + " 1/s");
                                text_1_17 = "Vp_position_stabLim (0x500D:93) = " + Sequence.PosVpUnstableAutoTuner + " 1/s";
                                break;
                            case AutoTunerVersion.LanrovelTA:
                                result.Add("Vp_position (0x500A:93) = " + VpPos + " 1/s");
                                text_1_17 = "Vp_position_stabLim (0x500A:93) = " + Sequence.PosVpUnstableAutoTuner + " 1/s";
                                break;
                            default:
                                Log?.Create().Level(LogLevel.Error).
                                    Text("Contradiction in the auto tuner settings.").Write();
                                result.Add("Contradiction in the auto tuner settings.");
                                break;
                        }
                    }
                    // These limits come from the Sequence, where Move or the test movement stored
                    // them during the run.
                    result.Add("The following stability limits are determinded:");
                    result.Add("Vp_speed_stabLim (0x2900:1) = " + Sequence.DrzVpUnstableAutoTuner + " Nm/rpm");
                    result.Add("Tn_speed_stabLim (0x2900:2) = " + Sequence.DrzTnUnstableAutoTuner + " ms");
                    // Added last, so the position limit follows the two speed-controller limits.
                    result.Add(text_1_17);
                    break;
                case ResultValue.Skipped:
                    break;
                case ResultValue.Failed:
                    break;
            }
            return result;
        }

        private void ParameterResultNotificationHandler(object sender, ParameterResultEventArgs e)
        {
            // Missing, failed or unverified values are ignored, so a read error never clears
            // DriveFault.
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError ||
                !e.ParameterResult.ParameterValue.IsVerified)
                return;
            // The type pattern also rejects parameter ids that are not IndexId.
            if (!(e.ParameterResult.ParameterValue.Parameter?.Id is IndexId receivedIndex))
                return;
            try
            {
                if (receivedIndex.Equals(IndexId6041Sub0))
                {
                    var statusWord = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                    // Bit 3 (0x08) of the CiA 402 statusword is the fault bit. For example, 0x0218
                    // sets DriveFault and 0x0237 clears it.
                    DriveFault = (statusWord & 0x08) == 0x08;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs on the worker task. Each branch keeps the same order: save and raise limits, run
        /// the tuner, read back gains, restore limits. Result goes from NotInitialized to the final
        /// value.
        /// </summary>
        private void Move(IProgress<StateAndProgress> progress, CancellationToken cancellationToken)
        {
            try
            {
                // Forward navigation stays disabled until a Successful result replaces this one,
                // and skipping now turns it into Skipped.
                Result = new StepResult(ResultValue.NotInitialized);

                #region get parameters for movement
                // 2824:0 is saved here and written back at the end of the try block, because each
                // branch below overwrites it with 0 or 1.
                var res_StromUndUeberstrom = Read(IndexId2824Sub0);
                // 608F:1 is read as the drive's units per motor revolution; dividing it by
                // Sequence.UnitsPerMotorRevolution gives the scale from load units to drive units.
                var res_NormStrom = Read(IndexId608FSub1);
                // Both reads must succeed before any parameter is written.
                if (res_StromUndUeberstrom.HasError || res_NormStrom.HasError)
                {
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                    return;
                }
                double unitsPerMotorRevolution = Convert.ToDouble(res_NormStrom.ResultObject.ParameterValue.Value);
                // Load values are scaled into drive units. Example: drive value 1000, sequence 10
                // per revolution, distance 50, velocity 20 and acceleration 40 give distance 5000,
                // speed 2000 and acceleration 4000.
                double distance = unitsPerMotorRevolution * TravelingDistance / Sequence.UnitsPerMotorRevolution;   //Auslenkung im Motorsystem
                double drehzahl = unitsPerMotorRevolution * LoadSideVelocity / Sequence.UnitsPerMotorRevolution;   //Drehzahl im Motorsystem
                double beschleunigung = unitsPerMotorRevolution * LoadSideAcceleration / Sequence.UnitsPerMotorRevolution;   //Beschleunigung im Motorsystem
                // Travel expressed in motor revolutions (5 in the example); only the test-movement
                // variant uses it.
                double distLastsystem = TravelingDistance / Sequence.UnitsPerMotorRevolution;
                // Timing for the test-movement variant: the acceleration time is 20/40 = 0.5 s,
                // the total time is 5000/2000 + 0.5 = 3 s, and the ramp is 100*0.5/3 ≈ 16.7 % of
                // the total.
                double beschleunigungszeit = LoadSideVelocity / LoadSideAcceleration;  //Beschleunigungszeit
                double tGes = distance / drehzahl + beschleunigungszeit;               //Gesamtzeit der Bewegung
                double rampe = 100d * beschleunigungszeit / tGes;                      //Rampe in % der Gesamtdauer r=tBag/tGes
                #endregion

                #region check for type of AutoTuner movement
                // The variant follows the vendor parameters present: 500A:170 selects LanrovelTA,
                // otherwise 500D:170 selects CiAAdvanced, otherwise this class runs the
                // CiAStandard test movement itself.
                if (HasParameter(IndexId500ASub170))
                {
                    #region check and set Limits LanrovelTA
                    autoTunerVersion = AutoTunerVersion.LanrovelTA;
                    // 2824:0 is set to 1 for the drive-side tuners and to 0 for the test movement;
                    // the value saved above is restored at the end.
                    Write(IndexId2824Sub0, 1);
                    var flag_LimitChanged = CheckLimitsAndSet_LanrovelTA();
                    // CheckForBug runs after 2824:0 became 1, which is one of the three conditions
                    // it tests. Its return value is not used, and the tuner call below replaces
                    // its Result.
                    CheckForBug(IndexId500ASub170);
                    #endregion
                    #region auto tuner test movement
                    // LanrovelTA receives load-side values, while CiAAdvanced below receives the
                    // values converted into the motor system.
                    Result = AutoTunerViaApplication(
                       IndexId500ASub170, IndexId500ASub171, IndexId500ASub172, IndexId500ASub173,
                       IndexId500ASub177, IndexId500ASub190, LoadSideAcceleration,
                       LoadSideVelocity, TravelingDistance, cancellationToken, progress
                    );
                    #endregion
                    #region read parameters w settings and stability limits
                    // The position gain comes from the vendor object unless the motor encoder is
                    // the active position controller, matching the object named in the protocol.
                    var res_Vn = Read(IndexId500ASub93);
                    if(Sequence.ActivePosCtrl == KinematicStep.PosCtrlClassification.MotorEncoder)
                    {
                        res_Vn = Read(IndexId2980Sub0);
                    }
                    // These reads run whatever result the tuner returned.
                    VpPos = Convert.ToDouble(res_Vn.ResultObject.ParameterValue.Value);
                    var res_Vp = Read(IndexId2900Sub1);
                    Vp = Convert.ToDouble(res_Vp.ResultObject.ParameterValue.Value);
                    var res_Tn = Read(IndexId2900Sub2);
                    Tn = Convert.ToDouble(res_Tn.ResultObject.ParameterValue.Value);
                    var res_KpToVpUnOptValue = Read(IndexId500ASub175);
                    var res_TnUnOptValue = Read(IndexId500ASub176);
                    var res_KvToVpUnOptValue = Read(IndexId500ASub178);
                    // The drive holds the gain factors in percent and the time factor plain, as
                    // WriteOptimizationGoal writes them, and 0.01 turns the percentages back. With
                    // the default position factor 0.5, the drive holds 50, the factor becomes 0.5,
                    // and the stored limit is VpPos/0.5, twice the tuned gain.
                    double Vp_unstable_Factor = Convert.ToDouble(res_KpToVpUnOptValue.ResultObject.ParameterValue.Value) * 0.01;
                    double Tn_unstable_Factor = Convert.ToDouble(res_TnUnOptValue.ResultObject.ParameterValue.Value);
                    double VpPos_unstable_Factor = Convert.ToDouble(res_KvToVpUnOptValue.ResultObject.ParameterValue.Value) * 0.01;
                    #endregion
                    #region store stability limits in sequence
                    // Stability limits are stored on the Sequence, where GetUserProtocolEntries
                    // reads them.
                    this.Sequence.DrzVpUnstableAutoTuner = Vp / Vp_unstable_Factor;
                    this.Sequence.DrzTnUnstableAutoTuner = Tn / Tn_unstable_Factor;
                    this.Sequence.PosVpUnstableAutoTuner = VpPos / VpPos_unstable_Factor;
                    #endregion
                    #region restore limits LanrovelTA
                    // Limits are written back only when at least one of them was raised.
                    if (flag_LimitChanged)
                        RestoreLimits_LanrovelTA();
                    #endregion
                }
                else if (HasParameter(IndexId500DSub170))
                {
                    #region check and set Limits CiaAdvanced
                    autoTunerVersion = AutoTunerVersion.CiAAdvanced;
                    Write(IndexId2824Sub0, 1);
                    var flag_LimitChanged = CheckLimitsAndSet_CiaAdvanced();
                    CheckForBug(IndexId500DSub170);
                    #endregion
                    #region auto tuner test movement
                    Result = AutoTunerViaApplication(
                        IndexId500DSub170, IndexId500DSub171, IndexId500DSub172, IndexId500DSub173,
                        IndexId500DSub177, IndexId500DSub190, beschleunigung, drehzahl, distance,
                        cancellationToken, progress
                    );
                    #endregion
                    #region read parameters w settings and stability limits
                    // Same read-back as the LanrovelTA branch, using the 500D objects.
                    var res_Vn = Read(IndexId500DSub93);
                    if (Sequence.ActivePosCtrl == KinematicStep.PosCtrlClassification.MotorEncoder)
                    {
                        res_Vn = Read(IndexId2980Sub0);
                    }
                    VpPos = Convert.ToDouble(res_Vn.ResultObject.ParameterValue.Value);
                    var res_Vp = Read(IndexId2900Sub1);
                    Vp = Convert.ToDouble(res_Vp.ResultObject.ParameterValue.Value);
                    var res_Tn = Read(IndexId2900Sub2);
                    Tn = Convert.ToDouble(res_Tn.ResultObject.ParameterValue.Value);
                    var res_KpToVpUnOptValue = Read(IndexId500DSub175);
                    var res_TnUnOptValue = Read(IndexId500DSub176);
                    var res_KvToVpUnOptValue = Read(IndexId500DSub178);
                    double Vp_unstable_Factor = Convert.ToDouble(res_KpToVpUnOptValue.ResultObject.ParameterValue.Value) * 0.01;
                    double Tn_unstable_Factor = Convert.ToDouble(res_TnUnOptValue.ResultObject.ParameterValue.Value);
                    double VpPos_unstable_Factor = Convert.ToDouble(res_KvToVpUnOptValue.ResultObject.ParameterValue.Value) * 0.01;
                    #endregion
                    #region store stability limits in sequence
                    this.Sequence.DrzVpUnstableAutoTuner = Vp / Vp_unstable_Factor;
                    this.Sequence.DrzTnUnstableAutoTuner = Tn / Tn_unstable_Factor;
                    this.Sequence.PosVpUnstableAutoTuner = VpPos / VpPos_unstable_Factor;
                    #endregion
                    #region restore limits CiaAdvanced
                    if (flag_LimitChanged)
                        RestoreLimits_CiaAdvanced();
                    #endregion
                }
                else
                {
                    #region check and set Limits Cia
                    autoTunerVersion = AutoTunerVersion.CiAStandard;
                    Write(IndexId2824Sub0, 0);
                    // The CiA check also covers the standard torque limits 60E0:0 and 60E1:0.
                    var flag_LimitChanged = CheckLimitsAndSet_Cia();
                    #endregion
                    #region auto tuner test movement
                    // The test movement gets the total time, the ramp percent, MotorSpeed and the
                    // distance in revolutions. MotorSpeed only changes when MotorSpeedText is
                    // read, so it holds the value from the last read.
                    Result = AutoTunerViaTestMovement(tGes, rampe, MotorSpeed, distLastsystem, cancellationToken, progress);
                    #endregion
                    #region read parameters w settings and stability limits
                    // The test movement has already stored the stability limits on the Sequence,
                    // so only the tuned values are read back here.
                    var res_KpToVnParNum = Read(IndexId2980Sub0);
                    VpPos = Convert.ToDouble(res_KpToVnParNum.ResultObject.ParameterValue.Value);
                    var res_Vp = Read(IndexId2900Sub1);
                    Vp = Convert.ToDouble(res_Vp.ResultObject.ParameterValue.Value);
                    var res_Tn = Read(IndexId2900Sub2);
                    Tn = Convert.ToDouble(res_Tn.ResultObject.ParameterValue.Value);
                    #endregion
                    #region restore limits Cia
                    if (flag_LimitChanged)
                        RestoreLimits_Cia();
                    #endregion
                }
                #endregion

                // Restores the 2824:0 value saved at the start, after the branch has restored its
                // own limits.
                Write(res_StromUndUeberstrom.ResultObject.ParameterValue);
            }
            catch
            {
                // Any exception, including a failed conversion of a read value, ends the run with
                // InternalFault.
                Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);
            }
            finally
            {
                // The final NotRunning report re-enables navigation and skip; it runs after
                // success, failure and exception alike.
                if (progress != null)
                    progress.Report(new StateAndProgress(Status.NotRunning, 0));
            }
        }

        /// <summary>
        /// Drives a tuner that runs inside the drive: it writes the motion inputs, starts the run,
        /// polls until it finishes or aborts, then restores the inputs. The index arguments let the
        /// same code serve the 500A and 500D object sets.
        /// </summary>
        private StepResult AutoTunerViaApplication(IndexId indexCommand, IndexId indexVel, IndexId indexAcc,
           IndexId indexPos, IndexId indexState, IndexId indexAdj,
           double Acceleration, double Speed, double Distance,
           CancellationToken cancellationToken, IProgress<StateAndProgress> progress)
        {
            // Velocity, acceleration and position are saved so the tuner inputs can be written
            // back after the run.
            var res_Vel = Read(indexVel);
            var res_Acc = Read(indexAcc);
            var res_Pos = Read(indexPos);
            var res_Adj = Read(indexPos);

            // Bits 0 and 1 are ORed into the adjust value and the other bits are kept; for
            // example, 4 becomes 7.
            if (Sequence.AdjParameterExists)
            {
                //adjust state<7 / clear stop limit
                res_Adj = Read(indexAdj);
                int adj = Convert.ToInt32(res_Adj.ResultObject.ParameterValue.Value);
                adj |= 3; //0b11: 0b10 Kv to Vn for stability limit calc &  0b01Tn for stability limit calc
                Write(indexAdj, adj);
            }
            //write data to parameters
            Write(indexVel, Speed);
            // Inputs must be written before command value 1 starts the run.
            Write(indexAcc, Acceleration);
            Write(indexPos, Distance);
            //start test-movement
            Write(indexCommand, 1);
            //observe execution
            bool running = true;
            // Polls every 100 ms until the drive reports completion or something aborts.
            bool abort;
            bool axisStop;
            do
            {
                Thread.Sleep(100);
                var res_command = Read(indexCommand);
                var res_state = Read(indexState);
                // Completion means the command parameter has dropped back to 0 and the state
                // parameter is above 6.
                var stopped = Convert.ToInt32(res_command.ResultObject.ParameterValue.Value) == 0;

                stopped = stopped && (Convert.ToInt32(res_state.ResultObject.ParameterValue.Value) > 6);
                // A command value above 99 counts as an abort, so 100 already aborts.
                bool abortState = Convert.ToInt32(res_command.ResultObject.ParameterValue.Value) > 99;
                // Warn state 2 counts as an axis stop.
                axisStop = GetWarnState() == 2;
                if (cancellationToken.IsCancellationRequested)
                {
                    // stop axis and cancel command
                    Write(indexCommand, 0x10);
                }
                // A cancellation requested while the drive has already finished still counts as an
                // abort and yields CanceledByUser.
                abort = cancellationToken.IsCancellationRequested || abortState || axisStop;
                if (stopped || abort)
                    running = false;
                // The command value doubles as progress: values below 20 show as 0 and values
                // above 100 show as 100, so 45 shows as 45 %.
                var progressValue = Convert.ToInt32(res_command.ResultObject.ParameterValue.Value);
                if (progressValue < 20)
                    progressValue = 0;
                else if (progressValue > 100)
                    progressValue = 100;
                if (progress != null)
                    progress.Report(new StateAndProgress(Status.Running, progressValue));
            } while (running);

            //restore axis data
            Write(res_Acc.ResultObject.ParameterValue);
            // The inputs are restored after every exit from the loop, before the result is set.
            Write(res_Vel.ResultObject.ParameterValue);
            Write(res_Pos.ResultObject.ParameterValue);
            if (Sequence.AdjParameterExists)
                Write(res_Adj.ResultObject.ParameterValue);


            //return result
            if (abort)
            {
                // Cancellation takes precedence over an axis stop, and an axis stop over an abort
                // reported by the command value.
                if (cancellationToken.IsCancellationRequested)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CanceledByUser);
                else if (axisStop)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.DeviceFault);
                else
                    Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);
                return Result;
            }
            else
            {
                // Success is set whenever the loop ended without an abort; Move reads the tuned
                // values afterwards.
                Result = new StepResult(ResultValue.Successful);
                return Result;
            }
        }

        /// <summary>
        /// Looks for one combination of drive settings, which it logs as blocking the tuner. If
        /// found, it selects velocity mode when no mode is set and resets the tuner command.
        /// </summary>
        private StepResult CheckForBug(IndexId indexCommand)
        {
            // Reads 2824:0, 2825:0, the CiA 402 modes-of-operation display (6061:0) and the mode
            // (6060:0); any read error gives CommunicationFault without writing anything.
            var res_ustrom = Read(IndexId2824Sub0);
            var res_Wnbd = Read(IndexId2825Sub0);
            var res_Cw = Read(IndexId6061Sub0);
            var res_Drive = Read(IndexId6060Sub0); //drive mode

            if (res_ustrom.HasError || res_Wnbd.HasError || res_Cw.HasError || res_Drive.HasError)
            {
                Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                return Result;
            }
            var underMode = Convert.ToInt32(res_ustrom.ResultObject.ParameterValue.Value) == 1;
            var accMode = Convert.ToInt32(res_Wnbd.ResultObject.ParameterValue.Value) == 0;
            // The blocking case needs all three at once: 2824:0 = 1, 2825:0 = 0 and a display mode
            // of -11.
            var ctrlMode = Convert.ToInt32(res_Cw.ResultObject.ParameterValue.Value) == -11;

            if (underMode && accMode && ctrlMode)
            {
                Log?.Create().Level(LogLevel.Error).
                            Text("Something blocks Auto-Tuner.").Write();
                // Mode 0 means no mode is selected, so velocity mode 2 is written first.
                if (Convert.ToInt32(res_Drive.ResultObject.ParameterValue.Value) == 0)
                {
                    Log?.Create().Level(LogLevel.Error).
                            Text("No valid drive mode was selected. Switch to vl-mode.").Write();
                    Write(IndexId6060Sub0, 2); //vl-Mode (velocity loop)
                }

                // Writing 0x10 to the tuner command resets its state; AutoTunerViaApplication
                // writes the same value on cancellation.
                Write(indexCommand, 0x10); // resets state
            }

            // Success is returned whether or not the blocking case was found.
            Result = new StepResult(ResultValue.Successful);
            return Result;

        }

        /// <summary>
        /// Tunes from this class in three phases, each judged after test movements repeated over
        /// wnT cycles of 100 ms: raise the speed gain until unstable, halve the speed integral
        /// time, then raise the position gain.
        /// </summary>
        private StepResult AutoTunerViaTestMovement(double tGes, double rampe, double motorSpeed, double motorDistanz,
            CancellationToken cancellationToken, IProgress<StateAndProgress> progress)
        {
            #region preparetion
            // Reads the parameters this method changes, plus 2831:0 and the current indication
            // 2820:1. Any read error ends the step with CommunicationFault before anything is
            // written.
            var res_Control = Read(IndexId2824Sub0);
            var res_Cmd = Read(IndexId2831Sub0);
            var res_Status = Read(IndexId2825Sub0);
            var res_Pos = Read(IndexId2980Sub0);
            var res_KvToVnParNum = Read(IndexId2900Sub1);
            var res_TnToVnParNum = Read(IndexId2900Sub2);
            var res_currentIndication = Read(IndexId2820Sub1);

            if (res_Control.HasError || res_Cmd.HasError || res_Status.HasError || res_Pos.HasError ||
                res_KvToVnParNum.HasError || res_TnToVnParNum.HasError || res_currentIndication.HasError)
            {
                Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
                return Result;
            }
            //check if test movement with ramp is supported by the firmware
            if (!Sequence.TestMovementWithRampSupported)
            {
                // The ramp-based test movement needs firmware support; without it nothing is
                // written.
                Result = new StepResult(ResultValue.Failed, PredefinedError.NotSupportedByFirmware);
                return Result;
            }
            //calc startvalues
            double kvToVnParNum = Convert.ToDouble(res_KvToVnParNum.ResultObject.ParameterValue.Value);
            // A speed gain below 0.00001 is replaced by 0.00004. The step is a quarter of the
            // start value, so 0.002 gives steps of 0.0005.
            if (kvToVnParNum < 0.00001)
                kvToVnParNum = 0.00004; //default kv value
            double dKv = kvToVnParNum * 0.25;
            // Start values, written further below: 1000 for the speed integral time (2900:2) and
            // 10 for the position gain (2980:0).
            double kvALG = 1000d; //default start value
            double ôVn = 10d; //default start value
            // Travel in revolutions is clamped by magnitude to 0.1..1000, keeping its sign: 0.05
            // becomes 0.1 and -2000 becomes -1000. 0 stays 0 because its sign is 0.
            if (System.Math.Abs(motorDistanz) < 0.1)
                motorDistanz = 0.1 * System.Math.Sign(motorDistanz);
            if (System.Math.Abs(motorDistanz) > 1000.0)
                motorDistanz = 1000.0 * System.Math.Sign(motorDistanz);
            //prepare device
            Write(IndexId2824Sub0, 0); //Stop-Level
            // The drive is configured before the inverter is enabled; the command 2921:1 is reset
            // to 0 before distance, speed, ramp and mode are written.
            Write(IndexId2825Sub0, 0x11); //Wnbd -> Max speed in percent of rated speed / Accuratey-> High accurate positioning
            Write(IndexId2921Sub1, 0); //cmd reset (PosCtrlGen)
            Write(IndexId2921Sub2, motorDistanz); //distance
            Write(IndexId2921Sub3, motorSpeed); //speed or velocity in rpm
            Write(IndexId2921Sub4, rampe); //ramp time in s
            Write(IndexId2921Sub5, 0x01); //SetPoint mode & LoadSide Unit with scaling factor
            //enable motor
            bool CE0_active = Convert.ToInt32(res_currentIndication.ResultObject.ParameterValue.Value) == 1;
            EnableInverter(CE0_active);
            test_abgebrochen = false;
            // flag_Mesurement marks that the last phase ended with a usable measurement; each
            // later phase runs only when it is true and nothing was cancelled.
            bool flag_Mesurement = true; //first measurement to get settings

            #endregion
            #region start auto tuner function
            //start block
            bool RelStu = false;
            bool abortState;
            bool cuttOfState;
            // progressslices is the value reported in phases one and two; completeSamples counts
            // completed gain steps and moves it to 20, 40 and 60.
            int progressslices = 0;  //progress
            int completeSamples = 0;
            bool flag_RelStuStarted = false;
            //timing for repeating auto tuner test movement
            int wnT = Convert.ToInt32(tGes / 0.1); //duration of one test movement /.100ms
            int wn = wnT++; //helper variable
            //lower limit for diverse gain and time constants
            const double NotchFlt = 16d;
            // Lowest integral time allowed in phase two; TFilterDrz = 1 gives 16*1.5 = 24.
            double LowLimitForKv = NotchFlt * (Sequence.TFilterDrz + 0.5);

            // The speed written above is read back once and rewritten on every cycle of all three
            // phases.
            var res_MotorSpeed = Read(IndexId2921Sub3);
            Write(IndexId2900Sub2, kvALG);
            Write(IndexId2980Sub0, ôVn);

            #region increasing Vp using the motor side speed controll loop up until instability
            // Phase one raises the speed gain (2900:1) by dKv after each run of stable cycles,
            // until the drive reports instability or a limit flag.
            do
            {
                Thread.Sleep(100);
                if (progress != null)
                    progress.Report(new StateAndProgress(Status.Running, progressslices));

                //prepare re autotuner test movement
                Write(IndexId2921Sub1, 0x01); //cmd -> start test movement with set parameters in box "Prozessdatenleistung FildverstÃ¤rkungsraten"
                Write(res_MotorSpeed.ResultObject.ParameterValue); //speed

                //get results from auto tuner
                int RelStuVr = GetStabIndicator(); //stability indicatior
                int RelWnbdV = GetLimitFlags(); //limit indicator

                //get results from auto tuner
                if (RelStuVr >= 0 && RelWnbdV >= 0) //no comunication error
                {
                    // Stable means a stability indicator below 2 and no limit flag; a negative
                    // value from either means a read failed.
                    if (RelStuVr < 2 && RelWnbdV == 0) //reset counter if stable
                    {
                        //next test movement Vp++
                        wn--;
                        // After wn stable cycles the gain rises one step, for example from 0.002
                        // to 0.0025.
                        if (wn <= 0)
                        {
                            kvToVnParNum += dKv;
                            Write(IndexId2900Sub1, kvToVnParNum);
                            wn = wnT;
                            completeSamples++;

                            #region update progress_increasing exitation
                            // Progress shows 20 from the second completed step and 40 from the
                            // 21st.
                            if (completeSamples > 1)
                                progressslices = 20;
                            if (completeSamples > 20) //drz1
                                progressslices = 40;
                            #endregion
                        }
                    }
                    else //different conditions to stop measuring
                    {
                        //duration of the repeating test movements to the smallest multiple of 100ms
                        //to make sure at the end the parameter is not set to the unstable value
                        if (flag_RelStuStarted)
                        {
                            // Second instability: the gain goes back one fine step, is cut to 45
                            // %, and the phase ends with a measurement. Example: 0.0030 with dKv
                            // 0.000165 gives (0.0030-0.000165)*0.45 ≈ 0.00128.
                            kvToVnParNum = kvToVnParNum - dKv; //revert back
                            kvToVnParNum = 0.45 * kvToVnParNum;
                            flag_Mesurement = true; //get measurement data
                            RelStu = true; //end loop for all or nothing stability evaluation

                        }
                        else
                        {
                            // First instability: progress jumps to the 40 band, the gain goes back
                            // three coarse steps (at least 0.00001), and the step shrinks to 33 %
                            // so the limit is searched again more finely. Example: 0.0035 with dKv
                            // 0.0005 becomes 0.002 with dKv 0.000165.
                            if (completeSamples <= 20)
                                completeSamples = 21;
                            kvToVnParNum = kvToVnParNum - 3 * dKv; //revert only 1 exitation up to unstabe status
                            if (kvToVnParNum < 0.00001)
                                kvToVnParNum = 0.00001;
                            dKv = dKv * 0.33; //more precise detection via RelStuVr
                            flag_RelStuStarted = true;
                        }
                        //reset new measurement
                        Write(IndexId2900Sub1, kvToVnParNum); //revert back
                        // After the reverted gain is written, the drive gets wnT cycles of about
                        // 100 ms, with the speed rewritten each cycle, before stability is judged
                        // again.
                        wn = wnT; //reset wait cycles
                        while (wn > 0) //new measurement
                        {
                            wn--;
                            Write(res_MotorSpeed.ResultObject.ParameterValue); //speed - PosCtrlGen
                            Thread.Sleep(100);
                        }
                        wn = wnT;
                    }
                }
                else
                {
                    // A failed read ends the phase without a measurement, which also skips the
                    // later phases.
                    flag_Mesurement = false;
                    RelStu = true;
                }

                // Warn state 2 means abort and 4 means cut-off, each read by its own call. Either
                // one, like cancellation, ends the phase without a measurement.
                abortState = GetWarnState() == 2;
                cuttOfState = GetWarnState() == 4;
                //abort------------------------------------------------------ 
                if (cancellationToken.IsCancellationRequested || abortState || cuttOfState) //canceled
                {
                    test_abgebrochen = cancellationToken.IsCancellationRequested;
                    flag_Mesurement = false;
                    RelStu = true; //end loop
                }

            } while (!RelStu);
            #endregion

            // The Sequence gets the gain left by phase one, already reduced to 45 % on a measured
            // end; the value applied at the end is that gain times ZnFactorVelGain.
            double M_KvToVnParNum_unstable = kvToVnParNum * ZnFactorVelGain;
            this.Sequence.DrzVpUnstableAutoTuner = kvToVnParNum; //Speed controller Kv_Factor (0x2900:1) unstable value
            #endregion
            #region increasing Tn within stable diamond
            // Progress moves to the 60 band on the first integral-time step.
            if (completeSamples <= 40)
                completeSamples = 41;

            wn = wnT;
            // Phase two runs only after phase one ended with a measurement and without
            // cancellation.
            RelStu = (test_abgebrochen || !flag_Mesurement);
            flag_Mesurement = false;
            double M_SpdControllerTn_unstable = 0;

            // Phase two halves the integral time (2900:2) after each stable run until instability
            // or the lower limit: 1000, 500, 250, 125, 62.5 and 31.25, then 15.625 is raised to a
            // limit of 24 and the phase ends with a measurement.
            while (!RelStu)
            {
                Thread.Sleep(100);
                if (progress != null)
                    progress.Report(new StateAndProgress(Status.Running, progressslices));

                //prepare re autotuner test movement
                Write(IndexId2921Sub1, 0x01); //cmd -> start test movement with set parameters in box "Prozessdatenleistung FildverstÃ¤rkungsraten"
                Write(res_MotorSpeed.ResultObject.ParameterValue); //speed

                //get results from auto tuner
                int RelStuVr = GetStabIndicator(); //stability indicatior
                int RelWnbdV = GetLimitFlags(); //limit indicator
                                                    //get results from auto tuner
                if (RelStuVr >= 0 && RelWnbdV >= 0) //no comunication error
                {
                    if (RelStuVr < 2 && RelWnbdV == 0) //reset counter if stable
                    {
                        //next test movement Tn/2 ms
                        wn--;
                        if (wn <= 0)
                        {
                            //reference value for setpoint
                            kvALG = kvALG * 0.5;
                            //set minimum value
                            if (kvALG < LowLimitForKv)
                            {
                                // Reaching the lower limit counts as a valid measurement.
                                kvALG = LowLimitForKv;
                                flag_Mesurement = true;
                                RelStu = true;
                            }
                            //min position control correction time constant
                            Write(IndexId2900Sub2, kvALG);
                            wn = wnT;
                            completeSamples++;

                            #region update progress_increasing exitation
                            if (completeSamples > 40)
                                progressslices = 60;
                            #endregion
                        }
                    }
                    else //different conditions to stop measuring
                    {
                        // On instability the last halving is undone by doubling, and the phase
                        // ends with a measurement.
                        kvALG = 2 * kvALG; //revert only 1 exitation up to unstabe status
                        Write(IndexId2900Sub2, kvALG); //revert back
                        flag_Mesurement = true;
                        RelStu = true;
                    }
                }
                else
                {
                    flag_Mesurement = false;
                    RelStu = true;
                }

                abortState = GetWarnState() == 2;
                cuttOfState = GetWarnState() == 4;
                //abort------------------------------------------------------ 
                if (cancellationToken.IsCancellationRequested || abortState || cuttOfState) //canceled
                {
                    test_abgebrochen = cancellationToken.IsCancellationRequested;
                    flag_Mesurement = false;
                    RelStu = true; //end loop
                }
            }

            // The integral time applied at the end is this value times ZnFactorVelTime; the
            // Sequence gets the value itself.
            M_SpdControllerTn_unstable = kvALG * ZnFactorVelTime;
            this.Sequence.DrzTnUnstableAutoTuner = kvALG; //Speed controller Tn par_num (0x2900:2) unstable value                

            #endregion
            #region increasing Kici within stable diamond using the position control Positioning gain (0x2980:0)
            //get position controller maximum

            wn = wnT;

            // The upper bound for the position gain comes from the parameter's linear range when
            // it has one, otherwise 1000.
            var dPar = GetParameter(IndexId2980Sub0);
            double positionController_max; //maximum value for position controller to avoid step going to large value
            if ((dPar.Option as ILinearValue) != null)
                positionController_max = Convert.ToDouble((dPar.Option as ILinearValue)?.HighLimit.Value);
            else
                positionController_max = 1000;

            // RelWnbd records that the position gain reached that bound; the failure is then
            // reported as ParameterLimitReached.
            bool RelWnbd = false; //flag stability limit
            int relWnbdCounter = 0;

            // Position-gain steps are 6 times the start value 10, that is 60.
            const double DeltaAdjModePar = 6d;
            double KlProShr = DeltaAdjModePar * ôVn;
            // Phase three needs a measured phase two. It raises the value held in kvToVnParNum,
            // which phase one left there, by the step and writes it to the position gain 2980:0.
            RelStu = (test_abgebrochen || !flag_Mesurement);
            flag_Mesurement = false;

            while (!RelStu)
            {
                Thread.Sleep(100);
                // This phase reports a fixed 80 %.
                if (progress != null)
                    progress.Report(new StateAndProgress(Status.Running, 80));

                //prepare re autotuner test movement
                Write(IndexId2921Sub1, 0x01); //cmd -> start test movement with set parameters in box "Prozessdatenleistung FildverstÃ¤rkungsraten"
                Write(res_MotorSpeed.ResultObject.ParameterValue); //speed

                //get results from auto tuner
                int RelStuVr = GetStabIndicator(); //stability indicatior
                int RelWnbdV = GetLimitFlags(); //limit indicator
                                                //get results from auto tuner
                if (RelStuVr >= 0 && RelWnbdV >= 0) //no comunication error
                {
                    if (RelStuVr < 2 && RelWnbdV == 0) //reset counter if stable
                    {
                        //next test movement iKp++
                        wn--;
                        if (wn <= 0)
                        {
                            // relWnbdCounter counts completed raises. Instability after more than
                            // 5 raises is accepted as the limit; earlier instability only refines
                            // the step.
                            relWnbdCounter++;
                            kvToVnParNum = kvToVnParNum + KlProShr;
                            // A value at or above the maximum is not written and ends the phase
                            // without a measurement.
                            if (kvToVnParNum < positionController_max)
                                Write(IndexId2980Sub0, kvToVnParNum);
                            else
                            {
                                RelWnbd = true;
                                flag_Mesurement = false;
                                RelStu = true; //end loop
                            }
                            wn = wnT;
                        }
                    }
                    else //different conditions to stop measuring
                    {
                        //duration of the repeating test movements to the smallest multiple of 100ms
                        //to make sure at the end the parameter is not set to the unstable value
                        if (relWnbdCounter > 5)
                        {
                            // The limit is accepted: the gain goes back one step, that value is
                            // stored as the position stability limit, and ZnFactorPosGain of it
                            // (half by default) is applied.
                            kvToVnParNum = kvToVnParNum - KlProShr;

                            this.Sequence.PosVpUnstableAutoTuner = kvToVnParNum; // positioning gain (for vp_position) unstable value
                            kvToVnParNum = ZnFactorPosGain * kvToVnParNum;

                            flag_Mesurement = true; //get measurement data
                            RelStu = true; //end loop for all or nothing stability evaluation

                        }
                        else
                        {
                            // Early instability: the gain goes back two steps (at least 0.1) and
                            // the step is quartered, 60 becoming 15, then the search continues.
                            kvToVnParNum = kvToVnParNum - 2 * KlProShr; //revert only 1 exitation up to unstabe status_ doubled because full step overshoot compare Kv for_reason
                            if (kvToVnParNum < 0.1)//min. position control correction time constant PosCtrlDrvEncGainMin
                                kvToVnParNum = 0.1;

                            KlProShr = KlProShr * 0.25; //more precise detection via RelStuVr
                        }
                        // The reverted or scaled position gain is written and given wnT cycles to
                        // settle; after an accepted limit, this is the value the drive keeps.
                        Write(IndexId2980Sub0, kvToVnParNum); //revert back
                        wn = wnT; //reset wait cycles
                        while (wn > 0) //new measurement
                        {
                            wn--;
                            Write(res_MotorSpeed.ResultObject.ParameterValue); //speed
                            Thread.Sleep(100);
                        }
                        wn = wnT;
                    }
                }
                else
                {
                    flag_Mesurement = false;
                    RelStu = true;
                }

                abortState = GetWarnState() == 2;
                cuttOfState = GetWarnState() == 4;
                //abort------------------------------------------------------ 
                if (cancellationToken.IsCancellationRequested || abortState || cuttOfState) //canceled
                {
                    test_abgebrochen = cancellationToken.IsCancellationRequested;
                    flag_Mesurement = false;
                    RelStu = true; //end loop
                }
            }
            #endregion
            #region back to measurement data
            // Without a measurement, the saved speed gain, integral time and position gain are
            // written back. With one, the scaled speed gain and integral time are applied and the
            // speed is rewritten every 100 ms for up to 5 s, or until Is_Stopped(5) returns true.
            if (!flag_Mesurement)
            {
                //revert back to fastest settings on last step
                Write(res_KvToVnParNum.ResultObject.ParameterValue); //Kv 
                Write(res_TnToVnParNum.ResultObject.ParameterValue); //Tn
                Write(res_Pos.ResultObject.ParameterValue); //Kv_i_position

            }
            else
            {
                //set values to auto tuner settings taken from measured stability values from
                //speed controller and position controll loops
                Write(IndexId2900Sub1, M_KvToVnParNum_unstable);
                Write(IndexId2900Sub2, M_SpdControllerTn_unstable);

                //measure the values for 5s:
                DateTime finishtime = System.DateTime.Now.AddSeconds(5);
                do
                {
                    Write(res_MotorSpeed.ResultObject.ParameterValue); //speed

                    Thread.Sleep(100);
                }
                while (!Is_Stopped(5) && System.DateTime.Now < finishtime);
            }
            #endregion
            //ende block
            #region restore prior settings
            DisableInverter();
            // The inverter is disabled first; then the test-movement command is set to 0 and
            // 2825:0 and 2824:0 are restored.
            Write(IndexId2921Sub1, 0);  //disable Process data velocity amplification rates
            Write(res_Status.ResultObject.ParameterValue); //write status restore
            Write(res_Control.ResultObject.ParameterValue);  //write stop_level restore
            #endregion
            #region Result
            // Failure causes are checked in this order: cancellation, warn state 2 (DeviceFault),
            // warn state 4 (DeviceNotInRightState), position-gain bound, otherwise InternalFault.
            // abortState and cuttOfState hold the values read last in whichever loop ran last.
            if (!flag_Mesurement)
            {
                if (test_abgebrochen)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.CanceledByUser);
                else if (abortState)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.DeviceFault);
                else if (cuttOfState)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.DeviceNotInRightState);
                else if (RelWnbd)
                    Result = new StepResult(ResultValue.Failed, PredefinedError.ParameterLimitReached);
                else
                    Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);
            }
            else
            {
                Result = new StepResult(ResultValue.Successful);
            }
            #endregion
            return Result;
        }

        //read limit flags of the test movement: -1 communication error, 1 limit reached, 0 ok
        private int GetLimitFlags()
        {
            // Any bit in mask 0x2F counts as a limit: 0x10 alone gives 0 and 0x21 gives 1.
            int limitFlags = 0;
            var res_Flags = Read(IndexId2831Sub0);
            if (res_Flags.HasError)
                limitFlags = -1;
            else if ((Convert.ToInt32(res_Flags.ResultObject.ParameterValue.Value) & 0x2F) > 0)
                limitFlags = 1;
            return limitFlags;
        }

        //method to check and change limit parameters for auto tuner save random movement
        //first check limits, if ok skip if not check and set correct limit depending on auto tuner variant CiAStandard
        private bool CheckLimitsAndSet_Cia()
        {
            // Each limit below its minimum (150 for 6073:0, 100 for the others) is raised and sets
            // the flag, and the read values are kept in fields for RestoreLimits_Cia. Example: a
            // current limit of 120 is written as 150 and later restored as 120.
            bool flag_RangeError = false;
            //max current
            var res_NominalCurrent = Read(IndexId6073Sub0);
            maxStrom = Convert.ToDouble(res_NominalCurrent.ResultObject.ParameterValue.Value);
            if (maxStrom < 150)
            {
                Write(IndexId6073Sub0, 150d);
                flag_RangeError = true;
            }
            //max and min torque
            var res_MaximalMoment = Read(IndexId6072Sub0);
            var res_MaximumTorque = Read(IndexId60E0Sub0);
            var res_MaximumNegativeTorque = Read(IndexId60E1Sub0);
            maxMoment = Convert.ToDouble(res_MaximalMoment.ResultObject.ParameterValue.Value);
            obereGrenze = Convert.ToDouble(res_MaximumTorque.ResultObject.ParameterValue.Value);
            untereGrenze = Convert.ToDouble(res_MaximumNegativeTorque.ResultObject.ParameterValue.Value);

            if (maxMoment < 100)
            {
                Write(IndexId6072Sub0, 100d);
                flag_RangeError = true;
            }
            if (obereGrenze < 100)
            {
                Write(IndexId60E0Sub0, 100d);
                flag_RangeError = true;
            }
            if (untereGrenze < 100)
            {
                Write(IndexId60E1Sub0, 100d);
                flag_RangeError = true;
            }
            //min speed limit (min nominal speed)
            var res_MinimalSpeed = Read(IndexId2901Sub0);
            drzAdaptVal = Convert.ToDouble(res_MinimalSpeed.ResultObject.ParameterValue.Value);
            if (drzAdaptVal < 100)
            {
                Write(IndexId2901Sub0, 100d);
                flag_RangeError = true;
            }
            //min position controller limit for position standstill ?
            var res_SmallSpeed = Read(IndexId2981Sub0);
            posAdaptVal = Convert.ToDouble(res_SmallSpeed.ResultObject.ParameterValue.Value);
            Write(IndexId2981Sub0, 100d);

            return flag_RangeError;
        }
        //method to check and change limit parameters for auto tuner save random movement
        //first check limits, if ok skip if not check and set correct limit depending on auto tuner variant CiAAdvanced
        private bool CheckLimitsAndSet_CiaAdvanced()
        {
            // The torque limits are read from the vendor objects 500D:128 and 500D:129 so
            // RestoreLimits_CiaAdvanced can write them back.
            bool flag_RangeError = false;            
            //max current
            var res_NominalCurrent = Read(IndexId6073Sub0);
            maxStrom = Convert.ToDouble(res_NominalCurrent.ResultObject.ParameterValue.Value);
            if (maxStrom < 150)
            {
                Write(IndexId6073Sub0, 150d);
                flag_RangeError = true;
            }
            //max and min torque
            var res_MaximalMoment = Read(IndexId6072Sub0);
            maxMoment = Convert.ToDouble(res_MaximalMoment.ResultObject.ParameterValue.Value);
            var res_MaximumTorque = Read(IndexId500DSub128);
            var res_MaximumNegativeTorque = Read(IndexId500DSub129);
            obereGrenze = Convert.ToDouble(res_MaximumTorque.ResultObject.ParameterValue.Value);
            untereGrenze = Convert.ToDouble(res_MaximumNegativeTorque.ResultObject.ParameterValue.Value);
            if (maxMoment < 100)
            {
                Write(IndexId6072Sub0, 100d);
                flag_RangeError = true;
            }
            //min speed limit (min nominal speed)
            var res_MinimalSpeed = Read(IndexId2901Sub0);
            drzAdaptVal = Convert.ToDouble(res_MinimalSpeed.ResultObject.ParameterValue.Value);
            if (drzAdaptVal < 100)
            {
                Write(IndexId2901Sub0, 100d);
                flag_RangeError = true;
            }
            //min position controller limit for position standstill ?
            var res_SmallSpeed = Read(IndexId2981Sub0);
            posAdaptVal = Convert.ToDouble(res_SmallSpeed.ResultObject.ParameterValue.Value);
            Write(IndexId2981Sub0, 100d);

            return flag_RangeError;
        }
        //method to check and change limit parameters for auto tuner save random movement
        //first check limits, if ok skip if not check and set correct limit depending on auto tuner variant LanrovelTA
        private bool CheckLimitsAndSet_LanrovelTA()
        {
            // Same checks as the CiA variant, with the positive and negative torque limits in
            // 500A:128 and 500A:129.
            bool flag_RangeError = false;
            //max current
            var res_NominalCurrent = Read(IndexId6073Sub0);
            maxStrom = Convert.ToDouble(res_NominalCurrent.ResultObject.ParameterValue.Value);
            if (maxStrom < 150)
            {
                Write(IndexId6073Sub0, 150d);
                flag_RangeError = true;
            }
            //max and min torque
            var res_MaximalMoment = Read(IndexId6072Sub0);
            var res_MaximumTorque = Read(IndexId500ASub128);
            var res_MaximumNegativeTorque = Read(IndexId500ASub129);
            maxMoment = Convert.ToDouble(res_MaximalMoment.ResultObject.ParameterValue.Value);
            obereGrenze = Convert.ToDouble(res_MaximumTorque.ResultObject.ParameterValue.Value);
            untereGrenze = Convert.ToDouble(res_MaximumNegativeTorque.ResultObject.ParameterValue.Value);

            if (maxMoment < 100)
            {
                Write(IndexId6072Sub0, 100d);
                flag_RangeError = true;
            }
            if (obereGrenze < 100)
            {
                Write(IndexId500ASub128, 100d);
                flag_RangeError = true;
            }
            if (untereGrenze < 100)
            {
                Write(IndexId500ASub129, 100d);
                flag_RangeError = true;
            }
            //min speed limit (min nominal speed)
            var res_MinimalSpeed = Read(IndexId2901Sub0);
            drzAdaptVal = Convert.ToDouble(res_MinimalSpeed.ResultObject.ParameterValue.Value);
            if (drzAdaptVal < 100)
            {
                Write(IndexId2901Sub0, 100d);
                flag_RangeError = true;
            }
            //min position controller limit for position standstill ?
            var res_SmallSpeed = Read(IndexId2981Sub0);
            posAdaptVal = Convert.ToDouble(res_SmallSpeed.ResultObject.ParameterValue.Value);
            Write(IndexId2981Sub0, 100d);

            return flag_RangeError;
        }
        //method to restore limit parameters to prior value after auto tuner save random movement
        //but only if changes of limits occured
        private void RestoreLimits_Cia()
        {
            // Writes back every value saved by CheckLimitsAndSet_Cia; without that call first, it
            // would write the field defaults of 0.
            Write(IndexId6072Sub0, maxMoment);
            Write(IndexId6073Sub0, maxStrom);
            Write(IndexId60E0Sub0, obereGrenze);
            Write(IndexId60E1Sub0, untereGrenze);
            Write(IndexId2901Sub0, drzAdaptVal);
            Write(IndexId2981Sub0, posAdaptVal);
        }

        //method to restore limit parameters to prior value after auto tuner save random movement
        //but only if changes of limits occured
        private void RestoreLimits_CiaAdvanced()
        {
            // Counterpart of CheckLimitsAndSet_CiaAdvanced, restoring the 500D torque objects.
            Write(IndexId6072Sub0, maxMoment);
            Write(IndexId6073Sub0, maxStrom);
            Write(IndexId500DSub128, obereGrenze);
            Write(IndexId500DSub129, untereGrenze);
            Write(IndexId2901Sub0, drzAdaptVal);
            Write(IndexId2981Sub0, posAdaptVal);
        }

        //method to restore limit parameters to prior value after auto tuner save random movement
        //but only if changes of limits occured
        private void RestoreLimits_LanrovelTA()
        {
            // Counterpart of CheckLimitsAndSet_LanrovelTA, restoring the 500A torque objects.
            Write(IndexId6072Sub0, maxMoment);
            Write(IndexId6073Sub0, maxStrom);
            Write(IndexId500ASub128, obereGrenze);
            Write(IndexId500ASub129, untereGrenze);
            Write(IndexId2901Sub0, drzAdaptVal);
            Write(IndexId2981Sub0, posAdaptVal);
        }

        //reset fault in drive
        public void ResetFault()
        {
            // The null-conditional call skips the reset when GetService returns null.
            var resetService = SystemManager.GetService<IResetError>();
            resetService?.ResetError(Sequence.Device, 0);
        }

        //write optimization goal form step5 to parameters
        public void WriteOptimizationGoal(string eintrag, string goalText)
        {
            //Writes the RespKp RespKv RespVn-parameters for as new increced-dynamic
            //In case the Parameters exist.
            if (HasParameter(IndexId500ASub170) && Sequence.AutoTunerOptGoalExist)
            {
                // Gain factors are written in percent (1.0 gives 100, 0.5 gives 50) and the time
                // factor as is. Move reads 175, 176 and 178 back after tuning to derive the
                // stability limits.
                Write(IndexId500ASub175, 100 * ZnFactorVelGain);
                Write(IndexId500ASub176, ZnFactorVelTime);
                Write(IndexId500ASub178, 100 * ZnFactorPosGain);
                Write(IndexId500ASub179, 100 * ZnFactorExtPosGain);
            }


            //Writes the RespKp RespKv RespVn-parameters for as new increced-dynamic
            //In case the Parameters exist.
            if (HasParameter(IndexId500DSub170) && Sequence.AutoTunerOptGoalExist)
            {
                // Both blocks run when a device has both object sets.
                Write(IndexId500DSub175, 100 * ZnFactorVelGain);
                Write(IndexId500DSub176, ZnFactorVelTime);
                Write(IndexId500DSub178, 100 * ZnFactorPosGain);
                Write(IndexId500DSub179, 100 * ZnFactorExtPosGain);
            }

            // The texts are stored even when no parameter was written.
            goalTextComboBox = eintrag;
            goalTextProtocol = goalText;
        }

        #region Properties
        /// <summary>
        /// The acceleration limit is 4 rated speeds per second in load units, and the initial value
        /// is 1 % of it; 10 units per revolution and 3000 rpm give 2000 and 20.
        /// </summary>
        public double InitialLoadSideAcceleration => Sequence.UnitsPerMotorRevolution * 4d * Sequence.RatedSpeed * 1.0 * 0.01 / 60.0;
        public double LowLimitOfLoadSideAcceleration => 0.0;
        public double HighLimitOfLoadSideAcceleration => Sequence.UnitsPerMotorRevolution * 4d * Sequence.RatedSpeed / 60.0;

        /// <summary>
        /// Set by Move to the variant used and read by the protocol to name the position-gain
        /// object; until then it holds the enum default.
        /// </summary>
        private AutoTunerVersion autoTunerVersion { get; set; }

        private string loadSideAccelerationText;
        public string LoadSideAccelerationText
        {
            get => loadSideAccelerationText;
            set
            {
                try
                {
                    var newValue = Convert.ToDouble(value);
                    // The value is rounded to 4 decimals and then clamped, so 2500.123456 with a
                    // high limit of 2000 becomes 2000 and the text is rewritten to match.
                    newValue = Math.Round(newValue, 4);
                    //limit to min & max
                    if (newValue < LowLimitOfLoadSideAcceleration)
                        newValue = LowLimitOfLoadSideAcceleration;
                    else if (newValue > HighLimitOfLoadSideAcceleration)
                        newValue = HighLimitOfLoadSideAcceleration;

                    //store corrected value as string
                    loadSideAccelerationText = newValue.ToString(CultureSettings.RegionalSettings);
                    //store exact value
                    LoadSideAcceleration = newValue;
                }
                catch
                {
                    // ignored
                }
                finally
                {
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Numeric value used by Move; it changes only through LoadSideAccelerationText.
        /// </summary>
        public double LoadSideAcceleration { get; private set; }


        /// <summary>
        /// Velocity may be negative: the range is ± one rated speed in load units per second, and
        /// the initial value is 1 % of the limit, so 10 units and 3000 rpm give 5 within ±500.
        /// </summary>
        public double InitialLoadSideVelocity => Sequence.UnitsPerMotorRevolution * Sequence.RatedSpeed * 0.01 * 1.0 / 60.0;
        public double LowLimitOfLoadSideVelocity => - Sequence.UnitsPerMotorRevolution * Sequence.RatedSpeed / 60.0;
        public double HighLimitOfLoadSideVelocity => Sequence.UnitsPerMotorRevolution * Sequence.RatedSpeed / 60.0;

        private string loadSideVelocityText;
        public string LoadSideVelocityText
        {
            get => loadSideVelocityText;
            set
            {
                try
                {
                    // Same parse, round and clamp rule as the acceleration text.
                    var newValue = Convert.ToDouble(value);
                    newValue = Math.Round(newValue, 4);
                    //limit to min & max
                    if (newValue < LowLimitOfLoadSideVelocity)
                        newValue = LowLimitOfLoadSideVelocity;
                    else if (newValue > HighLimitOfLoadSideVelocity)
                        newValue = HighLimitOfLoadSideVelocity;

                    //store corrected value as string
                    loadSideVelocityText = newValue.ToString(CultureSettings.RegionalSettings);
                    //store exact value
                    LoadSideVelocity = newValue;
                }
                catch
                {
                    // ignored
                }
                finally
                {
                    OnPropertyChanged();
                }
            }
        }
        public double LoadSideVelocity { get; private set; }
        
        /// <summary>
        /// The initial distance is half a motor revolution in load units for both unit systems, so
        /// 10 units give 5.
        /// </summary>
        public double InitialTravelingDistance_mm => 0.5 * Sequence.UnitsPerMotorRevolution;
        public double LowLimitOfTravelingDistance_mm => 0.5;
        public double HighLimitOfTravelingDistance_mm => 1E4;
        public double InitialTravelingDistance_Grad => 0.5 * Sequence.UnitsPerMotorRevolution;
        public double LowLimitOfTravelingDistance_Grad => 0.5;
        public double HighLimitOfTravelingDistance_Grad => 1E6 * 360 / 100; //3.6E6

        private string travelingDistanceText;
        public string TravelingDistanceText
        {
            get => travelingDistanceText;
            set
            {
                try
                {
                    // Clamping uses the millimetre range unless the sequence unit is Grad; 0.2
                    // becomes 0.5 in either case.
                    var newValue = Convert.ToDouble(value);
                    newValue = Math.Round(newValue, 4);
                    double limitLow = LowLimitOfTravelingDistance_mm;
                    double limitHigh = HighLimitOfTravelingDistance_mm;
                    double initialValue = InitialTravelingDistance_mm;
                    if (Sequence.Unit == KinematicStep.Unit.Grad)
                    {
                        limitLow = LowLimitOfTravelingDistance_Grad;
                        limitHigh = HighLimitOfTravelingDistance_Grad;
                        initialValue = InitialTravelingDistance_Grad;
                    }
                    //limit to min & max
                    if (newValue < limitLow)
                        newValue = limitLow;
                    else if (newValue > limitHigh)
                        newValue = limitHigh;

                    //store corrected value as string
                    travelingDistanceText = newValue.ToString(CultureSettings.RegionalSettings);
                    //store exact value
                    TravelingDistance = newValue;
                }
                catch
                {
                    // ignored
                }
                finally
                {
                    OnPropertyChanged();
                }
            }
        }
        public double TravelingDistance { get; private set; }

        public string MotorSpeedText
        {
            get
            {
                var text = string.Empty;
                try
                {
                    // Motor rpm = GearboxMount × load velocity / units per revolution × 60,
                    // rounded; 1 × 5 / 10 × 60 = 30. This getter is the only place that sets
                    // MotorSpeed, which Move passes to the test movement.
                    var speed = Sequence.GearboxMount * LoadSideVelocity / Sequence.UnitsPerMotorRevolution * 60;
                    speed = Math.Round(speed);
                    text = speed.ToString(CultureSettings.RegionalSettings);
                    MotorSpeed = speed;
                }
                catch
                {
                    // ignored
                }
                return text;
            }
        }

        public double MotorSpeed { get; private set; }

        private StateAndProgress statusAndProgress;
        public StateAndProgress StatusAndProgress
        {
            get => statusAndProgress;
            set
            {
                // StateAndProgress does not override equality, so this compares references and
                // every newly created instance raises PropertyChanged.
                if (statusAndProgress == value)
                    return;
                statusAndProgress = value;
                OnPropertyChanged();
            }
        }

        private bool driveFault;
        public bool DriveFault
        {
            get => driveFault;
            set
            {
                // Only real changes raise PropertyChanged, so repeated status words with the same
                // fault bit raise no event.
                if (driveFault == value)
                    return;
                driveFault = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Immutable snapshot of state and percent; a new instance is created for every report.
        /// </summary>
        public class StateAndProgress
        {
            public StateAndProgress(Status status, int progress)
            {
                Status = status;
                Progress = progress;
            }

            public Status Status { get; }
            public int Progress { get; }
        }

        /// <summary>
        /// Navigation, skip and close are allowed only while idle; forward navigation also needs a
        /// Successful result.
        /// </summary>
        public override bool NavigateBackwardEnabled => StatusAndProgress.Status == Status.NotRunning;
        public override bool SkipAvailable => true;
        public override bool SkipEnabled => StatusAndProgress.Status == Status.NotRunning;
        public override bool NavigateForwardEnabled => StatusAndProgress.Status == Status.NotRunning
                                                       && Result != null && Result.Value == ResultValue.Successful;
        public override bool CloseEnabled => StatusAndProgress.Status == Status.NotRunning;
        public override bool ExportAvailable => false;
        public override bool ExportEnabled => StatusAndProgress.Status != Status.Running;
        /// <summary>
        /// Reset is offered only while idle and while the status word reports a fault.
        /// </summary>
        public bool ResetFaultAvailable => StatusAndProgress.Status != Status.Running && DriveFault;
        #endregion

        /// <summary>
        /// CiAStandard is declared first and is therefore the default value of autoTunerVersion.
        /// </summary>
        enum AutoTunerVersion
        {
            CiAStandard,
            CiAAdvanced,
            LanrovelTA
        };
    }
}
