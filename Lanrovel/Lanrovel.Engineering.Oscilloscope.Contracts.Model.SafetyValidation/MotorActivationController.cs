namespace Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Runs the motor for a safety test over the parameter managers: it takes manual control of the device, starts a
    /// move with the distance and velocity of 0x2921:2/3 (control word 0x6040) and halts it.
    /// </summary>
    public class MotorActivationController
    {
        private const int ControlWordIndex = 0x6040;
        private const int EnableOperationAndNewSetPoint = 0x001F;
        private const int Halt = 0x010F;
        private const int SwitchedOn = 0x0007;

        private readonly IDevice device;
        private bool controlTaken;
        private bool running;

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorActivationController"/> class.
        /// </summary>
        public MotorActivationController(IToolBase toolBase)
        {
            this.device = toolBase.ContextObject as IDevice;
            this.ParameterManager = SystemManager.GetService<IParameterManager>();
            this.ConnectionManager = SystemManager.GetService<IConnectionManager>();
        }

        /// <summary>Raised when the motor starts (true) or stops (false).</summary>
        public event EventHandler<bool> IsMotorRunning;

        /// <summary>Raised when the preconditions for a run change (true when they are met).</summary>
        public event EventHandler<bool> IsPreconditionsSatisfied;

        private IParameterManager ParameterManager { get; }

        private IConnectionManager ConnectionManager { get; }

        /// <summary>Gets a value indicating whether the device can be controlled (online, with a control word).</summary>
        public bool IsControlAvailable()
        {
            return this.GetPreconditionsForTakeControl().Count == 0;
        }

        /// <summary>Gets the unmet conditions for taking control of the device (empty when all are met).</summary>
        public List<string> GetPreconditionsForTakeControl()
        {
            var conditions = new List<string>();
            if (this.device == null || this.ConnectionManager.GetConnectionState(this.device) != ConnectionState.Online)
            {
                conditions.Add("The device is not online.");
            }
            else if (this.ControlWord == null)
            {
                conditions.Add("The device has no control word (0x6040).");
            }

            return conditions;
        }

        /// <summary>Gets the unmet conditions for a run (empty when all are met).</summary>
        public List<string> GetPreconditionsForRun()
        {
            var conditions = this.GetPreconditionsForTakeControl();
            if (!this.controlTaken)
            {
                conditions.Add("Manual control is not taken.");
            }

            return conditions;
        }

        /// <summary>Gets a value indicating whether all preconditions for a run are met.</summary>
        public bool PreconditionsForRun()
        {
            return this.GetPreconditionsForRun().Count == 0;
        }

        /// <summary>Gets a value indicating whether the motor runs.</summary>
        public bool IsRunning()
        {
            return this.running;
        }

        /// <summary>Prepares the control of the device: the drive is switched on, not yet enabled.</summary>
        public void InitializeStrategy()
        {
            this.running = false;
        }

        /// <summary>Takes manual control of the device (switched on).</summary>
        public void SelectAsync()
        {
            if (this.IsControlAvailable() && this.WriteControlWord(SwitchedOn))
            {
                this.controlTaken = true;
                this.IsPreconditionsSatisfied?.Invoke(this, this.PreconditionsForRun());
            }
        }

        /// <summary>Starts a move of <paramref name="distance"/> (0x2921:2) at <paramref name="velocity"/> (0x2921:3).</summary>
        public void Start(double distance, double velocity)
        {
            if (!this.PreconditionsForRun() || distance == 0 || velocity == 0)
            {
                return;
            }

            if (this.Write(new IndexId(0x2921, 2), distance) && this.Write(new IndexId(0x2921, 3), velocity) && this.WriteControlWord(EnableOperationAndNewSetPoint))
            {
                this.running = true;
                this.IsMotorRunning?.Invoke(this, true);
            }
        }

        /// <summary>Halts the motor.</summary>
        public void Stop()
        {
            this.WriteControlWord(Halt);
            this.running = false;
            this.IsMotorRunning?.Invoke(this, false);
        }

        /// <summary>Gives the control of the device back (the drive is switched on, disabled).</summary>
        public void RestorControl()
        {
            if (this.controlTaken)
            {
                this.WriteControlWord(SwitchedOn);
                this.controlTaken = false;
                this.IsPreconditionsSatisfied?.Invoke(this, false);
            }
        }

        /// <summary>Ends the notifications to the view.</summary>
        public void Unsubscribe()
        {
            this.IsMotorRunning = null;
            this.IsPreconditionsSatisfied = null;
        }

        /// <summary>Halts a running motor and, when <paramref name="isControlByManual"/>, gives the control back.</summary>
        public void Dispose(bool isControlByManual)
        {
            if (this.running)
            {
                this.Stop();
            }

            if (isControlByManual)
            {
                this.RestorControl();
            }
        }

        private IParameter ControlWord => this.ParameterManager.GetParameter(this.device, new IndexId(ControlWordIndex, 0));

        private bool WriteControlWord(int value)
        {
            return this.device != null && this.Write(new IndexId(ControlWordIndex, 0), value);
        }

        private bool Write(IndexId id, object value)
        {
            IParameter parameter = this.ParameterManager.GetParameter(this.device, id);
            if (parameter == null)
            {
                return false;
            }

            object typedValue = Convert.ChangeType(value, parameter.ValueDataType, CultureInfo.InvariantCulture);
            return !this.ParameterManager.Write(this.ParameterManager.CreateParameterValue(parameter, typedValue)).HasError;
        }
    }
}
