/*
 * Builds the dialog page for four terminals, X3.1 to X3.4, showing in each collapsible panel a
 * child control chosen from that terminal's function selection value. Initialize looks up the
 * services, reads the selection values at index 0x2630 subindexes 10 to 13, and shows panels X3.3
 * and X3.4 only when their parameter exists. OnShow subscribes to events and calls OnShowPrivate,
 * which records the design-time heights once, identifies the terminal functions, writes each panel
 * header, and rebuilds each panel's content. Connection, controller-state, write-protection and
 * terminal-function notifications later repeat all or part of that pass, and each of them
 * recomputes the Configure Terminals button state. OnHide stops every child monitor and undoes
 * each subscription.
 */
using Iodd;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.ConfigureTerminals;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X32;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X33;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X34;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ParameterValueComponent = Lanrovel.Gui.ParameterToolbox.ParameterValueComponent;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput
{
    using AnalogInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.AnalogInput;
    using AnalogOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.AnalogOutput;
    using DigitalInput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalInput;
    using DigitalOutput = Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows.DigitalOutput;

    public partial class InputAndOutputControl : ParameterDialogBase, ITerminalFunctionChangedSubscriber
    {
        #region Data members

        /// <summary>
        /// May stay null when the service is missing. Every use in this class checks it before
        /// calling it.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last connection state this control has acted on. OnConnectionStateChanged compares the
        /// new state with it to skip repeated events, and it also gates panel rebuilding and the
        /// Configure Terminals button.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Set in the constructor and cleared after the first complete pass of
        /// UpdateAllExpandablePanels. That lets the first fill run even while the connection state
        /// is OnlineStateChanging.
        /// </summary>
        private bool IsLoadingContentsForFirstTime;

        /// <summary>
        /// Header prefixes for the four panels. UpdateAllExpandablePanelHeaderText appends the text
        /// from GetHeaderAddText to them, so an unidentified terminal shows only the prefix, for
        /// example "X3.1".
        /// </summary>
        private const string ExpandablePanelX31Name = "X3.1";
        private const string ExpandablePanelX32Name = "X3.2";
        private const string ExpandablePanelX33Name = "X3.3";
        private const string ExpandablePanelX34Name = "X3.4";

        /// <summary>
        /// Function selection values for terminals 1 to 4. ReadAll_ParameterResults seeds them from
        /// the device, and each UpdatePanelX3n overwrites its value with the identified function's
        /// FunctionSelectionParameterDeviceValue. Each switch then picks the child control from it.
        /// A value that could not be read stays 0.
        /// </summary>
        private uint valueOf0x2630Sub10;
        private uint valueOf0x2630Sub11;
        private uint valueOf0x2630Sub12;
        private uint valueOf0x2630Sub13;

        /// <summary>
        /// Set once in Initialize from whether subindex 12 or 13 exists. They decide which
        /// terminals are identified, which headers are written, which panels are rebuilt and which
        /// ones get signal-usage refreshes.
        /// </summary>
        private bool isPanelX33Visible;
        private bool isPanelX34Visible;

        /// <summary>
        /// Used only for selection values 0 and 15 of panels X3.2 and X3.3. The dedicated control
        /// is shown only when the parameter exists and was read without error; otherwise the
        /// fallback control is shown.
        /// </summary>
        private bool isParam2630Sub11Exists;
        private bool isParam2630Sub11HasError;
        private bool isParam2630Sub12Exists;
        private bool isParam2630Sub12HasError;

        /// <summary>
        /// Null when no strategy is registered for the device. In that case deviceCapabilities and
        /// binarySignalConsumer also stay null, and the Configure Terminals button shows a hint
        /// instead of rebuilding the panels.
        /// </summary>
        private IIoLinkFunctionStrategy ioLinkFunctionStrategy;
        private IDeviceCapabilities deviceCapabilities;

        /// <summary>
        /// Nullable so that it can also mark whether SaveInitialHeights has run. The three other
        /// expanded heights are plain ints and are 0 until that method runs.
        /// </summary>
        private int? initialHeightExpPanel1;
        private int initialHeightExpPanel2;
        private int initialHeightExpPanel3;
        private int initialHeightExpPanel4;

        /// <summary>
        /// Design-time inner panel heights, and the margins between each inner panel's bottom edge
        /// and its expandable panel's expanded height. The IO-Link cases use the margins to
        /// recompute the expanded height around a content control of any size.
        /// </summary>
        private int initialHeightPanel1;
        private int initialHeightPanel2;
        private int initialHeightPanel3;
        private int initialHeightPanel4;
        private int initialHeightMargin1;
        private int initialHeightMargin2;
        private int initialHeightMargin3;
        private int initialHeightMargin4;

        /// <summary>
        /// Recreated before each identification pass. It is handed to every child control and
        /// reused by UpdateSignalUsageTexts, so all panels share one instance per pass.
        /// </summary>
        private IoConnectionHelper _connectionHelper;
        private IIndexParameterManager parameterManager;
        private IApplicationController applicationController;

        /// <summary> The controller state service. </summary>
        private IControllerState controllerStateService;

        /// <summary> State of the current controller. </summary>
        private ControllerState currentControllerState;

        /// <summary> The communication. </summary>
        private ICommunication communication;

        /// <summary>
        /// Passed unchanged into each TerminalWithActivatedIoLinkControl. It stays null when there
        /// is no function strategy.
        /// </summary>
        private IEnumerable<IParameter> binarySignalConsumer;
        /// <summary>
        /// True only while the BtnConfigureTerminals_Click rebuild runs.
        /// EnableConfigureTerminalButton checks it first, so the button stays disabled throughout
        /// that rebuild.
        /// </summary>
        private bool configurationAssistantRunning;
        private IIoLinkConfigurationManager ioLinkConfigurationManager;
        private ITerminalFunctionIdentification terminalFunctionIdentification;
        private IWriteAccessProtectionManager writeAccessProtectionManager;
        /// <summary>
        /// Null when there is no write-access protection manager. Null is not equal to Unlocked, so
        /// it disables the Configure Terminals button with the missing-rights tooltip.
        /// </summary>
        private WriteProtectionState? writeProtectionState;
        /// <summary>
        /// Reason shown when the pointer is over the disabled button. Null means no tooltip is
        /// shown. EnableConfigureTerminalButton resets it on every call.
        /// </summary>
        private string toolTipForDisabledBtnConfigureTerminals;
        /// <summary>
        /// Keeps the tooltip from being shown again on every mouse move while the pointer stays
        /// over the disabled button.
        /// </summary>
        bool toolTipBtnConfigureTerminalsIsShown;

        #endregion Data members

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InputAndOutputControl"/> class.
        /// </summary>
        public InputAndOutputControl()
        {
            // Creates the designer controls. Services and Device are not available until
            // Initialize runs.
            InitializeComponent();
            // Lets the first UpdateAllExpandablePanels pass run even if the connection is in
            // OnlineStateChanging at that moment.
            this.IsLoadingContentsForFirstTime = true;
        }

        #endregion Constructors

        #region Public and Protected Methods

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call runs first because every following step uses this.Device or passes the
            // device on.
            base.Initialize(device, description, container);

            this.parameterManager = SystemManager.GetService<IIndexParameterManager>();
            this.ioLinkConfigurationManager = SystemManager.GetService<IIoLinkConfigurationManager>();
            this.terminalFunctionIdentification = SystemManager.GetService<ITerminalFunctionIdentification>();
            // The strategy depends on the device. Capabilities and the binary signal consumer are
            // queried only when one exists.
            this.ioLinkFunctionStrategy = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IIoLinkFunctionStrategy>(device);
            if (this.ioLinkFunctionStrategy != null)
            {
                this.deviceCapabilities = this.ioLinkFunctionStrategy.GetDeviceCapabilities(device);
                this.binarySignalConsumer = this.ioLinkFunctionStrategy.GetBinaryIoLinkSignalConsumer(device);
            }

            // Needs parameterManager and Device, so it runs after both are set. It fills the
            // selection values and the error flags that the panel switches read later.
            this.ReadAll_ParameterResults();

            // The existence flags combine with the error flags from the read above. Only both
            // together select the dedicated controls for values 0 and 15.
            this.isParam2630Sub11Exists = Defines.ExistsParameter(device, new IndexId(0x2630, 11));
            this.isParam2630Sub12Exists = Defines.ExistsParameter(device, new IndexId(0x2630, 12));

            // The chained assignment sets both the control's Visible property and the flag. Panel
            // X3.3 depends on subindex 12 and panel X3.4 on subindex 13.
            this.expandablePanelX3_3.Visible = this.isPanelX33Visible = Defines.ExistsParameter(this.Device, new IndexId(0x2630, 12));
            this.expandablePanelX3_4.Visible = this.isPanelX34Visible = Defines.ExistsParameter(this.Device, new IndexId(0x2630, 13));

            this.applicationController = SystemManager.GetService<IApplicationController>();
            // A missing application controller or a view-only application disables the button
            // right away. EnableConfigureTerminalButton later recomputes the state from the same
            // switch.
            if (this.applicationController == null || this.applicationController.IsSwitchSet(ApplicationSwitches.IsViewOnlyApplication))
            {
                this.btnConfigureTerminals.Enabled = false;
            }
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            if (this.connectionManager != null)
            {
                // This snapshot is the baseline that OnConnectionStateChanged compares against.
                // Without a connection manager it keeps the enum's default value.
                this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            }

            this.writeAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            // The null-conditional call leaves the state null when the manager is missing, and
            // that keeps the button disabled.
            this.writeProtectionState = this.writeAccessProtectionManager?.GetWriteAccessProtectionState(this.Device);

            // Starts as Unknown so that a missing service or a null result still leaves a defined
            // state. Only Enable, together with Online, disables the button.
            this.currentControllerState = ControllerState.Unknown;
            this.controllerStateService = SystemManager.GetService<IControllerState>();
            if (this.controllerStateService != null)
            {
                var controllerStateResult =
                    this.controllerStateService.GetControllerState(device, false);
                // A null result object, or a null Result, falls back to Unknown.
                this.currentControllerState = controllerStateResult?.Result ?? ControllerState.Unknown;
            }
            // Used only to suspend and resume data change around the rebuild in
            // BtnConfigureTerminals_Click. The calls are skipped when it is null.
            this.communication = SystemManager.GetService<ICommunication>();
        }

        /// <summary>
        /// Receives changes for every device, so events for other devices and null arguments are
        /// dropped before anything is read.
        /// </summary>
        private void OnConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            if (e == null || e.Device != Device)
            {
                return;
            }

            // The state is read again from the manager instead of from the event, and an unchanged
            // state ends the handler. Repeated events therefore cause at most one rebuild per real
            // change.
            ConnectionState currentConnectionState = this.connectionManager.GetConnectionState(this.Device);
            if (currentConnectionState == this.connectionState)
            {
                return;
            }

            // The new state is stored before the rebuild. UpdateAllExpandablePanels and
            // EnableConfigureTerminalButton read this field and must see the current value.
            this.connectionState = currentConnectionState;

            // Going online needs a new connection helper, so the whole pass is repeated: identify
            // functions, write headers, rebuild panels, then recompute the button.
            if (this.connectionState == ConnectionState.Online)
            {
                this._connectionHelper = new IoConnectionHelper(this.Device);
                var terminalFunctionList = this.IdentifyTerminalFunctions();
                this.UpdateAllExpandablePanelHeaderText(terminalFunctionList);
                this.UpdateAllExpandablePanels(terminalFunctionList);
                this.EnableConfigureTerminalButton(null);
            }
            else if (this.connectionState != ConnectionState.OnlineStateChanging && this.connectionState == ConnectionState.Offline &&
                this.applicationController.ApplicationFrame == ApplicationFrames.Offline) 
            {
                this._connectionHelper = new IoConnectionHelper(this.Device);
                var terminalFunctionList = this.IdentifyTerminalFunctions();
                this.UpdateAllExpandablePanelHeaderText(terminalFunctionList);
                this.UpdateAllExpandablePanels(terminalFunctionList);
                this.EnableConfigureTerminalButton(null);
            }
        }

        /// <summary>
        /// Collects the parameters that exist on the device and reads them in one batch call. Only
        /// results for index 0x2630 subindexes 10 to 13 are stored.
        /// </summary>
        private void ReadAll_ParameterResults()
        {
            var parameterList = new List<IParameter>();

            // Parameters the device does not have come back null and are left out, so the batch
            // holds only existing parameters.
            void AddParameter(IndexId indexId)
            {
                var parameter = this.parameterManager.GetParameter(this.Device, indexId);
                if (parameter != null)
                {
                    parameterList.Add(parameter);
                }
            }

            AddParameter(new IndexId(0x24A1, 11));
            AddParameter(new IndexId(0x24A1, 12));
            AddParameter(new IndexId(0x24A2, 11));
            AddParameter(new IndexId(0x24A2, 12));
            AddParameter(new IndexId(0x24A3, 11));
            AddParameter(new IndexId(0x24A3, 12));
            AddParameter(new IndexId(0x24A4, 11));
            AddParameter(new IndexId(0x24A4, 12));
            AddParameter(new IndexId(0x2630, 10));
            AddParameter(new IndexId(0x2630, 11));
            AddParameter(new IndexId(0x2630, 12));
            AddParameter(new IndexId(0x2630, 13));

            // Results with no parameter id are skipped. A result with neither a value nor an error
            // changes nothing.
            foreach (var parameterResult in this.parameterManager.Read(parameterList))
            {
                if (parameterResult?.Parameter?.Id?.IdString != null)
                {
                    // Convert.ToUInt32 converts the numeric value. A value outside the uint range
                    // would throw out of this method.
                    if (parameterResult.ParameterValue?.Value != null && !parameterResult.HasError)
                    {
                        // Results are matched by their id string (the model's "I2630:NN" form).
                        if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:10"))
                        {
                            this.valueOf0x2630Sub10 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                        }
                        else if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:11"))
                        {
                            this.valueOf0x2630Sub11 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                        }
                        else if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:12"))
                        {
                            this.valueOf0x2630Sub12 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                        }
                        else if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:13"))
                        {
                            this.valueOf0x2630Sub13 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                        }
                    }
                    else if (parameterResult.HasError)
                    {
                        if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:11"))
                        {
                            this.isParam2630Sub11HasError = true;
                        }
                        else if (string.Equals(parameterResult.Parameter.Id.IdString, "I2630:12"))
                        {
                            this.isParam2630Sub12HasError = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Terminal n is looked up at list position n-1 through GetTerminalFunction. A missing
        /// entry gives the bare prefix.
        /// </summary>
        private void UpdateAllExpandablePanelHeaderText(IList<TerminalFunction> terminalFunctionList)
        {
            TerminalFunction tf = GetTerminalFunction(terminalFunctionList, 1);
            string panelTextWithoutIoLinkDeviceName = ExpandablePanelX31Name + GetHeaderAddText(tf);
            // The Text property is assigned only when the computed header differs from the current
            // one.
            if (!string.Equals(panelTextWithoutIoLinkDeviceName, expandablePanelX3_1.Text))
            {
                expandablePanelX3_1.Text = panelTextWithoutIoLinkDeviceName;
            }

            tf = GetTerminalFunction(terminalFunctionList, 2);
            panelTextWithoutIoLinkDeviceName = ExpandablePanelX32Name + GetHeaderAddText(tf);
            if (!string.Equals(panelTextWithoutIoLinkDeviceName, expandablePanelX3_2.Text))
            {
                expandablePanelX3_2.Text = panelTextWithoutIoLinkDeviceName;
            }

            // Terminals 3 and 4 are handled only when their panel is visible. Only then does
            // IdentifyTerminalFunctions add entries for them.
            if (this.isPanelX33Visible)
            {
                tf = GetTerminalFunction(terminalFunctionList, 3);
                panelTextWithoutIoLinkDeviceName = ExpandablePanelX33Name + GetHeaderAddText(tf);
                if (!string.Equals(panelTextWithoutIoLinkDeviceName, expandablePanelX3_3.Text))
                {
                    expandablePanelX3_3.Text = panelTextWithoutIoLinkDeviceName;
                }
            }

            if (this.isPanelX34Visible)
            {
                tf = GetTerminalFunction(terminalFunctionList, 4);
                panelTextWithoutIoLinkDeviceName = ExpandablePanelX34Name + GetHeaderAddText(tf);
                if (!string.Equals(panelTextWithoutIoLinkDeviceName, expandablePanelX3_4.Text))
                {
                    expandablePanelX3_4.Text = panelTextWithoutIoLinkDeviceName;
                }
            }
        }

        /// <summary>
        /// Returns an empty string for a null function. Otherwise it returns " - " plus the display
        /// name; for example a function named "Digital input" gives " - Digital input".
        /// </summary>
        private static string GetHeaderAddText(TerminalFunction terminalFunction)
        {
            string headerAddText = string.Empty;
            if (terminalFunction != null)
            {
                headerAddText = " - " + terminalFunction.DisplayName;
                // All three conditions must hold: the function uses IO-Link, its source is IoLink,
                // and a device description exists. Then the display name is replaced by " -
                // IO-Link: " plus the vendor, " - ", and the device name for the function's
                // product id.
                if (terminalFunction.UsesIoLink && terminalFunction.Source == TerminalFunction.FunctionSource.IoLink &&
                    terminalFunction.IoLinkDeviceDescription != null)
                {
                    headerAddText = " - IO-Link: " + terminalFunction.IoLinkDeviceDescription.Vendor + " - " +
                        terminalFunction.IoLinkDeviceDescription.GetDeviceName(terminalFunction.ProductId);
                }
            }

            return headerAddText;
        }

        /// <summary>
        /// Skipped while the connection is OnlineStateChanging, except on the very first pass. In
        /// that case the panels keep their previous content.
        /// </summary>
        private void UpdateAllExpandablePanels(IList<TerminalFunction> terminalFunctionList)
        {
            if (!(this.connectionState == ConnectionState.OnlineStateChanging) || this.IsLoadingContentsForFirstTime)
            {
                // The wait cursor is put back in the finally block even when a panel update
                // throws.
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    // Callers normally create the helper first. This covers the case where none
                    // exists yet.
                    if (this._connectionHelper == null)
                    {
                        this._connectionHelper = new IoConnectionHelper(this.Device);
                    }

                    // Panels X3.1 and X3.2 are always rebuilt. Panels X3.3 and X3.4 are rebuilt
                    // only when visible, matching the entries IdentifyTerminalFunctions produced.
                    TerminalFunction tf = GetTerminalFunction(terminalFunctionList, 1);
                    this.UpdatePanelX31(tf, this._connectionHelper);

                    tf = GetTerminalFunction(terminalFunctionList, 2);
                    this.UpdatePanelX32(tf, this._connectionHelper);

                    if (this.isPanelX33Visible)
                    {
                        tf = GetTerminalFunction(terminalFunctionList, 3);
                        this.UpdatePanelX33(tf, this._connectionHelper);
                    }
                    if (this.isPanelX34Visible)
                    {
                        tf = GetTerminalFunction(terminalFunctionList, 4);
                        this.UpdatePanelX34(tf, this._connectionHelper);
                    }
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
                // Reached only after a pass with no exception, because an exception leaves the
                // method after the finally block. A failed first pass therefore keeps the
                // first-load exception open.
                this.IsLoadingContentsForFirstTime = false;
            }
        }

        /// <summary>
        /// Subscribes to write-protection changes. OnShowPrivate then does the full build, and the
        /// last step registers for terminal-function changes, which arrive through Notify.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            if (this.writeAccessProtectionManager != null)
            {
                // OnHide removes this handler again, so showing and hiding the page in pairs keeps
                // one subscription.
                this.writeAccessProtectionManager.WriteAccessProtectionStateChanged += this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }

            this.OnShowPrivate();
            this.terminalFunctionIdentification?.Subscribe(this);
        }

        /// <summary>
        /// Runs for OnShow and for every Notify call. It repeats the whole build, and the steps
        /// that are safe to repeat, such as saving heights, guard themselves.
        /// </summary>
        private void OnShowPrivate()
        {
            this.EnableConfigureTerminalButton(false);
            this.btnConfigureTerminals.Refresh();

            // Must run before any panel is resized. Otherwise the later restore heights would
            // capture sizes already changed by IO-Link content.
            this.SaveInitialHeights();
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Each build uses a new helper. It is shared with every child control created in
                // this pass.
                this._connectionHelper = new IoConnectionHelper(this.Device);
                IList<TerminalFunction> terminalFunctionList = this.IdentifyTerminalFunctions();
                this.UpdateAllExpandablePanelHeaderText(terminalFunctionList);
                this.UpdateAllExpandablePanels(terminalFunctionList);

                // Add callback after initialization
                if (this.connectionManager != null)
                {
                    // Removing the handler before adding it keeps exactly one subscription, even
                    // though OnShowPrivate runs again on each Notify.
                    this.connectionManager.ConnectionStateChanged -= this.OnConnectionStateChanged;
                    this.connectionManager.ConnectionStateChanged += this.OnConnectionStateChanged;
                }

                if (this.controllerStateService != null)
                {
                    // The same remove-then-add pattern keeps a single controller-state
                    // subscription.
                    this.controllerStateService.ControllerStateChanged -=
                        ControllerState_ControllerStateChanged;
                    this.controllerStateService.ControllerStateChanged +=
                        ControllerState_ControllerStateChanged;
                }

                // The overview link is shown only when index 0x24A1 subindex 16 exists. Its Tag
                // holds the navigation target that linkLabel_LinkClicked passes to the container.
                if (Defines.ExistsParameter(this.Device, new IndexId(0x24A1, 16)))
                {
                    this.linkLabel.Text = Defines.GetDisplayName("PdIdIoLinkOverviewControl");
                    this.linkLabel.Tag = "PdIdIoLinkOverviewControl";
                    this.linkLabel.Visible = true;
                }
                else
                {
                    this.linkLabel.Visible = false;
                }

                // Recomputes the button from the current connection, controller, protection and
                // view-only state.
                this.EnableConfigureTerminalButton(null);
            }
            catch
            {
            }
            finally
            {
                // The cursor is reset on every path, including when the build throws.
                Cursor.Current = this.DefaultCursor;
            }
        }

        /// <summary>
        /// Records the layout once per instance, on the first show. Later calls return early
        /// because initialHeightExpPanel1 is no longer null.
        /// </summary>
        private void SaveInitialHeights()
        {
            if (this.initialHeightExpPanel1 != null)
            {
                // Have been set already.
                return;
            }

            // Otherwise first time.
            this.initialHeightExpPanel1 = this.expandablePanelX3_1.ExpandedHeight;
            this.initialHeightExpPanel2 = this.expandablePanelX3_2.ExpandedHeight;
            this.initialHeightExpPanel3 = this.expandablePanelX3_3.ExpandedHeight;
            this.initialHeightExpPanel4 = this.expandablePanelX3_4.ExpandedHeight;

            this.initialHeightPanel1 = this.panelX3_1.Height;
            this.initialHeightPanel2 = this.panelX3_2.Height;
            this.initialHeightPanel3 = this.panelX3_3.Height;
            this.initialHeightPanel4 = this.panelX3_4.Height;
            // The margin is the space left below the inner panel inside the expanded height. For
            // example, an expanded height of 175 with the panel at Y 30 and 120 high gives 175 -
            // 150 = 25. Math.Max turns a negative result into 0.
            this.initialHeightMargin1 = Math.Max(0, this.expandablePanelX3_1.ExpandedHeight - (this.panelX3_1.Location.Y + this.panelX3_1.Height));
            this.initialHeightMargin2 = Math.Max(0, this.expandablePanelX3_2.ExpandedHeight - (this.panelX3_2.Location.Y + this.panelX3_2.Height));
            this.initialHeightMargin3 = Math.Max(0, this.expandablePanelX3_3.ExpandedHeight - (this.panelX3_3.Location.Y + this.panelX3_3.Height));
            this.initialHeightMargin4 = Math.Max(0, this.expandablePanelX3_4.ExpandedHeight - (this.panelX3_4.Location.Y + this.panelX3_4.Height));
        }

        /// <summary>
        /// Stops the monitors in all four panels, including hidden ones, which may be empty. It
        /// then removes every subscription made in OnShow and OnShowPrivate.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();

            StopMonitorComponentsOfChildControls(this.panelX3_1);
            StopMonitorComponentsOfChildControls(this.panelX3_2);
            StopMonitorComponentsOfChildControls(this.panelX3_3);
            StopMonitorComponentsOfChildControls(this.panelX3_4);

            if (this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged -= this.OnConnectionStateChanged;
            }
            if (this.controllerStateService != null)
            {
                this.controllerStateService.ControllerStateChanged -=
                    this.ControllerState_ControllerStateChanged;
            }
            if (this.writeAccessProtectionManager != null)
            {
                this.writeAccessProtectionManager.WriteAccessProtectionStateChanged -= this.WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged;
            }

            this.terminalFunctionIdentification?.Unsubscribe(this);
        }
        #endregion Public and Protected Methods


        #region Private Functions

        /// <summary>
        /// Always replaces the panel's content with a new TerminalWithActivatedIoLinkControl and
        /// returns it. It returns null when the panel is null or no terminal function can be
        /// identified. The caller sizes the panel from the returned control and falls back to the
        /// saved heights on null.
        /// </summary>
        private Control UpdatePanelWithActivatedIoLinkContent(TerminalFunction terminalFunction, Control panel,
            IoConnectionHelper connectionHelper, int terminalNumber, int initialPanelHeight)
        {
            if (panel == null)
            {
                return null;
            }

            // The old child is removed before it is disposed. If identification fails further
            // down, the panel is left empty.
            if (panel.Controls.Count > 0)
            {
                var oldControl = panel.Controls[0];
                panel.Controls.Clear();
                oldControl.Dispose();
            }

            TerminalWithActivatedIoLinkControl terminalWithActivatedIoLinkControl =
                new TerminalWithActivatedIoLinkControl();


            // Reached when the caller had no identified function, for example when the selection
            // value came from the parameter read. It repeats the identification and signal-flow
            // preparation of IdentifyTerminalFunctions for this one terminal, using the same
            // options.
            if (terminalFunction == null)
            {
                var options = new TerminalFunctionIdentificationOptions(
                    false,
                    true,
                    false,
                    true,
                    false);

                terminalFunction = this.terminalFunctionIdentification?.IdentifyTerminalFunction(
                    this.Device,
                    terminalNumber,
                    options);

                if (terminalFunction == null)
                {
                    return null;
                }

                if (terminalFunction.UsesIoLink && this.ioLinkFunctionStrategy != null)
                {
                    var nonIoLinkSignalFlowParameters = new List<IParameter>();

                    // The non-IO-Link signal flows are added first.
                    // DetermineNonIoLinkSignalFlowParameter reads the lists these calls fill.
                    this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, terminalFunction);
                    this.DetermineNonIoLinkSignalFlowParameter(terminalFunction, nonIoLinkSignalFlowParameters);

                    // A null configuration manager gives a null pool, which is passed on
                    // unchanged.
                    var parameterValuePool =
                        this.ioLinkConfigurationManager?.GetParameterValuePool(
                            this.Device,
                            nonIoLinkSignalFlowParameters);

                    this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(
                        this.Device,
                        terminalFunction,
                        parameterValuePool,
                        null);
                }
            }
            // Stays null when the function has no IO-Link device description. Otherwise it comes
            // from the configuration manager for this terminal.
            string terminalTypeId = null;
            if (terminalFunction.IoLinkDeviceDescription != null)
            {
                terminalTypeId = this.ioLinkConfigurationManager?.GetIdOfActiveProcessData(
                    this.Device,
                    terminalNumber,
                    terminalFunction.IoLinkDeviceDescription,
                    false,
                    true);
            }

            // Passes UpdateSignalUsageTexts as a callback, so the child can make every visible
            // panel refresh its signal-usage texts. The initial panel height gives the child its
            // starting size.
            terminalWithActivatedIoLinkControl.Initialize(
                this.Device,
                connectionHelper,
                this.binarySignalConsumer,
                terminalFunction,
                initialPanelHeight,
                this.UpdateSignalUsageTexts,
                terminalTypeId,
                this.ParameterDialogContainer,
                this.parameterManager);

            panel.Controls.Add(terminalWithActivatedIoLinkControl);

            return terminalWithActivatedIoLinkControl;
        }

        /// <summary>
        /// Callback handed to each IO-Link control. It refreshes panels X3.1 and X3.2 always, and
        /// X3.3 and X3.4 only when visible.
        /// </summary>
        private void UpdateSignalUsageTexts()
        {
            this.UpdateSignalUsageTexts(this.panelX3_1);
            this.UpdateSignalUsageTexts(this.panelX3_2);

            if (this.isPanelX33Visible)
            {
                this.UpdateSignalUsageTexts(this.panelX3_3);
            }

            if (this.isPanelX34Visible)
            {
                this.UpdateSignalUsageTexts(this.panelX3_4);
            }
        }

        private void UpdateSignalUsageTexts(Control panel)
        {
            // Empty panels are skipped. Only the first child is looked at, since each panel holds
            // one content control.
            if (panel?.Controls == null || panel.Controls.Count == 0)
            {
                return;
            }

            // A monitor-component child is fully restarted: stopped, initialized again with the
            // current helper, then started. Initializing while it runs is avoided by this order.
            if (panel.Controls[0] is IControlWithMonitorComponent monitorComponent)
            {
                monitorComponent.Stop();
                monitorComponent.Initialize(this.Device, this._connectionHelper, this.ParameterDialogContainer);
                monitorComponent.Start();
                return;
            }

            // An IO-Link terminal control only updates its texts, again from the current helper.
            if (panel.Controls[0] is TerminalWithActivatedIoLinkControl terminalWithActivatedIoLink)
            {
                terminalWithActivatedIoLink.UpdateSignalUsageTexts(this._connectionHelper);
            }
        }

        /// <summary>
        /// Keeps the existing child when it already has the requested type and only initializes it
        /// again. Otherwise it disposes the old child and creates the new type. For example, a
        /// change from selection 1 to 2 on X3.1 replaces Par2630Sub10Equals1Control with
        /// Par2630Sub10Equals2Control. The child is not started here; the caller starts it.
        /// </summary>
        private void UpdatePanelContents(Panel panel, Type childPanelType, IoConnectionHelper connectionHelper)
        {
            if (panel == null || childPanelType == null)
            {
                return;
            }

            IControlWithMonitorComponent monitorableInterface;
            if ((panel.Controls.Count == 0) ||
                ((panel.Controls.Count > 0) && (panel.Controls[0]?.GetType() != childPanelType)))
            {
                if (panel.Controls.Count > 0)
                {
                    var oldControl = panel.Controls[0];
                    panel.Controls.Clear();
                    oldControl.Dispose();
                }

                // Activator.CreateInstance needs a public parameterless constructor. An instance
                // that is not a Control becomes null and nothing is added.
                var newControl = Activator.CreateInstance(childPanelType) as Control;
                if (newControl != null)
                {
                    panel.Controls.Add(newControl);
                }
                monitorableInterface = newControl as IControlWithMonitorComponent;
            }
            else
            {
                monitorableInterface = panel.Controls[0] as IControlWithMonitorComponent;
            }

            // Runs for both new and reused controls, so a reused control also receives the current
            // helper.
            if (monitorableInterface != null)
            {
                monitorableInterface.Initialize(this.Device, connectionHelper, this.ParameterDialogContainer);
            }
        }

        /// <summary>
        /// Stops the panel's monitors before its content changes and starts them again at the end.
        /// The selection value from the identified function takes precedence over the stored one.
        /// </summary>
        private void UpdatePanelX31(TerminalFunction terminalFunction, IoConnectionHelper connectionHelper = null)
        {
            StopMonitorComponentsOfChildControls(this.panelX3_1);

            if (terminalFunction != null)
            {
                this.valueOf0x2630Sub10 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }
            // True means the saved design heights are restored after the switch. Only a successful
            // IO-Link case sets it to false.
            bool autoSizePanel = true;
            switch (valueOf0x2630Sub10)
            {
                case 1:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals1Control), connectionHelper);
                    break;
                case 2:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals2Control), connectionHelper);
                    break;
                case 3:
                // Values 3 and 34 share the IO-Link content, which is built for terminal 1 and
                // sized by its control.
                case 34:
                    {
                        Control control = this.UpdatePanelWithActivatedIoLinkContent(terminalFunction, panelX3_1, connectionHelper, 1, this.initialHeightPanel1);
                        if (control != null)
                        {
                            panelX3_1.Size = control.Size;
                            // The expanded height follows the content. For example, a panel at Y
                            // 30 holding a control 300 high, with a margin of 25, gives 30 + 300 +
                            // 25 = 355.
                            this.expandablePanelX3_1.ExpandedHeight =
                                this.panelX3_1.Location.Y + this.panelX3_1.Size.Height + this.initialHeightMargin1;
                            // A panel that is already expanded is resized at once. A collapsed one
                            // keeps its size and only gets the new ExpandedHeight value.
                            if (this.expandablePanelX3_1.IsExpanded)
                            {
                                this.expandablePanelX3_1.Size = new Size(
                                    this.expandablePanelX3_1.Size.Width,
                                    this.expandablePanelX3_1.ExpandedHeight);
                            }
                            autoSizePanel = false;
                        }
                        break;
                    }
                case 4:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals4Control), connectionHelper);
                    break;
                case 32:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals32Control), connectionHelper);
                    break;
                case 33:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals33Control), connectionHelper);
                    break;
                case 35:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals35Control), connectionHelper);
                    break;
                case 48:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals48Control), connectionHelper);
                    break;
                case 49:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals49Control), connectionHelper);
                    break;
                case 52:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10Equals52Control), connectionHelper);
                    break;
                // Any value without its own case, including 0, gets the fallback control.
                default:
                    UpdatePanelContents(panelX3_1, typeof(Par2630Sub10ElseCaseControl), connectionHelper);
                    break;
            }

            // Restores the design heights. This undoes a size an earlier IO-Link pass may have
            // set, and it also covers an IO-Link case that returned null.
            if (autoSizePanel)
            {
                panelX3_1.Size = new Size(panelX3_1.Size.Width, this.initialHeightPanel1);
                // The null check is needed because this field can be null. For X3.2 to X3.4 the
                // heights are ints, and the code relies on OnShowPrivate having called
                // SaveInitialHeights first.
                if (this.initialHeightExpPanel1 != null)
                {
                    this.expandablePanelX3_1.ExpandedHeight = (int)this.initialHeightExpPanel1;

                    if (this.expandablePanelX3_1.IsExpanded)
                    {
                        this.expandablePanelX3_1.Size = new Size(
                            this.expandablePanelX3_1.Size.Width,
                            this.expandablePanelX3_1.ExpandedHeight);
                    }
                }
            }

            StartMonitorComponentsOfChildControls(this.panelX3_1);
        }

        /// <summary>
        /// Same structure as UpdatePanelX31, for terminal 2 and the subindex 11 value.
        /// </summary>
        private void UpdatePanelX32(TerminalFunction terminalFunction, IoConnectionHelper connectionHelper = null)
        {
            StopMonitorComponentsOfChildControls(this.panelX3_2);

            if (terminalFunction != null)
            {
                this.valueOf0x2630Sub11 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool autoSizePanel = true;
            switch (valueOf0x2630Sub11)
            {
                // Values 0 and 15 show Par2630Sub11Equals0Control only when subindex 11 exists and
                // was read without error; otherwise they show the fallback control.
                case 0:
                case 15:
                    if (this.isParam2630Sub11Exists && !this.isParam2630Sub11HasError)
                    {
                        UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals0Control), connectionHelper);
                    }
                    else
                    {
                        UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11ElseCaseControl), connectionHelper);
                    }
                    break;
                case 1:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11Equals1Control), connectionHelper);
                    break;
                case 2:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11Equals2Control), connectionHelper);
                    break;
                case 3:
                // Values 3 and 18 build the IO-Link content for terminal 2.
                case 18:
                    {
                        Control control = this.UpdatePanelWithActivatedIoLinkContent(terminalFunction, panelX3_2, connectionHelper, 2, this.initialHeightPanel2);
                        if (control != null)
                        {
                            panelX3_2.Size = control.Size;
                            // The expanded height is rebuilt from the panel's position, the
                            // control's height and the saved margin, as in UpdatePanelX31.
                            this.expandablePanelX3_2.ExpandedHeight =
                                 this.panelX3_2.Location.Y + this.panelX3_2.Size.Height + this.initialHeightMargin2;
                            if (this.expandablePanelX3_2.IsExpanded)
                            {
                                this.expandablePanelX3_2.Size = new Size(
                                    this.expandablePanelX3_2.Size.Width,
                                    this.expandablePanelX3_2.ExpandedHeight);
                            }
                            autoSizePanel = false;
                        }
                        break;
                    }
                case 16:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11Equals16Control), connectionHelper);
                    break;
                case 17:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11Equals17Control), connectionHelper);
                    break;
                case 19:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11Equals19Control), connectionHelper);
                    break;
                default:
                    UpdatePanelContents(panelX3_2, typeof(Par2630Sub11ElseCaseControl), connectionHelper);
                    break;
            }

            // Puts back the saved heights whenever no IO-Link control dictated the size.
            if (autoSizePanel)
            {
                panelX3_2.Size = new Size(panelX3_2.Size.Width, this.initialHeightPanel2);
                this.expandablePanelX3_2.ExpandedHeight = this.initialHeightExpPanel2;

                if (this.expandablePanelX3_2.IsExpanded)
                {
                    this.expandablePanelX3_2.Size = new Size(
                        this.expandablePanelX3_2.Size.Width,
                        this.expandablePanelX3_2.ExpandedHeight);
                }
            }
            StartMonitorComponentsOfChildControls(this.panelX3_2);
        }

        /// <summary>
        /// Ends at once while X3.3 is hidden, so a hidden panel is never filled or started.
        /// </summary>
        private void UpdatePanelX33(TerminalFunction terminalFunction, IoConnectionHelper connectionHelper = null)
        {
            if (!this.isPanelX33Visible)
            {
                return;
            }

            StopMonitorComponentsOfChildControls(this.panelX3_3);
            if (terminalFunction != null)
            {
                valueOf0x2630Sub12 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool autoSizePanel = true;
            switch (valueOf0x2630Sub12)
            {
                // Values 0 and 15 depend on subindex 12's existence and read status, as with panel
                // X3.2.
                case 0:
                case 15:
                    if (this.isParam2630Sub12Exists && !this.isParam2630Sub12HasError)
                    {
                        UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals0Control), connectionHelper);
                    }
                    else
                    {
                        UpdatePanelContents(panelX3_3, typeof(Par2630Sub12ElseCaseControl), connectionHelper);
                    }
                    break;
                case 1:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals1Control), connectionHelper);
                    break;
                case 2:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals2Control), connectionHelper);
                    break;
                case 3:
                // Values 3 and 18 build the IO-Link content for terminal 3.
                case 18:
                    {
                        Control control = this.UpdatePanelWithActivatedIoLinkContent(terminalFunction, panelX3_3, connectionHelper, 3,
                            this.initialHeightPanel3);
                        if (control != null)
                        {
                            panelX3_3.Size = control.Size;
                            this.expandablePanelX3_3.ExpandedHeight = this.panelX3_3.Location.Y + this.panelX3_3.Size.Height + this.initialHeightMargin3;
                            if (this.expandablePanelX3_3.IsExpanded)
                            {
                                this.expandablePanelX3_3.Size = new Size(
                                    this.expandablePanelX3_3.Size.Width,
                                    this.expandablePanelX3_3.ExpandedHeight);
                            }
                            autoSizePanel = false;
                        }
                        break;
                    }
                case 16:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals16Control), connectionHelper);
                    break;
                case 17:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals17Control), connectionHelper);
                    break;
                case 19:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals19Control), connectionHelper);
                    break;
                // Values 48 and 50 share one control, as do values 49 and 51 below.
                case 48:
                case 50:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals48Control), connectionHelper);
                    break;
                case 49:
                case 51:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12Equals49Control), connectionHelper);
                    break;
                default:
                    UpdatePanelContents(panelX3_3, typeof(Par2630Sub12ElseCaseControl), connectionHelper);
                    break;
            }

            // Restores the saved heights for panel X3.3 when no IO-Link control set its size.
            if (autoSizePanel)
            {
                panelX3_3.Size = new Size(this.panelX3_3.Size.Width, this.initialHeightPanel3);
                this.expandablePanelX3_3.ExpandedHeight = this.initialHeightExpPanel3;

                if (this.expandablePanelX3_3.IsExpanded)
                {
                    this.expandablePanelX3_3.Size = new Size(
                        this.expandablePanelX3_3.Size.Width,
                        this.expandablePanelX3_3.ExpandedHeight);
                }
            }

            StartMonitorComponentsOfChildControls(this.panelX3_3);
        }

        /// <summary>
        /// Ends at once while X3.4 is hidden. Only value 3 uses IO-Link content here.
        /// </summary>
        private void UpdatePanelX34(TerminalFunction terminalFunction, IoConnectionHelper connectionHelper = null)
        {
            if (!this.isPanelX34Visible)
            {
                return;
            }

            StopMonitorComponentsOfChildControls(this.panelX3_4);
            if (terminalFunction != null)
            {
                valueOf0x2630Sub13 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool autoSizePanel = true;
            switch (valueOf0x2630Sub13)
            {
                case 1:
                    UpdatePanelContents(panelX3_4, typeof(Par2630Sub13Equals1Control), connectionHelper);
                    break;
                case 2:
                    UpdatePanelContents(panelX3_4, typeof(Par2630Sub13Equals2Control), connectionHelper);
                    break;
                case 3:
                    {
                        // The IO-Link content for terminal 4 sets the panel size, and the expanded
                        // height is then derived from it with the saved margin.
                        Control control = this.UpdatePanelWithActivatedIoLinkContent(terminalFunction, panelX3_4, connectionHelper, 4, this.initialHeightPanel4);
                        if (control != null)
                        {
                            panelX3_4.Size = control.Size;
                            this.expandablePanelX3_4.ExpandedHeight = this.panelX3_4.Location.Y + this.panelX3_4.Size.Height + this.initialHeightMargin4;
                            if (this.expandablePanelX3_4.IsExpanded)
                            {
                                this.expandablePanelX3_4.Size = new Size(
                                    this.expandablePanelX3_4.Size.Width,
                                    this.expandablePanelX3_4.ExpandedHeight);
                            }
                            autoSizePanel = false;
                        }
                        break;
                    }
                case 64:
                    UpdatePanelContents(panelX3_4, typeof(Par2630Sub13Equals64Control), connectionHelper);
                    break;
                case 65:
                    UpdatePanelContents(panelX3_4, typeof(Par2630Sub13Equals65Control), connectionHelper);
                    break;
                // Values without their own case, including 0, get the fallback control.
                default:
                    UpdatePanelContents(panelX3_4, typeof(Par2630Sub13ElseCaseControl), connectionHelper);
                    break;
            }

            // Restores the saved heights for panel X3.4 when no IO-Link control set its size.
            if (autoSizePanel)
            {
                panelX3_4.Size = new Size(this.panelX3_4.Size.Width, this.initialHeightPanel4);
                this.expandablePanelX3_4.ExpandedHeight = this.initialHeightExpPanel4;

                if (this.expandablePanelX3_4.IsExpanded)
                {
                    this.expandablePanelX3_4.Size = new Size(
                        this.expandablePanelX3_4.Size.Width,
                        this.expandablePanelX3_4.ExpandedHeight);
                }
            }
            StartMonitorComponentsOfChildControls(this.panelX3_4);
        }

        /// <summary>
        /// Results for parameter "I2630:1" arrive here from the value component set up in
        /// InitializeComponent. Results that are null, have no value or carry an error change
        /// nothing.
        /// </summary>
        private void ParameterValueComponent0x2630Sub1_ParameterResultNotified(
            object sender,
            ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null || e.ParameterResult.HasError)
            {
                return;
            }

            // DeviceValue, not the display Value, chooses the image: 1 gives the high-active
            // picture and 0 the low-active one. Any other number leaves the current image, which
            // starts as high-active.
            int subIndexValue = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            if (subIndexValue == 1)
            {
                this.pictureBoxAssertionLevel.Image = Resource.Assertion_level_High_active__1__150x50;
            }
            else if (subIndexValue == 0)
            {
                this.pictureBoxAssertionLevel.Image = Resource.Assertion_level_Low_active__0__150x50;
            }
        }

        /// <summary>
        /// Does nothing while the connection state is changing. Without a strategy or capabilities
        /// it shows a hint instead of rebuilding.
        /// </summary>
        private void BtnConfigureTerminals_Click(object sender, EventArgs e)
        {

            if (ConnectionState.OnlineStateChanging == this.connectionState)
            {
                return;
            }

            if (this.ioLinkFunctionStrategy != null && this.deviceCapabilities != null)
            {
                try
                {
                    // The running flag and the immediate repaint keep the button visibly disabled
                    // for the whole rebuild.
                    this.EnableConfigureTerminalButton(false);
                    this.configurationAssistantRunning = true;
                    this.btnConfigureTerminals.Refresh();

                    // SequenceForm2 (the terminal assistant, ConfigureTerminals/) is not in the build yet.
                    // var sequenceForm = new SequenceForm2();
                    // sequenceForm.Initialize(this.Device);
                    // sequenceForm.ShowDialog(this);
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here.
                    // sequenceForm.Dispose();

                    this.Cursor = Cursors.WaitCursor;
                    // Data change is suspended during identification and the panel rebuild, and
                    // resumed in the finally block on every path.
                    this.communication?.SuspendDataChange();

                    _connectionHelper = new IoConnectionHelper(this.Device);
                    var terminalFunctionList = IdentifyTerminalFunctions();
                    this.UpdateAllExpandablePanelHeaderText(terminalFunctionList);
                    this.UpdateAllExpandablePanels(terminalFunctionList);
                }
                finally
                {
                    // The flag is cleared before the button is recomputed. Otherwise
                    // EnableConfigureTerminalButton would see it and leave the button disabled.
                    this.configurationAssistantRunning = false;
                    this.EnableConfigureTerminalButton(null);
                    this.communication?.ResumeDataChange(false);
                    this.Cursor = Cursors.Default;
                }

                // Ends the handler here so the hint below appears only when no strategy or
                // capabilities are available.
                return;
            }

            string hint = null;

            try
            {
                // Index 0x2000 subindex 5 supplies the text inserted into the hint. Any exception
                // while reading it is ignored and the generic hint is used instead.
                var caAvailableParamId = this.parameterManager?.GetParameter(this.Device,
                    new IndexId(0x2000, 5));
                if (caAvailableParamId != null)
                {
                    var paramResult = parameterManager.Read(caAvailableParamId);
                    if (!string.IsNullOrEmpty(paramResult?.ParameterValue?.ValueText))
                    {
                        hint = string.Format(Resource.ThisToolVersionDoesNotSupportForGivenType,
                            paramResult.ParameterValue.ValueText);
                    }
                }
            }
            catch
            {
                // ignored
            }

            // Used when the parameter is missing, empty or unreadable.
            if (hint == null)
            {
                hint = Resource.ThisToolVersionDoesNotSupportGeneric;
            }

            // Both hint variants end with the same appendix.
            hint = hint + Resource.InstallAppendix;

            MessageBox.Show(hint, Resource.Attention, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Starts every child in the panel. IControlWithMonitorComponent is checked first, so a
        /// control that matches both types gets only the first Start call.
        /// </summary>
        private static void StartMonitorComponentsOfChildControls(Control panel)
        {
            foreach (Control control in panel.Controls)
            {
                if (control is IControlWithMonitorComponent controlWithMonitorComponent)
                {
                    controlWithMonitorComponent.Start();
                }
                else if (control is TerminalWithActivatedIoLinkControl terminalWithActivatedIoLinkControl)
                {
                    terminalWithActivatedIoLinkControl.Start();
                }
            }
        }

        /// <summary>
        /// Mirrors StartMonitorComponentsOfChildControls with Stop and the same type order.
        /// </summary>
        private static void StopMonitorComponentsOfChildControls(Control panel)
        {
            foreach (Control control in panel.Controls)
            {
                if (control is IControlWithMonitorComponent controlWithMonitorComponent)
                {
                    controlWithMonitorComponent.Stop();
                }
                else if (control is TerminalWithActivatedIoLinkControl terminalWithActivatedIoLinkControl)
                {
                    terminalWithActivatedIoLinkControl.Stop();
                }
            }
        }

        /// <summary>
        /// Returns one entry per handled terminal, in order: terminals 1 and 2 always, then 3 and 4
        /// only when visible. Entries may be null. It works in two phases: it collects the
        /// non-IO-Link signal-flow parameters of all IO-Link terminals, reads them together in one
        /// value pool, and then updates each terminal's flows from that pool.
        /// </summary>
        private IList<TerminalFunction> IdentifyTerminalFunctions()
        {
            // These options match those in UpdatePanelWithActivatedIoLinkContent, so both paths
            // identify functions the same way.
            var options = new TerminalFunctionIdentificationOptions(
                false,
                true,
                false,
                true,
                false);

            var terminalFunctionList = new List<TerminalFunction>();
            var nonIoLinkSignalFlowParameters = new List<IParameter>();

            var tf1 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 1, options);
            // Null results are still added so that list positions line up with terminal numbers
            // for GetTerminalFunction.
            terminalFunctionList.Add(tf1);
            if (tf1 != null && tf1.UsesIoLink && this.ioLinkFunctionStrategy != null)
            {
                // Flows are added before their parameters are determined, because the second call
                // reads the flow lists the first one fills.
                this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, tf1);
                this.DetermineNonIoLinkSignalFlowParameter(tf1, nonIoLinkSignalFlowParameters);
            }

            var tf2 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 2, options);
            terminalFunctionList.Add(tf2);
            if (tf2 != null && tf2.UsesIoLink && this.ioLinkFunctionStrategy != null)
            {
                this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, tf2);
                this.DetermineNonIoLinkSignalFlowParameter(tf2, nonIoLinkSignalFlowParameters);
            }

            TerminalFunction tf3 = null;
            if (this.isPanelX33Visible)
            {
                tf3 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 3, options);
                terminalFunctionList.Add(tf3);
                if (tf3 != null && tf3.UsesIoLink && this.ioLinkFunctionStrategy != null)
                {
                    this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, tf3);
                    this.DetermineNonIoLinkSignalFlowParameter(tf3, nonIoLinkSignalFlowParameters);
                }
            }

            TerminalFunction tf4 = null;
            if (this.isPanelX34Visible)
            {
                tf4 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 4, options);
                terminalFunctionList.Add(tf4);
                if (tf4 != null && tf4.UsesIoLink && this.ioLinkFunctionStrategy != null)
                {
                    this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, tf4);
                    this.DetermineNonIoLinkSignalFlowParameter(tf4, nonIoLinkSignalFlowParameters);
                }
            }

            // With no signal-flow parameters there is nothing to pool, so the functions are
            // returned as identified.
            if (nonIoLinkSignalFlowParameters.Count == 0)
            {
                return terminalFunctionList;
            }

            // The update calls below need the strategy. Without it the collected list is not used.
            if (this.ioLinkFunctionStrategy == null)
            {
                return terminalFunctionList;
            }

            // One pool serves every terminal, so all parameters are read together instead of once
            // per terminal.
            var parameterValuePool = this.ioLinkConfigurationManager?.GetParameterValuePool(
                            this.Device,
                            nonIoLinkSignalFlowParameters);

            if (tf1 != null && tf1.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(
                    this.Device,
                    tf1,
                    parameterValuePool,
                    null);
            }

            if (tf2 != null && tf2.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(
                    this.Device,
                    tf2,
                    parameterValuePool,
                    null);
            }

            // The visibility check repeats phase one: tf3 and tf4 can be non-null only for visible
            // panels.
            if (this.isPanelX33Visible && tf3 != null && tf3.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(
                    this.Device,
                    tf3,
                    parameterValuePool,
                    null);
            }

            if (this.isPanelX34Visible && tf4 != null && tf4.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(
                    this.Device,
                    tf4,
                    parameterValuePool,
                    null);
            }

            return terminalFunctionList;
        }

        /// <summary>
        /// Works out which parameters back this terminal's non-IO-Link input and output flows and
        /// appends them to the shared list. It uses ioLinkFunctionStrategy without a check, and
        /// every caller makes sure it is non-null first.
        /// </summary>
        private void DetermineNonIoLinkSignalFlowParameter(
            TerminalFunction terminalFunction,
            List<IParameter> nonIoLinkSignalFlowParameters)
        {
            // Terminals without IO-Link contribute nothing.
            if (terminalFunction.UsesIoLink == false)
            {
                return;
            }

            // Each dictionary holds at most one key, this terminal's number, mapping each of its
            // flows to a usage flag.
            var terminalNumberAndInDirectionNonIoLinkSignalFlows =
                new Dictionary<int, Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>>();

            if (terminalFunction.NonIoLinkInputSignalFlowList != null && 0 < terminalFunction.NonIoLinkInputSignalFlowList.Count)
            {
                Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags> nonIoLinkInputSignalFlowPossibleUsages =
                    new Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>();
                foreach (NonIoLinkInputSignalFlow signalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // Each flow gets one flag from its runtime type, and the first matching check
                    // wins. A flow of none of the listed types is kept with None.
                    NonIoLinkSignalFlowFlags possibleUsages = NonIoLinkSignalFlowFlags.None;
                    if (signalFlow is DigitalInput)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.DigitalInput;
                    }
                    else if (signalFlow is Encoder)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.Encoder;
                    }
                    else if (signalFlow is LowResHtlEncoder)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.LowResHtlEncoder;
                    }
                    else if (signalFlow is PulseIn)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.PulseIn;
                    }
                    else if (signalFlow is PulseInAndPulseDirection)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.PulseInAndPulseDirection;
                    }
                    else if (signalFlow is TouchProbe)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.TouchProbe;
                    }
                    else if (signalFlow is AnalogInput)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.AnalogInput;
                    }
                    else if (signalFlow is TemperatureSensor)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.TemperatureSensor;
                    }

                    // Dictionary.Add throws if the same flow object appears twice in the list.
                    nonIoLinkInputSignalFlowPossibleUsages.Add(signalFlow, possibleUsages);
                }

                terminalNumberAndInDirectionNonIoLinkSignalFlows.Add(terminalFunction.TerminalNumber, nonIoLinkInputSignalFlowPossibleUsages);
            }


            // Output flows are tagged the same way, with the three output types.
            var terminalNumberAndOutDirectionNonIoLinkSignalFlows =
                new Dictionary<int, Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>>();

            if (terminalFunction.NonIoLinkOutputSignalFlowList != null && 0 < terminalFunction.NonIoLinkOutputSignalFlowList.Count)
            {
                Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags> nonIoLinkOutputSignalFlowPossibleUsages =
                    new Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>();
                foreach (NonIoLinkOutputSignalFlow signalFlow in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    NonIoLinkSignalFlowFlags possibleUsages = NonIoLinkSignalFlowFlags.None;
                    if (signalFlow is DigitalOutput)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.DigitalOutput;
                    }
                    else if (signalFlow is PulseOut)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.PulseOut;
                    }
                    else if (signalFlow is AnalogOutput)
                    {
                        possibleUsages |= NonIoLinkSignalFlowFlags.AnalogOutput;
                    }

                    nonIoLinkOutputSignalFlowPossibleUsages.Add(signalFlow, possibleUsages);
                }

                terminalNumberAndOutDirectionNonIoLinkSignalFlows.Add(terminalFunction.TerminalNumber, nonIoLinkOutputSignalFlowPossibleUsages);
            }

            // Empty dictionaries are passed when a direction has no flows. The returned parameters
            // are added to the caller's list.
            var nonIoLinkSignalFlowPars =
                this.ioLinkFunctionStrategy.GetNonIoLinkSignalFlowParameters(
                    Device,
                    terminalNumberAndInDirectionNonIoLinkSignalFlows,
                    terminalNumberAndOutDirectionNonIoLinkSignalFlows);

            nonIoLinkSignalFlowParameters.AddRange(nonIoLinkSignalFlowPars);
        }

        /// <summary>
        /// Maps terminal number n to list index n - 1. For example, a two-entry list returns null
        /// for terminal 3 and its first entry for terminal 1. Callers pass only 1 to 4.
        /// </summary>
        private static TerminalFunction GetTerminalFunction(IList<TerminalFunction> terminalFunctionList, int terminalNumber)
        {
            if (terminalFunctionList == null)
            {
                return null;
            }

            if (terminalFunctionList.Count < terminalNumber)
            {
                return null;
            }

            return terminalFunctionList[terminalNumber - 1];
        }

        /// <summary>
        /// Reacts only to this device. It queries the state again and recomputes the button.
        /// </summary>
        private void WriteAccessProtectionManagerOnWriteAccessProtectionStateChanged(
            object sender,
            DeviceEventArgs deviceEventArgs)
        {
            if (deviceEventArgs.Device != this.Device)
            {
                return;
            }

            this.writeProtectionState = this.writeAccessProtectionManager?.GetWriteAccessProtectionState(this.Device);
            this.EnableConfigureTerminalButton(null);
        }

        /// <summary>
        /// Only an actual change is stored and triggers a button update.
        /// </summary>
        private void ControllerState_ControllerStateChanged(object sender, ControllerStateEventArgs e)
        {
            if (e.ControllerState == this.currentControllerState)
            {
                return;
            }

            this.currentControllerState = e.ControllerState;
            this.EnableConfigureTerminalButton(null);
        }

        /// <summary>
        /// A non-null argument forces the button state and leaves no tooltip. With null, the first
        /// matching reason disables it, in this order: a rebuild is running, view-only mode, write
        /// protection not Unlocked, connection changing, or online with the controller in Enable.
        /// For example, offline with the controller in Enable leaves it enabled, while online with
        /// Enable disables it with the inhibit tooltip.
        /// </summary>
        private void EnableConfigureTerminalButton(bool? forceEnable)
        {
            // Cleared first so that a reason from an earlier call never outlives its cause. The
            // running and connection-changing cases set no tooltip.
            this.toolTipForDisabledBtnConfigureTerminals = null;
            if (forceEnable != null)
            {
                this.btnConfigureTerminals.Enabled = forceEnable.Value;
                return;
            }

            bool enableButton = true;
            if (this.configurationAssistantRunning)
            {
                enableButton = false;
            }
            else if (this.applicationController != null &&
                     this.applicationController.IsSwitchSet(ApplicationSwitches.IsViewOnlyApplication))
            {
                this.toolTipForDisabledBtnConfigureTerminals = Resource.NotAvailableInViewOnlyMode;
                enableButton = false;
            }
            else if (this.writeProtectionState != WriteProtectionState.Unlocked)
            {
                this.toolTipForDisabledBtnConfigureTerminals = Resource.NotAvailableDueToMissingUserRights;
                enableButton = false;
            }
            else if (this.connectionState == ConnectionState.OnlineStateChanging)
            {
                enableButton = false;
            }
            else if (this.connectionState == ConnectionState.Online &&
                     this.currentControllerState == ControllerState.Enable)
            {
                this.toolTipForDisabledBtnConfigureTerminals = Resource.AvailableOnlyIfControllerInhibitIsSet;
                enableButton = false;
            }

            this.btnConfigureTerminals.Enabled = enableButton;
        }

        /// <summary>
        /// Wired to the panel that surrounds the button. The panel receives the mouse moves and
        /// looks up the button under the pointer itself.
        /// </summary>
        private void PanelBtnConfigureTerminals_MouseMove(object sender, MouseEventArgs e)
        {
            this.HandleMouseMoveForDisabledButtonsToolTip(sender, e);
        }

        /// <summary>
        /// Navigates to the target stored in Tag by OnShowPrivate. A sender that is not a
        /// LinkLabel, or a missing Tag, does nothing.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var label = sender as LinkLabel;
            if (label == null)
            {
                return;
            }

            if (label.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(label.Tag.ToString());
        }

        /// <summary>
        /// Shows the disabled-reason tooltip once per hover, 18 pixels below the pointer. Moving
        /// off the button, or onto it while it is enabled, hides the tooltip and clears the shown
        /// flag.
        /// </summary>
        private void HandleMouseMoveForDisabledButtonsToolTip(object sender, MouseEventArgs e)
        {
            var senderPanel = sender as Panel;
            if (senderPanel == null)
                return;

            // Assume that sender was a panel covering the whole area of all buttons we want to show a tool tip for.
            var buttonUnderMouse = senderPanel.GetChildAtPoint(e.Location) as Button;
            if (buttonUnderMouse != null && buttonUnderMouse.Visible && !buttonUnderMouse.Enabled)
            {
                // Nothing is shown when the tooltip is already up or when
                // EnableConfigureTerminalButton left no reason text.
                if (buttonUnderMouse == this.btnConfigureTerminals && !this.toolTipBtnConfigureTerminalsIsShown && this.toolTipForDisabledBtnConfigureTerminals != null)
                {
                    this.toolTipBtnConfigureTerminals.Show(this.toolTipForDisabledBtnConfigureTerminals, senderPanel, e.Location.X,
                        e.Location.Y + 18);
                    this.toolTipBtnConfigureTerminalsIsShown = true;
                }
            }
            else
            {
                this.toolTipBtnConfigureTerminals.Hide(senderPanel);
                this.toolTipBtnConfigureTerminalsIsShown = false;
            }

        }

        /// <summary>
        /// Leaving the panel hides the tooltip and clears the flag, so the next hover can show it
        /// again.
        /// </summary>
        private void PanelBtnConfigureTerminals_MouseLeave(object sender, EventArgs e)
        {
            this.toolTipBtnConfigureTerminals.Hide(this.panelBtnConfigureTerminals);
            this.toolTipBtnConfigureTerminalsIsShown = false;
        }

        /// <summary>
        /// May be called on a non-UI thread. Invoke makes the same call again on the UI thread and
        /// waits for it. The passed list is not used: OnShowPrivate identifies the functions again
        /// and rebuilds the page.
        /// </summary>
        public void Notify(IDevice device, IList<TerminalFunction> terminalFunctionList)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new NotifyTerminalFunctionChanged(this.Notify), device, terminalFunctionList);
                return;
            }

            if (device != this.Device)
            {
                return;
            }
            // Runs the full show path again. SaveInitialHeights returns early, and the event
            // handlers are re-registered only once.
            this.OnShowPrivate();
        }

        #endregion Private Functions

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        ///   <c>true</c> to release both managed and unmanaged resources;
        /// <c>false</c> to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribes from terminal-function notifications again, for when OnHide did not
            // run. components owns the tooltips and the parameter value component created in
            // InitializeComponent.
            if (disposing)
            {
                this.terminalFunctionIdentification?.Unsubscribe(this);
                this.components?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
