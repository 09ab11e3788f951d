/*
 * Code-behind for a device parameter page of CANopen settings, with a fixed top area and six
 * collapsible sections. Initialize must run before OnShow: it fetches the services, binds the four
 * section monitors to the device, builds the custom-words child control, hides optional parts the
 * device lacks, and sets the starting write protection of the four heartbeat-time controls. OnShow
 * and OnHide subscribe and unsubscribe the write-protection event, and start or stop each monitor
 * to match its section's expanded state. Value-notification handlers show or hide dependent
 * panels. They also keep the node, heartbeat-time and monitoring fields that decide the four
 * heartbeat warning labels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Lanrovel.Common.Resources;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.AlarmSuppression;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs.FieldbusCustomWords;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Lxd.Common;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.CanOpen
{
    public partial class CanOpenControl : ParameterDialogBase
    {
        /// <summary>
        /// Used only to test whether the device has this parameter; the panel holding the
        /// DIP-switch control and its info icons stays visible only when the lookup returns a
        /// parameter.
        /// </summary>
        private static readonly IndexId ParameterId2303Sub0 = new IndexId(0x2303, 0);

        /// <summary>
        /// Read on every write-protection change; the heartbeat-time controls are unlocked only
        /// when this reports Unlocked and demo mode is off.
        /// </summary>
        private IWriteAccessProtectionManager WriteAccessProtectionManager { get; set; }

        private IApplicationController ApplicationController { get; set; }

        /// <summary>
        /// Stays null until Initialize runs; every parameter lookup in this class goes through it.
        /// </summary>
        private IIndexParameterManager parameterManager = null;
        /// <summary>
        /// Created in Initialize and docked into the custom-words container; its own monitor is
        /// started and stopped by this page, not by itself.
        /// </summary>
        private FieldbusCustomWordsControl fieldbusCustomWordsControl;
        /// <summary>
        /// Last value received for 0x2857:005 (entries 2 to 4 follow on :006 to :008). A nonzero
        /// value means a warning label may be needed. Each starts at 0, so no warning shows before
        /// a value arrives.
        /// </summary>
        private int heartbeatMonitoring1 = 0;
        private int heartbeatMonitoring2 = 0;
        private int heartbeatMonitoring3 = 0;
        private int heartbeatMonitoring4 = 0;
        /// <summary>
        /// Node address and heartbeat time decoded from the 0x1016 entries 1 to 4. Together with
        /// the monitoring fields above, they decide each warning label. Either notification handler
        /// may arrive first and reads whatever the other one last stored.
        /// </summary>
        private int node1 = 0;
        private int node2 = 0;
        private int node3 = 0;
        private int node4 = 0;
        private int heartbeat1 = 0;
        private int heartbeat2 = 0;
        private int heartbeat3 = 0;
        private int heartbeat4 = 0;

        #region Consturctor
        public CanOpenControl()
        {
            // Builds the designer controls only; nothing is bound to a device until Initialize is
            // called.
            this.InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sets up the page for one device; OnShow relies on the monitors, services and child
        /// control created here.
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            this.ApplicationController = SystemManager.GetService<IApplicationController>();
            this.WriteAccessProtectionManager = SystemManager.GetService<IWriteAccessProtectionManager>();
            this.parameterManager = SystemManager.GetService<IIndexParameterManager>();
            // Without the parameter manager none of the device-dependent setup below can run, so
            // the method stops after base initialization.
            if (this.parameterManager == null)
            {
                return;
            }
            this.parameterMonitorComponentHeartbeat.Initialize(device);
            this.parameterMonitorComponentSdoMessaging.Initialize(device);
            this.parameterMonitorComponentFaultReaction.Initialize(device);
            this.parameterMonitorComponentPdo.Initialize(device);

            // The custom-words control gets the same container as the page so it can act inside
            // the same dialog.
            this.fieldbusCustomWordsControl = new FieldbusCustomWordsControl();
            this.fieldbusCustomWordsControl.Initialize(device, base.ParameterDialogContainer);
            this.panelContainerFieldbusCustomWords.Controls.Add(this.fieldbusCustomWordsControl);
            this.fieldbusCustomWordsControl.Dock = DockStyle.Top;

            // All sections start collapsed, which is why OnShow initially stops every section
            // monitor.
            this.expandablePanelHeartbeat.IsExpanded = false;
            this.expandablePanelSdoMessaging.IsExpanded = false;
            this.expandablePanelFaultReaction.IsExpanded = false;
            this.expandablePanelPdoConfiguration.IsExpanded = false;
            this.expandablePanelFieldbusCustomWords.IsExpanded = false;

            IParameter parameter = this.parameterManager.GetParameter(device, ParameterId2303Sub0);
            this.panelDependent_2303_000.Visible = (null != parameter);

            // Moving the selection from none to index 0 raises SelectedIndexChanged. That builds
            // the first PDO control (receive PDO 1) here, while its section is still collapsed.
            this.cbxSelectedPdo.SelectedIndex = 0;

            this.pictureBox0x2301Sub1.Image = Resource.ic_info_16x16;
            this.pictureBox0x2301Sub2.Image = Resource.ic_info_16x16;

            // The unit shown next to the producer heartbeat field comes from 0x1017:0; if the
            // device lacks it the label is cleared.
            var paramUnit = this.parameterManager.GetParameter(device, new IndexId(0x1017, 0));
            if (paramUnit != null)
                this.labelUnit0x2301Sub1.Text = paramUnit.Unit;
            else
                this.labelUnit0x2301Sub1.Text = string.Empty;

            // set write protection 
            if (this.ApplicationController.IsSwitchSet(ApplicationSwitches.DemoMode))
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }
            if (this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device) != WriteProtectionState.Unlocked)
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }

            // Builds one comma-separated list from four display names: the first three get a
            // trailing ", " and the last none.
            this.lblStartForwardCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(0x2631, 0x06)) + ", ";
            this.lblStartReverseCCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(0x2631, 0x07)) + ", ";
            this.lblRunForwardCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(0x2631, 0x08)) + ", ";
            this.lblRunReverseCCW.Text = Defines.GetDisplayNameAfterColonOrComplete(device, new IndexId(0x2631, 0x09));

            // Runs last, after the other sections have been set to collapsed.
            this.InitializeAlarmSuppressionPanel(device);
        }

        /// <summary>
        /// The alarm-suppression section is offered only when the device has 0x285C:1 and the error
        /// list has at least one entry; a null or empty list hides it.
        /// </summary>
        private void InitializeAlarmSuppressionPanel(IDevice device)
        {
            IParameter parameter = this.parameterManager.GetParameter(device, new IndexId(0x285C, 0x01));
            IEnumerable<LXDError> errorList = new ErrorListRetriever(device).GetErrorList();
            bool isErrorListAvailable = errorList != null && errorList.Any();

            if (parameter != null && isErrorListAvailable)
            {
                this.expandablePanelAlarmSuppression.IsExpanded = false;
                this.AlarmSuppressionControl.Initialize(device, errorList);
            }
            else
            {
                this.expandablePanelAlarmSuppression.Hide();
            }
        }

        /// <summary>
        /// Subscribes here and unsubscribes in OnHide, so protection changes reach the page only
        /// while it is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged += this.WriteAccessProtectionManager_WriteAccessProtectionStateChanged;

            // A collapsed section's monitor is stopped so it does not track values nobody can see;
            // the ExpandedChanged handlers keep this in step later.
            if (this.expandablePanelHeartbeat.IsExpanded == true)
            {
                this.parameterMonitorComponentHeartbeat.Start();
            }
            else
            {
                this.parameterMonitorComponentHeartbeat.Stop();
            }
            if (this.expandablePanelSdoMessaging.IsExpanded == true)
            {
                this.parameterMonitorComponentSdoMessaging.Start();
            }
            else
            {
                this.parameterMonitorComponentSdoMessaging.Stop();
            }
            if (this.expandablePanelFaultReaction.IsExpanded == true)
            {
                this.parameterMonitorComponentFaultReaction.Start();
            }
            else
            {
                this.parameterMonitorComponentFaultReaction.Stop();
            }
            // Expanding the PDO section also rebuilds its control, so the shown PDO matches the
            // current combo selection.
            if (this.expandablePanelPdoConfiguration.IsExpanded == true)
            {
                this.parameterMonitorComponentPdo.Start();
                RefreshPdoConfigurationPanel();
            }
            else
            {
                this.parameterMonitorComponentPdo.Stop();
            }
            if (this.expandablePanelFieldbusCustomWords.IsExpanded)
            {
                this.fieldbusCustomWordsControl.ParameterMonitorComponent.Start();
            }
            else
            {
                this.fieldbusCustomWordsControl.ParameterMonitorComponent.Stop();
            }

            // The panel holds at most one PdoConfigurationControl. Any other child is skipped by
            // the 'as' cast.
            if (0 < this.panelPdo.Controls.Count)
            {
                PdoConfigurationControl pdoConfigurationControl = this.panelPdo.Controls[0] as PdoConfigurationControl;
                if (null != pdoConfigurationControl)
                {
                    pdoConfigurationControl.ReloadDataStarted += this.PdoConfigurationControlOnReloadDataStarted;
                    pdoConfigurationControl.ReloadDataFinished += this.PdoConfigurationControlOnReloadDataFinished;
                    pdoConfigurationControl.OnShow();
                }
            }
        }

        /// <summary>
        /// Recomputes write protection on every state change: the four heartbeat controls become
        /// writable only if the device is Unlocked and demo mode is off, otherwise they are locked.
        /// </summary>
        private void WriteAccessProtectionManager_WriteAccessProtectionStateChanged(object sender, DeviceEventArgs e)
        {
            if ((this.WriteAccessProtectionManager.GetWriteAccessProtectionState(this.Device) == WriteProtectionState.Unlocked)
                && !this.ApplicationController.IsSwitchSet(ApplicationSwitches.DemoMode))
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(false);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(false);
            }
            else
            {
                this.canOpenConsumerHeartbeatTimeControl1.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl2.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl3.SetWriteProtection(true);
                this.canOpenConsumerHeartbeatTimeControl4.SetWriteProtection(true);
            }
        }

        /// <summary>
        /// Undoes OnShow in reverse: unsubscribes first, then stops every monitor whatever its
        /// section state. base.OnHide runs last.
        /// </summary>
        public override void OnHide()
        {
            this.WriteAccessProtectionManager.WriteAccessProtectionStateChanged -= this.WriteAccessProtectionManager_WriteAccessProtectionStateChanged;

            this.parameterMonitorComponentHeartbeat.Stop();
            this.parameterMonitorComponentSdoMessaging.Stop();
            this.parameterMonitorComponentFaultReaction.Stop();
            this.parameterMonitorComponentPdo.Stop();
            this.fieldbusCustomWordsControl.ParameterMonitorComponent.Stop();

            // Unhooks the reload events before stopping the PDO control, so a reload ending during
            // shutdown no longer re-enables the combo.
            if (0 < this.panelPdo.Controls.Count)
            {
                PdoConfigurationControl pdoConfigurationControl = this.panelPdo.Controls[0] as PdoConfigurationControl;
                if (null != pdoConfigurationControl)
                {
                    pdoConfigurationControl.ReloadDataStarted -= this.PdoConfigurationControlOnReloadDataStarted;
                    pdoConfigurationControl.ReloadDataFinished -= this.PdoConfigurationControlOnReloadDataFinished;
                    pdoConfigurationControl.Stop();
                    pdoConfigurationControl.OnHide();
                }
            }

            base.OnHide();
        }
        #endregion

        #region Event-Handling
        /// <summary>
        /// Switches the controls that depend on 0x2301:3. A value of 1 shows the 0x2301:4 control,
        /// 0 shows the 0x1014:0 panel, and any other value hides both.
        /// </summary>
        private void parameterValueComponent_2301_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            // Converts with the invariant culture, so a textual value parses the same under any UI
            // language.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.parameterControl_2301_004.Visible = value == 1;
            this.panelDependent_2301_003.Visible = value == 0;
        }

        /// <summary>
        /// The 0x1201 controls inside the dependent panel are shown only when 0x2301:5 equals 1;
        /// every other value hides them.
        /// </summary>
        private void parameterValueComponent_2301_005_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            this.panelDependent_2301_005.Visible = value == 1;
        }

        /// <summary>
        /// Expanding the section starts its monitor and collapsing stops it. The three handlers
        /// below follow the same pattern for their own sections.
        /// </summary>
        private void expandablePanelHeartbeat_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelHeartbeat.IsExpanded == true)
            {
                this.parameterMonitorComponentHeartbeat.Start();
            }
            else
            {
                this.parameterMonitorComponentHeartbeat.Stop();
            }
        }

        private void expandablePanelSdoMessaging_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelSdoMessaging.IsExpanded == true)
            {
                this.parameterMonitorComponentSdoMessaging.Start();
            }
            else
            {
                this.parameterMonitorComponentSdoMessaging.Stop();
            }
        }

        private void expandablePanelFaultReaction_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelFaultReaction.IsExpanded == true)
            {
                this.parameterMonitorComponentFaultReaction.Start();
            }
            else
            {
                this.parameterMonitorComponentFaultReaction.Stop();
            }
        }

        /// <summary>
        /// The 0x1016 value components are attached to the fault-reaction monitor, which this class
        /// starts only while that section is expanded. Their notifications refresh these fields and
        /// warning labels in that state.
        /// </summary>
        private void parameterValueComponent_1016_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            // Stores the decoded parts before the check, so the 0x2857 handler can later use them
            // even when this handler hides the label.
            this.node1 = CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            this.heartbeat1 = CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);

            // A warning label shows only when the consumer entry is unused (node or time is 0) and
            // its fault-reaction value is nonzero. Example: node 5, time 0, monitoring 2 shows
            // label 1; node 5, time 100 hides it whatever the monitoring value.
            if ((this.node1 == 0) || (this.heartbeat1 == 0))
            {
                if (this.heartbeatMonitoring1 != 0)
                {
                    this.labelHeartbeatReaction1.Visible = true;
                }
                else
                {
                    this.labelHeartbeatReaction1.Visible = false;
                }
            }
            else
            {
                this.labelHeartbeatReaction1.Visible = false;
            }
        }

        /// <summary>
        /// Same rule as entry 1, applied to 0x1016:2, its cached fields and label 2.
        /// </summary>
        private void parameterValueComponent_1016_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            this.node2 = CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            this.heartbeat2 = CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);

            if ((this.node2 == 0) || (this.heartbeat2 == 0))
            {
                if (this.heartbeatMonitoring2 != 0)
                {
                    this.labelHeartbeatReaction2.Visible = true;
                }
                else
                {
                    this.labelHeartbeatReaction2.Visible = false;
                }
            }
            else
            {
                this.labelHeartbeatReaction2.Visible = false;
            }
        }

        /// <summary>
        /// Same rule as entry 1, applied to 0x1016:3, its cached fields and label 3.
        /// </summary>
        private void parameterValueComponent_1016_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            this.node3 = CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            this.heartbeat3 = CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);

            if ((this.node3 == 0) || (this.heartbeat3 == 0))
            {
                if (this.heartbeatMonitoring3 != 0)
                {
                    this.labelHeartbeatReaction3.Visible = true;
                }
                else
                {
                    this.labelHeartbeatReaction3.Visible = false;
                }
            }
            else
            {
                this.labelHeartbeatReaction3.Visible = false;
            }
        }

        /// <summary>
        /// Same rule as entry 1, applied to 0x1016:4, its cached fields and label 4.
        /// </summary>
        private void parameterValueComponent_1016_004_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            this.node4 = CanOpenConsumerHeartbeatTimeControl.GetNodeAddress(e.ParameterResult.ParameterValue);
            this.heartbeat4 = CanOpenConsumerHeartbeatTimeControl.GetHeartbeatTime(e.ParameterResult.ParameterValue);

            if ((this.node4 == 0) || (this.heartbeat4 == 0))
            {
                if (this.heartbeatMonitoring4 != 0)
                {
                    this.labelHeartbeatReaction4.Visible = true;
                }
                else
                {
                    this.labelHeartbeatReaction4.Visible = false;
                }
            }
            else
            {
                this.labelHeartbeatReaction4.Visible = false;
            }
        }

        /// <summary>
        /// One handler serves the four monitoring entries 0x2857:5 to 8. It stores the value for
        /// the matching heartbeat entry and re-evaluates that entry's label with the rule used by
        /// the 0x1016 handlers.
        /// </summary>
        private void parameterValueComponent_2857_00x_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (null == e.ParameterResult)
            {
                return;
            }

            if (null == e.ParameterResult.ParameterValue)
            {
                return;
            }

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            // Dispatches on the parameter's id text; an id that matches none of the four cases is
            // ignored and changes no label.
            switch (e.ParameterResult.Parameter.Id.IdString)
            {
                case "0x2857:005":
                    this.heartbeatMonitoring1 = value;
                    // The inverse of the 0x1016 condition: the label is hidden when the entry is
                    // in use or monitoring is 0. Example: node 0, monitoring 3 shows it.
                    if (((this.node1 != 0) && (this.heartbeat1 != 0)) || (this.heartbeatMonitoring1 == 0))
                    {
                        labelHeartbeatReaction1.Visible = false;
                    }
                    else
                    {
                        labelHeartbeatReaction1.Visible = true;
                    }
                    break;
                case "0x2857:006":
                    this.heartbeatMonitoring2 = value;
                    if (((this.node2 != 0) && (this.heartbeat2 != 0)) || (this.heartbeatMonitoring2 == 0))
                    {
                        labelHeartbeatReaction2.Visible = false;
                    }
                    else
                    {
                        labelHeartbeatReaction2.Visible = true;
                    }
                    break;
                case "0x2857:007":
                    this.heartbeatMonitoring3 = value;
                    if (((this.node3 != 0) && (this.heartbeat3 != 0)) || (this.heartbeatMonitoring3 == 0))
                    {
                        labelHeartbeatReaction3.Visible = false;
                    }
                    else
                    {
                        labelHeartbeatReaction3.Visible = true;
                    }
                    break;
                case "0x2857:008":
                    this.heartbeatMonitoring4 = value;
                    if (((this.node4 != 0) && (this.heartbeat4 != 0)) || (this.heartbeatMonitoring4 == 0))
                    {
                        labelHeartbeatReaction4.Visible = false;
                    }
                    else
                    {
                        labelHeartbeatReaction4.Visible = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Besides starting the monitor, expanding rebuilds the PDO control so it reflects current
        /// device data.
        /// </summary>
        private void expandablePanelPdoConfiguration_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelPdoConfiguration.IsExpanded == true)
            {
                this.parameterMonitorComponentPdo.Start();
                RefreshPdoConfigurationPanel();
            }
            else
            {
                this.parameterMonitorComponentPdo.Stop();
            }
        }

        /// <summary>
        /// Each new selection replaces the PDO control with a fresh one for the chosen PDO.
        /// </summary>
        private void cbxSelectedPdo_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshPdoConfigurationPanel();
        }

        /// <summary>
        /// Refresh the pdo configuration panel.
        /// </summary>
        private void RefreshPdoConfigurationPanel()
        {
            // First close and delete existing control
            if (0 < this.panelPdo.Controls.Count)
            {
                // Teardown order: hide and stop the old control and unhook its events. Removing it
                // from the panel before disposing keeps the panel from holding a disposed child.
                PdoConfigurationControl existingControl = this.panelPdo.Controls[0] as PdoConfigurationControl;

                if (null != existingControl)
                {
                    existingControl.OnHide();
                    existingControl.Stop();
                    existingControl.Visible = false;
                    existingControl.ReloadDataStarted -= this.PdoConfigurationControlOnReloadDataStarted;
                    existingControl.ReloadDataFinished -= this.PdoConfigurationControlOnReloadDataFinished;
                }

                this.panelPdo.Controls.Clear();

                if (null != existingControl)
                {
                    existingControl.Dispose();
                }
            }

            // Hooks the reload events before Initialize, so a reload started during initialization
            // already disables the combo.
            var configurationControl = new PdoConfigurationControl();
            configurationControl.ReloadDataStarted += this.PdoConfigurationControlOnReloadDataStarted;
            configurationControl.ReloadDataFinished += this.PdoConfigurationControlOnReloadDataFinished;

            // The combo's six items map by index: 0 to 2 are receive PDOs 1 to 3, and 3 to 5 are
            // transmit PDOs 1 to 3. Example: index 4 gives Transmit, number 4 - 2 = 2.
            var pdoType = PdoConfigurationControl.PdoType.Receive;
            var pdoNumber = this.cbxSelectedPdo.SelectedIndex + 1;
            if (2 < this.cbxSelectedPdo.SelectedIndex)
            {
                pdoType = PdoConfigurationControl.PdoType.Transmit;
                pdoNumber = this.cbxSelectedPdo.SelectedIndex - 2;
            }

            // The selected item's text is handed to the new control together with type and number.
            configurationControl.Initialize(base.Device, pdoType, pdoNumber, cbxSelectedPdo.SelectedItem.ToString());
            this.panelPdo.Controls.Add(configurationControl);

            // Remove focus from panelPdo
            this.parameterDialogLabelPdoSelection.Focus();
        }

        /// <summary>
        /// Re-enables the PDO selection once the current control has finished reloading.
        /// </summary>
        private void PdoConfigurationControlOnReloadDataFinished(object sender, EventArgs eventArgs)
        {
            this.cbxSelectedPdo.Enabled = true;
        }

        /// <summary>
        /// Blocks changing the selection while a reload runs, so the control is not replaced in the
        /// middle of one.
        /// </summary>
        private void PdoConfigurationControlOnReloadDataStarted(object sender, EventArgs eventArgs)
        {
            this.cbxSelectedPdo.Enabled = false;
        }

        /// <summary>
        /// The custom-words monitor belongs to the child control; this page only starts or stops it
        /// to follow the section's expanded state.
        /// </summary>
        private void expandablePanelFieldbusCustomWords_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelFieldbusCustomWords.IsExpanded)
            {
                this.fieldbusCustomWordsControl.ParameterMonitorComponent.Start();
            }
            else
            {
                this.fieldbusCustomWordsControl.ParameterMonitorComponent.Stop();
            }
        }

        #endregion
    }
}
