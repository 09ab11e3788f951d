namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.StepControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals.Steps;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Base control for a step of the terminal configuration sequence.
    /// </summary>
    public class StepControl2 : UserControl
    {
        #region Fields
        /// <summary>
        /// The single {0} placeholder is meant to be filled through string.Format.
        /// </summary>
        protected const string InvalidStepType = "Invalid step type when initializing instance of {0}";
        private IConnectionManager connectionManager;
        private System.ComponentModel.IContainer components;
        protected ParameterMonitorComponent parameterMonitorComponent;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StepControl2"/> class.
        /// </summary>
        public StepControl2()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Set only in Initialize, so it stays null until that has run.
        /// </summary>
        internal Sequence2 Sequence { get; private set; }

        internal IDevice Device
        {
            get
            {
                // Null until Initialize has run, because it is derived from Sequence.
                return this.Sequence?.Device;
            }
        }

        internal ConnectionState ConnectionState { get; private set; }

        /// <summary>Gets the step belonging to the control.</summary>
        public Step2 Step { get; protected set; }

        #endregion

        #region Methods
        /// <summary>
        /// Initializes the specified sequence.
        /// </summary>
        /// <param name="step">The step which shall be used as data storage</param>
        public virtual void Initialize(Step2 step)
        {
            // Step must not be null, since Sequence and Device are both derived from it.
            this.Step = step ?? throw new System.ArgumentNullException("step");
            this.Sequence = this.Step.Sequence;
            // The monitor component already exists here because the constructor creates it in
            // InitializeComponent.
            this.parameterMonitorComponent.Initialize(this.Device);

            // OnShow and OnHide use this service, so Initialize must run before either of them.
            this.connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
        }

        /// <summary>
        /// Method which is called when a property of the step changes</summary>
        /// <param name="sender">the step</param>
        /// <param name="e">Arguments of the property change</param>
        protected virtual void HandleStepPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Handles "activating" tasks for device, like starting monitoring, etc.
        /// </summary>
        public virtual void OnShow()
        {
            // Monitoring is started before the event subscriptions, and OnHide undoes these steps
            // in reverse order.
            this.parameterMonitorComponent?.Start();
            if (this.Step != null)
            {
                this.Step.PropertyChanged += this.HandleStepPropertyChanged;
            }

            // This subscription is removed only in OnHide, so OnShow and OnHide must be called in
            // pairs. Otherwise the handler is attached more than once.
            this.connectionManager.ConnectionStateChanged += ConnectionManagerOnConnectionStateChanged;
        }

        /// <summary>Retrieves the connection state the device</summary>
        /// <param name="sender">the connection manager</param>
        /// <param name="e">Arguments of the device</param>
        protected virtual void ConnectionManagerOnConnectionStateChanged(
            object sender,
            DeviceEventArgs e)
        {
            // The state is read again for this control's own device instead of being taken from
            // the event arguments.
            this.ConnectionState = this.connectionManager.GetConnectionState(this.Device);
        }

        /// <summary>
        /// Handles "deactivating" tasks for device, like stopping monitoring etc.
        /// </summary>
        public virtual void OnHide()
        {
            if (this.Step != null)
            {
                this.Step.PropertyChanged -= this.HandleStepPropertyChanged;
            }

            this.connectionManager.ConnectionStateChanged -= ConnectionManagerOnConnectionStateChanged;
            // Monitoring is stopped last, after all handlers are detached, mirroring OnShow.
            this.parameterMonitorComponent?.Stop();
        }

        /// <summary>
        /// Asks all controls on the page to put their content in the clipboard.
        /// </summary>
        public virtual void CopyToClipboard()
        {
        }
        #endregion

        #region IDisposable
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.SuspendLayout();
            //
            // StepControl
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "StepControl2";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
