namespace CommissioningSequence
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using CommissioningSequence.Steps;
    using CommissioningSequence.Tools;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Logging.Contracts;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The guided commissioning of a servo drive: its steps in their order, the step shown, the values that the
    /// steps share, the parameter values as they were when the sequence started and the log.
    /// </summary>
    public class Sequence
    {
        /// <summary>
        /// The parameters whose values at the start are kept in <see cref="ParameterValuesRestoreList"/>: the current
        /// controller (0x2941, 0x2942:1), the Lss characteristics (0x2C04, 0x2C09), the speed controller (0x2900,
        /// 0x2901, 0x2903, 0x2904) and the resolver error compensation (0x2C44:11).
        /// </summary>
        private static readonly IndexId[] RestoredParameters = CreateRestoredParameters();

        /// <summary>
        /// The index of the step shown.
        /// </summary>
        private int currentStepIndex = -1;

        /// <summary>
        /// Initializes a new instance of the <see cref="Sequence"/> class: keeps the device's values to restore,
        /// reads the shared values and creates the steps.
        /// </summary>
        /// <param name="device">The drive.</param>
        public Sequence(IDevice device)
        {
            this.Device = device;
            this.IndexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.ApplicationController = SystemManager.GetService<IApplicationController>();
            this.Log = new SequenceLog(SystemManager.GetTracing(this));
            this.FittingResult = new FittingResult();
            this.OscilloscopeSymbols = new Dictionary<string, uint>();

            foreach (var indexId in RestoredParameters)
            {
                var result = this.Read(indexId);
                if (!result.HasError)
                {
                    this.ParameterValuesRestoreList[indexId] = result.ResultObject.ParameterValue;
                }
            }

            this.ReadSharedValues();

            this.Steps = new List<Step>
            {
                new PreparationStep(this),
                new KinematicStep(this),
                new CableCheckStep(this),
                new CurrentCtrlStep(this),
                new SpeedCtrlInitialStep(this),
                new AutoTunerStep(this)
            };
        }

        /// <summary>
        /// Raised when another step is shown.
        /// </summary>
        public event EventHandler CurrentStepChanged;

        /// <summary>
        /// The ways from one step to another.
        /// </summary>
        public enum Navigation
        {
            /// <summary>
            /// On to the next step.
            /// </summary>
            NavigateForward,

            /// <summary>
            /// Back to the previous step.
            /// </summary>
            NavigateBackward,

            /// <summary>
            /// On to the next step, leaving this one undone.
            /// </summary>
            Skip
        }

        /// <summary>
        /// The settings of the save dialog of a step's export.
        /// </summary>
        public class ExportSaveFileDialogInitialization
        {
            /// <summary>
            /// Gets or sets the file name offered.
            /// </summary>
            public string SuggestedFileName { get; set; }

            /// <summary>
            /// Gets or sets the file filter of the dialog.
            /// </summary>
            public string Filter { get; set; }
        }

        /// <summary>
        /// Gets the drive.
        /// </summary>
        public IDevice Device { get; }

        /// <summary>
        /// Gets the steps in their order.
        /// </summary>
        public IList<Step> Steps { get; }

        /// <summary>
        /// Gets the step shown, or <c>null</c> before <see cref="Start"/>.
        /// </summary>
        public Step CurrentStep => this.currentStepIndex >= 0 ? this.Steps[this.currentStepIndex] : null;

        /// <summary>
        /// Gets the index of the step shown (-1 before <see cref="Start"/>).
        /// </summary>
        public int CurrentStepIndex => this.currentStepIndex;

        /// <summary>
        /// Gets the parameter manager.
        /// </summary>
        public IIndexParameterManager IndexParameterManager { get; }

        /// <summary>
        /// Gets the application controller (<c>null</c> when none is registered).
        /// </summary>
        public IApplicationController ApplicationController { get; }

        /// <summary>
        /// Gets the log of the sequence.
        /// </summary>
        public SequenceLog Log { get; }

        /// <summary>
        /// Gets the values of the restored parameters when the sequence started (those the device has).
        /// </summary>
        public Dictionary<IndexId, IParameterValue> ParameterValuesRestoreList { get; } = new Dictionary<IndexId, IParameterValue>();

        /// <summary>
        /// Gets the offsets of the oscilloscope's variables by name. No file gives the firmware's symbol table: it
        /// stays empty unless filled, so the measuring steps end with <see cref="PredefinedError.UnknownVariable"/>.
        /// </summary>
        public Dictionary<string, uint> OscilloscopeSymbols { get; }

        /// <summary>
        /// Gets or sets a value indicating whether the developer functions (expert protocols) are on.
        /// </summary>
        public bool DeveloperMode { get; set; }

        /// <summary>
        /// Gets a value indicating whether expert protocols may be imported (in the developer mode).
        /// </summary>
        public bool ImportPermitted => this.DeveloperMode;

        /// <summary>
        /// Gets or sets a value indicating whether the drive's Lss identification can be used.
        /// </summary>
        public bool LssIdentPossible { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the CiA 402 advanced application had to be started.
        /// </summary>
        public bool CiaAdvancedWasStopped { get; set; }

        /// <summary>
        /// Gets or sets the transmission ratio of the kinematics.
        /// </summary>
        public double TransmissionRatio { get; set; }

        /// <summary>
        /// Gets or sets the mounting of the gearbox: 1 or -1.
        /// </summary>
        public double GearboxMount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the oscilloscope supports only short records.
        /// </summary>
        public bool SmallOscilloscopeShortMfe { get; set; }

        /// <summary>
        /// Gets or sets the largest number of samples of the oscilloscope.
        /// </summary>
        public int MaximalOszSamples { get; set; }

        /// <summary>
        /// Gets a value indicating whether a hanging load was stated in the preparation.
        /// </summary>
        public bool HasHangingLoad => this.Get<PreparationStep>()?.HangingLoadOption == PreparationStep.HangingLoad.Yes;

        /// <summary>
        /// Gets a value indicating whether the brake is operated through I/O (stated in the preparation).
        /// </summary>
        public bool BrakeViaIo => this.Get<PreparationStep>()?.BrakeViaIo == true;

        /// <summary>
        /// Gets the position control found by the kinematics.
        /// </summary>
        public KinematicStep.PosCtrlClassification ActivePosCtrl => this.Get<KinematicStep>()?.ActivePosCtrl ?? KinematicStep.PosCtrlClassification.NotInitialized;

        /// <summary>
        /// Gets the unit chosen in the kinematics.
        /// </summary>
        public KinematicStep.Unit Unit => this.Get<KinematicStep>()?.SelectedUnit ?? KinematicStep.Unit.Unit;

        /// <summary>
        /// Gets the units per motor revolution of the kinematics.
        /// </summary>
        public double UnitsPerMotorRevolution => this.Get<KinematicStep>()?.UnitsPerMotorRevolution ?? 1;

        /// <summary>
        /// Gets the result of the last fit of the current control loop.
        /// </summary>
        public FittingResult FittingResult { get; }

        /// <summary>
        /// Gets or sets the gain adaption of the current controller to the switching frequency.
        /// </summary>
        public double VpAdaptFchop { get; set; }

        /// <summary>
        /// Gets or sets the speed controller gain found (Nm/rpm).
        /// </summary>
        public double DrzVpDetermination { get; set; }

        /// <summary>
        /// Gets or sets the speed controller reset time found (ms).
        /// </summary>
        public double DrzTnDetermination { get; set; }

        /// <summary>
        /// Gets or sets the speed controller filter time found (ms).
        /// </summary>
        public double DrzTfDetermination { get; set; }

        /// <summary>
        /// Gets or sets the speed controller gain at which the loop becomes unstable.
        /// </summary>
        public double DrzVpUnstable { get; set; }

        /// <summary>
        /// Gets or sets the speed controller gain at the stability limit found by the auto-tuner.
        /// </summary>
        public double DrzVpUnstableAutoTuner { get; set; }

        /// <summary>
        /// Gets or sets the speed controller reset time at the stability limit found by the auto-tuner.
        /// </summary>
        public double DrzTnUnstableAutoTuner { get; set; }

        /// <summary>
        /// Gets or sets the position controller gain at the stability limit found by the auto-tuner.
        /// </summary>
        public double PosVpUnstableAutoTuner { get; set; }

        /// <summary>
        /// Gets or sets the dead time of the speed control loop (s).
        /// </summary>
        public double DrzTot { get; set; }

        /// <summary>
        /// Gets or sets the first time constant of the speed control loop (s).
        /// </summary>
        public double DrzT1 { get; set; }

        /// <summary>
        /// Gets or sets the second time constant of the speed control loop (s).
        /// </summary>
        public double DrzT2 { get; set; }

        /// <summary>
        /// Gets the rated speed of the motor (0x2C01:4, rpm).
        /// </summary>
        public double RatedSpeed { get; private set; }

        /// <summary>
        /// Gets the rated torque of the motor (0x6076:0).
        /// </summary>
        public double RatedTorque { get; private set; }

        /// <summary>
        /// Gets the rated current of the motor (0x6075:0).
        /// </summary>
        public double RatedCurrent { get; private set; }

        /// <summary>
        /// Gets the torque-forming part of the rated current. No file tells how the drive gives it: 0.
        /// </summary>
        public double RatedCurrent4Torque { get; private set; }

        /// <summary>
        /// Gets the moment of inertia of the motor (0x2910:1).
        /// </summary>
        public double InertiaMotor { get; private set; }

        /// <summary>
        /// Gets the switching frequency as the drive shows it (0x2939:0).
        /// </summary>
        public string FChop { get; private set; }

        /// <summary>
        /// Gets the firmware version (0x100A:0).
        /// </summary>
        public string SwVersion { get; private set; }

        /// <summary>
        /// Gets the speed controller gain at the start (0x2900:1).
        /// </summary>
        public double VpDrz { get; private set; }

        /// <summary>
        /// Gets the speed controller reset time at the start (0x2900:2).
        /// </summary>
        public double TnDrz { get; private set; }

        /// <summary>
        /// Gets the speed controller rate time at the start (0x2900:3).
        /// </summary>
        public double TvDrz { get; private set; }

        /// <summary>
        /// Gets the speed controller filter time at the start (0x2904:0).
        /// </summary>
        public double TFilterDrz { get; private set; }

        /// <summary>
        /// Gets the current controller gain at the start (0x2942:1).
        /// </summary>
        public double VpCur { get; private set; }

        /// <summary>
        /// Gets the current controller reset time at the start (0x2942:2).
        /// </summary>
        public double TnCur { get; private set; }

        /// <summary>
        /// Gets the position controller gain at the start (0x2980:0).
        /// </summary>
        public double VpPos { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the drive has a q part of the Lss characteristic (0x2C09:1).
        /// </summary>
        public bool LsqExists { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the drive has the simulation parameters (0x2923:1).
        /// </summary>
        public bool SimParameterExists { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the drive gives the current controller's gain adaption (0x2DE0:30).
        /// </summary>
        public bool VpCurrentInfoExist { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the auto-tuner has its adjust parameter (0x500A:190 or 0x500D:190).
        /// </summary>
        public bool AdjParameterExists { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the auto-tuner takes an optimization goal (0x500A:175 or 0x500D:175).
        /// </summary>
        public bool AutoTunerOptGoalExist { get; private set; }

        /// <summary>
        /// Gets a value indicating whether the drive's test movement takes a ramp (0x2921:4).
        /// </summary>
        public bool TestMovementWithRampSupported { get; private set; }

        /// <summary>
        /// Shows the first step.
        /// </summary>
        public void Start()
        {
            this.currentStepIndex = 0;
            this.CurrentStep.Activate();
            this.CurrentStepChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Leaves the step shown for the previous or next one, as far as the step allows.
        /// </summary>
        /// <param name="navigation">The way.</param>
        /// <returns>Whether another step is shown.</returns>
        public bool Navigate(Navigation navigation)
        {
            var step = this.CurrentStep;
            if (step == null || !this.CanNavigate(navigation))
            {
                return false;
            }

            step.RefreshResultWhenLeaving(navigation);
            step.Deactivate();
            this.currentStepIndex += navigation == Navigation.NavigateBackward ? -1 : 1;
            this.CurrentStep.RefreshResultWhenEntering(navigation);
            this.CurrentStep.Activate();
            this.CurrentStepChanged?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Returns whether the step shown allows the way now.
        /// </summary>
        /// <param name="navigation">The way.</param>
        public bool CanNavigate(Navigation navigation)
        {
            var step = this.CurrentStep;
            if (step == null)
            {
                return false;
            }

            switch (navigation)
            {
                case Navigation.NavigateBackward:
                    return this.currentStepIndex > 0 && step.NavigateBackwardAvailable && step.NavigateBackwardEnabled;
                case Navigation.Skip:
                    return this.currentStepIndex < this.Steps.Count - 1 && step.SkipAvailable && step.SkipEnabled;
                default:
                    return this.currentStepIndex < this.Steps.Count - 1 && step.NavigateForwardEnabled;
            }
        }

        /// <summary>
        /// Ends the sequence: the step shown stops monitoring.
        /// </summary>
        public void Close()
        {
            this.CurrentStep?.Deactivate();
        }

        /// <summary>
        /// Returns the user protocol: each step's name and result, then its entries.
        /// </summary>
        public IList<string> GetUserProtocol()
        {
            var protocol = new List<string>();
            foreach (var step in this.Steps)
            {
                protocol.Add(step.GetType().Name + ": " + step.Result);
                foreach (var entry in step.GetUserProtocolEntries())
                {
                    protocol.Add("  " + entry);
                }
            }

            return protocol;
        }

        /// <summary>
        /// Returns the text of a unit of the kinematics.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public string GetUnitText(KinematicStep.Unit unit)
        {
            switch (unit)
            {
                case KinematicStep.Unit.Millimeter:
                    return "mm";
                case KinematicStep.Unit.Grad:
                    return "°";
                default:
                    return "Unit";
            }
        }

        /// <summary>
        /// Returns the offset of an oscilloscope variable, or <see cref="PredefinedError.UnknownVariable"/>.
        /// </summary>
        /// <param name="symbol">The variable's name.</param>
        public IResult<uint> GetOscilloscopeSymbolOffset(string symbol)
        {
            return this.OscilloscopeSymbols.TryGetValue(symbol, out var offset)
                ? new Result<uint>(offset)
                : new Result<uint>(0, PredefinedError.UnknownVariable);
        }

        /// <summary>
        /// Returns whether the device has the parameter: its description holds it and, while the device is online,
        /// the device answers a read of it.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        public bool HasParameter(IndexId indexId)
        {
            var parameter = this.IndexParameterManager.GetIndexParameter(this.Device, indexId.Index, indexId.SubIndex);
            if (parameter == null)
            {
                return false;
            }

            if (SystemManager.GetService<IConnectionManager>()?.GetConnectionState(this.Device) != ConnectionState.Online)
            {
                return true;
            }

            var result = this.IndexParameterManager.Read(parameter, ParameterValueDataSource.Device);
            return result != null && !result.HasError;
        }

        /// <summary>
        /// Reads a parameter from the device.
        /// </summary>
        /// <param name="indexId">The parameter.</param>
        /// <returns>The result; its error is the read's error or <see cref="PredefinedError.UnknownVariable"/>.</returns>
        public IResult<IParameterResult> Read(IndexId indexId)
        {
            var parameter = this.IndexParameterManager.GetIndexParameter(this.Device, indexId.Index, indexId.SubIndex);
            if (parameter == null)
            {
                return new Result<IParameterResult>(null, PredefinedError.UnknownVariable);
            }

            var result = this.IndexParameterManager.Read(parameter, ParameterValueDataSource.Device);
            if (result == null || result.HasError || result.ParameterValue == null)
            {
                this.Log.Create(nameof(Read)).Level(LogLevel.Error).Text("Reading " + indexId + " failed: " + result?.Error).Write();
                return new Result<IParameterResult>(result, result?.Error ?? PredefinedError.CommunicationFault);
            }

            return new Result<IParameterResult>(result);
        }

        /// <summary>
        /// Returns the parameters kept at the start.
        /// </summary>
        private static IndexId[] CreateRestoredParameters()
        {
            var indexIds = new List<IndexId> { new IndexId(0x2941, 0), new IndexId(0x2942, 1) };
            for (var subIndex = 1; subIndex <= 19; subIndex++)
            {
                indexIds.Add(new IndexId(0x2C04, subIndex));
            }

            for (var subIndex = 1; subIndex <= 18; subIndex++)
            {
                indexIds.Add(new IndexId(0x2C09, subIndex));
            }

            indexIds.Add(new IndexId(0x2900, 1));
            indexIds.Add(new IndexId(0x2900, 2));
            indexIds.Add(new IndexId(0x2900, 3));
            indexIds.Add(new IndexId(0x2901, 0));
            indexIds.Add(new IndexId(0x2903, 0));
            indexIds.Add(new IndexId(0x2904, 0));
            indexIds.Add(new IndexId(0x2C44, 11));
            return indexIds.ToArray();
        }

        /// <summary>
        /// Returns the step of a type.
        /// </summary>
        private TStep Get<TStep>()
            where TStep : Step
        {
            if (this.Steps == null)
            {
                return null;
            }

            foreach (var step in this.Steps)
            {
                if (step is TStep found)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads the values that the steps share: the motor's data, the controllers' settings and which of the
        /// optional parameters the drive has. A value that can't be read stays 0 (or <c>null</c>).
        /// </summary>
        private void ReadSharedValues()
        {
            this.RatedSpeed = this.ReadDouble(0x2C01, 4);
            this.RatedTorque = this.ReadDouble(0x6076, 0);
            this.RatedCurrent = this.ReadDouble(0x6075, 0);
            this.InertiaMotor = this.ReadDouble(0x2910, 1);
            this.VpDrz = this.ReadDouble(0x2900, 1);
            this.TnDrz = this.ReadDouble(0x2900, 2);
            this.TvDrz = this.ReadDouble(0x2900, 3);
            this.TFilterDrz = this.ReadDouble(0x2904, 0);
            this.VpCur = this.ReadDouble(0x2942, 1);
            this.TnCur = this.ReadDouble(0x2942, 2);
            this.VpPos = this.ReadDouble(0x2980, 0);
            this.FChop = this.ReadText(0x2939, 0);
            this.SwVersion = this.ReadText(0x100A, 0);
            this.LsqExists = this.HasParameter(new IndexId(0x2C09, 1));
            this.SimParameterExists = this.HasParameter(new IndexId(0x2923, 1));
            this.VpCurrentInfoExist = this.HasParameter(new IndexId(0x2DE0, 30));
            this.AdjParameterExists = this.HasParameter(new IndexId(0x500A, 190)) || this.HasParameter(new IndexId(0x500D, 190));
            this.AutoTunerOptGoalExist = this.HasParameter(new IndexId(0x500A, 175)) || this.HasParameter(new IndexId(0x500D, 175));
            this.TestMovementWithRampSupported = this.HasParameter(new IndexId(0x2921, 4));
        }

        /// <summary>
        /// Reads a parameter's value as a number; 0 when it can't be read.
        /// </summary>
        private double ReadDouble(int index, int subIndex)
        {
            var result = this.Read(new IndexId(index, subIndex));
            return result.HasError ? 0 : Convert.ToDouble(result.ResultObject.ParameterValue.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads a parameter's value as the drive shows it; <c>null</c> when it can't be read.
        /// </summary>
        private string ReadText(int index, int subIndex)
        {
            var result = this.Read(new IndexId(index, subIndex));
            return result.HasError ? null : result.ResultObject.ParameterValue.ValueText;
        }
    }
}
