/*
 * Runs the commissioning sequence dialog against one simulated drive and checks what each step
 * does to the drive's objects and to its own result. Every test goes through WithDialog, which
 * opens a SequenceForm on the shared device, hands it to the test and closes the sequence
 * afterwards. The tests pick a step with Step<T>, act on it, wait with Until for the asynchronous
 * outcome, and read or write drive objects through the index parameter manager. All tests share
 * the drive, so a test that changes an object writes the starting value back, mostly in a finally
 * block, so that later tests find the drive unchanged.
 */
namespace Lanrovel.Tests.CommissioningSequence
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using global::CommissioningSequence;
    using global::CommissioningSequence.Steps;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;
    using Lanrovel.Tests.Shell;
    using Xunit;

    /// <summary>
    /// Part 044's commissioning sequence, through its dialog on the simulated i950 at 127.0.0.1:5001 (no motor, no
    /// oscilloscope): the preparation, the kinematics of the Lanrovel TA (0x500A), the cable check, the current and
    /// speed controllers and the auto-tuner.
    /// </summary>
    public class CommissioningSequenceTests
    {
        /// <summary>
        /// Connected once, when the class is first used; every test and both Read and Write use
        /// this one device, which is why the tests restore what they write.
        /// </summary>
        private static readonly IDevice Device = Connect();

        private static IIndexParameterManager Manager => SystemManager.GetService<IIndexParameterManager>();

        private static IDevice Connect () => InsertedDevice.At("127.0.0.1:5001");

        private static object Read (int index, int subIndex) => Manager.Read(Manager.GetIndexParameter(Device, index, subIndex)).ParameterValue.Value;

        /// <summary>
        /// The test fails at once if the manager reports an error, so a refused restore in a
        /// finally block is not silently lost.
        /// </summary>
        private static void Write (int index, int subIndex, object value) =>
            Assert.False(Manager.Write(Manager.CreateParameterValue(Manager.GetIndexParameter(Device, index, subIndex), value)).HasError);

        /// <summary>
        /// The timeout is passed on in milliseconds: the default of 10 seconds becomes 10000, and
        /// the 20 used for the current controller tests becomes 20000.
        /// </summary>
        private static void Until (Func<bool> condition, int seconds = 10) => Assert.True(Controls.Drive.Until(condition, seconds * 1000));

        /// <summary>
        /// Opens the dialog on the i950, runs the test and ends the sequence.
        /// </summary>
        private static void WithDialog (Action<SequenceForm> test)
        {
            using (var form = new SequenceForm())
            {
                form.Initialize(Device);
                try
                {
                    test(form);
                }
                finally
                {
                    // Closing the sequence in finally ends it even when an assertion fails; only
                    // after that does the using block dispose the form.
                    form.Sequence.Close();
                }
            }
        }

        /// <summary>
        /// Single throws when the sequence holds no step of this type or more than one, so each
        /// test relies on exactly one instance of its step.
        /// </summary>
        private static TStep Step<TStep> (SequenceForm form) => form.Sequence.Steps.OfType<TStep>().Single();

        [Fact]
        public void ThePreparationRestoresTheDriveModeAndHoldsNextUntilTheLoadIsKnownAndTheDriveModeIs0 ()
        {
            WithDialog(form =>
            {
                var preparation = Step<PreparationStep>(form);
                Assert.Same(preparation, form.Sequence.CurrentStep);
                Assert.True(form.Sequence.LssIdentPossible);
                // 0x2825 has to be 0 at the start; the test sets it to 3 below and checks that
                // Next is disabled again.
                Assert.Equal(0, Convert.ToInt32(Read(0x2825, 0)));
                Assert.False(form.NextButton.Enabled);

                // Choosing a hanging-load answer is what enables Next; before it Next stays
                // disabled, even with 0x2825 at 0.
                preparation.HangingLoadOption = PreparationStep.HangingLoad.No;
                Until(() => form.NextButton.Enabled);
                try
                {
                    Write(0x2825, 0, 3);
                    Until(() => !form.NextButton.Enabled);
                    Assert.Equal(ResultValue.NotInitialized, preparation.Result.Value);
                }
                finally
                {
                    // Written back in finally so that later tests, which expect 0x2825 to be 0,
                    // find it that way even after a failed assertion.
                    Write(0x2825, 0, 0);
                }

                Until(() => form.NextButton.Enabled);
                Assert.Contains("Hanging load: No", preparation.GetUserProtocolEntries());
            });
        }

        [Fact]
        public void TheKinematicsTakeTheTransmissionOfTheLanrovelTaFromTheDrive ()
        {
            WithDialog(form =>
            {
                Step<PreparationStep>(form).HangingLoadOption = PreparationStep.HangingLoad.Yes;
                Until(() => form.Sequence.CanNavigate(Sequence.Navigation.NavigateForward));
                Assert.True(form.Sequence.Navigate(Sequence.Navigation.NavigateForward));
                var kinematics = Step<KinematicStep>(form);

                Assert.Equal(KinematicStep.TaClassification.LanrovelOrUserTa, kinematics.ActiveTa);
                Assert.Equal(KinematicStep.MotionKindType.Translatory, kinematics.MotionKind);
                Assert.Equal(KinematicStep.PosCtrlClassification.MotorEncoder, kinematics.ActivePosCtrl);
                // The value shown comes from the drive asynchronously, so the test waits for the
                // text before it checks the ratio of 6 and the 60 units.
                Until(() => kinematics.UnitsPerMotorRevolutionText == "60");
                Assert.Equal(6, form.Sequence.TransmissionRatio);
                Assert.Equal(60, form.Sequence.UnitsPerMotorRevolution);
                Assert.True(form.Sequence.HasHangingLoad);
                Assert.Contains("  Transmission factor: 1 motor cycle = 60 Millimeter", form.Sequence.GetUserProtocol());
            });
        }

        /// <summary>
        /// The inverted mounting (0x500A:35 = 1) is notified after the gear values: the units per motor revolution that
        /// the same notification shows carry its sign.
        /// </summary>
        [Fact]
        public void TheInvertedMountingShowsTheUnitsPerMotorRevolutionNegativeAsSoonAsItIsNotified ()
        {
            WithDialog(form =>
            {
                Step<PreparationStep>(form).HangingLoadOption = PreparationStep.HangingLoad.Yes;
                Until(() => form.Sequence.CanNavigate(Sequence.Navigation.NavigateForward));
                Assert.True(form.Sequence.Navigate(Sequence.Navigation.NavigateForward));
                var kinematics = Step<KinematicStep>(form);
                Until(() => kinematics.UnitsPerMotorRevolutionText == "60");
                try
                {
                    Write(0x500A, 35, 1);
                    // GearboxMount going to -1 shows that the notification of 0x500A:35 has
                    // arrived; only then is the text checked for the sign.
                    Until(() => form.Sequence.GearboxMount == -1);

                    Assert.Equal("-60", kinematics.UnitsPerMotorRevolutionText);
                }
                finally
                {
                    // Mounting set back to normal so that the kinematics of later tests show +60
                    // again.
                    Write(0x500A, 35, 0);
                }
            });
        }

        [Fact]
        public void TheCableCheckRestoresTheDriveModeAndSucceedsWithoutAFault ()
        {
            WithDialog(form =>
            {
                Step<PreparationStep>(form).HangingLoadOption = PreparationStep.HangingLoad.No;
                Until(() => form.Sequence.CanNavigate(Sequence.Navigation.NavigateForward));
                // The first forward move, from the preparation to the kinematics, is not checked;
                // the second must reach the cable check.
                form.Sequence.Navigate(Sequence.Navigation.NavigateForward);
                Assert.True(form.Sequence.Navigate(Sequence.Navigation.NavigateForward));
                var cableCheck = Step<CableCheckStep>(form);
                Assert.False(form.NextButton.Enabled);

                cableCheck.StartCableCheck();
                Until(() => cableCheck.Result.Value == ResultValue.Successful && cableCheck.State == Status.NotRunning);

                // After the check the drive is back at 0x2825 = 0 and 0x2824 = 1, the same values
                // the other tests start from.
                Assert.Equal(0, Convert.ToInt32(Read(0x2825, 0)));
                Assert.Equal(1, Convert.ToInt32(Read(0x2824, 0)));
                Assert.True(form.Sequence.CanNavigate(Sequence.Navigation.NavigateForward));
            });
        }

        [Fact]
        public void ACableCheckFaultFailsTheStepAndResetFaultWritesTheFaultReset ()
        {
            WithDialog(form =>
            {
                var cableCheck = Step<CableCheckStep>(form);
                try
                {
                    // The two writes put a fault into the drive; 0x0258 in the CiA 402 statusword
                    // 0x6041 has bit 3, Fault, set.
                    Write(0x2010, 5, 0xFF26);
                    Write(0x6041, 0, 0x0258);
                    // The step is activated directly rather than reached by navigation, so that it
                    // reads the fault and offers ResetFault.
                    cableCheck.Activate();
                    Until(() => cableCheck.ResetFaultAvailable);

                    cableCheck.StartCableCheck();
                    Until(() => cableCheck.Result.Value == ResultValue.Failed && cableCheck.State == Status.NotRunning);
                    Assert.Equal(new[] { "Identified problem: Movement of motor and feedback did not match together." }, cableCheck.GetUserProtocolEntries());

                    cableCheck.ResetFault();
                    // 0x80 is bit 7 of the CiA 402 controlword 0x6040, the fault reset.
                    Assert.Equal(0x80, Convert.ToInt32(Read(0x6040, 0)));
                }
                finally
                {
                    // The step is deactivated before the fault is taken away; 0x8250 leaves the
                    // fault bit of the statusword clear.
                    cableCheck.Deactivate();
                    Write(0x6041, 0, 0x8250);
                    Write(0x2010, 5, 0);
                }
            });
        }

        [Fact]
        public void WithoutTheOscilloscopesSymbolsTheCurrentControllerMeasurementFails ()
        {
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                currentControl.Option = CurrentCtrlStep.CurrentCtrlOption.RobustAndSilent;
                Assert.True(currentControl.StartEnabled);

                currentControl.StartOptimization();
                // The measurement needs more time, so the wait is raised to 20 seconds.
                Until(() => currentControl.Result.Value == ResultValue.Failed && currentControl.StatusAndProgress.Status == Status.NotRunning, 20);

                Assert.Equal(PredefinedError.UnknownVariable, currentControl.Result.Error);
            });
        }

        [Fact]
        public void AnLssIdentificationThatNeverEndsFailsTheOptimizationAndRestoresTheMonitors ()
        {
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                currentControl.Option = CurrentCtrlStep.CurrentCtrlOption.FasterAndNoisier;

                currentControl.StartOptimization();
                Until(() => currentControl.Result.Value == ResultValue.Failed && currentControl.StatusAndProgress.Status == Status.NotRunning, 20);

                Assert.Equal(PredefinedError.OscilloscopeStartTriggerMissed, currentControl.Result.Error);
                // After the failure the step has put the controlword back to 6 and 0x2824, 0x2825
                // and 0x2941 to the values checked here.
                Assert.Equal(6, Convert.ToInt32(Read(0x6040, 0)));
                Assert.Equal(1, Convert.ToInt32(Read(0x2824, 0)));
                Assert.Equal(0, Convert.ToInt32(Read(0x2825, 0)));
                Assert.Equal(1, Convert.ToInt32(Read(0x2941, 0)));
                // 0x2C04:18 and 0x2941 are written back to 0 after the checks, so that later tests
                // start from 0 in both.
                Write(0x2C04, 18, 0);
                Write(0x2941, 0, 0);
            });
        }

        [Fact]
        public void AnImportedProtocolIsFittedAndGivesTheCurrentControllersGain ()
        {
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                currentControl.Option = CurrentCtrlStep.CurrentCtrlOption.RobustAndSilent;
                try
                {
                    currentControl.Import(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommissioningSequence", "CurrentLoop_V07.txt"), null);

                    var fit = form.Sequence.FittingResult;
                    Assert.True(currentControl.FittingSuccessful);
                    // Each fitted time constant has to lie within about 5 % of its expected value,
                    // for example T1 between 190 and 210 µs.
                    Assert.InRange(fit.T1, 1.9e-4, 2.1e-4);
                    Assert.InRange(fit.T2, 0.95e-4, 1.05e-4);
                    Assert.InRange(fit.Tsi, 1.2e-4, 1.3e-4);
                    // 2.5 is the gain the drive holds in 0x2942:1, which the finally block writes
                    // back.
                    Assert.Equal(2.5, currentControl.VpOptOrg);
                    Assert.Equal(0.829, form.Sequence.VpAdaptFchop);
                    // Comparing the ToString forms checks the result value and the error together,
                    // here a success that still carries InitialGainToLow.
                    Assert.Equal(new StepResult(ResultValue.Successful, PredefinedError.InitialGainToLow).ToString(), currentControl.Result.ToString());
                    // The gain written to 0x2942:1 is the optimized gain rounded to two decimals,
                    // compared to six decimal places.
                    Assert.Equal(Math.Round(currentControl.VpOptRes, 2), Convert.ToDouble(Read(0x2942, 1)), 6);
                }
                finally
                {
                    Write(0x2942, 1, 2.5);
                }
            });
        }

        [Fact]
        public void AnImportWhosePhaseStaysAboveMinus45DegreesUpTo1000HzKeepsTheCurrentControllersGain ()
        {
            // The V07 protocol with its Bode points replaced by the loop's model for T1 = 30 µs, T2 = 120 µs and
            // Tz = 10 µs: 6.5 dB at 1000 Hz, where the phase is only -27°.
            var lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommissioningSequence", "CurrentLoop_V07.txt"));
            var file = Path.GetTempFileName();
            File.WriteAllLines(file, lines.Select((line, index) => index < 36 || index > 291 ? line : ModelPoint(double.Parse(line.Split('\t')[0], CultureInfo.InvariantCulture))));
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                currentControl.Option = CurrentCtrlStep.CurrentCtrlOption.RobustAndSilent;
                try
                {
                    currentControl.Import(file, null);

                    Assert.True(currentControl.FittingSuccessful);
                    Assert.Equal(new StepResult(ResultValue.Successful, PredefinedError.ParameterNotVerifiable).ToString(), currentControl.Result.ToString());
                    Assert.Equal(2.5, Convert.ToDouble(Read(0x2942, 1)), 6);
                }
                finally
                {
                    Write(0x2942, 1, 2.5);
                }
            });
            // The temporary file is deleted only after the dialog has been closed and disposed.
            File.Delete(file);
        }

        /// <summary>
        /// Models the loop as 1 / (1 − ω²·T2² + jω·T1) with a dead time Tz; the result has the same
        /// layout as a protocol line: frequency, gain in dB and phase in degrees, each 12 wide with
        /// 7 decimals, separated by tabs.
        /// </summary>
        private static string ModelPoint (double frequency)
        {
            var omega = 2 * Math.PI * frequency;
            var real = 1 - omega * omega * 120e-6 * 120e-6;
            var imaginary = omega * 30e-6;
            // −10·log10 of the squared magnitude equals −20·log10 of the magnitude; at 100 Hz,
            // real is 0.9943 and imaginary 0.0189, which gives about 0.05 dB.
            var decibel = -10 * Math.Log10(real * real + imaginary * imaginary);
            // The dead time adds a lag of ω·Tz radians to the angle of the denominator; at 1000 Hz
            // that is 0.063 rad, about 3.6°.
            var degree = -(Math.Atan2(imaginary, real) + omega * 10e-6) * 180 / Math.PI;
            return string.Format(CultureInfo.InvariantCulture, "{0,12:F7}\t{1,12:F7}\t{2,12:F7}", frequency, decibel, degree);
        }

        [Fact]
        public void TheExpertProtocolOfAnImportReadsBackToTheSameFit ()
        {
            var file = Path.GetTempFileName();
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                currentControl.Import(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CommissioningSequence", "CurrentLoop_V07.txt"), null);
                var t1 = form.Sequence.FittingResult.T1;

                currentControl.WriteExpertProtocol(file);
                // T1 is zeroed so that only the second import can bring it back to the saved
                // value.
                form.Sequence.FittingResult.T1 = 0;
                currentControl.Import(file, null);

                Assert.True(currentControl.FittingSuccessful);
                Assert.Equal(t1, form.Sequence.FittingResult.T1, 6);
                Assert.Equal(form.Sequence.VpCur, currentControl.VpOptOrg);
            });
            File.Delete(file);
        }

        [Fact]
        public void AProtocolOfAnotherLoopIsRefused ()
        {
            var file = Path.GetTempFileName();
            // A protocol of the V07 format that names the speed loop, which the current
            // controller's import has to refuse.
            File.WriteAllLines(file, new[] { "V07", "SpeedLoop" });
            var messages = new List<string>();
            WithDialog(form =>
            {
                var currentControl = Step<CurrentCtrlStep>(form);
                // messages.Add collects what the import reports, so the test can check that it
                // gave exactly the one message.
                currentControl.Import(file, messages.Add);

                Assert.Equal(new[] { "Invalid file!" }, messages);
                Assert.False(currentControl.FittingSuccessful);
            });
            File.Delete(file);
        }

        [Fact]
        public void TheIterativeSpeedControllerAdaptionFailsWhenTheDriveRefusesTheRamps ()
        {
            WithDialog(form =>
            {
                var speedControl = Step<SpeedCtrlInitialStep>(form);
                try
                {
                    speedControl.StartIterativeAdaption(CancellationToken.None);
                    Until(() => speedControl.Result.Value == ResultValue.Failed && speedControl.StatusAndProgress.Status == Status.NotRunning);

                    Assert.Equal(PredefinedError.CommunicationFault, speedControl.Result.Error);
                    // The drive is left in CiA 402 mode 2, velocity mode, by the failed adaption;
                    // the finally block puts back mode 8 and 0x2824 = 1, the values the other
                    // tests expect.
                    Assert.Equal(2, Convert.ToInt32(Read(0x6060, 0)));
                }
                finally
                {
                    Write(0x6060, 0, 8);
                    Write(0x2824, 0, 1);
                }
            });
        }

        [Fact]
        public void TheManualSpeedControllerSettingTakesTheDrivesValues ()
        {
            WithDialog(form =>
            {
                var speedControl = Step<SpeedCtrlInitialStep>(form);
                speedControl.Method = SpeedCtrlInitialStep.InitializationMethod.ManualSetting;

                speedControl.StartHiddenParametrizationForManualSetting();
                Until(() => speedControl.Result.Value == ResultValue.Successful);

                // The three values shown come from the drive's controller parameters, 0x2900:1
                // among them, as the protocol line checks.
                Assert.Equal(3, form.Sequence.DrzVpDetermination);
                Assert.Equal(20, form.Sequence.DrzTnDetermination);
                Assert.Equal(1, form.Sequence.DrzTfDetermination);
                Assert.Contains("Vp (0x2900:1) = 3 Nm/rpm", speedControl.GetUserProtocolEntries());
            });
        }

        [Fact]
        public void TheAutoTunerWritesItsGoalAndItsMovementFailsWithoutTheDrivesScaling ()
        {
            WithDialog(form =>
            {
                var autoTuner = Step<AutoTunerStep>(form);
                autoTuner.ZnFactorVelGain = 0.8;
                autoTuner.WriteOptimizationGoal("Dynamic", "Vp x 0.8");
                // The factor of 0.8 is written to 0x500A:175 as the percentage 80.
                Assert.Equal(80, Convert.ToInt32(Read(0x500A, 175)));
                // Goal set back to 100 right after the check, before the movement is started.
                Write(0x500A, 175, 100);

                autoTuner.StartMovement(CancellationToken.None);
                Until(() => autoTuner.Result.Value == ResultValue.Failed);
                Assert.Equal(PredefinedError.CommunicationFault, autoTuner.Result.Error);
            });
        }
    }
}
