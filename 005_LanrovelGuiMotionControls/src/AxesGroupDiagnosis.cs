/*
 * Shows the live state of one axes group in two collapsible panels, each backed by its own
 * parameter monitor. Initialize points two value components at the group's status word and binds
 * both monitors to the device. The value components report results that two handlers decode bit by
 * bit into LED states. A monitor is meant to run only while communication is active and its panel
 * is expanded: the start and stop overrides act on expanded panels, and the panels' expand and
 * collapse events start or stop their monitors directly.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;

namespace Lanrovel.Gui.MotionControls
{
    /// <summary>
    /// Axes group diagnosis.
    /// </summary>
    public class AxesGroupDiagnosis : MotionBaseControl
    {
        /// <summary>
        /// Owns the two monitor components and the two value components, which are created with
        /// this container, so disposing it disposes them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ExpandablePanel expPanelState;
        private ExpandablePanel expPanelIdent;
        private ParameterToolbox.ParameterControl pcGroupType;
        private LedControl LedAxesUsedAsVirtual;
        private ParameterToolbox.ParameterControl pcGroupName;
        private LedControl LedAllAxesReady;
        private ParameterToolbox.ParameterControl pcGroupErrorID;
        private LedControl LedGroupError;
        private LedControl LedGroupWarning;
        private LedControl LedHWLimitsAny;
        private LedControl LedSWLimitsAny;
        private LedControl LedSWLimitsEnabledAll;
        private ParameterToolbox.ParameterControl pcSetPathAcc;
        private ParameterToolbox.ParameterControl pcSetPathVelocity;
        private LedControl LedGroupHomed;
        private LedControl LedGroupEnabled;
        private LedControl LedAllAxesEnabled;
        private ParameterToolbox.ParameterControl pcGroupState;
        private ParameterToolbox.ParameterControl pcErrorSource;
        /// <summary>
        /// Feeds the identification panel; its value component (AxisStatus1) only reaches the
        /// controller while this monitor is started.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponentIdent;
        /// <summary>
        /// Feeds the state panel and the AxisStatus2 value component, which drives all ten status
        /// LEDs.
        /// </summary>
        private ParameterMonitorComponent parameterMonitorComponentStatus;
        /// <summary>
        /// Both value components get the same parameter id in Initialize; they differ only in which
        /// monitor delivers their results.
        /// </summary>
        private ParameterValueComponent parameterValueComponentAxisStatus1;
        private ParameterValueComponent parameterValueComponentAxisStatus2;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxesGroupDiagnosis"/> class.
        /// </summary>
        public AxesGroupDiagnosis()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Initializes the specified motion control.
        /// </summary>
        /// <param name="motionControlHandler">The OSC knot context.</param>
        /// <param name="indexList">The index list.</param>
        /// <param name="motionMenuDescription">The motion menu description.</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // Any exception in these steps is caught and discarded, so the remaining steps are
            // skipped and the caller gets no error.
            try
            {
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);
                // Builds the id from the first index in lowercase hex plus sub-index 5, e.g. index
                // 26 gives "I0x1a:5"; this replaces the designer value "Sub5Offset0". An empty
                // indexList throws here and is swallowed by the catch.
                this.parameterValueComponentAxisStatus1.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                this.parameterValueComponentAxisStatus2.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                // Monitors must be bound to the device before StartCommunication or an expand
                // event calls Start on them.
                this.parameterMonitorComponentIdent.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentStatus.Initialize(motionControlHandler.Device);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Start communication.
        /// </summary>
        public override void StartCommunication()
        {
            // A collapsed panel's monitor is not started here; it starts later, when the panel is
            // expanded.
            base.StartCommunication();

            if(expPanelIdent.IsExpanded)
            {
                parameterMonitorComponentIdent.Start();
            }
            if(expPanelState.IsExpanded)
            {
                parameterMonitorComponentStatus.Start();
            }
        }

        /// <summary>
        /// Stop communication.
        /// </summary>
        public override void StopCommunication()
        {
            base.StopCommunication();
            // Only monitors of panels expanded at this moment are stopped.
            if(expPanelIdent.IsExpanded)
            {
                parameterMonitorComponentIdent.Stop();
            }
            if(expPanelState.IsExpanded)
            {
                parameterMonitorComponentStatus.Stop();
            }
        }

        /// <summary>
        /// Keeps the identification monitor in step with the panel: expanding starts reading and
        /// collapsing stops it, whether or not communication is running.
        /// </summary>
        private void expPanelIdent_ExpandedChanged(object sender, EventArgs e)
        {
            if(expPanelIdent.IsExpanded)
            {
                parameterMonitorComponentIdent.Start();
            }
            else
            {
                parameterMonitorComponentIdent.Stop();
            }
        }

        /// <summary>
        /// Same start/stop coupling as the identification panel, for the state monitor.
        /// </summary>
        private void expandablePanelStatus_ExpandedChanged(object sender, EventArgs e)
        {
            if(expPanelState.IsExpanded)
            {
                parameterMonitorComponentStatus.Start();
            }
            else
            {
                parameterMonitorComponentStatus.Stop();
            }
        }

        /// <summary>
        /// Drives only the virtual-axes LED, from bit 0 of the status word as read through the
        /// identification monitor.
        /// </summary>
        private void parameterValueComponentAxisStatus1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if((e.ParameterResult != null) && !e.ParameterResult.HasError
                && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)
                && (e.ParameterResult.DataSource == ParameterValueDataSource.Controller))
            {
                // Convert.ToUInt32 throws if the value cannot be converted to a UInt32, and
                // nothing here catches it.
                UInt32 u32StatusGroupDiagnostics = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
                LedAxesUsedAsVirtual.LedState = ((u32StatusGroupDiagnostics & 0x0001u) == 0x0001u);
            }
            else
            {   // Total invalid
                LedAxesUsedAsVirtual.LedState = false;
            }
        }

        /// <summary>
        /// Decodes the whole status word into ten LEDs when the result is valid and came from the
        /// controller; any other result switches every LED off.
        /// </summary>
        private void parameterValueComponentAxisStatus2_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if((e.ParameterResult != null) && !e.ParameterResult.HasError
                && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null)
                && (e.ParameterResult.DataSource == ParameterValueDataSource.Controller))
            {
                // Worked value: 0x3006 lights AllAxesReady (0x0002), AllAxesEnabled (0x0004),
                // GroupEnabled (0x1000) and GroupError (0x2000), and leaves the other six off.
                UInt32 u32StatusGroupDiagnostics = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

                // Bits 0x0008, 0x0010, 0x0100, 0x0400, 0x0800 and 0x8000 and the upper 16 bits are
                // ignored.
                LedAxesUsedAsVirtual.LedState = ((u32StatusGroupDiagnostics & 0x0001u) == 0x0001u);
                LedAllAxesReady.LedState = ((u32StatusGroupDiagnostics & 0x0002u) == 0x0002u);
                LedAllAxesEnabled.LedState = ((u32StatusGroupDiagnostics & 0x0004u) == 0x0004u);
                LedGroupHomed.LedState = ((u32StatusGroupDiagnostics & 0x0020u) == 0x0020u);
                LedSWLimitsEnabledAll.LedState = ((u32StatusGroupDiagnostics & 0x0040u) == 0x0040u);
                LedSWLimitsAny.LedState = ((u32StatusGroupDiagnostics & 0x0080u) == 0x0080u);
                LedHWLimitsAny.LedState = ((u32StatusGroupDiagnostics & 0x0200u) == 0x0200u);
                LedGroupEnabled.LedState = ((u32StatusGroupDiagnostics & 0x1000u) == 0x1000u);
                LedGroupError.LedState = ((u32StatusGroupDiagnostics & 0x2000u) == 0x2000u);
                LedGroupWarning.LedState = ((u32StatusGroupDiagnostics & 0x4000u) == 0x4000u);
            }
            else
            {   // Total invalid
                // Results with an error, null values or a non-controller source must not leave
                // stale LEDs lit, so all are cleared.
                LedAxesUsedAsVirtual.LedState = false;
                LedAllAxesReady.LedState = false;
                LedAllAxesEnabled.LedState = false;
                LedGroupEnabled.LedState = false;
                LedGroupHomed.LedState = false;
                LedSWLimitsEnabledAll.LedState = false;
                LedSWLimitsAny.LedState = false;
                LedHWLimitsAny.LedState = false;
                LedGroupWarning.LedState = false;
                LedGroupError.LedState = false;
            }
        }
        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control" /> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it is not null and only on an explicit dispose; the
            // base class then releases the control itself.
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AxesGroupDiagnosis));
            this.expPanelIdent = new Gui.ParameterToolbox.ExpandablePanel();
            this.pcGroupType = new Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentIdent = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcGroupName = new Gui.ParameterToolbox.ParameterControl();
            this.LedAxesUsedAsVirtual = new Gui.ParameterToolbox.LedControl();
            this.expPanelState = new Gui.ParameterToolbox.ExpandablePanel();
            this.pcSetPathAcc = new Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentStatus = new Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.pcGroupState = new Gui.ParameterToolbox.ParameterControl();
            this.pcGroupErrorID = new Gui.ParameterToolbox.ParameterControl();
            this.pcErrorSource = new Gui.ParameterToolbox.ParameterControl();
            this.LedSWLimitsAny = new Gui.ParameterToolbox.LedControl();
            this.LedGroupError = new Gui.ParameterToolbox.LedControl();
            this.pcSetPathVelocity = new Gui.ParameterToolbox.ParameterControl();
            this.LedGroupWarning = new Gui.ParameterToolbox.LedControl();
            this.LedHWLimitsAny = new Gui.ParameterToolbox.LedControl();
            this.LedSWLimitsEnabledAll = new Gui.ParameterToolbox.LedControl();
            this.LedAllAxesEnabled = new Gui.ParameterToolbox.LedControl();
            this.LedGroupHomed = new Gui.ParameterToolbox.LedControl();
            this.LedGroupEnabled = new Gui.ParameterToolbox.LedControl();
            this.LedAllAxesReady = new Gui.ParameterToolbox.LedControl();
            this.parameterValueComponentAxisStatus1 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponentAxisStatus2 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expPanelIdent.SuspendLayout();
            this.expPanelState.SuspendLayout();
            this.SuspendLayout();
            // 
            // expPanelIdent
            // 
            this.expPanelIdent.Controls.Add(this.pcGroupType);
            this.expPanelIdent.Controls.Add(this.pcGroupName);
            this.expPanelIdent.Controls.Add(this.LedAxesUsedAsVirtual);
            resources.ApplyResources(this.expPanelIdent, "expPanelIdent");
            this.expPanelIdent.ExpandedHeight = 100;
            this.expPanelIdent.Name = "expPanelIdent";
            this.expPanelIdent.ExpandedChanged += new System.EventHandler(this.expPanelIdent_ExpandedChanged);
            // 
            // pcGroupType
            // 
            this.pcGroupType.LanrovelLayout = 3;
            resources.ApplyResources(this.pcGroupType, "pcGroupType");
            this.pcGroupType.Name = "pcGroupType";
            this.pcGroupType.ParameterId = "Sub3Offset0";
            this.pcGroupType.ParameterMonitor = this.parameterMonitorComponentIdent;
            // 
            // pcGroupName
            // 
            this.pcGroupName.LanrovelLayout = 3;
            resources.ApplyResources(this.pcGroupName, "pcGroupName");
            this.pcGroupName.Name = "pcGroupName";
            this.pcGroupName.ParameterId = "Sub2Offset0";
            this.pcGroupName.ParameterMonitor = this.parameterMonitorComponentIdent;
            // 
            // LedAxesUsedAsVirtual
            // 
            this.LedAxesUsedAsVirtual.BitExpression = "(value & 0x0001) == 0x0001";
            this.LedAxesUsedAsVirtual.BitIndex = 4;
            this.LedAxesUsedAsVirtual.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.LedAxesUsedAsVirtual, "LedAxesUsedAsVirtual");
            this.LedAxesUsedAsVirtual.LedColor = Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.LedAxesUsedAsVirtual.Name = "LedAxesUsedAsVirtual";
            this.LedAxesUsedAsVirtual.ParameterId = "Sub5Offset0";
            // 
            // expPanelState
            // 
            this.expPanelState.Controls.Add(this.pcSetPathAcc);
            this.expPanelState.Controls.Add(this.pcGroupState);
            this.expPanelState.Controls.Add(this.pcGroupErrorID);
            this.expPanelState.Controls.Add(this.pcErrorSource);
            this.expPanelState.Controls.Add(this.LedSWLimitsAny);
            this.expPanelState.Controls.Add(this.LedGroupError);
            this.expPanelState.Controls.Add(this.pcSetPathVelocity);
            this.expPanelState.Controls.Add(this.LedGroupWarning);
            this.expPanelState.Controls.Add(this.LedHWLimitsAny);
            this.expPanelState.Controls.Add(this.LedSWLimitsEnabledAll);
            this.expPanelState.Controls.Add(this.LedAllAxesEnabled);
            this.expPanelState.Controls.Add(this.LedGroupHomed);
            this.expPanelState.Controls.Add(this.LedGroupEnabled);
            this.expPanelState.Controls.Add(this.LedAllAxesReady);
            resources.ApplyResources(this.expPanelState, "expPanelState");
            this.expPanelState.ExpandedHeight = 358;
            this.expPanelState.Name = "expPanelState";
            this.expPanelState.ExpandedChanged += new System.EventHandler(this.expandablePanelStatus_ExpandedChanged);
            // 
            // pcSetPathAcc
            // 
            resources.ApplyResources(this.pcSetPathAcc, "pcSetPathAcc");
            this.pcSetPathAcc.Name = "pcSetPathAcc";
            this.pcSetPathAcc.ParameterId = "Sub16Offset0";
            this.pcSetPathAcc.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcGroupState
            // 
            this.pcGroupState.LanrovelLayout = 3;
            resources.ApplyResources(this.pcGroupState, "pcGroupState");
            this.pcGroupState.Name = "pcGroupState";
            this.pcGroupState.ParameterId = "Sub4Offset0";
            this.pcGroupState.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcGroupErrorID
            // 
            this.pcGroupErrorID.LanrovelLayout = 3;
            resources.ApplyResources(this.pcGroupErrorID, "pcGroupErrorID");
            this.pcGroupErrorID.Name = "pcGroupErrorID";
            this.pcGroupErrorID.ParameterId = "Sub6Offset0";
            this.pcGroupErrorID.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // pcErrorSource
            // 
            this.pcErrorSource.LanrovelLayout = 3;
            resources.ApplyResources(this.pcErrorSource, "pcErrorSource");
            this.pcErrorSource.Name = "pcErrorSource";
            this.pcErrorSource.ParameterId = "Sub7Offset0";
            this.pcErrorSource.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // LedSWLimitsAny
            // 
            this.LedSWLimitsAny.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedSWLimitsAny, "LedSWLimitsAny");
            this.LedSWLimitsAny.LedColor = Gui.ParameterToolbox.LedColorStyle.Green;
            this.LedSWLimitsAny.Name = "LedSWLimitsAny";
            this.LedSWLimitsAny.ParameterId = "Sub5Offset0";
            // 
            // LedGroupError
            // 
            this.LedGroupError.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedGroupError, "LedGroupError");
            this.LedGroupError.LedColor = Gui.ParameterToolbox.LedColorStyle.Green;
            this.LedGroupError.Name = "LedGroupError";
            this.LedGroupError.ParameterId = "Sub5Offset0";
            // 
            // pcSetPathVelocity
            // 
            resources.ApplyResources(this.pcSetPathVelocity, "pcSetPathVelocity");
            this.pcSetPathVelocity.Name = "pcSetPathVelocity";
            this.pcSetPathVelocity.ParameterId = "Sub15Offset0";
            this.pcSetPathVelocity.ParameterMonitor = this.parameterMonitorComponentStatus;
            // 
            // LedGroupWarning
            // 
            this.LedGroupWarning.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedGroupWarning, "LedGroupWarning");
            this.LedGroupWarning.LedColor = Gui.ParameterToolbox.LedColorStyle.Yellow;
            this.LedGroupWarning.Name = "LedGroupWarning";
            this.LedGroupWarning.ParameterId = "Sub5Offset0";
            // 
            // LedHWLimitsAny
            // 
            this.LedHWLimitsAny.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedHWLimitsAny, "LedHWLimitsAny");
            this.LedHWLimitsAny.LedColor = Gui.ParameterToolbox.LedColorStyle.Green;
            this.LedHWLimitsAny.Name = "LedHWLimitsAny";
            this.LedHWLimitsAny.ParameterId = "Sub5Offset0";
            // 
            // LedSWLimitsEnabledAll
            // 
            this.LedSWLimitsEnabledAll.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedSWLimitsEnabledAll, "LedSWLimitsEnabledAll");
            this.LedSWLimitsEnabledAll.Name = "LedSWLimitsEnabledAll";
            this.LedSWLimitsEnabledAll.ParameterId = "Sub5Offset0";
            // 
            // LedAllAxesEnabled
            // 
            this.LedAllAxesEnabled.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedAllAxesEnabled, "LedAllAxesEnabled");
            this.LedAllAxesEnabled.Name = "LedAllAxesEnabled";
            this.LedAllAxesEnabled.ParameterId = "Sub5Offset0";
            // 
            // LedGroupHomed
            // 
            this.LedGroupHomed.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedGroupHomed, "LedGroupHomed");
            this.LedGroupHomed.Name = "LedGroupHomed";
            this.LedGroupHomed.ParameterId = "Sub5Offset0";
            // 
            // LedGroupEnabled
            // 
            this.LedGroupEnabled.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedGroupEnabled, "LedGroupEnabled");
            this.LedGroupEnabled.Name = "LedGroupEnabled";
            this.LedGroupEnabled.ParameterId = "Sub5Offset0";
            // 
            // LedAllAxesReady
            // 
            this.LedAllAxesReady.BitExpression = "(value & 0x0001) == 0x0001";
            resources.ApplyResources(this.LedAllAxesReady, "LedAllAxesReady");
            this.LedAllAxesReady.Name = "LedAllAxesReady";
            this.LedAllAxesReady.ParameterId = "Sub5Offset0";
            // 
            // parameterValueComponentAxisStatus1
            // 
            this.parameterValueComponentAxisStatus1.ParameterId = "Sub5Offset0";
            this.parameterValueComponentAxisStatus1.ParameterMonitor = this.parameterMonitorComponentIdent;
            this.parameterValueComponentAxisStatus1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAxisStatus1_ParameterResultNotified);
            // 
            // parameterValueComponentAxisStatus2
            // 
            this.parameterValueComponentAxisStatus2.ParameterId = "Sub5Offset0";
            this.parameterValueComponentAxisStatus2.ParameterMonitor = this.parameterMonitorComponentStatus;
            this.parameterValueComponentAxisStatus2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponentAxisStatus2_ParameterResultNotified);
            // 
            // AxesGroupDiagnosis
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expPanelState);
            this.Controls.Add(this.expPanelIdent);
            this.Name = "AxesGroupDiagnosis";
            this.expPanelIdent.ResumeLayout(false);
            this.expPanelState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
