/*
 * Builds an add-on panel with two expandable sections whose parameter controls all share one
 * monitor component. The monitor runs while either section is expanded and stops when both are
 * collapsed. A value component watching the active-tool parameter decides which of four tool
 * panels is shown. Initialize must run before communication starts, because it binds the monitor
 * to the device and sets the watched parameter for the given indices.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using Lanrovel.Engineering.DeviceIPC.Contracts;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.SignalflowToolbox;

namespace Lanrovel.Gui.MotionControls.AxesGroup
{
    public partial class MechanicalDataAddon : MotionBaseControl
    {
        /// <summary>
        /// Maps tool numbers 1 to 4 to their designer panels, so a tool number read from the device
        /// selects a panel directly.
        /// </summary>
        private IDictionary<int, Panel> activeTools;
        public MechanicalDataAddon()
        {
            InitializeComponent();

            activeTools =
                new Dictionary<int, Panel>()
                {
                    { 1, panelActiveTool1},
                    { 2, panelActiveTool2},
                    { 3, panelActiveTool3},
                    { 4, panelActiveTool4},
                };
        }

        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList,
            IMotionMenuDescription motionMenuDescription)
        {
            base.Initialize(motionControlHandler, indexList, motionMenuDescription);

            // Adjusts the active-tool value component's parameter id for the given index list
            // before the monitor is bound.
            UpdateParameterId(parameterValueComponentActiveTool, indexList);

            parameterMonitorComponentAddon.Initialize(motionControlHandler.Device);

            this.expandablePanelMCS.IsExpanded = false;
            this.expandablePanelToolManagement.IsExpanded = false;
        }

        public override void StartCommunication()
        {
            base.StartCommunication();
            // Both branches start the monitor, so it runs after StartCommunication whatever the
            // sections' state.
            if (this.expandablePanelMCS.IsExpanded || this.expandablePanelToolManagement.IsExpanded)
            {
                this.parameterMonitorComponentAddon.Start();
            }
            else
            {
                this.parameterMonitorComponentAddon.Start();
            }
        }

        public override void StopCommunication()
        {
            base.StopCommunication();
            if (this.expandablePanelMCS.IsExpanded || this.expandablePanelToolManagement.IsExpanded)
            {
                this.parameterMonitorComponentAddon.Stop();
            }
            else
            {
                this.parameterMonitorComponentAddon.Stop();
            }
        }

        private void parameterValueComponentActiveTool_ParameterResultNotified(object sender,
            Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Any error, unverified value or missing value leaves the current panel visibility
            // unchanged.
            if (e.ParameterResult == null
                || e.ParameterResult.HasError
                || e.ParameterResult.ParameterValue == null
                || !e.ParameterResult.ParameterValue.IsVerified
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A value whose string form is not an integer makes int.Parse throw here.
            var activeTool = int.Parse(e.ParameterResult.ParameterValue.Value.ToString());

            // The loop covers exactly the dictionary keys 1 to 4. For example, a value of 3 shows
            // panelActiveTool3 and hides the other three, while 0 or 7 hides all four.
            for (var i = 1; i < 5; i++)
            {
                activeTools[i].Visible = activeTool == i;
            }
        }

        private void expandablePanelToolManagement_ExpandedChanged(object sender, EventArgs e)
        {
            this.ParameterMonitorRefreshCommunication();
        }

        private void expandablePanelMCS_ExpandedChanged(object sender, EventArgs e)
        {
            this.ParameterMonitorRefreshCommunication();
        }

        /// <summary>
        /// Expanding either section keeps the monitor running, and collapsing the last open section
        /// stops it.
        /// </summary>
        private void ParameterMonitorRefreshCommunication()
        {
            if (this.expandablePanelMCS.IsExpanded || this.expandablePanelToolManagement.IsExpanded)
            {
                this.parameterMonitorComponentAddon.Start();
            }
            else
            {
                this.parameterMonitorComponentAddon.Stop();
            }
        }
    }
}
