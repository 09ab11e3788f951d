/*
 * Drives a multi-step wizard that configures a device's terminals: one mode-selection step per
 * terminal, followed by a single parameter take-over step. Initialize must run first, because it
 * resolves the services, builds the step list and seeds the change-tracking dictionary. Prepare
 * then runs in the background: it snapshots parameter values, identifies each terminal's current
 * function, may switch a device command off, and activates the first step. From then on, the
 * active step's property changes are mirrored into this object's bindable navigation and button
 * flags. Those changes also re-run the check for terminal-mode conflicts, which gates forward
 * navigation off the last mode step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ComponentModel;
using Lanrovel.Engineering.ConnectionManager.Contracts;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.Function;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals
{
	/// <summary>
	/// Bindable state holder for the dialog: every setter raises PropertyChanged only when the
	/// value really changes, and several getters add conditions based on the step position.
	/// </summary>
	public class Sequence2 : INotifyPropertyChanged
	{
		#region private fields
		
		/// <summary>
		/// Ordered steps that navigation walks by index; filled only through AddStep during
		/// Initialize.
		/// </summary>
		internal readonly List<Step2> StepList;
		/// <summary>
		/// Cached ends of StepList, used by the navigation getters to hide or disable moving past
		/// either end.
		/// </summary>
		private Step2 firstStep;
		private Step2 lastStep;
		/// <summary>
		/// The mode step for the highest terminal id; forward navigation from it is blocked while
		/// TerminalModeConflicts is true.
		/// </summary>
		private SingleTerminalModeSelectionStep2 lastTerminalModeSelectionStep;
		/// <summary>
		/// Set only at the end of Initialize, so step events raised before the dictionary below is
		/// filled do not trigger lookups.
		/// </summary>
		private bool initializationFinished;
		/// <summary>
		/// Last seen SelectedTerminalFunction per mode step, so conflict checks re-run only when a
		/// selection actually differs.
		/// </summary>
		private Dictionary<SingleTerminalModeSelectionStep2, TerminalFunction> recentlySelectedTerminalFunctions;
		/// <summary>
		/// Original read value of the command that DisableInverterIfNeeded switched to 0; stays
		/// null if nothing was changed, so RestoreEnableInverterCommandIfNeeded then does nothing.
		/// </summary>
		private IParameterValue enableInverterCommandValueAtStart;
		
		#endregion


		/// <summary>
		/// Builds only the empty step list; all services and steps are supplied later by
		/// Initialize.
		/// </summary>
		public Sequence2(bool debugEnabled)
		{
			this.DebugEnabled = debugEnabled;
			this.StepList = new List<Step2>();
		}

		/// <summary>
		/// Must run before Prepare, AttachEventHandler or any navigation, because those use the
		/// services and steps set here; a null device throws ArgumentNullException.
		/// </summary>
		public void Initialize(IDevice device)
		{
			this.Device = device ?? throw new ArgumentNullException("device");
			this.IndexParameterManager = SystemManager.GetService<IIndexParameterManager>();
			
			this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
			this.Communication = SystemManager.GetService<ICommunication>();
			// The state captured here is the baseline that
			// ConnectionManager_ConnectionStateChanged compares against.
			this.InitialConnectionState = this.ConnectionManager.GetConnectionState(device);

			this.IoLinkFunctionStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IIoLinkFunctionStrategy>(this.Device);
			
			this.DeviceCapabilities = IoLinkFunctionStrategy.GetDeviceCapabilities(this.Device);

			// we need at least two terminals to call him ConfigureTerminals :)
			// so use a fall back of two terminals, if no information is present
			this.CountOfTerminals = this.DeviceCapabilities?.CountOfTerminals ?? 2;

			this.ModeSelectionSteps = new List<SingleTerminalModeSelectionStep2>();
			// Terminal ids are 1-based; for example, 3 terminals give StepList = mode 1, mode 2,
			// mode 3, take-over, with mode 3 as lastTerminalModeSelectionStep.
			for (var terminalId = 1; terminalId <= this.CountOfTerminals; terminalId ++)
			{
				var	terminalModeStep = new SingleTerminalModeSelectionStep2(this, terminalId);
				this.AddStep(terminalModeStep);
				this.ModeSelectionSteps.Add(terminalModeStep);
				this.lastTerminalModeSelectionStep = terminalModeStep;
			}
			
			ParameterTakeOverStep2 parameterTakeOverStep = new ParameterTakeOverStep2(this);
			this.AddStep(parameterTakeOverStep);

			// StepList always holds at least the take-over step here, so First and Last cannot
			// throw; with 2 terminals, firstStep is mode 1 and lastStep is the take-over step.
			firstStep = this.StepList.First();
			lastStep = this.StepList.Last();
			recentlySelectedTerminalFunctions = new Dictionary<SingleTerminalModeSelectionStep2, TerminalFunction>();
			// Every mode step gets an entry with null, so the indexer in
			// HandleStepPropertiesChanged finds a key for each of them.
			if (this.ModeSelectionSteps != null)
				foreach (var step in this.ModeSelectionSteps)
					this.recentlySelectedTerminalFunctions.Add(step, null);
			this.initializationFinished = true;
		}

		/// <summary>
		/// Executes all needed steps before showing the GUI for the actual work
		/// </summary>
		public void Prepare()
		{
			// Fire-and-forget: Prepare returns at once, and the dialog's first step is only
			// activated at the end of this task.
			Task.Run(() =>
				{
					try
					{
						// Data-change notifications are suspended for the whole preparation, and
						// the finally block resumes them even when a step throws.
						this.Communication?.SuspendDataChange();

						// When the device started out disconnected, the task waits one second
						// before reading anything.
						if (this.InitialConnectionState == ConnectionState.Disconnected) Thread.Sleep(1000);
						IIoLinkConfigurationManager iolConfigurationManager =
							SystemManager.GetService<IIoLinkConfigurationManager>();
						if (iolConfigurationManager != null)
						{
							List<IParameter> parameters = new List<IParameter>();
							// Touching these properties fetches the binary and analog consumer
							// lists from the strategy on first use and caches them.
							parameters.AddRange(this.BinarySignalConsumer);
							parameters.AddRange(this.AnalogSignalConsumer);
							// If no IIoLinkConfigurationManager service exists, both start pools
							// stay null, and identification then runs with null
							// SignalConsumerValues.
							this.SignalConsumerValuesAtStart =
								iolConfigurationManager.GetParameterValuePool(this.Device, parameters);
							
							var nonIolSignalFlows = this.IoLinkFunctionStrategy.GetNonIoLinkSignalFlowParameters(this.Device);
							this.NonIoLinkSignalFlowSettingsAtStart =
								iolConfigurationManager.GetParameterValuePool(this.Device, nonIolSignalFlows);
						}

						// Must follow the pool snapshot, since the identification options carry
						// SignalConsumerValuesAtStart.
						this.IdentifyActualTerminalFunctions();

						this.DisableInverterIfNeeded();

						// Activating the first step subscribes to its PropertyChanged, which fills
						// the navigation flags from that step.
						this.SetActiveStep(this.firstStep);
					}
					catch (Exception ex)
					{
						// Any failure in the steps above skips the rest and is shown as a message
						// box with the message and stack trace.
						MessageBox.Show(ex.Message + "\n\n" + ex.StackTrace, Gui.Resources.Resource.Error,
							MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					finally
					{
						this.Communication?.ResumeDataChange(false);
					}
				}
			);
		}

		/// <summary>
		/// Sets this <paramref name="step"/> to be the active one of all steps in the sequence.
		/// </summary>
		/// <param name="step">The new active step.</param>
		public void SetActiveStep(Step2 step)
		{
			// A null step or one not in StepList throws ArgumentOutOfRangeException, before the
			// current step is touched.
			if (step == null || !this.StepList.Contains(step))
				throw new ArgumentOutOfRangeException("step");
			if (this.ActiveStep != null)
			{
				// The old step is unsubscribed before Deactivate, so its final changes no longer
				// update the sequence flags.
				this.ActiveStep.PropertyChanged -= this.HandleStepPropertiesChanged;
				this.ActiveStep.Deactivate();
			}

			this.ActiveStep = step;
			// The subscription comes before Activate, so property changes raised during activation
			// already reach HandleStepPropertiesChanged.
			this.ActiveStep.PropertyChanged += this.HandleStepPropertiesChanged;
			this.ActiveStep.Activate();
		}

		/// <summary>
		/// Moves one step forward by list index; it does nothing without an active step or when the
		/// last step is already active.
		/// </summary>
		public void NavigateForward()
		{
			if (this.ActiveStep == null)
				return;
			var activeIndex = this.StepList.IndexOf(this.ActiveStep);
			if (this.StepList.Count - 1 == activeIndex)
				return;
			var newStep = this.StepList[activeIndex + 1];
			this.SetActiveStep(newStep);
		}

		/// <summary>
		/// Mirror of NavigateForward: it does nothing at index 0 or without an active step.
		/// </summary>
		public void NavigateBackward()
		{
			if (this.ActiveStep == null)
				return;

			var activeIndex = this.StepList.IndexOf(this.ActiveStep);
			if (activeIndex == 0)
				return;
			var newStep = this.StepList[activeIndex - 1];
			this.SetActiveStep(newStep);
		}

		/// <summary>
		/// Delegates to the active step and does nothing when none is active.
		/// </summary>
		public void Ok()
		{
			this.ActiveStep?.Ok();
		}

		/// <summary>
		/// Needs Initialize first, since ConnectionManager is set there; pair each call with
		/// DetachEventHandler.
		/// </summary>
		public void AttachEventHandler()
		{
			this.ConnectionManager.ConnectionStateChanged += this.ConnectionManager_ConnectionStateChanged;
		}

		public void DetachEventHandler()
		{
			this.ConnectionManager.ConnectionStateChanged -= this.ConnectionManager_ConnectionStateChanged;
		}

		/// <summary>
		/// Writes back the value saved by DisableInverterIfNeeded; write failures are caught and
		/// ignored.
		/// </summary>
		internal void RestoreEnableInverterCommandIfNeeded()
		{
			if (this.enableInverterCommandValueAtStart == null) return;
			try
			{
				this.IndexParameterManager.Write(this.enableInverterCommandValueAtStart);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Null steps throw, so StepList never holds null, which SetActiveStep and navigation rely
		/// on.
		/// </summary>
		private void AddStep(Step2 step)
		{
			if (step == null)
				throw new ArgumentNullException("step");
			this.StepList.Add(step);
		}

		/// <summary>
		/// Counts terminals whose selected function implies an extension box; a conflict means more
		/// than one of them.
		/// </summary>
		private void CheckTerminalModeConflicts()
		{
			if (this.ModeSelectionSteps == null || this.ModeSelectionSteps.Count == 0) return;

			int terminalsWithExtensionBoxCount = 0;
			
			foreach (var step in this.ModeSelectionSteps)
			{
				// Terminals without a selection are not counted.
				if(step.SelectedTerminalFunction == null) continue;
				
				// A GDCI or GDINT source counts directly; otherwise an IO-Link function counts
				// only when the strategy maps its vendor and device ids to an extension box.
				if (step.SelectedTerminalFunction.Source == TerminalFunction.FunctionSource.GDCI
				    || step.SelectedTerminalFunction.Source == TerminalFunction.FunctionSource.GDINT)
				{
					terminalsWithExtensionBoxCount++;
				}
				else if (step.SelectedTerminalFunction.UsesIoLink)
				{
					// IO-Link functions missing either id cannot be checked and are skipped.
					if (!step.SelectedTerminalFunction.VendorId.HasValue
					    || !step.SelectedTerminalFunction.DeviceId.HasValue) continue;
						
					if(this.IoLinkFunctionStrategy.IoLinkIdentifierIndicateExtensionBox(step.SelectedTerminalFunction.VendorId.Value, step.SelectedTerminalFunction.DeviceId.Value))
						terminalsWithExtensionBoxCount++;
				}
			}

			// Example: one GDCI terminal plus one IO-Link box terminal gives 2, so the result is
			// true; a single box terminal gives 1, so it is false.
			this.TerminalModeConflicts = terminalsWithExtensionBoxCount > 1;
		}

		private void IdentifyActualTerminalFunctions()
		{
			if (this.ModeSelectionSteps == null || this.ModeSelectionSteps.Count == 0)
				return;

			// The same options object, including the start snapshot of signal consumer values, is
			// shared by every terminal's identification.
			var terminalFunctionIdentificationOptions = new TerminalFunctionIdentificationOptions(true, true, false, true,
				false)
			{
				SignalConsumerValues = this.SignalConsumerValuesAtStart,
			};
			
			foreach (var step in this.ModeSelectionSteps)
			{
				// Each terminal gets its own Progress, so reported states land on the step being
				// identified; Progress posts them through the synchronization context captured at
				// creation.
				var progress = new Progress<SingleTerminalModeSelectionStep2.State>(
					reportedStatusAndProgress =>
					{
						step.Status = reportedStatusAndProgress;
					});
				
				step.Identify(progress,terminalFunctionIdentificationOptions);
				// Records the identified selection as the baseline, so only later user changes
				// trigger conflict re-checks in HandleStepPropertiesChanged.
				this.recentlySelectedTerminalFunctions[step] = step.SelectedTerminalFunction;
			}

			// One conflict check after all terminals are identified sets the initial
			// TerminalModeConflicts.
			this.CheckTerminalModeConflicts();
		}

		/// <summary>
		/// Skipped when offline; otherwise, if the command reads exactly 1, the read value is saved
		/// and 0 is written, and any exception is caught and ignored.
		/// </summary>
		private void DisableInverterIfNeeded()
		{
			if (this.ConnectionManager.GetConnectionState(Device) == ConnectionState.Disconnected) return;
			var iipEnableInverterCommand = this.IndexParameterManager.GetIndexParameter(this.Device, 10274,
				1);
			// The parameter may not exist for this device, in which case nothing is changed.
			if (iipEnableInverterCommand == null) return;
			try
			{
				// read value
				var readEnableInverterCommandParameterResult =
					this.IndexParameterManager.Read(iipEnableInverterCommand);
				// A missing result, missing device value or error result leaves the device
				// untouched and nothing saved.
				if(readEnableInverterCommandParameterResult == null) return;
				if(readEnableInverterCommandParameterResult.ParameterValue?.DeviceValue == null) return;
				if(readEnableInverterCommandParameterResult.HasError) return;
				int enableInverterCommandWert = Convert.ToInt32(readEnableInverterCommandParameterResult.ParameterValue.DeviceValue);

				// if value is 1 --> save it and set it to 0
				if (enableInverterCommandWert == 1)
				{
					// Saved before writing 0, so RestoreEnableInverterCommandIfNeeded restores it
					// even if the write below fails.
					this.enableInverterCommandValueAtStart = readEnableInverterCommandParameterResult.ParameterValue;
					// The write happens only when parsing "0" succeeds and yields a value.
					var enableInverterResult = this.IndexParameterManager.Parse(iipEnableInverterCommand, "0");
					if(enableInverterResult?.Value != null && enableInverterResult.Successful)
						this.IndexParameterManager.Write(enableInverterResult.Value);
				}
			}
			catch
			{
			}
		}
		
		/// <summary>
		/// Reacts only to this sequence's device and compares the current state with the state at
		/// Initialize.
		/// </summary>
		private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
		{
			if (e.Device != Device)
				return;
			
			// ConnectionStatusChanged latches, so going back to the initial state later does not
			// clear it.
			this.ConnectionStatusChanged = this.ConnectionManager.GetConnectionState(this.Device) !=
										   this.InitialConnectionState;
		}
		
		#region Handle events

		/// <summary>
		/// Only the active step is subscribed, so the ten flags below always mirror that step; each
		/// setter raises PropertyChanged only on a real change.
		/// </summary>
		protected void HandleStepPropertiesChanged(object sender, PropertyChangedEventArgs e)
		{
			if (this.ActiveStep == null)
				return;
			this.NavigateBackwardAvailable = this.ActiveStep.NavigateBackwardAvailable;
			this.NavigateBackwardEnabled = this.ActiveStep.NavigateBackwardEnabled;
			this.NavigateForwardAvailable = this.ActiveStep.NavigateForwardAvailable;
			this.NavigateForwardEnabled = this.ActiveStep.NavigateForwardEnabled;
			this.OkAvailable = this.ActiveStep.OkAvailable;
			this.OkEnabled = this.ActiveStep.OkEnabled;
			this.CancelOrCloseEnabled = this.ActiveStep.CancelOrClosedEnabled;
			this.ReplaceCancelByClose = this.ActiveStep.ReplaceCancelByClose;
			this.CopyToClipboardAvailable = this.ActiveStep.CopyToClipboardAvailable;
			this.CopyToClipBoardEnabled = this.ActiveStep.CopyToClipboardEnabled;
			
			// Before initialization the dictionary is not filled, so the lookup below would throw.
			if (initializationFinished)
			{
			    var terminalModeSelectionStep = sender as SingleTerminalModeSelectionStep2;
			    // Non-mode steps such as the take-over step give null here and skip the conflict
			    // check.
			    if (terminalModeSelectionStep != null && this.recentlySelectedTerminalFunctions[terminalModeSelectionStep] != terminalModeSelectionStep.SelectedTerminalFunction)
			    {
			        this.CheckTerminalModeConflicts();
			        this.recentlySelectedTerminalFunctions[terminalModeSelectionStep] = terminalModeSelectionStep.SelectedTerminalFunction;
			    }
			}
		}

		#endregion

		#region Bindable Properties (use INotifyPropertyChanged)

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
		
		/// <summary>
		/// Computed by CheckTerminalModeConflicts; it feeds NavigateForwardEnabled when the last
		/// mode step is active.
		/// </summary>
		public bool TerminalModeConflicts
		{
			get
			{
				return this.terminalModeConflicts;
			}

			private set
			{
				if(this.terminalModeConflicts == value)
					return;
				this.terminalModeConflicts = value;
				this.OnPropertyChanged();
			}
		}
		
		#endregion

		internal IDeviceCapabilities DeviceCapabilities { get; private set; }

		internal IIoLinkFunctionStrategy IoLinkFunctionStrategy { get; private set; }

		internal IList<SingleTerminalModeSelectionStep2> ModeSelectionSteps { get; private set; }

		internal int CountOfTerminals { get; private set; }
		
		public IDevice Device { get; private set; }

		private bool terminalModeConflicts;

		internal IParameterValuePool SignalConsumerValuesAtStart { get; private set; }
		
		internal IParameterValuePool NonIoLinkSignalFlowSettingsAtStart { get; private set; }
		
		private IEnumerable<IParameter> binarySignalConsumer;
		/// <summary>
		/// Lazily fetched once from the strategy, so it needs IoLinkFunctionStrategy from
		/// Initialize before first access.
		/// </summary>
		public IEnumerable<IParameter> BinarySignalConsumer => this.binarySignalConsumer ?? (this.binarySignalConsumer = this.IoLinkFunctionStrategy.GetBinaryIoLinkSignalConsumer(this.Device));

		private IEnumerable<IParameter> analogSignalConsumer;
		public IEnumerable<IParameter> AnalogSignalConsumer => this.analogSignalConsumer ?? (this.analogSignalConsumer = this.IoLinkFunctionStrategy.GetAnalogIoLinkSignalConsumer(this.Device));
		
		public ConnectionState InitialConnectionState { get; private set; }

		public IIndexParameterManager IndexParameterManager { get; private set; }
		
		public IConnectionManager ConnectionManager { get; private set; }
		
		public ICommunication Communication { get; private set; }

		private Step2 activeStep;

		public Step2 ActiveStep
		{
			get { return this.activeStep; }
			private set
			{
				if (this.activeStep == value)
					return;
				this.activeStep = value;
				this.OnPropertyChanged();
			}
		}

		private bool navigateBackwardAvailable;

		public bool NavigateBackwardAvailable
		{
			get { return this.navigateBackwardAvailable; }
			set
			{
				if (value == this.navigateBackwardAvailable)
					return;
				this.navigateBackwardAvailable = value;
				this.OnPropertyChanged();
			}
		}

		private bool navigateBackwardEnabled;

		public bool NavigateBackwardEnabled
		{
			// The raw flag from the step is also overridden to false while the first step is
			// active.
			get
			{
				return this.navigateBackwardEnabled
					   && this.ActiveStep != this.firstStep;
			}

			set
			{
				if (value == this.navigateBackwardEnabled)
					return;
				this.navigateBackwardEnabled = value;
				this.OnPropertyChanged();
			}
		}

		private bool navigateForwardAvailable;

		public bool NavigateForwardAvailable
		{
			// Forced to false on the last step, regardless of what the step reports.
			get
			{
				return this.navigateForwardAvailable
					   && this.ActiveStep != this.lastStep;
			}
			set
			{
				if (value == this.navigateForwardAvailable)
					return;
				this.navigateForwardAvailable = value;
				this.OnPropertyChanged();
			}
		}

		private bool navigateForwardEnabled;

		public bool NavigateForwardEnabled
		{
			// Example: on the last mode step with the step's flag true but TerminalModeConflicts
			// true, this returns false; on earlier mode steps, conflicts do not matter.
			get
			{
				var result = this.navigateForwardEnabled
					   && this.ActiveStep != this.lastStep;
				if (this.lastTerminalModeSelectionStep != null
				    && this.ActiveStep == this.lastTerminalModeSelectionStep)
				{
					return result && !this.TerminalModeConflicts;
				}
				return result;
			}

			set
			{
				if (value == this.navigateForwardEnabled)
					return;
				this.navigateForwardEnabled = value;
				this.OnPropertyChanged();
			}
		}

		private bool okAvailable;

		public bool OkAvailable
		{
			get { return this.okAvailable; }
			set
			{
				if (value == this.okAvailable)
					return;
				this.okAvailable = value;
				this.OnPropertyChanged();
			}
		}

		private bool okEnabled;

		public bool OkEnabled
		{
			get { return this.okEnabled; }
			set
			{
				if (value == this.okEnabled)
					return;
				this.okEnabled = value;
				this.OnPropertyChanged();
			}
		}

		private bool cancelOrCloseEnabled;

		public bool CancelOrCloseEnabled
		{
			get { return this.cancelOrCloseEnabled; }
			set
			{
				if (value == this.cancelOrCloseEnabled)
					return;
				this.cancelOrCloseEnabled = value;
				this.OnPropertyChanged();
			}
		}

		private bool replaceCancelByClose;

		public bool ReplaceCancelByClose
		{
			get { return this.replaceCancelByClose; }
			set
			{
				if (value == this.replaceCancelByClose)
					return;
				this.replaceCancelByClose = value;
				this.OnPropertyChanged();
			}
		}

		private bool copyToClipBoardAvailable;

		public bool CopyToClipboardAvailable
		{
			get { return this.copyToClipBoardAvailable; }
			set
			{
				if (value == this.copyToClipBoardAvailable)
					return;
				this.copyToClipBoardAvailable = value;
				this.OnPropertyChanged();
			}
		}

		private bool copyToClipBoardEnabled;

		public bool CopyToClipBoardEnabled
		{
			get { return this.copyToClipBoardEnabled; }
			set
			{
				if (value == this.copyToClipBoardEnabled)
					return;
				this.copyToClipBoardEnabled = value;
				this.OnPropertyChanged();
			}
		}
		
		private bool connectionStatusChanged;
		
		/// <summary>
		/// One-way latch: it can go from false to true, but once it is true every later set is
		/// ignored.
		/// </summary>
		public bool ConnectionStatusChanged
		{
			get { return this.connectionStatusChanged; }
			set
			{
				if (value == this.connectionStatusChanged)
					return;

				if (this.connectionStatusChanged)
					return; // cannot change status, once it is changed to true
				
				this.connectionStatusChanged = value;
				this.OnPropertyChanged();
			}
		}

		internal bool DebugEnabled { get; }

		#region Manually called OnPropertyChanged

		/// <summary>
		/// Raises PropertyChanged with a fixed text instead of a member name, so listeners
		/// filtering on a specific property name will not match it.
		/// </summary>
		internal void TriggerSequenceOnPropertyChanged()
		{
			this.OnPropertyChanged("Manually triggered sequence property changed");
		}

		#endregion

	}
}
