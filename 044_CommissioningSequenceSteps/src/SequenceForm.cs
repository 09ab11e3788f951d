namespace CommissioningSequence
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Threading;
    using System.Windows.Forms;
    using CommissioningSequence.Steps;
    using Lanrovel.Model.Device;

    /// <summary>
    /// The dialog of the servo commissioning (opened by part 022's commissioning page): it creates the
    /// <see cref="Sequence"/> of a drive and shows one step at a time, with the step's settings and start buttons,
    /// its state and result, and the navigation that the step's flags allow.
    /// </summary>
    public class SequenceForm : Form
    {
        /// <summary>
        /// The title of the step shown.
        /// </summary>
        private readonly Label titleLabel = new Label { Dock = DockStyle.Top, Height = 28, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };

        /// <summary>
        /// The settings and start buttons of the step shown.
        /// </summary>
        private readonly FlowLayoutPanel stepPanel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 96, FlowDirection = FlowDirection.LeftToRight };

        /// <summary>
        /// The state, result and protocol entries of the step shown.
        /// </summary>
        private readonly ListBox stateList = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        /// <summary>
        /// The navigation buttons.
        /// </summary>
        private readonly FlowLayoutPanel navigationPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };

        /// <summary>
        /// Show the step's current values in its settings' fields.
        /// </summary>
        private readonly List<Action> refreshers = new List<Action>();

        /// <summary>
        /// Cancels a running search or movement.
        /// </summary>
        private CancellationTokenSource cancellation;

        /// <summary>
        /// Initializes a new instance of the <see cref="SequenceForm"/> class.
        /// </summary>
        public SequenceForm()
        {
            this.Text = "Commissioning sequence";
            this.Size = new Size(760, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.CloseButton = this.AddNavigationButton("Close", (s, e) => this.Close());
            this.NextButton = this.AddNavigationButton("Next >", (s, e) => this.Sequence.Navigate(Sequence.Navigation.NavigateForward));
            this.SkipButton = this.AddNavigationButton("Skip", (s, e) => this.Sequence.Navigate(Sequence.Navigation.Skip));
            this.BackButton = this.AddNavigationButton("< Back", (s, e) => this.Sequence.Navigate(Sequence.Navigation.NavigateBackward));
            this.ImportButton = this.AddNavigationButton("Import...", (s, e) => this.ImportProtocol());
            this.ExportButton = this.AddNavigationButton("Export...", (s, e) => this.ExportProtocol());
            this.AddNavigationButton("Protocol...", (s, e) => this.SaveUserProtocol());
            this.Controls.Add(this.stateList);
            this.Controls.Add(this.stepPanel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.navigationPanel);
        }

        /// <summary>
        /// Gets the sequence shown (after <see cref="Initialize"/>).
        /// </summary>
        public Sequence Sequence { get; private set; }

        /// <summary>
        /// Gets the button that goes back.
        /// </summary>
        internal Button BackButton { get; }

        /// <summary>
        /// Gets the button that goes on.
        /// </summary>
        internal Button NextButton { get; }

        /// <summary>
        /// Gets the button that skips the step.
        /// </summary>
        internal Button SkipButton { get; }

        /// <summary>
        /// Gets the button that closes the dialog.
        /// </summary>
        internal Button CloseButton { get; }

        /// <summary>
        /// Gets the button that exports the step's expert protocol.
        /// </summary>
        internal Button ExportButton { get; }

        /// <summary>
        /// Gets the button that imports an expert protocol.
        /// </summary>
        internal Button ImportButton { get; }

        /// <summary>
        /// Creates the sequence of the drive and shows its first step.
        /// </summary>
        /// <param name="device">The drive.</param>
        public void Initialize(IDevice device)
        {
            this.Sequence = new Sequence(device);
            foreach (var step in this.Sequence.Steps)
            {
                step.PropertyChanged += this.Step_PropertyChanged;
            }

            this.Sequence.CurrentStepChanged += (s, e) => this.ShowStep();
            this.Sequence.Start();
        }

        /// <summary>
        /// Updates the state, the result and the buttons of the step shown.
        /// </summary>
        internal void UpdateState()
        {
            var step = this.Sequence?.CurrentStep;
            if (step == null)
            {
                return;
            }

            this.stateList.Items.Clear();
            this.stateList.Items.Add("Result: " + step.Result);
            var statusAndProgress = step.GetType().GetProperty("StatusAndProgress")?.GetValue(step);
            foreach (var part in new[] { "Status", "Progress", "Percentage", "IxtActualValue" })
            {
                var value = statusAndProgress?.GetType().GetProperty(part)?.GetValue(statusAndProgress);
                if (value != null)
                {
                    this.stateList.Items.Add(part + ": " + value);
                }
            }

            foreach (var property in new[] { "State", "DriveFault", "DriveModeDiffersFromCia402", "OperationModeLessZero", "BrakeModeDiffersFromOff", "ActiveTa", "ActivePosCtrl", "MotionKind", "UnitsPerMotorRevolutionText", "VpOptOrg", "VpOptRes", "MotorSpeedText" })
            {
                var value = step.GetType().GetProperty(property)?.GetValue(step);
                if (value != null)
                {
                    this.stateList.Items.Add(property + ": " + value);
                }
            }

            foreach (var entry in step.GetUserProtocolEntries())
            {
                this.stateList.Items.Add(entry);
            }

            this.BackButton.Visible = step.NavigateBackwardAvailable;
            this.BackButton.Enabled = this.Sequence.CanNavigate(Sequence.Navigation.NavigateBackward);
            this.NextButton.Enabled = this.Sequence.CanNavigate(Sequence.Navigation.NavigateForward);
            this.SkipButton.Visible = step.SkipAvailable;
            this.SkipButton.Enabled = this.Sequence.CanNavigate(Sequence.Navigation.Skip);
            this.CloseButton.Enabled = step.CloseEnabled;
            this.ExportButton.Visible = step.ExportAvailable;
            this.ExportButton.Enabled = step.ExportEnabled;
            this.ImportButton.Visible = step.ImportAvailable;
            this.ImportButton.Enabled = step.ImportEnabled;
            this.refreshers.ForEach(refresh => refresh());
            foreach (Control control in this.stepPanel.Controls)
            {
                if (control.Tag is Func<bool> enabled)
                {
                    control.Enabled = enabled();
                }
            }
        }

        /// <inheritdoc />
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A running job keeps the dialog open.
            if (this.Sequence?.CurrentStep != null && !this.Sequence.CurrentStep.CloseEnabled)
            {
                e.Cancel = true;
                return;
            }

            this.Sequence?.Close();
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Shows the settings and start buttons of the current step.
        /// </summary>
        private void ShowStep()
        {
            var step = this.Sequence.CurrentStep;
            this.titleLabel.Text = string.Format("Step {0} of {1}: {2}", this.Sequence.CurrentStepIndex + 1, this.Sequence.Steps.Count, step.GetType().Name);
            this.stepPanel.Controls.Clear();
            this.refreshers.Clear();
            switch (step)
            {
                case PreparationStep preparation:
                    this.AddChoice("Hanging load", () => preparation.HangingLoadOption, value => preparation.HangingLoadOption = value);
                    var brake = new CheckBox { Text = "Brake via I/O", Checked = preparation.BrakeViaIo, AutoSize = true };
                    brake.CheckedChanged += (s, e) => preparation.BrakeViaIo = brake.Checked;
                    this.stepPanel.Controls.Add(brake);
                    break;
                case KinematicStep kinematic:
                    this.AddChoice("Unit", () => kinematic.SelectedUnit, value => kinematic.SelectedUnit = value);
                    this.AddText("Units per motor revolution (CiA 402)", () => kinematic.Cia402UnitsPerMotorRevolutionText, text => kinematic.Cia402UnitsPerMotorRevolutionText = text);
                    break;
                case CableCheckStep cableCheck:
                    this.AddButton("Start cable check", cableCheck.StartCableCheck, () => cableCheck.StartEnabled);
                    this.AddButton("Reset fault", cableCheck.ResetFault, () => cableCheck.ResetFaultAvailable);
                    break;
                case CurrentCtrlStep currentControl:
                    this.AddChoice("Optimization", () => currentControl.Option, value => currentControl.Option = value);
                    this.AddButton("Start optimization", currentControl.StartOptimization, () => currentControl.StartEnabled);
                    break;
                case SpeedCtrlInitialStep speedControl:
                    this.AddChoice("Method", () => speedControl.Method, value => speedControl.Method = value);
                    this.AddButton("Start", () => this.StartSpeedControl(speedControl), () => speedControl.StatusAndProgress.Status == Status.NotRunning);
                    this.AddButton("Cancel", () => this.cancellation?.Cancel(), () => speedControl.StatusAndProgress.Status == Status.Running);
                    break;
                case AutoTunerStep autoTuner:
                    this.AddText("Acceleration", () => autoTuner.LoadSideAccelerationText, text => autoTuner.LoadSideAccelerationText = text);
                    this.AddText("Velocity", () => autoTuner.LoadSideVelocityText, text => autoTuner.LoadSideVelocityText = text);
                    this.AddText("Distance", () => autoTuner.TravelingDistanceText, text => autoTuner.TravelingDistanceText = text);
                    this.AddButton("Write optimization goal", () => autoTuner.WriteOptimizationGoal("Standard", "Vp x " + autoTuner.ZnFactorVelGain + ", Tn x " + autoTuner.ZnFactorVelTime + ", position Vp x " + autoTuner.ZnFactorPosGain), () => autoTuner.StatusAndProgress.Status == Status.NotRunning);
                    this.AddButton("Start movement", () => this.StartMovement(autoTuner), () => autoTuner.StatusAndProgress.Status == Status.NotRunning);
                    this.AddButton("Cancel", () => this.cancellation?.Cancel(), () => autoTuner.StatusAndProgress.Status == Status.Running);
                    this.AddButton("Reset fault", autoTuner.ResetFault, () => autoTuner.ResetFaultAvailable);
                    break;
            }

            this.UpdateState();
        }

        /// <summary>
        /// Starts the speed controller's job of the chosen method.
        /// </summary>
        private void StartSpeedControl(SpeedCtrlInitialStep speedControl)
        {
            if (speedControl.Method == SpeedCtrlInitialStep.InitializationMethod.ManualSetting)
            {
                speedControl.StartHiddenParametrizationForManualSetting();
                return;
            }

            this.cancellation = new CancellationTokenSource();
            speedControl.StartIterativeAdaption(this.cancellation.Token);
        }

        /// <summary>
        /// Starts the auto-tuner's test movement.
        /// </summary>
        private void StartMovement(AutoTunerStep autoTuner)
        {
            this.cancellation = new CancellationTokenSource();
            autoTuner.StartMovement(this.cancellation.Token);
        }

        /// <summary>
        /// Exports the expert protocol of the step.
        /// </summary>
        private void ExportProtocol()
        {
            var initialization = this.Sequence.CurrentStep.GetExportInitialization();
            using (var dialog = new SaveFileDialog { FileName = initialization?.SuggestedFileName, Filter = initialization?.Filter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.Sequence.CurrentStep.WriteExpertProtocol(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Imports an expert protocol into the step.
        /// </summary>
        private void ImportProtocol()
        {
            using (var dialog = new OpenFileDialog { Filter = "(*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.Sequence.CurrentStep.Import(dialog.FileName, message => MessageBox.Show(this, message, this.Text));
                    this.UpdateState();
                }
            }
        }

        /// <summary>
        /// Saves the user protocol of all steps and the log.
        /// </summary>
        private void SaveUserProtocol()
        {
            using (var dialog = new SaveFileDialog { FileName = string.Format("CommissioningProtocol_{0:yyyyMMdd_HHmmss}.txt", DateTime.Now), Filter = "(*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllLines(dialog.FileName, this.Sequence.GetUserProtocol());
                    File.AppendAllLines(dialog.FileName, this.Sequence.Log.Entries);
                }
            }
        }

        /// <summary>
        /// Adds a navigation button.
        /// </summary>
        private Button AddNavigationButton(string text, EventHandler click)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += click;
            this.navigationPanel.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Adds a start button of the step, enabled while <paramref name="enabled"/> says so.
        /// </summary>
        private void AddButton(string text, Action click, Func<bool> enabled)
        {
            var button = new Button { Text = text, AutoSize = true, Tag = enabled };
            button.Click += (s, e) => click();
            this.stepPanel.Controls.Add(button);
        }

        /// <summary>
        /// Adds a choice of an enumeration's values, showing the step's value.
        /// </summary>
        private void AddChoice<TValue>(string text, Func<TValue> value, Action<TValue> choose)
        {
            this.stepPanel.Controls.Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            var choice = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180 };
            foreach (var item in Enum.GetValues(typeof(TValue)))
            {
                choice.Items.Add(item);
            }

            choice.SelectedItem = value();
            choice.SelectionChangeCommitted += (s, e) => choose((TValue)choice.SelectedItem);
            this.refreshers.Add(() => choice.SelectedItem = value());
            this.stepPanel.Controls.Add(choice);
        }

        /// <summary>
        /// Adds a text field that shows the step's text and whose text is taken when it is left.
        /// </summary>
        private void AddText(string text, Func<string> value, Action<string> take)
        {
            this.stepPanel.Controls.Add(new Label { Text = text, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            var field = new TextBox { Text = value(), Width = 100 };
            field.Leave += (s, e) => take(field.Text);
            this.refreshers.Add(() =>
            {
                if (!field.Focused)
                {
                    field.Text = value();
                }
            });
            this.stepPanel.Controls.Add(field);
        }

        /// <summary>
        /// Shows a step's change (on the dialog's thread).
        /// </summary>
        private void Step_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender != this.Sequence?.CurrentStep)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(this.UpdateState));
                return;
            }

            this.UpdateState();
        }
    }
}
