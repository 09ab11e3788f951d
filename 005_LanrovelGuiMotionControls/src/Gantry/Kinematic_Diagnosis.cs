/*
 * Shows a diagnosis view for one axis profile, made of an identification panel and a status panel,
 * each fed by its own parameter monitor. Initialize points the status LEDs at the profile's object
 * index and binds both monitors to the handler's device. StartCommunication and StopCommunication
 * act only on the monitors of expanded panels. The ExpandedChanged handlers start or stop a
 * panel's monitor when that panel opens or closes, so a panel the user has collapsed has no
 * running monitor.
 */
using System;
using System.Collections.ObjectModel;
using Lanrovel.Gui.MotionControlBase;
using Lanrovel.Engineering.DeviceIPC.Contracts;

namespace Lanrovel.Gui.MotionControls.Gantry
{
    /// <summary>
    /// MotionControl for DiagnosisAxis profile
    /// </summary>
    public partial class Kinematic_Diagnosis : MotionBaseControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Kinematic_Diagnosis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the control
        /// </summary>
        /// <param name="motionControlHandler">Handler that keeps track of all MotionControls</param>
        /// <param name="indexList">Profile object id</param>
        /// <param name="motionMenuDescription">Description for the motion menu</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // Any exception in the steps below, such as ArgumentOutOfRangeException from an empty
            // indexList, is caught and ignored. The remaining steps, including base.Initialize and
            // the monitor initialization, are then skipped without any notice.
            try
            {
                // bit edits are not part of library, so we initialize them code
                ledControlSub5Offset0_1.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_1.BitIndex = 1;
                // Each LED id is built from the first profile index in lowercase hex plus subindex
                // 5, so for indexList[0] = 26 it becomes "I0x1a:5". This replaces the
                // "Sub5Offset0" id set in InitializeComponent, while the bit indices repeat the
                // designer's values.
                ledControlSub5Offset0_2.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_2.BitIndex = 2;
                ledControlSub5Offset0_3.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_3.BitIndex = 3;
                ledControlSub5Offset0_4.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_4.BitIndex = 4;
                ledControlSub5Offset0_5.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_5.BitIndex = 5;
                ledControlSub5Offset0_6.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_6.BitIndex = 6;
                ledControlSub5Offset0_7.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_7.BitIndex = 7;
                ledControlSub5Offset0_9.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_9.BitIndex = 9;
                ledControlSub5Offset0_11.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5";
                ledControlSub5Offset0_11.BitIndex = 11;

                // Runs only after all LED ids have been rewritten. If it throws, the catch also
                // skips both monitor initializations.
                base.Initialize(motionControlHandler, indexList,motionMenuDescription);

                //initializes various elements
                parameterMonitorComponentIdent.Initialize(motionControlHandler.Device);
                parameterMonitorComponentStatus.Initialize(motionControlHandler.Device);
            }
            catch
            { }
        }

        /// <summary>
        /// start communication
        /// </summary>
        public override void StartCommunication()
        {
            // The base runs first, and only the monitors of panels that are expanded right now are
            // started. A collapsed panel's monitor is started later by its ExpandedChanged handler
            // when the panel is opened.
            base.StartCommunication();
            if (expandablePanelIdentification.IsExpanded)
            {
                parameterMonitorComponentIdent.Start(); 
            }
            if (expandablePanelStatus.IsExpanded)
            {
                parameterMonitorComponentStatus.Start(); 
            }
        }

        /// <summary>
        /// stop communication
        /// </summary>
        public override void StopCommunication()
        {
            // Only the monitors of expanded panels are stopped here, because collapsing a panel
            // already stopped its monitor through its ExpandedChanged handler.
            base.StopCommunication();
            if (expandablePanelIdentification.IsExpanded)
            {
                parameterMonitorComponentIdent.Stop(); 
            }
            if (expandablePanelStatus.IsExpanded)
            {
                parameterMonitorComponentStatus.Stop(); 
            }
        }

        /// <summary>
        /// Stops and starts pm per panel according to expanded state
        /// </summary>
        private void expandablePanelIdentification_ExpandedChanged(object sender, EventArgs e)
        {
            // Wired in InitializeComponent. IsExpanded is read after the state has changed, so it
            // chooses between start and stop.
            if (expandablePanelIdentification.IsExpanded)
            {
                parameterMonitorComponentIdent.Start();
            }
            else
            {
                parameterMonitorComponentIdent.Stop();
            }
        }

        /// <summary>
        /// Stops and starts pm per panel according to expanded state
        /// </summary>
        private void expandablePanelStatus_ExpandedChanged(object sender, EventArgs e)
        {
            // Follows the same rule for the status panel, which holds the LEDs and the set and
            // actual value fields.
            if (expandablePanelStatus.IsExpanded)
            {
                parameterMonitorComponentStatus.Start();
            }
            else
            {
                parameterMonitorComponentStatus.Stop();
            }
        }
    }
}
