/*
 * Shows a live diagnosis dialog for up to four terminals, X3.1 to X3.4, of one device. Each
 * terminal has an expandable panel, and its inner panel holds a child control chosen from that
 * terminal's function selection value. Initialize must run first: it fetches the services, reads
 * the selection parameters into fields and hides X3.3 and X3.4 when their parameters are absent.
 * On Shown the form records the designer heights, identifies the terminal functions (including the
 * non-IO-Link signal flows of IO-Link terminals), sets the header texts and fills each panel; a
 * later change to Online refills the panels from the stored values. Child monitors are stopped
 * before a panel is refilled, started afterwards, and all stopped when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.IoLink.Contracts.Model;
using Lanrovel.Engineering.IoLink.Contracts.Model.NonIoLFlows;
using Lanrovel.Engineering.IoLink.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X31;
using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X32;
using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X33;
using Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs.IoControls.X34;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>Form for diagnosis of the 5xx SMS mote-IO.</summary>
    public class Devicei5xxmotecIoForm : Form
    {
        #region Constructor

        /// <summary>Initializes a new instance of the <see cref="Devicei5xxmotecIoForm" /> class.</summary>
        public Devicei5xxmotecIoForm()
        {

            // This call is required by the designer.
            Cursor.Current = Cursors.WaitCursor;
            // The wait cursor set just before this call stays until the Shown handler resets it.
            // It therefore covers designer setup, Initialize and the first fill.
            InitializeComponent();
        }

        #endregion Constructor

        #region Public methods

        /// <summary>Initialize the form.</summary>
        /// <param name="device">The device of which the diagnosis shall be shown.</param>
        public void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            // Initialize must be called before the form is shown, because Load, Shown and every
            // update use this field and the services fetched below.
            this.Device = device;

            // Get the needed services
            this.parameterManager = SystemManager.GetService<IParameterManager>();
            // Every later use of this manager goes through the null-conditional operator. A
            // missing manager therefore only yields a null value pool or a null process data id.
            this.ioLinkConfigurationManager = SystemManager.GetService<IIoLinkConfigurationManager>();
            // Also used only through the null-conditional operator. If it is missing,
            // identification yields null functions and every panel falls back to the values read
            // by ReadParameters.
            this.terminalFunctionIdentification = SystemManager.GetService<ITerminalFunctionIdentification>();
            // The strategy is fetched for this device. When it is null, all non-IO-Link signal
            // flow handling is skipped and binarySignalConsumer stays null.
            this.ioLinkFunctionStrategy = SystemManager.FunctionStrategyManager
                .GetFunctionStrategy<IIoLinkFunctionStrategy>(device);

            if (this.ioLinkFunctionStrategy != null)
            {
                // This consumer list is only handed on to each TerminalWithActivatedIoLinkControl
                // created for an IO-Link terminal.
                this.binarySignalConsumer = this.ioLinkFunctionStrategy.GetBinaryIoLinkSignalConsumer(device);
            }

            // Initialize monitor component.
            this.parameterMonitorComponent.Initialize(device);

            // Must run after parameterManager is set, because the local reader calls it without a
            // check. It fills the selection value fields and the error flags that the panel
            // switches fall back to when no terminal function is known.
            this.ReadParameters();

            // These existence flags work with the error flags from ReadParameters. A selection
            // value of 0 or 15 on X3.2 or X3.3 gets its dedicated control only when the parameter
            // exists and was read without error.
            this.isParam2630Sub11Exists =
                Defines.ExistsParameter(device, new IndexId(9776, 11));
            this.isParam2630Sub12Exists =
                Defines.ExistsParameter(device, new IndexId(9776, 12));

            // X3.3 is shown only when the device has index (9776, 12), and X3.4 only with (9776,
            // 13). The flags also gate identification, header text and updates, so a hidden panel
            // is never filled.
            expandablePanelX3_3.Visible = this.isPanelX33Visible =
                Defines.ExistsParameter(this.Device, new IndexId(9776, 12));

            expandablePanelX3_4.Visible = this.isPanelX34Visible =
                Defines.ExistsParameter(this.Device, new IndexId(9776, 13));

            // The terminal panel and the form are shortened only when both optional panels are
            // hidden, by the summed height of the two inner panels. If just one is hidden, no
            // height is removed.
            if (!(this.isPanelX33Visible) && !(this.isPanelX34Visible))
            {
                panelTerminals.Height -= panelX3_3.Size.Height + panelX3_4.Height;
                this.Height -= (panelX3_3.Size.Height + panelX3_4.Height);
            }

            // Without a connection manager, connectionState keeps its default value and no
            // state-change handler is registered in Shown.
            this.connectionManager = SystemManager.GetService<IConnectionManager>();

            if (this.connectionManager != null)
            {
                // This initial state decides whether the first fill on Shown runs at all, since
                // UpdateAllExpandablePanels returns at once when the state is Offline.
                this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            }
        }

        /// <summary>
        /// Handler for ConnectionStateChanged, subscribed in Shown and removed in FormClosed.
        /// Events for other devices, and null event args, are ignored.
        /// </summary>
        private void OnConnectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            if ((e == null) || (e.Device != this.Device))
            {
                return;
            }

            // connectionManager is used without a check here because the handler is only
            // subscribed when it is non-null.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);

            // Only a change to Online triggers a refresh. Any other state is merely stored, and an
            // Offline state makes later calls to UpdateAllExpandablePanels return early.
            if (this.connectionState == ConnectionState.Online)
            {
                // A fresh helper replaces the previous one, so the child controls re-initialized
                // below use the new connection.
                this.connectionHelper = new IoConnectionHelper(this.Device);

                // Passing null makes each panel fall back to its stored selection value, which
                // comes from ReadParameters or the last identified function. An IO-Link panel then
                // identifies its function itself in UpdatePanelWithActivatedIoLinkContent. Header
                // texts are not refreshed on this path.
                this.UpdateAllExpandablePanels(null);
            }
        }

        /// <summary>
        /// Reads a fixed set of parameters in one batch. Only sub-indexes 10 to 13 of index 9776
        /// are copied into the selection value fields, and read errors are flagged for sub-indexes
        /// 11 and 12.
        /// </summary>
        private void ReadParameters()
        {
            List<IParameter> parameterList = new List<IParameter>();

            // Local helper that adds a parameter only when the manager returns one for this
            // device, so the batch read gets no null entries.
            void getParameter(Lanrovel.Engineering.Parameter.Contracts.Model.IndexId IndexId)
            {
                IParameter parameterToRead = this.parameterManager.GetParameter(this.Device, IndexId);
                if (parameterToRead != null)
                {
                    parameterList.Add(parameterToRead);
                }
            }

            // These eight parameters, and (9776, 110) below, are read in the same batch, but this
            // method stores none of their values.
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9377, 11));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9377, 12));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9378, 11));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9378, 12));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9379, 11));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9379, 12));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9380, 11));
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9380, 12));

            // Kept in locals so that each result's id can be compared against them in the loop
            // below.
            IndexId Parameter2630Sub10_indexId = new IndexId(9776, 10);
            IndexId Parameter2630Sub11_indexId = new IndexId(9776, 11);
            IndexId Parameter2630Sub12_indexId = new IndexId(9776, 12);
            IndexId Parameter2630Sub13_indexId = new IndexId(9776, 13);

            getParameter(Parameter2630Sub10_indexId);
            getParameter(Parameter2630Sub11_indexId);
            getParameter(Parameter2630Sub12_indexId);
            getParameter(Parameter2630Sub13_indexId);
            getParameter(new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(9776, 110));

            // Each result is matched by its parameter id, not by its position in the requested
            // list.
            foreach (IParameterResult parameterResult in this.parameterManager.Read(parameterList))
            {
                // A result that lacks a parameter, or whose id is not an IndexId, is skipped.
                IndexId readIndexId = parameterResult?.Parameter?.Id as IndexId;
                if (readIndexId == null)
                {
                    continue;
                }

                // A value is taken only when it is present and error-free. A null value without an
                // error leaves the field unchanged, which on this first read means 0.
                if (!(parameterResult.ParameterValue?.Value == null) && !(parameterResult.HasError))
                {
                    if (readIndexId == Parameter2630Sub10_indexId)
                    {
                        // Convert.ToUInt32 throws for values that do not fit an unsigned 32-bit
                        // integer or cannot be parsed, for example -1 or a non-numeric string.
                        this.valueOf0x2630Sub10 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                    }
                    else if (readIndexId == Parameter2630Sub11_indexId)
                    {
                        this.valueOf0x2630Sub11 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                    }
                    else if (readIndexId == Parameter2630Sub12_indexId)
                    {
                        this.valueOf0x2630Sub12 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                    }
                    else if (readIndexId == Parameter2630Sub13_indexId)
                    {
                        this.valueOf0x2630Sub13 = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                    }
                }
                else if (parameterResult.HasError)
                {
                    // Errors are recorded only for sub-indexes 11 and 12, whose 0/15 cases consult
                    // them. An error on 10 or 13 just leaves that value field at 0.
                    if (readIndexId == Parameter2630Sub11_indexId)
                    {
                        this.isParam2630Sub11HasError = true;
                    }
                    else if (readIndexId == Parameter2630Sub12_indexId)
                    {
                        this.isParam2630Sub12HasError = true;
                    }
                }
            }
        }

        /// <summary>
        /// Each header is the fixed terminal name plus the suffix from GetHeaderAddText, and hidden
        /// X3.3 and X3.4 panels are skipped. Text is assigned only when it differs from the current
        /// header.
        /// </summary>
        private void UpdateAllExpandablePanelHeaderText(IList<TerminalFunction> terminalFunctionList)
        {
            // Expandable Panel X3.1
            TerminalFunction terminalFunctionX31 = GetTerminalFunction(terminalFunctionList, 1);
            // Example: a null function gives just "X3.1", while a function whose display name is
            // "Analog input" gives "X3.1 - Analog input".
            string labelX31 = ExpandablePanelX31Name + GetHeaderAddText(terminalFunctionX31);
            if (!string.Equals(labelX31, this.expandablePanelX3_1.Text))
            {
                this.expandablePanelX3_1.Text = labelX31;
            }

            // Expandable Panel X3.2
            TerminalFunction terminalFunctionX32 = GetTerminalFunction(terminalFunctionList, 2);
            string labelX32 = ExpandablePanelX32Name + GetHeaderAddText(terminalFunctionX32);
            if (!string.Equals(labelX32, this.expandablePanelX3_2.Text))
            {
                this.expandablePanelX3_2.Text = labelX32;
            }

            if (this.isPanelX33Visible)
            {
                // Expandable Panel X3.3
                TerminalFunction terminalFunctionX33 = GetTerminalFunction(terminalFunctionList, 3);
                string labelX33 = ExpandablePanelX33Name + GetHeaderAddText(terminalFunctionX33);
                if (!string.Equals(labelX33, this.expandablePanelX3_3.Text))
                {
                    this.expandablePanelX3_3.Text = labelX33;
                }
            }

            if (this.isPanelX34Visible)
            {
                // Expandable Panel X3.4
                TerminalFunction terminalFunctionX34 = GetTerminalFunction(terminalFunctionList, 4);
                string labelX34 = ExpandablePanelX34Name + GetHeaderAddText(terminalFunctionX34);
                if (!string.Equals(labelX34, this.expandablePanelX3_4.Text))
                {
                    this.expandablePanelX3_4.Text = labelX34;
                }
            }
        }

        /// <summary>
        /// Builds the header suffix: empty for null, otherwise " - " plus the display name. For an
        /// IO-Link function from a standard device that has a device description, the vendor and
        /// the device name for its product id replace the display name.
        /// </summary>
        private static string GetHeaderAddText(TerminalFunction terminalFunction)
        {
            string headerText = string.Empty;
            if (!(terminalFunction is null))
            {
                headerText = " - " + terminalFunction.DisplayName;
                // All three conditions must hold. An IO-Link function without a device
                // description, or with a different source, keeps the plain display name.
                if (terminalFunction.UsesIoLink && (terminalFunction.Source == TerminalFunction.FunctionSource.StandardDevice) && (terminalFunction.IoLinkDeviceDescription is not null))
                {
                    headerText = " - IO-Link: " + terminalFunction.IoLinkDeviceDescription.Vendor + " - " + terminalFunction.IoLinkDeviceDescription.GetDeviceName(terminalFunction.ProductId);
                }
            }

            return headerText;
        }

        /// <summary>
        /// Refreshes each terminal panel: X3.1 and X3.2 always, X3.3 and X3.4 only when their
        /// visibility flags are set. A null list makes every panel use its stored selection value.
        /// </summary>
        private void UpdateAllExpandablePanels(IList<TerminalFunction> terminalFunctionList)
        {
            // Offline skips everything, including creating the helper, so panels keep their
            // previous contents until an Online event calls this again.
            if (this.connectionState == ConnectionState.Offline)
            {
                return;
            }

            // The wait cursor covers child creation and any IO-Link identification, and the
            // finally block restores it even if an update throws.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // The helper is normally created in Shown or on reconnect. This covers a call that
                // happens before either has run.
                if (this.connectionHelper == null)
                {
                    this.connectionHelper = new IoConnectionHelper(this.Device);
                }

                // Expandable Panel X3.1
                TerminalFunction terminalFunctionX31 = GetTerminalFunction(terminalFunctionList, 1);
                this.UpdatePanelX31(terminalFunctionX31);

                // Expandable Panel X3.2
                TerminalFunction terminalFunctionX32 = GetTerminalFunction(terminalFunctionList, 2);
                this.UpdatePanelX32(terminalFunctionX32);

                if (this.isPanelX33Visible)
                {
                    // Expandable Panel X3.3
                    TerminalFunction terminalFunctionX33 = GetTerminalFunction(terminalFunctionList, 3);
                    this.UpdatePanelX33(terminalFunctionX33);
                }

                if (this.isPanelX34Visible)
                {
                    // Expandable Panel X3.4
                    TerminalFunction terminalFunctionX34 = GetTerminalFunction(terminalFunctionList, 4);
                    this.UpdatePanelX34(terminalFunctionX34);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Makes sure the panel's first child is an instance of the requested type and initializes
        /// it. A first child of that exact type is kept and only re-initialized; anything else is
        /// disposed and replaced by a new instance built through its parameterless constructor.
        /// </summary>
        private void UpdatePanelContents(Panel panel, Type childPanelType)
        {
            if (panel == null || childPanelType == null)
            {
                return;
            }

            IControlWithMonitorComponent controlWithMonitorComponent;
            // Only the first child is compared. An empty panel, or one whose first child has
            // another type (for example a TerminalWithActivatedIoLinkControl left by the IO-Link
            // case), is rebuilt.
            if (panel.Controls.Count == 0 || (panel.Controls.Count > 0 && panel.Controls[0]?.GetType() != childPanelType))
            {
                // Wrong panel is displayed - update

                // Page 1: dispose previous panel and display correct panel
                if (panel.Controls.Count > 0)
                {
                    Control oldPanel = panel.Controls[0];
                    // Clear detaches all children before the former first child is disposed, so
                    // the disposed control is no longer in the panel's collection.
                    panel.Controls.Clear();
                    oldPanel.Dispose();
                }

                // Activator.CreateInstance throws if the type has no public parameterless
                // constructor. If the instance is not a Control, the panel stays empty and nothing
                // is initialized.
                Control childPanel = Activator.CreateInstance(childPanelType) as Control;
                if (childPanel != null)
                {
                    panel.Controls.Add(childPanel);
                }

                controlWithMonitorComponent = childPanel as IControlWithMonitorComponent;
            }
            else
            {
                controlWithMonitorComponent = panel.Controls[0] as IControlWithMonitorComponent;
            }

            // A child that does not implement IControlWithMonitorComponent is shown but never
            // initialized here.
            if (controlWithMonitorComponent != null)
            {
                // Initialize gets the current helper, so a reused child also picks up a helper
                // that was replaced on reconnect.
                controlWithMonitorComponent.Initialize(this.Device, this.connectionHelper);
            }
        }

        /// <summary>
        /// Chooses the X3.1 child control from the selection value, resizes the panels for IO-Link
        /// content, and restarts monitoring. The X3.2 to X3.4 methods follow the same pattern with
        /// their own case tables.
        /// </summary>
        private void UpdatePanelX31(TerminalFunction terminalFunction)
        {
            // The current child's monitor is stopped first, because UpdatePanelContents or the
            // IO-Link path may dispose that child.
            StopMonitorComponentsOfChildControls(panelX3_1);

            if (terminalFunction is not null)
            {
                // A known terminal function overrides the value from ReadParameters and is kept,
                // so a later refresh with a null list reuses it. The device value must convert to
                // uint, or this call throws.
                this.valueOf0x2630Sub10 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            // Stays true for every non-IO-Link case, and also for IO-Link when no control could be
            // created, so the panel returns to its recorded heights.
            bool resetHeights = true;

            // ----------- Function X3.1
            switch (this.valueOf0x2630Sub10)
            {
                case 1:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals1Control));
                    break;
                case 2:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals2Control));
                    break;

                // ----------- Function IO-Link
                // 3  = IO-Link Automatic identification
                // 34 = IO-Link Predefined device
                case 3:
                case 34:
                    // Values 3 and 34 both build an IO-Link terminal control. A null result leaves
                    // the panel empty and the heights are reset below.
                    Control childPanel = this.UpdatePanelWithActivatedIoLinkContent(
                        terminalFunction, this.panelX3_1, 1, this.initialHeightPanel1);
                    if (childPanel != null)
                    {
                        // The inner panel takes the child's size, and the expanded height becomes
                        // the panel's bottom plus the saved margin. Example: Y 20, child height
                        // 300 and margin 15 give 335.
                        this.panelX3_1.Size = childPanel.Size;
                        this.expandablePanelX3_1.ExpandedHeight = this.panelX3_1.Location.Y + this.panelX3_1.Size.Height + this.initialHeightMargin1;
                        if (this.expandablePanelX3_1.IsExpanded)
                        {
                            // Set also size of Border to avoid visual artefacts
                            this.expandablePanelX3_1.Size = new Size(this.expandablePanelX3_1.Size.Width, this.expandablePanelX3_1.ExpandedHeight);
                        }

                        resetHeights = false;
                    }

                    break;

                // ----------- Function Switching output (transistor) - SSI
                // 4 = Switching output (transistor)
                case 4:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals4Control));
                    break;

                // ----------- Function Encoderinput
                // 32 = HTL encoder input
                // 33 = SSI encoder input: clock, data with clock master simulation
                // 49 = SSI and HTL incremental inputs
                // 52 = HTL encoder input, mixed
                case 32:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals32Control));
                    break;
                case 33:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals33Control));
                    break;
                case 35:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals35Control));
                    break;
                case 49:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals49Control));
                    break;
                case 52:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals52Control));
                    break;

                // ----------- Function Switching output (transistor)
                // 48 = Digital select output for isolated O2
                case 48:
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10Equals48Control));
                    break;

                // ----------- Function Switching output (transistor)
                // Elsecase = X3.1: terminal used for system reserves
                default:
                    // Any value without its own case, including 0, shows the else-case control.
                    this.UpdatePanelContents(this.panelX3_1, typeof(Par2630Sub10ElseCaseControl));
                    break;
            }

            // Restores the heights recorded by SaveInitialHeights. The HasValue check leaves the
            // expanded height untouched if this runs before those heights are saved.
            if (resetHeights)
            {
                this.panelX3_1.Size = new Size(this.panelX3_1.Size.Width, this.initialHeightPanel1);
                if (this.initialHeightExpPanel1.HasValue)
                {
                    this.expandablePanelX3_1.ExpandedHeight = this.initialHeightExpPanel1.Value;
                    if (this.expandablePanelX3_1.IsExpanded)
                    {
                        // Set also size of Border to avoid visual artefacts
                        this.expandablePanelX3_1.Size = new Size(this.expandablePanelX3_1.Size.Width, this.expandablePanelX3_1.ExpandedHeight);
                    }
                }
            }

            // Starts the monitor of whatever child now sits in the panel, including a new IO-Link
            // terminal control.
            this.StartMonitorComponentsOfChildControls(this.panelX3_1);
        }

        /// <summary>
        /// Unlike X3.1, the X3.2 values 0 and 15 depend on the existence and read-error flags of
        /// sub-index 11, and IO-Link is selected by 3 or 18.
        /// </summary>
        private void UpdatePanelX32(TerminalFunction terminalFunction)
        {
            this.StopMonitorComponentsOfChildControls(this.panelX3_2);

            if (terminalFunction is not null)
            {
                this.valueOf0x2630Sub11 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool resetHeights = true;

            // ----------- Function X3.2
            // 0 = Terminal not switched
            // 1 = Analog input
            // 2 = Switching output (transistor)
            // 15 = Free defineable pulse input for prog. S5
            switch (this.valueOf0x2630Sub11)
            {
                // Example: if sub-index 11 was read with an error, isParam2630Sub11HasError is
                // set, so value 0 or 15 shows the else-case control instead of the Equals0
                // control.
                case 0:
                case 15:
                    if (this.isParam2630Sub11Exists && !this.isParam2630Sub11HasError)
                    {
                        this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals0Control));
                    }
                    else
                    {
                        this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11ElseCaseControl));
                    }

                    break;
                case 1:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals1Control));
                    break;
                case 2:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals2Control));
                    break;

                // ----------- Function IO-Link
                // 3  = IO-Link Automatic identification
                // 18 = IO-Link Predefined device
                case 3:
                case 18:
                    // Builds the IO-Link child for terminal 2, passing the recorded panel height
                    // on to the control's Initialize.
                    Control childPanel = this.UpdatePanelWithActivatedIoLinkContent(
                        terminalFunction, this.panelX3_2, 2, this.initialHeightPanel2);
                    if (childPanel != null)
                    {
                        this.panelX3_2.Size = childPanel.Size;
                        this.expandablePanelX3_2.ExpandedHeight = this.panelX3_2.Location.Y + this.panelX3_2.Size.Height + this.initialHeightMargin2;
                        if (this.expandablePanelX3_2.IsExpanded)
                        {
                            // Set also size of Border to avoid visual artefacts
                            this.expandablePanelX3_2.Size = new Size(this.expandablePanelX3_2.Size.Width, this.expandablePanelX3_2.ExpandedHeight);
                        }

                        resetHeights = false;
                    }

                    break;

                // ----------- Function Encoderinput
                // 16 = TTL encoder input
                // 17 = HTL and TTL incremental inputs
                // 19 = TTL encoder input, mixed
                case 16:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals16Control));
                    break;
                case 17:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals17Control));
                    break;
                case 19:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11Equals19Control));
                    break;

                // ----------- Function Switching output (transistor)
                // Elsecase = X3.2: terminal used for system reserves
                default:
                    this.UpdatePanelContents(this.panelX3_2, typeof(Par2630Sub11ElseCaseControl));
                    break;
            }

            if (resetHeights)
            {
                this.panelX3_2.Size = new Size(this.panelX3_2.Size.Width, this.initialHeightPanel2);
                // Uses the saved expanded height directly; this field is only ever set by
                // SaveInitialHeights.
                this.expandablePanelX3_2.ExpandedHeight = this.initialHeightExpPanel2;
                if (this.expandablePanelX3_2.IsExpanded)
                {
                    // Set also size of Border to avoid visual artefacts
                    this.expandablePanelX3_2.Size = new Size(this.expandablePanelX3_2.Size.Width, this.expandablePanelX3_2.ExpandedHeight);
                }
            }

            this.StartMonitorComponentsOfChildControls(this.panelX3_2);
        }

        /// <summary>
        /// Returns at once for a hidden X3.3 panel, even when called directly, so a hidden panel's
        /// contents and monitors are never touched.
        /// </summary>
        private void UpdatePanelX33(TerminalFunction terminalFunction)
        {
            if (!this.isPanelX33Visible)
            {
                return;
            }

            this.StopMonitorComponentsOfChildControls(this.panelX3_3);

            if (terminalFunction is not null)
            {
                // As for the other terminals, a known function's value replaces and overwrites the
                // stored sub-index 12 value.
                this.valueOf0x2630Sub12 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool resetHeights = true;

            // ----------- Function X3.3
            // 0 = Terminal not switched
            // 1 = Analog input
            // 2 = Switching output (transistor)
            // 15 = Free definable pulse input for prog. S5
            switch (this.valueOf0x2630Sub12)
            {
                case 0:
                case 15:
                    // Same rule as X3.2, but using the existence and error flags of sub-index 12.
                    if (this.isParam2630Sub12Exists && !this.isParam2630Sub12HasError)
                    {
                        this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals0Control));
                    }
                    else
                    {
                        this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12ElseCaseControl));
                    }

                    break;
                case 1:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals1Control));
                    break;
                case 2:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals2Control));
                    break;

                // ----------- Function IO-Link
                // 3  = IO-Link Automatic identification
                // 18 = IO-Link Predefined device
                case 3:
                case 18:
                    Control childPanel = this.UpdatePanelWithActivatedIoLinkContent(
                        terminalFunction, this.panelX3_3, 3, this.initialHeightPanel3);
                    if (childPanel != null)
                    {
                        this.panelX3_3.Size = childPanel.Size;
                        this.expandablePanelX3_3.ExpandedHeight = this.panelX3_3.Location.Y + this.panelX3_3.Size.Height + this.initialHeightMargin3;
                        if (this.expandablePanelX3_3.IsExpanded)
                        {
                            // Set also size of Border to avoid visual artefacts
                            this.expandablePanelX3_3.Size = new Size(this.expandablePanelX3_3.Size.Width, this.expandablePanelX3_3.ExpandedHeight);
                        }

                        resetHeights = false;
                    }

                    break;

                // ----------- Function Encoderinput
                // 16 = TTL encoder input
                // 17 = HTL and TTL incremental inputs
                // 19 = TTL encoder input, mixed
                case 16:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals16Control));
                    break;
                case 17:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals17Control));
                    break;
                case 19:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals19Control));
                    break;

                // ----------- Function Pulse input
                // 48 =SSI incremental encoder input
                // 50 = SSI incremental encoder input, mixed
                case 48:
                // Values 48 and 50 share one control, just as 49 and 51 share the next one.
                case 50:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals48Control));
                    break;

                // ----------- Function Pulse input
                // 49 = SSI and HTL incremental inputs
                // 51 = SSI and HTL incremental inputs, mixed
                case 49:
                case 51:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12Equals49Control));
                    break;

                // ----------- Function Switching output (transistor)
                // Elsecase = X3.3: terminal used for system reserves
                default:
                    this.UpdatePanelContents(this.panelX3_3, typeof(Par2630Sub12ElseCaseControl));
                    break;
            }

            if (resetHeights)
            {
                this.panelX3_3.Size = new Size(this.panelX3_3.Size.Width, this.initialHeightPanel3);
                this.expandablePanelX3_3.ExpandedHeight = this.initialHeightExpPanel3;
                if (this.expandablePanelX3_3.IsExpanded)
                {
                    // Set also size of Border to avoid visual artefacts
                    this.expandablePanelX3_3.Size = new Size(this.expandablePanelX3_3.Size.Width, this.expandablePanelX3_3.ExpandedHeight);
                }
            }

            this.StartMonitorComponentsOfChildControls(this.panelX3_3);
        }

        /// <summary>
        /// X3.4 is gated by its visibility flag. Only value 3 selects IO-Link, and every value
        /// without a case, including 0, shows the else-case control.
        /// </summary>
        private void UpdatePanelX34(TerminalFunction terminalFunction)
        {
            if (!this.isPanelX34Visible)
            {
                return;
            }

            this.StopMonitorComponentsOfChildControls(this.panelX3_4);

            if (terminalFunction is not null)
            {
                this.valueOf0x2630Sub13 = Convert.ToUInt32(terminalFunction.FunctionSelectionParameterDeviceValue);
            }

            bool resetHeights = true;

            switch (this.valueOf0x2630Sub13)
            {
                // ----------- Function Switching output (transistor)
                // 1 = Switching output (transistor), self-resetting
                case 1:
                    this.UpdatePanelContents(this.panelX3_4, typeof(Par2630Sub13Equals1Control));
                    break;

                // 2 = Switching output (transistor), recoverable
                case 2:
                    this.UpdatePanelContents(this.panelX3_4, typeof(Par2630Sub13Equals2Control));
                    break;

                // ----------- Function IO-Link
                // 3 = IO-Link Automatic identification
                case 3:
                    // Builds the IO-Link child for terminal 4 with that terminal's recorded panel
                    // height.
                    Control childPanel = this.UpdatePanelWithActivatedIoLinkContent(
                        terminalFunction, this.panelX3_4, 4, this.initialHeightPanel4);
                    if (childPanel != null)
                    {
                        this.panelX3_4.Size = childPanel.Size;
                        this.expandablePanelX3_4.ExpandedHeight = this.panelX3_4.Location.Y + this.panelX3_4.Size.Height + this.initialHeightMargin4;
                        if (this.expandablePanelX3_4.IsExpanded)
                        {
                            // Set also size of Border to avoid visual artefacts
                            this.expandablePanelX3_4.Size = new Size(this.expandablePanelX3_4.Size.Width, this.expandablePanelX3_4.ExpandedHeight);
                        }

                        resetHeights = false;
                    }

                    break;

                // ----------- Function Input: noncyclic parameter setting from control
                // 64 = Start 1 (rising edge)
                case 64:
                    this.UpdatePanelContents(this.panelX3_4, typeof(Par2630Sub13Equals64Control));
                    break;

                // 65 = Start 2 (rising edge)
                case 65:
                    this.UpdatePanelContents(this.panelX3_4, typeof(Par2630Sub13Equals65Control));
                    break;

                // ----------- Function Switching output (transistor)
                // 0 = X3.4: terminal used for system reserves
                default:
                    this.UpdatePanelContents(this.panelX3_4, typeof(Par2630Sub13ElseCaseControl));
                    break;
            }

            if (resetHeights)
            {
                this.panelX3_4.Size = new Size(this.panelX3_4.Size.Width, this.initialHeightPanel4);
                this.expandablePanelX3_4.ExpandedHeight = this.initialHeightExpPanel4;
                if (this.expandablePanelX3_4.IsExpanded)
                {
                    // Set also size of Border to avoid visual artefacts
                    this.expandablePanelX3_4.Size = new Size(this.expandablePanelX3_4.Size.Width, this.expandablePanelX3_4.ExpandedHeight);
                }
            }

            this.StartMonitorComponentsOfChildControls(this.panelX3_4);
        }

        #region Events

        /// <summary>
        /// On first load the inner panels have no children yet, since the designer adds none. Only
        /// the form's parameter monitor really starts here; children are started by their Update
        /// methods.
        /// </summary>
        private void Devicei5xxmotecIoForm_Load(object sender, EventArgs e)
        {
            this.parameterMonitorComponent.Start();

            this.StartMonitorComponentsOfChildControls(this.panelX3_1);
            this.StartMonitorComponentsOfChildControls(this.panelX3_2);
            this.StartMonitorComponentsOfChildControls(this.panelX3_3);
            this.StartMonitorComponentsOfChildControls(this.panelX3_4);
        }

        /// <summary>
        /// Shown runs after Load, and the order here matters. Heights are saved before any child
        /// resizes a panel, the helper exists before children are initialized, and the state
        /// handler is attached only after the first fill.
        /// </summary>
        private void Devicei5xxmotecIoForm_Shown(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;

            // Must come before the first fill, because the IO-Link case changes the panel and
            // expanded heights that the margins are computed from.
            this.SaveInitialHeights();

            // Always creates a new helper, even if one exists; another new one is created on every
            // change to Online.
            this.connectionHelper = new IoConnectionHelper(this.Device);

            IList<TerminalFunction> terminalFunctionList = this.IdentifyTerminalFunctions();

            this.UpdateAllExpandablePanelHeaderText(terminalFunctionList);

            this.UpdateAllExpandablePanels(terminalFunctionList);
            if (this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged += this.OnConnectionStateChanged;
            }
        }

        /// <summary>
        /// Records the designer heights only once. initialHeightExpPanel1 is the only nullable
        /// field, so it doubles as the marker that heights were saved.
        /// </summary>
        private void SaveInitialHeights()
        {
            if (!(this.initialHeightExpPanel1 == null))
            {
                return;
            }

            this.initialHeightExpPanel1 = this.expandablePanelX3_1.ExpandedHeight;
            this.initialHeightExpPanel2 = this.expandablePanelX3_2.ExpandedHeight;
            this.initialHeightExpPanel3 = this.expandablePanelX3_3.ExpandedHeight;
            this.initialHeightExpPanel4 = this.expandablePanelX3_4.ExpandedHeight;

            this.initialHeightPanel1 = this.panelX3_1.Height;
            this.initialHeightPanel2 = this.panelX3_2.Height;
            this.initialHeightPanel3 = this.panelX3_3.Height;
            this.initialHeightPanel4 = this.panelX3_4.Height;

            // The margin is the space below the inner panel within the expanded height, clamped at
            // 0. Example: expanded 175, panel at Y 20 with height 140 gives 15; a height of 170
            // gives 0 instead of -15.
            this.initialHeightMargin1 = Math.Max(0, this.expandablePanelX3_1.ExpandedHeight - (this.panelX3_1.Location.Y + this.panelX3_1.Height));
            this.initialHeightMargin2 = Math.Max(0, this.expandablePanelX3_2.ExpandedHeight - (this.panelX3_2.Location.Y + this.panelX3_2.Height));
            this.initialHeightMargin3 = Math.Max(0, this.expandablePanelX3_3.ExpandedHeight - (this.panelX3_3.Location.Y + this.panelX3_3.Height));
            this.initialHeightMargin4 = Math.Max(0, this.expandablePanelX3_4.ExpandedHeight - (this.panelX3_4.Location.Y + this.panelX3_4.Height));
        }

        /// <summary>
        /// Stops all monitoring and detaches the state handler, so the connection manager's event
        /// no longer references this closed form.
        /// </summary>
        private void Devicei5xxmotecIoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();

            this.StopMonitorComponentsOfChildControls(this.panelX3_1);
            this.StopMonitorComponentsOfChildControls(this.panelX3_2);
            this.StopMonitorComponentsOfChildControls(this.panelX3_3);
            this.StopMonitorComponentsOfChildControls(this.panelX3_4);

            if (this.connectionManager != null)
            {
                this.connectionManager.ConnectionStateChanged -= this.OnConnectionStateChanged;
            }
        }

        #endregion Events

        #endregion Public methods

        /// <summary>
        /// Identifies terminals 1 and 2, plus 3 and 4 when visible, and adds each result to the
        /// list in that order. For each IO-Link function it adds non-IO-Link signal flows and
        /// collects their parameters. It then reads all those parameters into one value pool and
        /// updates the flows.
        /// </summary>
        private IList<TerminalFunction> IdentifyTerminalFunctions()
        {
            TerminalFunctionIdentificationOptions options = new TerminalFunctionIdentificationOptions(false, true, false, true);
            List<TerminalFunction> terminalFunctionList = new List<TerminalFunction>();
            List<IParameter> nonIoLinkSignalFlowParameters = new List<IParameter>();

            // Without an identification service this adds null, and GetTerminalFunction later
            // returns that null for this slot.
            TerminalFunction terminalFunctionX31 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(
                this.Device, 1, options);
            terminalFunctionList.Add(terminalFunctionX31);

            // AddNonIoLinkSignalFlows is called before the parameters are collected from the
            // function's flow lists.
            if (!(terminalFunctionX31 is null) && terminalFunctionX31.UsesIoLink && (this.ioLinkFunctionStrategy is not null))
            {
                this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, terminalFunctionX31);
                this.DetermineNonIoLinkSignalFlowParameter(terminalFunctionX31, nonIoLinkSignalFlowParameters);
            }

            TerminalFunction terminalFunctionX32 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(
                this.Device, 2, options);
            terminalFunctionList.Add(terminalFunctionX32);

            if (!(terminalFunctionX32 is null) && terminalFunctionX32.UsesIoLink && (this.ioLinkFunctionStrategy != null))
            {
                this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, terminalFunctionX32);
                this.DetermineNonIoLinkSignalFlowParameter(terminalFunctionX32, nonIoLinkSignalFlowParameters);
            }

            // Starts as null so the update step below can test it when X3.3 is hidden.
            TerminalFunction terminalFunctionX33 = null;
            if (this.isPanelX33Visible)
            {
                terminalFunctionX33 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 3, options);
                terminalFunctionList.Add(terminalFunctionX33);

                if (!(terminalFunctionX33 is null) && terminalFunctionX33.UsesIoLink && (this.ioLinkFunctionStrategy is not null))
                {
                    this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, terminalFunctionX33);
                    this.DetermineNonIoLinkSignalFlowParameter(terminalFunctionX33, nonIoLinkSignalFlowParameters);
                }
            }

            TerminalFunction terminalFunctionX34 = null;
            if (this.isPanelX34Visible)
            {
                terminalFunctionX34 = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, 4, options);
                terminalFunctionList.Add(terminalFunctionX34);

                if (!(terminalFunctionX34 == null) && terminalFunctionX34.UsesIoLink && (this.ioLinkFunctionStrategy != null))
                {
                    this.ioLinkFunctionStrategy.AddNonIoLinkSignalFlows(this.Device, terminalFunctionX34);
                    this.DetermineNonIoLinkSignalFlowParameter(terminalFunctionX34, nonIoLinkSignalFlowParameters);
                }
            }

            // Update non IO-Link-signal flows for terminal functions having used IO-Link.
            if (nonIoLinkSignalFlowParameters.Count == 0)
            {
                // When no parameters were collected, no value pool is requested and no flows are
                // updated.
                return terminalFunctionList;
            }

            if (this.ioLinkFunctionStrategy == null)
            {
                return terminalFunctionList;
            }

            // One pool serves the gathered parameters of all terminals. It is null when the
            // configuration manager is missing and is passed on as it is.
            IParameterValuePool parameterValuePool = this.ioLinkConfigurationManager?.GetParameterValuePool(
                this.Device, nonIoLinkSignalFlowParameters);
            if ((terminalFunctionX31 is not null) && terminalFunctionX31.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(this.Device, terminalFunctionX31, parameterValuePool, null);
            }

            if ((terminalFunctionX32 is not null) && terminalFunctionX32.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(this.Device, terminalFunctionX32, parameterValuePool, null);
            }

            if (this.isPanelX33Visible && (terminalFunctionX33 is not null) && terminalFunctionX33.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(this.Device, terminalFunctionX33, parameterValuePool, null);
            }

            if (this.isPanelX34Visible && (terminalFunctionX34 is not null) && terminalFunctionX34.UsesIoLink)
            {
                this.ioLinkFunctionStrategy.UpdateNonIoLinkSignalFlows(this.Device, terminalFunctionX34, parameterValuePool, null);
            }

            return terminalFunctionList;
        }

        /// <summary>Identifies the terminal function with the given <paramref name="terminalNumber"/>.
        ///</summary>
        private static TerminalFunction GetTerminalFunction(
            IList<TerminalFunction> terminalFunctionList, int terminalNumber)
        {
            // A null list, as passed on reconnect, yields null for every terminal.
            if (terminalFunctionList == null)
            {
                return null;
            }

            if (terminalFunctionList.Count < terminalNumber)
            {
                return null;
            }

            // Positional lookup: for example, terminal 2 reads index 1, and a three-entry list
            // yields null for terminal 4.
            return terminalFunctionList[terminalNumber - 1];
        }

        /// <summary>Identifies the terminal function, fills the panel with the terminal content of the
        /// function and activates the monitor component, if the terminal function uses IO-Link.</summary>
        /// <param name="terminalFunction">Terminal function (optional, if <c>null</c> the <paramref name="terminalFunction"/> is identified).
        ///</param>
        /// <param name="panel">Panel to update with the terminal content.</param>
        /// <param name="terminalNumber">Corresponding terminal number.</param>
        /// <param name="initialPanelHeight">Initial height of the panel (to re-set its height, beforehand
        /// it was set to the height of a child control).</param>
        private Control UpdatePanelWithActivatedIoLinkContent(
            TerminalFunction terminalFunction, Control panel, int terminalNumber, int initialPanelHeight)
        {
            // Returns null for a missing panel. It also returns null, after the panel has been
            // cleared, when no function can be identified; callers then reset the heights.
            if (panel == null)
            {
                return null;
            }

            // Clear panel
            if (panel.Controls.Count > 0)
            {
                // The previous child, whatever its type, is detached and disposed here. The caller
                // stopped its monitor beforehand.
                Control oldPanel = panel.Controls[0];
                panel.Controls.Clear();
                oldPanel.Dispose();
            }

            // Created up front; it joins the panel only after Initialize below.
            TerminalWithActivatedIoLinkControl control = new TerminalWithActivatedIoLinkControl();

            if (terminalFunction is null)
            {
                // Identify terminal functions having not used parameters of the control element and parameters of IO-Link.
                TerminalFunctionIdentificationOptions options = new TerminalFunctionIdentificationOptions(false, true, false, true);
                // With no function given, for example after a reconnect, this terminal is
                // identified here. It uses the same options and signal-flow update as
                // IdentifyTerminalFunctions, but for this one terminal only.
                terminalFunction = this.terminalFunctionIdentification?.IdentifyTerminalFunction(this.Device, terminalNumber, options);
                if (terminalFunction == null)
                {
                    return null;
                }

                if (terminalFunction.UsesIoLink && this.ioLinkFunctionStrategy != null)
                {
                    List<IParameter> nonIoLinkSignalFlowParameters = new List<IParameter>();
                    this.ioLinkFunctionStrategy?.AddNonIoLinkSignalFlows(this.Device, terminalFunction);
                    this.DetermineNonIoLinkSignalFlowParameter(terminalFunction, nonIoLinkSignalFlowParameters);

                    IParameterValuePool parameterValuePool = this.ioLinkConfigurationManager?.GetParameterValuePool(this.Device, nonIoLinkSignalFlowParameters);
                    this.ioLinkFunctionStrategy?.UpdateNonIoLinkSignalFlows(this.Device, terminalFunction, parameterValuePool, null);
                }
            }

            string idOfActiveProcessData = null;
            if (terminalFunction.IoLinkDeviceDescription is not null)
            {
                // The active process data id is looked up only for a function with an IO-Link
                // device description; otherwise null is passed on.
                idOfActiveProcessData = this.ioLinkConfigurationManager?.GetIdOfActiveProcessData(
                    this.Device, terminalNumber, terminalFunction.IoLinkDeviceDescription, false, true);
            }

            // The control gets the helper current at this call, so the helper must be set before
            // panels are filled.
            control.Initialize(this.Device, this.connectionHelper, this.binarySignalConsumer, terminalFunction, initialPanelHeight, idOfActiveProcessData);

            panel.Controls.Add(control);

            return control;
        }

        /// <summary>Determines the non IO-Link signal flow parameter for the given terminal function.</summary>
        /// <param name="terminalFunction">Terminal function.</param>
        /// <param name="nonIoLinkSignalFlowParameters">IParameters for non IO-Link signal flows are added to
        /// this list.</param>
        private void DetermineNonIoLinkSignalFlowParameter(
            TerminalFunction terminalFunction, List<IParameter> nonIoLinkSignalFlowParameters)
        {
            // Precondition: ioLinkFunctionStrategy is used without a check at the end, and every
            // caller reaches this only with a non-null strategy. Functions that do not use IO-Link
            // add nothing.
            if (!terminalFunction.UsesIoLink)
            {
                return;
            }

            Dictionary<int, Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>> availableNonIoLinkInputSignalFlowDictionary =
                new Dictionary<int, Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>>();
            // Each outer dictionary gets at most one entry, keyed by this function's terminal
            // number, and only when its list holds flows.
            if ((terminalFunction.NonIoLinkInputSignalFlowList is not null) && (terminalFunction.NonIoLinkInputSignalFlowList.Count > 0))
            {
                Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags> nonIoLinkInputSignalFlowDictionary =
                    new Dictionary<NonIoLinkInputSignalFlow, NonIoLinkSignalFlowFlags>();
                foreach (NonIoLinkInputSignalFlow nonIoLinkInputSignalFlow in terminalFunction.NonIoLinkInputSignalFlowList)
                {
                    // Each flow maps to exactly one flag, picked by the first matching runtime
                    // type test in this order. A flow matching none of the types is still recorded
                    // with None.
                    NonIoLinkSignalFlowFlags availableInputSignalFlow = NonIoLinkSignalFlowFlags.None;
                    if (nonIoLinkInputSignalFlow is DigitalInput)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.DigitalInput;
                    }
                    else if (nonIoLinkInputSignalFlow is Encoder)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.Encoder;
                    }
                    else if (nonIoLinkInputSignalFlow is LowResHtlEncoder)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.HtlEncoder;
                    }
                    else if (nonIoLinkInputSignalFlow is PulseIn)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.PulseIn;
                    }
                    else if (nonIoLinkInputSignalFlow is PulseInAndPulseDirection)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.PulseInAndPulseDirection;
                    }
                    else if (nonIoLinkInputSignalFlow is TouchProbe)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.TouchProbe;
                    }
                    else if (nonIoLinkInputSignalFlow is AnalogInput)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.AnalogInput;
                    }
                    else if (nonIoLinkInputSignalFlow is TemperatureSensor)
                    {
                        availableInputSignalFlow |= NonIoLinkSignalFlowFlags.TemperatureSensor;
                    }

                    // Dictionary.Add throws if the same flow object occurs twice in the list.
                    nonIoLinkInputSignalFlowDictionary.Add(nonIoLinkInputSignalFlow, availableInputSignalFlow);
                }

                availableNonIoLinkInputSignalFlowDictionary.Add(terminalFunction.TerminalNumber, nonIoLinkInputSignalFlowDictionary);
            }

            Dictionary<int, Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>> availableNonIoLinkOutputSignalFlowDictionary =
                new Dictionary<int, Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>>();
            if ((terminalFunction.NonIoLinkOutputSignalFlowList is not null) && (terminalFunction.NonIoLinkOutputSignalFlowList.Count > 0))
            {
                Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags> nonIoLinkOutputSignalFlowDictionary =
                    new Dictionary<NonIoLinkOutputSignalFlow, NonIoLinkSignalFlowFlags>();
                foreach (NonIoLinkOutputSignalFlow nonIoLinkOutputSignalFlow in terminalFunction.NonIoLinkOutputSignalFlowList)
                {
                    NonIoLinkSignalFlowFlags availableOutputSignalFlow = NonIoLinkSignalFlowFlags.None;
                    if (nonIoLinkOutputSignalFlow is DigitalOutput)
                    {
                        availableOutputSignalFlow |= NonIoLinkSignalFlowFlags.DigitalOutput;
                    }
                    else if (nonIoLinkOutputSignalFlow is PulseOut)
                    {
                        availableOutputSignalFlow |= NonIoLinkSignalFlowFlags.PulseOut;
                    }
                    else if (nonIoLinkOutputSignalFlow is AnalogOutput)
                    {
                        availableOutputSignalFlow |= NonIoLinkSignalFlowFlags.AnalogOutput;
                    }

                    nonIoLinkOutputSignalFlowDictionary.Add(nonIoLinkOutputSignalFlow, availableOutputSignalFlow);
                }

                availableNonIoLinkOutputSignalFlowDictionary.Add(terminalFunction.TerminalNumber, nonIoLinkOutputSignalFlowDictionary);
            }

            // Both dictionaries are passed even when empty. The returned parameters are appended
            // to the caller's list, which can gather parameters for several terminals.
            IEnumerable<IParameter> nonIoLinkSignalFlowParameter = this.ioLinkFunctionStrategy.GetNonIoLinkSignalFlowParameters(this.Device, availableNonIoLinkInputSignalFlowDictionary, availableNonIoLinkOutputSignalFlowDictionary);
            nonIoLinkSignalFlowParameters.AddRange(nonIoLinkSignalFlowParameter);
        }

        /// <summary>Starts the monitor component of all child controls having a monitor component.</summary>
        private void StartMonitorComponentsOfChildControls(Control panel)
        {
            // The interface test comes first, so a child implementing IControlWithMonitorComponent
            // is started through it. The TerminalWithActivatedIoLinkControl branch is reached only
            // otherwise.
            foreach (Control childControl in panel.Controls)
            {
                if (childControl is IControlWithMonitorComponent control)
                {
                    control.Start();
                }
                else if (childControl is TerminalWithActivatedIoLinkControl terminal)
                {
                    terminal.Start();
                }
            }
        }

        /// <summary>Stops the monitor component of all child controls having a monitor component.</summary>
        private void StopMonitorComponentsOfChildControls(Control panel)
        {
            // Uses the same type tests, in the same order, as the start method, but calls Stop.
            foreach (Control childControl in panel.Controls)
            {
                if (childControl is IControlWithMonitorComponent control)
                {
                    control.Stop();
                }
                else if (childControl is TerminalWithActivatedIoLinkControl terminal)
                {
                    terminal.Stop();
                }
            }
        }

        #region Dispose and Component Designer generated code

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which the parameter monitor component was created
            // with. The base class then disposes the form and its child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: all four expanded heights start at 175, the inner panels start empty,
        /// and Load, Shown and FormClosed are wired to this form's handlers. The remaining layout
        /// comes from resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Devicei5xxmotecIoForm));
            this.expandablePanelX3_4 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_4 = new System.Windows.Forms.Panel();
            this.expandablePanelX3_3 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_3 = new System.Windows.Forms.Panel();
            this.expandablePanelX3_2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_2 = new System.Windows.Forms.Panel();
            this.expandablePanelX3_1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelX3_1 = new System.Windows.Forms.Panel();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.panelTerminals = new System.Windows.Forms.Panel();
            this.expandablePanelX3_4.SuspendLayout();
            this.expandablePanelX3_3.SuspendLayout();
            this.expandablePanelX3_2.SuspendLayout();
            this.expandablePanelX3_1.SuspendLayout();
            this.panelTerminals.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelX3_4
            // 
            this.expandablePanelX3_4.Controls.Add(this.panelX3_4);
            resources.ApplyResources(this.expandablePanelX3_4, "expandablePanelX3_4");
            this.expandablePanelX3_4.ExpandedHeight = 175;
            this.expandablePanelX3_4.Name = "expandablePanelX3_4";
            // 
            // panelX3_4
            // 
            resources.ApplyResources(this.panelX3_4, "panelX3_4");
            this.panelX3_4.Name = "panelX3_4";
            // 
            // expandablePanelX3_3
            // 
            this.expandablePanelX3_3.Controls.Add(this.panelX3_3);
            resources.ApplyResources(this.expandablePanelX3_3, "expandablePanelX3_3");
            this.expandablePanelX3_3.ExpandedHeight = 175;
            this.expandablePanelX3_3.Name = "expandablePanelX3_3";
            // 
            // panelX3_3
            // 
            resources.ApplyResources(this.panelX3_3, "panelX3_3");
            this.panelX3_3.Name = "panelX3_3";
            // 
            // expandablePanelX3_2
            // 
            this.expandablePanelX3_2.Controls.Add(this.panelX3_2);
            resources.ApplyResources(this.expandablePanelX3_2, "expandablePanelX3_2");
            this.expandablePanelX3_2.ExpandedHeight = 175;
            this.expandablePanelX3_2.Name = "expandablePanelX3_2";
            // 
            // panelX3_2
            // 
            resources.ApplyResources(this.panelX3_2, "panelX3_2");
            this.panelX3_2.Name = "panelX3_2";
            // 
            // expandablePanelX3_1
            // 
            this.expandablePanelX3_1.Controls.Add(this.panelX3_1);
            resources.ApplyResources(this.expandablePanelX3_1, "expandablePanelX3_1");
            this.expandablePanelX3_1.ExpandedHeight = 175;
            this.expandablePanelX3_1.Name = "expandablePanelX3_1";
            // 
            // panelX3_1
            // 
            resources.ApplyResources(this.panelX3_1, "panelX3_1");
            this.panelX3_1.Name = "panelX3_1";
            // 
            // panelTerminals
            // 
            resources.ApplyResources(this.panelTerminals, "panelTerminals");
            this.panelTerminals.Controls.Add(this.expandablePanelX3_4);
            this.panelTerminals.Controls.Add(this.expandablePanelX3_3);
            this.panelTerminals.Controls.Add(this.expandablePanelX3_2);
            this.panelTerminals.Controls.Add(this.expandablePanelX3_1);
            this.panelTerminals.Name = "panelTerminals";
            // 
            // Devicei5xxmotecIoForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelTerminals);
            this.Name = "Devicei5xxmotecIoForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Devicei5xxmotecIoForm_FormClosed);
            this.Load += new System.EventHandler(this.Devicei5xxmotecIoForm_Load);
            this.Shown += new System.EventHandler(this.Devicei5xxmotecIoForm_Shown);
            this.expandablePanelX3_4.ResumeLayout(false);
            this.expandablePanelX3_3.ResumeLayout(false);
            this.expandablePanelX3_2.ResumeLayout(false);
            this.expandablePanelX3_1.ResumeLayout(false);
            this.panelTerminals.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Dispose and Component Designer generated code

        #region Member variables

        /// <summary>
        /// Fixed header prefixes; GetHeaderAddText's suffix is appended to them.
        /// </summary>
        private const string ExpandablePanelX31Name = "X3.1";
        private const string ExpandablePanelX32Name = "X3.2";
        private const string ExpandablePanelX33Name = "X3.3";
        private const string ExpandablePanelX34Name = "X3.4";

        private ExpandablePanel expandablePanelX3_1;
        private ExpandablePanel expandablePanelX3_2;
        private Panel panelX3_2;
        private Panel panelX3_1;
        /// <summary>
        /// Initialized with the device in Initialize, started on Load and stopped on close.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponent;
        private ExpandablePanel expandablePanelX3_3;
        private Panel panelX3_3;
        private ExpandablePanel expandablePanelX3_4;
        private Panel panelX3_4;
        private Panel panelTerminals;

        /// <summary>
        /// Replaced on Shown and on each change to Online, and passed to every child control's
        /// Initialize.
        /// </summary>
        private IoConnectionHelper connectionHelper;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Only Offline is acted on here: it makes UpdateAllExpandablePanels return at once.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Parameters from the strategy for binary IO-Link signals; null when there is no strategy.
        /// </summary>
        private IEnumerable<IParameter> binarySignalConsumer;
        private IDevice Device;
        /// <summary>
        /// Nullable so SaveInitialHeights can tell whether the heights were saved; the plain int
        /// height fields below are set in the same call.
        /// </summary>
        private int? initialHeightExpPanel1;
        private int initialHeightExpPanel2;
        private int initialHeightExpPanel3;
        private int initialHeightExpPanel4;
        /// <summary>
        /// Space between an inner panel's bottom and its expanded height, added back when an
        /// IO-Link child resizes the panel.
        /// </summary>
        private int initialHeightMargin1;
        private int initialHeightMargin2;
        private int initialHeightMargin3;
        private int initialHeightMargin4;
        private int initialHeightPanel1;
        private int initialHeightPanel2;
        private int initialHeightPanel3;
        private int initialHeightPanel4;
        private IIoLinkConfigurationManager ioLinkConfigurationManager;
        private IIoLinkFunctionStrategy ioLinkFunctionStrategy;
        /// <summary>
        /// Set once in Initialize from parameter existence. They gate identification, header text
        /// and updates for X3.3 and X3.4.
        /// </summary>
        private bool isPanelX33Visible;
        private bool isPanelX34Visible;
        /// <summary>
        /// Consulted only for selection values 0 and 15.
        /// </summary>
        private bool isParam2630Sub11Exists;
        private bool isParam2630Sub11HasError;
        private bool isParam2630Sub12Exists;
        private bool isParam2630Sub12HasError;
        private IParameterManager parameterManager;
        private ITerminalFunctionIdentification terminalFunctionIdentification;
        /// <summary>
        /// Current selection value per terminal: set by ReadParameters and overwritten whenever a
        /// terminal function is known. It drives the switch in each UpdatePanel method.
        /// </summary>
        private uint valueOf0x2630Sub10;
        private uint valueOf0x2630Sub11;
        private uint valueOf0x2630Sub12;
        private uint valueOf0x2630Sub13;
        private IContainer components;

        #endregion Member variables
    }
}
