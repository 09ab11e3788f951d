namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Monitors parameters while a device is selected and propagates parameter change notifications to registered
    /// <see cref="IParameterMonitorClient"/>s.
    /// </summary>
    public class ParameterMonitorComponent : Component, IParameterSubscriber, IParameterMonitor
    {
        #region Delegates

        /// <summary>
        /// Notifies delegate.
        /// </summary>
        /// <param name="parameterResult">Parameter result.</param>
        private delegate void NotifyDelegate(IParameterResult parameterResult);
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterMonitorComponent"/> class.
        /// </summary>
        public ParameterMonitorComponent()
        {
            this.InitializeComponent();
            this.InitializeDependencies();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterMonitorComponent"/> class.
        /// </summary>
        /// <param name="container">The container.</param>
        public ParameterMonitorComponent(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
            this.InitializeDependencies();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Offset. This value is defining an offset for all parameter codes
        /// (As described in the ValueBaseControl documentation). With this offset it is possible
        /// to use these controls without renumbering the parameters (e.g. for UDFBs the first 'free' parameter starts
        /// with 5155)
        /// </summary>
        [Browsable(true)]
        [Category("Settings")]
        [DefaultValue(0)]
        public int Offset { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the component monitors its parameters when started; while
        /// <c>false</c>, <see cref="Start"/> leaves them unmonitored.
        /// </summary>
        [Browsable(true)]
        [Category("Settings")]
        [DefaultValue(true)]
        public bool Enable { get; set; } = true;

        /// <summary>
        /// Gets or sets the cycle, in milliseconds, in which the started component reads its parameters itself;
        /// 0 leaves the reading to the parameter manager's subscription.
        /// </summary>
        [Browsable(true)]
        [Category("Settings")]
        [DefaultValue(0)]
        public int UpdateCycle { get; set; }

        /// <summary>
        /// Gets or sets the source that the component's own reads (<see cref="Refresh"/>, <see cref="UpdateCycle"/>)
        /// take the values from; <c>null</c> for the parameter manager's choice.
        /// </summary>
        [Browsable(true)]
        [Category("Settings")]
        [DefaultValue(null)]
        public ParameterValueDataSource? MonitoringDataType { get; set; }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        private IEnumerable<IParameter> AllParameters
        {
            get
            {
                // Copied under the lock so callers can enumerate without holding it. Unresolved
                // clients are skipped, and a parameter bound by several clients appears once per
                // client.
                var parameterMonitorClients = new List<IParameter>();
                lock (this.parameters)
                {
                    foreach (var keyValuePair in this.parameters)
                    {
                        if (keyValuePair.Value != null)
                        {
                            parameterMonitorClients.Add(keyValuePair.Value);
                        }
                    }
                }

                return parameterMonitorClients;
            }
        }

        /// <summary>
        /// Gets the ParameterManager.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }
        #endregion

        #region Public Events

        /// <summary>
        /// Propagates notified parameter results.
        /// </summary>
        public event EventHandler<ParameterResultEventArgs> ParameterNotified;

        #endregion

        #region Fields

        /// <summary>
        /// The parameters.
        /// </summary>
        private readonly Dictionary<IParameterMonitorClient, IParameter> parameters = new Dictionary<IParameterMonitorClient, IParameter>();

        /// <summary>
        /// The tracing.
        /// </summary>
        private ITracing tracing;

        /// <summary>
        /// Indicates whether monitoring is on or off.
        /// </summary>
        private bool isMonitoringOn;

        /// <summary>
        /// The device.
        /// </summary>
        private IDevice device;

        /// <summary>
        /// The timer of the <see cref="UpdateCycle"/> reads while started; it ticks on the thread that started the
        /// component, so the values reach the controls on their own thread.
        /// </summary>
        private System.Windows.Forms.Timer updateTimer;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Notifies the specified parameter result.
        /// </summary>
        /// <param name="parameterResult">
        /// The parameter result.
        /// </param>
        public void Notify(IParameterResult parameterResult)
        {
            this.tracing.EnterMethod(parameterResult);

            // update subscribed control
            foreach (var parameterControl in this.GetParameterControls(parameterResult.Parameter))
            {
                // A failing client is traced and skipped, so the remaining clients and the
                // ParameterNotified event still receive the result.
                try
                {
                    parameterControl.Notify(parameterResult);
                }
                catch (Exception exception)
                {
                    this.tracing.Exception("Error in ParameterControl!", exception);
                }
            }

            // Propagate event to hosting form or user control:
            this.RaiseParameterNotifiedEvent(parameterResult);

            this.tracing.LeaveMethod();
        }

        /// <summary>
        /// Registers the parameter monitor client for parameter notifications.
        /// </summary>
        /// <param name="parameterMonitorClient">
        /// The parameter monitor client.
        /// </param>
        public void Register(IParameterMonitorClient parameterMonitorClient)
        {
            lock (this.parameters)
            {
                // Each client starts with a null parameter, meaning registered but not resolved;
                // only Initialize(IDevice) or ReInitialize fill it in. Registering the same client
                // twice throws ArgumentException.
                this.parameters.Add(parameterMonitorClient, null);
            }

            // A client that is a component leaves the monitor when it is disposed, so a disposed
            // control is neither kept alive nor notified.
            var component = parameterMonitorClient as System.ComponentModel.IComponent;
            if (component != null)
            {
                component.Disposed += (sender, e) => this.Unregister(parameterMonitorClient);
            }
        }

        /// <summary>
        /// Unregisters the parameter monitor client.
        /// </summary>
        /// <param name="parameterMonitorClient">
        /// The parameter monitor client.
        /// </param>
        public void Unregister(IParameterMonitorClient parameterMonitorClient)
        {
            lock (this.parameters)
            {
                // Removes the entry without calling Release on the client for a parameter it was
                // initialized with.
                this.parameters.Remove(parameterMonitorClient);
            }
        }

        /// <summary>
        /// Re-initialize this instance.
        /// </summary>
        public void ReInitialize()
        {
            // Unsubscribe first so the later Subscribe does not register this subscriber a second
            // time. With no device the component stays unsubscribed.
            this.ParameterManager?.Unsubscribe(this);

            if (this.device == null)
            {
                return;
            }

            // Only entries still null are resolved, so clients already initialized keep their
            // parameter and are not initialized again.
            this.CollectNewParameters();

            // Resubscribes, with the enlarged parameter set, only if Start was called and Stop has
            // not been called since.
            if (this.isMonitoringOn && this.UpdateCycle <= 0)
            {
                this.ParameterManager?.Subscribe(this, this.AllParameters);
            }
        }

        /// <summary>
        /// Collects the new parameters.
        /// </summary>
        private void CollectNewParameters()
        {
            lock (this.parameters)
            {
                var parameterMonitorClients = new List<IParameterMonitorClient>(this.parameters.Keys);
                foreach (var parameterMonitorClient in parameterMonitorClients)
                {
                    // A client without a ParameterId keeps its null entry and is never told that
                    // its parameter was not found.
                    if (parameterMonitorClient?.ParameterId == null)
                    {
                        continue;
                    }

                    var parameter = this.GetParameter(parameterMonitorClient.ParameterId);
                    if (parameter == null)
                    {
                        // A client whose parameter cannot be resolved is told again on every
                        // ReInitialize.
                        parameterMonitorClient.NotifyParameterNotFound();
                        continue;
                    }

                    if (this.parameters.ContainsKey(parameterMonitorClient) && (this.parameters[parameterMonitorClient] != null))
                    {
                        // we already know this parameter
                        continue;
                    }

                    parameterMonitorClient.Initialize(parameter);
                    this.parameters[parameterMonitorClient] = parameter;
                }
            }
        }

        /// <summary>
        /// Refreshes the specified parameter by reading it asynchronously.
        /// </summary>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        public void Refresh(IParameter parameter)
        {
            if (parameter == null)
            {
                return;
            }

            // The read runs on a thread pool thread, and its result reaches clients through
            // ReadCallback.
            ThreadPool.QueueUserWorkItem(this.ReadCallback, parameter);
        }

        /// <summary>
        /// Reads all parameters and notifies their values on this thread: the <see cref="UpdateCycle"/> reads.
        /// </summary>
        private void RefreshAll()
        {
            foreach (var parameter in this.AllParameters)
            {
                this.ReadCallback(parameter);
            }
        }

        /// <summary>
        /// Unsubscribes parameters from <see cref="IParameterManager"/>.<see cref="IParameterSubscriber"/> events.
        /// </summary>
        private void UnsubscribeParameters()
        {
            this.ParameterManager.Unsubscribe(this);
        }

        /// <summary>
        /// Subscribes parameters to <see cref="IParameterManager"/>.<see cref="IParameterSubscriber"/> events.
        /// </summary>
        private void SubscribeParameters()
        {
            this.ParameterManager.Subscribe(this, this.AllParameters);
        }

        /// <summary>
        /// Initializes the dependencies.
        /// </summary>
        private void InitializeDependencies()
        {
            // When this returns early, tracing and ParameterManager stay null.
            if (!SystemManager.IsInitialized)
            {
                // only happens during designer loading
                return;
            }

            this.tracing = SystemManager.GetTracing(this);
            this.ParameterManager = SystemManager.GetService<IParameterManager>();
        }

        /// <summary>
        /// Clears the parameters.
        /// </summary>
        private void ClearParameters()
        {
            lock (this.parameters)
            {
                var parameterMonitorClients = new List<IParameterMonitorClient>(this.parameters.Keys);
                foreach (var parameterMonitorClient in parameterMonitorClients)
                {
                    var parameter = this.parameters[parameterMonitorClient];
                    if (parameter != null)
                    {
                        // Only resolved entries are released. The client stays registered with a
                        // null parameter so a later device can bind it again.
                        parameterMonitorClient.Release(parameter);
                        this.parameters[parameterMonitorClient] = null;
                    }
                }
            }
        }

        /// <summary>
        /// Collects the parameters.
        /// </summary>
        private void CollectParameters()
        {
            lock (this.parameters)
            {
                var parameterMonitorClients = new List<IParameterMonitorClient>(this.parameters.Keys);
                foreach (var parameterMonitorClient in parameterMonitorClients)
                {
                    // Unlike CollectNewParameters, this resolves and initializes every client. It
                    // is only called when all entries were just cleared or never set.
                    var parameter = this.GetParameter(parameterMonitorClient.ParameterId);
                    if (parameter == null)
                    {
                        parameterMonitorClient.NotifyParameterNotFound();
                        continue;
                    }

                    parameterMonitorClient.Initialize(parameter);
                    this.parameters[parameterMonitorClient] = parameter;
                }
            }
        }

        /// <summary>
        /// Gets the parameter.
        /// </summary>
        /// <param name="parameterIdText">
        /// The parameter_id_text.
        /// </param>
        /// <returns>
        /// The <see cref="IParameter"/>.
        /// </returns>
        private IParameter GetParameter(string parameterIdText)
        {
            this.tracing.EnterMethod(parameterIdText);
            if (string.IsNullOrEmpty(parameterIdText))
            {
                return null;
            }

            // Offset shifts every parsed code or index here, before the lookup on the current
            // device.
            var parameterId = ParseParameterId(parameterIdText, this.Offset);
            if (parameterId == null)
            {
                this.tracing.LeaveMethod();
                return null;
            }

            var parameter = this.ParameterManager.GetParameter(this.Device, parameterId);
            this.tracing.LeaveMethod(parameter);
            return parameter;
        }

        /// <summary>
        /// Parses parameter id text description.
        /// </summary>
        /// <param name="text">Parameter id text description.</param>
        /// <param name="offset">Parameter id offset value.</param>
        /// <returns>Parameter id or <c>null</c> if parsing fails.</returns>
        public static ParameterId ParseParameterId(string text, int offset)
        {
            var tracing = SystemManager.GetTracing(typeof(ParameterMonitorComponent));
            if (string.IsNullOrEmpty(text))
            {
                // no exception, invalid or unusual arguments may happen during designer loading with actual .NET version
                return null;
            }

            // Trimmed and upper-cased, so "c12" and " C12 " parse alike.
            text = text.Trim().ToUpperInvariant();
            if (text.StartsWith("C", StringComparison.OrdinalIgnoreCase))
            {
                // PARAM_4711 for a device is of type CodeId
                try
                {
                    // "C1234:2" splits into "", "1234" and "2", giving CodeId(1234 + offset, 2).
                    // Without a ":" part the sub-index is 0. With Offset 5000, "C155" gives code
                    // 5155.
                    var codeParts = text.Split(new[] { 'C', ':' });
                    var code = int.Parse(codeParts[1], CultureInfo.InvariantCulture);
                    var subIndex = 0;
                    if (codeParts.Length > 2)
                    {
                        subIndex = int.Parse(codeParts[2], CultureInfo.InvariantCulture);
                    }

                    return new CodeId(code + offset, subIndex);
                }
                catch (Exception exception)
                {
                    // Malformed text, such as a missing or non-numeric code, is traced and yields
                    // null instead of throwing.
                    tracing.Exception("Error parsing parameter id!", exception);
                    return null;
                }
            }

            if (text.StartsWith("I", StringComparison.OrdinalIgnoreCase))
            {
                // PARAM_0x4711 for a library (e.g. UDLM) is of type IndexId
                try
                {
                    var indexParts = text.Split(new[] { 'I', ':' });
                    // The earlier upper-casing turned "0x" into "0X", so the text is lowered again
                    // before the prefix is removed. "I0x4711:1" gives index 0x4711 (18193) plus
                    // offset and sub-index 1. The offset is added after hex parsing, and the
                    // sub-index is decimal.
                    var index = int.Parse(
                        indexParts[1].ToLowerInvariant().Replace("0x", string.Empty),
                        NumberStyles.HexNumber,
                        CultureInfo.InvariantCulture);
                    var subIndex = 0;
                    if (indexParts.Length > 2)
                    {
                        subIndex = int.Parse(indexParts[2], CultureInfo.InvariantCulture);
                    }

                    return new IndexId(index + offset, subIndex);
                }
                catch (Exception exception)
                {
                    // As with codes, malformed text is traced and yields null instead of throwing.
                    tracing.Exception("Error parsing parameter id!", exception);
                    return null;
                }
            }

            // Any other prefix yields null with a warning.
            tracing.Warn("Unknown parameter id.");
            return null;
        }

        /// <summary>
        /// Gets the parameter controls.
        /// </summary>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <returns>
        /// The <see cref="IEnumerable{IParameterMonitorClient}"/>.
        /// </returns>
        public IEnumerable<IParameterMonitorClient> GetParameterControls(IParameter parameter)
        {
            lock (this.parameters)
            {
                var parameterMonitorClients = new List<IParameterMonitorClient>();
                foreach (var keyValuePair in this.parameters)
                {
                    // This is reference comparison on the interface, so only clients holding this
                    // exact instance match. A null argument matches every client not yet resolved.
                    if (keyValuePair.Value == parameter)
                    {
                        parameterMonitorClients.Add(keyValuePair.Key);
                    }
                }

                return parameterMonitorClients;
            }
        }
        #endregion

        #region IParameterMonitor Properties
        /// <summary>
        /// Gets the Device.
        /// </summary>
        public IDevice Device
        {
            get
            {
                return this.device;
            }
        }
        #endregion

        #region IParameterMonitor Methods

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        /// <param name="contextDevice">
        /// The context device.
        /// </param>
        public void Initialize(IDevice contextDevice)
        {
            // Switching device stops monitoring, and it stays off until Start is called again.
            if (this.device != null)
            {
                // cleanup old device
                this.Stop();
                this.ClearParameters();
            }

            // initialize with new device
            this.device = contextDevice;

            // With a null device every client is left unresolved.
            if (this.device != null)
            {
                this.CollectParameters();
            }
        }

        /// <summary>
        /// Starts this instance.
        /// </summary>
        public void Start()
        {
            // The flag is set before subscribing; ReInitialize reads it to decide whether to
            // resubscribe.
            if (!this.Enable)
            {
                return;
            }

            this.isMonitoringOn = true;
            if (this.UpdateCycle > 0)
            {
                this.updateTimer?.Dispose();
                this.updateTimer = new System.Windows.Forms.Timer { Interval = this.UpdateCycle };
                this.updateTimer.Tick += (sender, e) => this.RefreshAll();
                this.updateTimer.Start();
                this.RefreshAll();
                return;
            }

            this.SubscribeParameters();
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        public void Stop()
        {
            this.isMonitoringOn = false;
            this.updateTimer?.Dispose();
            this.updateTimer = null;
            this.UnsubscribeParameters();
        }

        /// <summary>
        /// Reads the callback.
        /// </summary>
        /// <param name="state">
        /// The state.
        /// </param>
        private void ReadCallback(object state)
        {
            var parameter = state as IParameter;
            if (parameter == null)
            {
                return;
            }

            var parameterResult = this.MonitoringDataType == null ? this.ParameterManager.Read(parameter) : this.ParameterManager.Read(parameter, this.MonitoringDataType);

            // Notify is marshalled to the main window's thread without waiting, so clients and
            // ParameterNotified handlers run on the UI thread. With no main window it runs on the
            // pool thread.
            if ((SystemManager.Main != null) && SystemManager.Main.InvokeRequired)
            {
                var args = new object[] { parameterResult };
                SystemManager.Main.BeginInvoke(new NotifyDelegate(this.Notify), args);
            }
            else
            {
                this.Notify(parameterResult);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Raises the <see cref="ParameterNotified"/> event.
        /// </summary>
        /// <param name="parameterResult">The parameter result.</param>
        private void RaiseParameterNotifiedEvent(IParameterResult parameterResult)
        {
            this.ParameterNotified?.Invoke(this, new ParameterResultEventArgs(parameterResult));
        }

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> if managed resources should be disposed;
        /// otherwise <c>false</c>.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // cleanup old device
            if (disposing && this.device != null)
            {
                // Clients release their parameters before the device reference is dropped.
                this.ClearParameters();
                this.device = null;
            }

            this.isMonitoringOn = false;
            this.updateTimer?.Dispose();
            this.updateTimer = null;

            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        #region Methods

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region Fields
        private System.ComponentModel.IContainer components;
        #endregion
        #endregion
    }
}
