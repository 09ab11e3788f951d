/*
 * Shows the positioning settings of parameter index 0x500A as five expandable panels, with each
 * parameter and LED control bound to the inherited parameterMonitorComponent. Two alternative halt
 * controls share one panel, and only one is visible at a time. The monitored value of 0x500A:187
 * picks which one: zero shows haltControl1 and anything else shows haltControl2. Each halt control
 * mirrors its edits into the other, so switching loses nothing. The reset button does a
 * read-modify-write that sets bit 0 of 0x500A:8, and it is enabled only when the page is writable
 * and the device is online. Initialize must run before OnShow, because OnShow and the handlers use
 * the services that Initialize fetches.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Collections.Generic;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Basic
{
    /// <summary>
    /// Basic settings control of positioning
    /// </summary>
    public class BasicControl : ParameterDialogBase
    {
        /// <summary>
        /// Services obtained in Initialize; they stay null until then.
        /// </summary>
        private IParameterManager parameterManager;
        private IConnectionManager connectionManager;
        private IApplicationController applicationControllerManager;
        /// <summary>
        /// Cached state that RefreshStateOfResetButton reads; it is refreshed in Initialize, in
        /// OnShow and on every connection-state event.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Last verified value of 0x500A:187. It starts at 0.0, which matches the default of
        /// haltControl1 visible, so a first result of zero changes nothing.
        /// </summary>
        private double value0x500ASub87;
        /// <summary>
        /// Static, so one dictionary is shared by every BasicControl instance.
        /// </summary>
        internal static Dictionary<string, Tuple<double, bool>> setVelocityData =
            new Dictionary<string, Tuple<double, bool>>();
        /// <summary>
        /// Set while the manual tooltip is up, so MouseMove shows it only once per hover instead of
        /// on every mouse move.
        /// </summary>
        private bool isResetButtonTooltipShown;

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelHalt;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub187;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub186;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelFollowingError;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private System.Windows.Forms.Label label0x500ASub10;
        private System.Windows.Forms.Label label0x500ASub14;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit16;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub57;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub59;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub56;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub55;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub54;
        private System.Windows.Forms.Label label1;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelTargetPositionMonitoring;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit23;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub131;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub14a;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub130;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelStandstillDetection;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit22;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub11;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelControllerInhibit;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub137;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub136;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Has no visible control; its ParameterResultNotified event drives the choice between the
        /// two halt controls.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub187;
        private HaltControl1 haltControl1;
        private HaltControl2 haltControl2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub58;
        /// <summary>
        /// The button sits inside panelResetButton, and the tooltip is driven by the panel's mouse
        /// events rather than the button's own.
        /// </summary>
        private System.Windows.Forms.Button buttonResetFollowingErrPanel;
        private System.Windows.Forms.ToolTip toolTipForResetButton;
        private System.Windows.Forms.Panel panelResetButton;

        /// <summary>
        /// initializes a new instance of the BasicControl class.
        /// </summary>
        public BasicControl()
        {
            // Must come first, because every following line uses controls it creates.
            InitializeComponent();

            // Halt and following error keep their designer state; these three panels start
            // collapsed.
            this.expandablePanelTargetPositionMonitoring.IsExpanded = false;
            this.expandablePanelStandstillDetection.IsExpanded = false;
            this.expandablePanelControllerInhibit.IsExpanded = false;

            // Registers the static tooltip; PanelResetButton_MouseMove also shows the same text
            // manually.
            this.toolTipForResetButton.SetToolTip(this.buttonResetFollowingErrPanel, Resource.ResetButtonTooltipOnlineConnectionRequired);
            isResetButtonTooltipShown = false;
        }

        /// <summary>
        /// Handles the ChangedEvent event of the haltControl1 control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="stopEventArgs"></param>
        private void HaltControl1_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            // Only edits from the visible control are mirrored, so values flow in one direction
            // and the hidden control's events are ignored.
            if (haltControl1.Visible)
            {
                haltControl2.SetValues(stopEventArgs);
            }
        }

        /// <summary>
        /// Handles the ChangedEvent event of the haltControl2 control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="stopEventArgs"></param>
        private void HaltControl2_ChangedEvent(object sender, StopEventArgs stopEventArgs)
        {
            if (haltControl2.Visible)
            {
                haltControl1.SetValues(stopEventArgs);
            }
        }

        /// <summary>
        /// Initializes the container with the device object.
        /// </summary>
        /// <param name="device">Shows the current device.</param>
        /// <param name="description">Shows the description for the current device and operating mode.</param>
        /// <param name="container">Shows the container for this dialog.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.parameterManager = SystemManager.GetService<IParameterManager>();
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.applicationControllerManager = SystemManager.GetService<IApplicationController>();

            // Initial state; OnShow reads it again because it may change before the page is shown.
            this.connectionState = this.connectionManager.GetConnectionState(device);

            // The labels take their text from the device's display names for 0x500A:14 and
            // 0x500A:10.
            this.label0x500ASub14.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(0x500A, 14));

            this.label0x500ASub10.Text = Defines.GetParameterDisplayNameAfterColon(device, new IndexId(0x500A, 10));

            //Halt left and right controls
            this.haltControl1.Initialize(device);
            this.haltControl2.Initialize(device);
            // The handlers are attached only after both controls are initialized, so no mirroring
            // happens during setup.
            this.haltControl1.ChangedEvent += this.HaltControl1_ChangedEvent;
            this.haltControl2.ChangedEvent += this.HaltControl2_ChangedEvent;

            // Default layout, which agrees with value0x500ASub87 being 0 until the first verified
            // result arrives.
            this.haltControl1.Visible = true;
            this.haltControl2.Visible = false;
        }


        /// <summary>
        /// Called when the page is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            // Subscribed here and removed in OnHide, so a hidden page does not react to connection
            // changes.
            this.connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            // Write protection or the service switch may also have changed while the page was
            // hidden.
            RefreshStateOfResetButton();
        }

        /// <summary>
        /// Performs when the page is hidden.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        #region Connection State Change

        /// <summary>
        /// New ConnectionState is assigned to the variable connection state with the connectionManager_ConnectionState Changed event handler.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The event's device is not checked; the state is re-queried for this page's own
            // device, so an event for another device just re-evaluates the same state.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            RefreshStateOfResetButton();
        }

        #endregion
        /// <summary>
        /// Enables the reset button only when three things hold: the container is Unlocked, the
        /// PServiceActive switch is not set, and the device is Online. For example, unlocked with
        /// the switch unset but the device offline gives a disabled button.
        /// </summary>
        private void RefreshStateOfResetButton()
        {
            // A missing application controller counts as the switch not being set.
            bool presetSwitch = this.applicationControllerManager?.IsSwitchSet(ApplicationSwitches.PServiceActive) ?? false;

            var isWritable = (this.ParameterDialogContainer.WriteProtectionState ==
                WriteProtectionState.Unlocked) && (!presetSwitch);

            this.buttonResetFollowingErrPanel.Enabled = isWritable && (this.connectionState == ConnectionState.Online);
        }

        /// <summary>
        /// Switches the halt layout from verified results of 0x500A:187. Incomplete, erroneous or
        /// unverified results are dropped before any conversion.
        /// </summary>
        private void parameterValueComponent0x500ASub187_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            // Check if the parameter result has error.
            if (e.ParameterResult.HasError)
                return;
            //Check if the parameter value is verified.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
                return;
            //"Halt acceleration"
            double halpAcceleration = Convert.ToDouble(e.ParameterResult.ParameterValue.Value);
            // The layout changes only when the value changes. For example, 2.5 after 0 shows
            // haltControl2, and a repeated 2.5 does nothing.
            if (this.value0x500ASub87 != halpAcceleration)
            {
                this.value0x500ASub87 = halpAcceleration;
                // An exact comparison with zero, so any non-zero value, including a tiny or
                // negative one, selects haltControl2.
                if (this.value0x500ASub87 == (double)0)
                {
                    this.haltControl1.Visible = true;
                    this.haltControl2.Visible = false;
                }
                else
                {
                    this.haltControl1.Visible = false;
                    this.haltControl2.Visible = true;
                }
            }
        }

        /// <summary>
        /// Sets bit 0 of 0x500A:8 while keeping its other bits as read. Every failure is thrown
        /// into the catch below and only traced, but a missing parameter returns silently.
        /// </summary>
        private void buttonResetFollowingErrPanel_Click(object sender, EventArgs e)
        {
            try
            {
                // A null manager is reported through the same trace path as read failures.
                if (this.parameterManager == null)
                    throw new Exception("Error while reading value of parameter 0x500A:008 from device.");

                //Reset following error panel
                //Set the parameter value 0x500A:008.Bit0 = TRUE.
                IParameter param0x500A008 = parameterManager.GetParameter(this.Device, new IndexId((UInt16)0x500A, (UInt16)0x8));

                if (param0x500A008 == null)
                    return;

                // Reads the current value from the device, so the other bits written back are
                // fresh and not taken from the monitor.
                IParameterResult paramResult = this.parameterManager.Read(param0x500A008);
                if (paramResult == null || paramResult.ParameterValue?.Value == null || paramResult.HasError || paramResult.ParameterValue.IsValid == false)
                    throw new Exception("Error while reading value of parameter 0x500A:008 from device.");

                // If Option is not an IBitField, the cast throws InvalidCastException, which the
                // catch below also traces.
                IBitField bitField = (IBitField)paramResult.Parameter.Option;
                if (bitField == null)
                    throw new Exception("Error while reading value of parameter 0x500A:008 from device.");

                BitArray existingBitArr = bitField.GetBitArray(paramResult.ParameterValue.Value);
                existingBitArr.Set(0, true);
                // Converts the rebuilt bit value back to the parameter's own data type, using the
                // invariant culture.
                var newValue = Convert.ChangeType(bitField.GetValue(existingBitArr), param0x500A008.ValueDataType, System.Globalization.CultureInfo.InvariantCulture);
                var parameterValue = parameterManager.CreateParameterValue(param0x500A008, newValue, null);

                if (parameterValue == null)
                    throw new Exception("Error while creating value for parameter 0x500A:008.");

                IParameterResult res = this.parameterManager.Write(parameterValue);
                // The device error text goes into the exception message, so it appears in the
                // trace.
                if (res.HasError)
                    throw new Exception(string.Format("Error while writing value of parameter 0x500A:008 into device. Error:-{0}", res.Error));
            }
            catch (Exception ex)
            {
                // The user gets no message here; the failure appears only in the trace.
                SystemManager.GetTracing(this).Exception("Falied to reset maximum \"contouring error\" (Index:058) via a bit in the \"Motion control word\" (0x500A:008.Bit0=TRUE).", ex);
            }
        }

        /// <summary>
        /// Hides the tooltip and clears the flag, so the next hover shows it again.
        /// </summary>
        private void PanelResetButton_MouseLeave(object sender, EventArgs e)
        {
            Panel panelResetButton = sender as Panel;
            if (panelResetButton == null)
                return;
            this.toolTipForResetButton.Hide(panelResetButton);
            isResetButtonTooltipShown = false;
        }

        /// <summary>
        /// Shows the tooltip 18 pixels below the cursor for 5000 ms, once per hover.
        /// </summary>
        private void PanelResetButton_MouseMove(object sender, MouseEventArgs e)
        {
            //Show the tooltip for Reset Button
            if (!isResetButtonTooltipShown)
            {
                Panel panelResetButton = sender as Panel;
                if (panelResetButton == null)
                    return;
                
                this.toolTipForResetButton.Show(Resource.ResetButtonTooltipOnlineConnectionRequired, panelResetButton, e.Location.X, e.Location.Y + 18, 5000);
                isResetButtonTooltipShown = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip and parameterValueComponent0x500ASub187, which were
            // created with it, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the five panels and binds each control by a ParameterId of the form I500A:n. The
        /// LEDs show bits 16, 17, 22 and 23 of I500A:5. The SetChildIndex calls run in order from
        /// Halt to ControllerInhibit, so ControllerInhibit ends up at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControl));
            this.expandablePanelHalt = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x500ASub187 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub186 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.haltControl1 = new HaltControl1();
            this.haltControl2 = new HaltControl2();
            this.expandablePanelFollowingError = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelResetButton = new System.Windows.Forms.Panel();
            this.buttonResetFollowingErrPanel = new System.Windows.Forms.Button();
            this.parameterControl0x500ASub58 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.label0x500ASub10 = new System.Windows.Forms.Label();
            this.label0x500ASub14 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x500ASub5Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub57 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub14 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub59 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub56 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub55 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub54 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.expandablePanelTargetPositionMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x500ASub5Bit23 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub10a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub131 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub14a = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub130 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.expandablePanelStandstillDetection = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControl0x500ASub5Bit22 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub11 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.expandablePanelControllerInhibit = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.parameterControl0x500ASub137 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub136 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label4 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x500ASub187 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.toolTipForResetButton = new System.Windows.Forms.ToolTip(this.components);
            this.expandablePanelHalt.SuspendLayout();
            this.expandablePanelFollowingError.SuspendLayout();
            this.panelResetButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelTargetPositionMonitoring.SuspendLayout();
            this.expandablePanelStandstillDetection.SuspendLayout();
            this.expandablePanelControllerInhibit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // expandablePanelHalt
            // 
            this.expandablePanelHalt.Controls.Add(this.parameterControl0x500ASub187);
            this.expandablePanelHalt.Controls.Add(this.parameterControl0x500ASub186);
            this.expandablePanelHalt.Controls.Add(this.haltControl1);
            this.expandablePanelHalt.Controls.Add(this.haltControl2);
            resources.ApplyResources(this.expandablePanelHalt, "expandablePanelHalt");
            this.expandablePanelHalt.ExpandedHeight = 275;
            this.expandablePanelHalt.Name = "expandablePanelHalt";
            // 
            // parameterControl0x500ASub187
            // 
            resources.ApplyResources(this.parameterControl0x500ASub187, "parameterControl0x500ASub187");
            this.parameterControl0x500ASub187.Name = "parameterControl0x500ASub187";
            this.parameterControl0x500ASub187.ParameterId = "I500A:187";
            this.parameterControl0x500ASub187.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub186
            // 
            resources.ApplyResources(this.parameterControl0x500ASub186, "parameterControl0x500ASub186");
            this.parameterControl0x500ASub186.Name = "parameterControl0x500ASub186";
            this.parameterControl0x500ASub186.ParameterId = "I500A:186";
            this.parameterControl0x500ASub186.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // haltControl1
            // 
            resources.ApplyResources(this.haltControl1, "haltControl1");
            this.haltControl1.Name = "haltControl1";
            // 
            // haltControl2
            // 
            resources.ApplyResources(this.haltControl2, "haltControl2");
            this.haltControl2.Name = "haltControl2";
            // 
            // expandablePanelFollowingError
            // 
            this.expandablePanelFollowingError.Controls.Add(this.panelResetButton);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub58);
            this.expandablePanelFollowingError.Controls.Add(this.referenceNumberControl2);
            this.expandablePanelFollowingError.Controls.Add(this.referenceNumberControl1);
            this.expandablePanelFollowingError.Controls.Add(this.label0x500ASub10);
            this.expandablePanelFollowingError.Controls.Add(this.label0x500ASub14);
            this.expandablePanelFollowingError.Controls.Add(this.pictureBox1);
            this.expandablePanelFollowingError.Controls.Add(this.ledControl0x500ASub5Bit17);
            this.expandablePanelFollowingError.Controls.Add(this.ledControl0x500ASub5Bit16);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub57);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub10);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub14);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub59);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub56);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub55);
            this.expandablePanelFollowingError.Controls.Add(this.parameterControl0x500ASub54);
            this.expandablePanelFollowingError.Controls.Add(this.label1);
            resources.ApplyResources(this.expandablePanelFollowingError, "expandablePanelFollowingError");
            this.expandablePanelFollowingError.ExpandedHeight = 375;
            this.expandablePanelFollowingError.Name = "expandablePanelFollowingError";
            // 
            // panelResetButton
            // 
            this.panelResetButton.Controls.Add(this.buttonResetFollowingErrPanel);
            resources.ApplyResources(this.panelResetButton, "panelResetButton");
            this.panelResetButton.Name = "panelResetButton";
            this.panelResetButton.MouseLeave += new System.EventHandler(this.PanelResetButton_MouseLeave);
            this.panelResetButton.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PanelResetButton_MouseMove);
            // 
            // buttonResetFollowingErrPanel
            // 
            resources.ApplyResources(this.buttonResetFollowingErrPanel, "buttonResetFollowingErrPanel");
            this.buttonResetFollowingErrPanel.Name = "buttonResetFollowingErrPanel";
            this.buttonResetFollowingErrPanel.UseVisualStyleBackColor = true;
            this.buttonResetFollowingErrPanel.Click += new System.EventHandler(this.buttonResetFollowingErrPanel_Click);
            // 
            // parameterControl0x500ASub58
            // 
            this.parameterControl0x500ASub58.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub58, "parameterControl0x500ASub58");
            this.parameterControl0x500ASub58.Name = "parameterControl0x500ASub58";
            this.parameterControl0x500ASub58.ParameterId = "I500A:58";
            this.parameterControl0x500ASub58.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // label0x500ASub10
            // 
            resources.ApplyResources(this.label0x500ASub10, "label0x500ASub10");
            this.label0x500ASub10.Name = "label0x500ASub10";
            // 
            // label0x500ASub14
            // 
            resources.ApplyResources(this.label0x500ASub14, "label0x500ASub14");
            this.label0x500ASub14.Name = "label0x500ASub14";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Following_error_300x325;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x500ASub5Bit17
            // 
            this.ledControl0x500ASub5Bit17.BitExpression = null;
            this.ledControl0x500ASub5Bit17.BitIndex = 17;
            this.ledControl0x500ASub5Bit17.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x500ASub5Bit17, "ledControl0x500ASub5Bit17");
            this.ledControl0x500ASub5Bit17.Name = "ledControl0x500ASub5Bit17";
            this.ledControl0x500ASub5Bit17.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit17.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit16
            // 
            this.ledControl0x500ASub5Bit16.BitExpression = null;
            this.ledControl0x500ASub5Bit16.BitIndex = 16;
            this.ledControl0x500ASub5Bit16.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x500ASub5Bit16, "ledControl0x500ASub5Bit16");
            this.ledControl0x500ASub5Bit16.Name = "ledControl0x500ASub5Bit16";
            this.ledControl0x500ASub5Bit16.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit16.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub57
            // 
            resources.ApplyResources(this.parameterControl0x500ASub57, "parameterControl0x500ASub57");
            this.parameterControl0x500ASub57.Name = "parameterControl0x500ASub57";
            this.parameterControl0x500ASub57.ParameterId = "I500A:57";
            this.parameterControl0x500ASub57.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub14
            // 
            resources.ApplyResources(this.parameterControl0x500ASub14, "parameterControl0x500ASub14");
            this.parameterControl0x500ASub14.Name = "parameterControl0x500ASub14";
            this.parameterControl0x500ASub14.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub59
            // 
            this.parameterControl0x500ASub59.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub59, "parameterControl0x500ASub59");
            this.parameterControl0x500ASub59.Name = "parameterControl0x500ASub59";
            this.parameterControl0x500ASub59.ParameterId = "I500A:59";
            this.parameterControl0x500ASub59.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub56
            // 
            resources.ApplyResources(this.parameterControl0x500ASub56, "parameterControl0x500ASub56");
            this.parameterControl0x500ASub56.Name = "parameterControl0x500ASub56";
            this.parameterControl0x500ASub56.ParameterId = "I500A:56";
            this.parameterControl0x500ASub56.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub55
            // 
            resources.ApplyResources(this.parameterControl0x500ASub55, "parameterControl0x500ASub55");
            this.parameterControl0x500ASub55.Name = "parameterControl0x500ASub55";
            this.parameterControl0x500ASub55.ParameterId = "I500A:55";
            this.parameterControl0x500ASub55.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub54
            // 
            this.parameterControl0x500ASub54.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub54, "parameterControl0x500ASub54");
            this.parameterControl0x500ASub54.Name = "parameterControl0x500ASub54";
            this.parameterControl0x500ASub54.ParameterId = "I500A:54";
            this.parameterControl0x500ASub54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // expandablePanelTargetPositionMonitoring
            // 
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.ledControl0x500ASub5Bit23);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub10a);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub131);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub14a);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.parameterControl0x500ASub130);
            this.expandablePanelTargetPositionMonitoring.Controls.Add(this.label2);
            resources.ApplyResources(this.expandablePanelTargetPositionMonitoring, "expandablePanelTargetPositionMonitoring");
            this.expandablePanelTargetPositionMonitoring.ExpandedHeight = 175;
            this.expandablePanelTargetPositionMonitoring.Name = "expandablePanelTargetPositionMonitoring";
            // 
            // ledControl0x500ASub5Bit23
            // 
            this.ledControl0x500ASub5Bit23.BitExpression = null;
            this.ledControl0x500ASub5Bit23.BitIndex = 23;
            resources.ApplyResources(this.ledControl0x500ASub5Bit23, "ledControl0x500ASub5Bit23");
            this.ledControl0x500ASub5Bit23.Name = "ledControl0x500ASub5Bit23";
            this.ledControl0x500ASub5Bit23.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit23.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10a
            // 
            this.parameterControl0x500ASub10a.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub10a, "parameterControl0x500ASub10a");
            this.parameterControl0x500ASub10a.Name = "parameterControl0x500ASub10a";
            this.parameterControl0x500ASub10a.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub131
            // 
            resources.ApplyResources(this.parameterControl0x500ASub131, "parameterControl0x500ASub131");
            this.parameterControl0x500ASub131.Name = "parameterControl0x500ASub131";
            this.parameterControl0x500ASub131.ParameterId = "I500A:131";
            this.parameterControl0x500ASub131.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub14a
            // 
            this.parameterControl0x500ASub14a.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub14a, "parameterControl0x500ASub14a");
            this.parameterControl0x500ASub14a.Name = "parameterControl0x500ASub14a";
            this.parameterControl0x500ASub14a.ParameterId = "I500A:14";
            this.parameterControl0x500ASub14a.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub130
            // 
            resources.ApplyResources(this.parameterControl0x500ASub130, "parameterControl0x500ASub130");
            this.parameterControl0x500ASub130.Name = "parameterControl0x500ASub130";
            this.parameterControl0x500ASub130.ParameterId = "I500A:130";
            this.parameterControl0x500ASub130.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // expandablePanelStandstillDetection
            // 
            this.expandablePanelStandstillDetection.Controls.Add(this.ledControl0x500ASub5Bit22);
            this.expandablePanelStandstillDetection.Controls.Add(this.parameterControl0x500ASub11);
            this.expandablePanelStandstillDetection.Controls.Add(this.label3);
            resources.ApplyResources(this.expandablePanelStandstillDetection, "expandablePanelStandstillDetection");
            this.expandablePanelStandstillDetection.ExpandedHeight = 150;
            this.expandablePanelStandstillDetection.Name = "expandablePanelStandstillDetection";
            // 
            // ledControl0x500ASub5Bit22
            // 
            this.ledControl0x500ASub5Bit22.BitExpression = null;
            this.ledControl0x500ASub5Bit22.BitIndex = 22;
            resources.ApplyResources(this.ledControl0x500ASub5Bit22, "ledControl0x500ASub5Bit22");
            this.ledControl0x500ASub5Bit22.Name = "ledControl0x500ASub5Bit22";
            this.ledControl0x500ASub5Bit22.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub11
            // 
            this.parameterControl0x500ASub11.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x500ASub11, "parameterControl0x500ASub11");
            this.parameterControl0x500ASub11.Name = "parameterControl0x500ASub11";
            this.parameterControl0x500ASub11.ParameterId = "I500A:11";
            this.parameterControl0x500ASub11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // expandablePanelControllerInhibit
            // 
            this.expandablePanelControllerInhibit.Controls.Add(this.pictureBox2);
            this.expandablePanelControllerInhibit.Controls.Add(this.label5);
            this.expandablePanelControllerInhibit.Controls.Add(this.parameterControl0x500ASub137);
            this.expandablePanelControllerInhibit.Controls.Add(this.parameterControl0x500ASub136);
            this.expandablePanelControllerInhibit.Controls.Add(this.label4);
            resources.ApplyResources(this.expandablePanelControllerInhibit, "expandablePanelControllerInhibit");
            this.expandablePanelControllerInhibit.ExpandedHeight = 330;
            this.expandablePanelControllerInhibit.Name = "expandablePanelControllerInhibit";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource.message_info_40x40;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // parameterControl0x500ASub137
            // 
            resources.ApplyResources(this.parameterControl0x500ASub137, "parameterControl0x500ASub137");
            this.parameterControl0x500ASub137.Name = "parameterControl0x500ASub137";
            this.parameterControl0x500ASub137.ParameterId = "I500A:137";
            this.parameterControl0x500ASub137.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub136
            // 
            resources.ApplyResources(this.parameterControl0x500ASub136, "parameterControl0x500ASub136");
            this.parameterControl0x500ASub136.Name = "parameterControl0x500ASub136";
            this.parameterControl0x500ASub136.ParameterId = "I500A:136";
            this.parameterControl0x500ASub136.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // parameterValueComponent0x500ASub187
            // 
            this.parameterValueComponent0x500ASub187.ParameterId = "I500A:187";
            this.parameterValueComponent0x500ASub187.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub187.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x500ASub187_ParameterResultNotified);
            // 
            // BasicControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelControllerInhibit);
            this.Controls.Add(this.expandablePanelStandstillDetection);
            this.Controls.Add(this.expandablePanelTargetPositionMonitoring);
            this.Controls.Add(this.expandablePanelFollowingError);
            this.Controls.Add(this.expandablePanelHalt);
            this.Name = "BasicControl";
            this.Controls.SetChildIndex(this.expandablePanelHalt, 0);
            this.Controls.SetChildIndex(this.expandablePanelFollowingError, 0);
            this.Controls.SetChildIndex(this.expandablePanelTargetPositionMonitoring, 0);
            this.Controls.SetChildIndex(this.expandablePanelStandstillDetection, 0);
            this.Controls.SetChildIndex(this.expandablePanelControllerInhibit, 0);
            this.expandablePanelHalt.ResumeLayout(false);
            this.expandablePanelFollowingError.ResumeLayout(false);
            this.expandablePanelFollowingError.PerformLayout();
            this.panelResetButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelTargetPositionMonitoring.ResumeLayout(false);
            this.expandablePanelStandstillDetection.ResumeLayout(false);
            this.expandablePanelControllerInhibit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
