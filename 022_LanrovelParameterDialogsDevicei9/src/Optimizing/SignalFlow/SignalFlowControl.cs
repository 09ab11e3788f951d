/*
 * Shows which signal-flow pages of a device can be opened and which of them is active. Initialize
 * reads 0x4000:0 once to decide whether the operation-mode display binds to 6061:0 or 500A:91,
 * gives the four link labels a first set of pages, and records whether 500A:91 exists. After that,
 * four parameter value components push results into handlers that cache the values of 2C00:0,
 * 6060:0, 6061:0 and 500A:91 in fields. Each handler then calls RefreshActiveInDeviceLedState,
 * which rebuilds the link texts, navigation tags, visibility, LED states and warning panel from
 * those cached fields alone. Clicking a link navigates to the page ID held in its Tag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Xml.Serialization;

using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing.SignalFlow
{
    /// <summary>
    /// Creates a parameter dialog control for the Signal flow surface.
    /// </summary>
    public partial class SignalFlowControl : ParameterDialogBase
    {
        #region Private fields
        
        /// <summary>
        /// Device passed to Initialize and kept for the lifetime of the control.
        /// </summary>
        private IDevice device;
        /// <summary>
        /// Last verified device value of 2C00:0. It stays 0 until a verified result arrives, and 0
        /// selects the no-signal-flow layout in RefreshActiveInDeviceLedState.
        /// </summary>
        private int value0x2C00;
        /// <summary>
        /// Last verified value of 6061:0. It picks the lit LED in the two branches that apply when
        /// 500A:91 does not exist.
        /// </summary>
        private int value0x6061;
        /// <summary>
        /// Last verified value of 6060:0. It only decides whether the warning panel shows, and only
        /// in the two branches for 2C00 values 6 and 7.
        /// </summary>
        private int value0x6060;
        /// <summary>
        /// Set once, at the end of Initialize. When true, 2C00 values 1–4 and 6–7 go to the
        /// branches that light LEDs from value0x500ASub91 instead of value0x6061.
        /// </summary>
        private bool parameter0x500ASub91Exists;
        /// <summary>
        /// Index and subindex chosen in Initialize for the operation-mode display, either 0x6061/0
        /// or 0x500A/0x5B.
        /// </summary>
        private int parameterIndex;
        private int parameterSubIndex;

        /// <summary>
        /// Resolved from SystemManager at the start of Initialize and used there for the single
        /// read of 0x4000:0.
        /// </summary>
        private IIndexParameterManager indexParameterManager { get; set; }

        #endregion


        #region constructor
        /// <summary>
        /// Constructor of the class.
        /// </summary>
        public SignalFlowControl()
        {
            // Creates the designer controls and wires their event handlers. Initialize assigns
            // properties on these controls, so it must run after this constructor.
            InitializeComponent();
        }
        #endregion


        #region public methods

        /// <summary>
        /// Overloaded method to initialize the dialog.
        /// </summary>
        /// <param name="device">The device instance to which this parameter dialog is related.</param>
        /// <param name="description">Instance of the IParameterDialogDescription interface.</param>
        /// <param name="container">Instance of the IParameterDialogContainer interface.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            // Can return null when the device has no such parameter; the read is then skipped and
            // the value stays null.
            IIndexParameter parameterMDControlWord = indexParameterManager.GetIndexParameter(device, 0x4000, 0x0);
            IParameterResult parameterResult= null;
            if (parameterMDControlWord != null)
            {
                parameterResult = indexParameterManager.Read(parameterMDControlWord);
            }
            
            // Stays null when the parameter is missing, the read returns null, or the result has
            // no value.
            int? valueControlWordParam = null;
            if(parameterResult != null)
            {
                if (parameterResult.ParameterValue?.Value != null)
                {
                    valueControlWordParam = Convert.ToInt32(parameterResult.ParameterValue.Value);
                }
            }
            // Only 0 or 1 selects 6061:0. Any other value, and also null, selects 500A:91, because
            // a null int? compares unequal to both constants.
            if(valueControlWordParam == 0 || valueControlWordParam == 1)
            {
                parameterIndex = 0x6061;
                parameterSubIndex = 0x0;
            }
            else
            {

                parameterIndex = 0x500A;
                parameterSubIndex = 0x5B;
            }
            // Formats the index in uppercase hex and the subindex in decimal, for example 0x6061/0
            // gives "I6061:0" and 0x500A/0x5B gives "I500A:91". This matches the ParameterId
            // strings the designer assigns.
            this.parameterControlActiveOperationMode.ParameterId = string.Format("I{0}:{1}",this.parameterIndex.ToString("X"),this.parameterSubIndex.ToString());

            // Stored before base.Initialize is called with the same device.
            this.device = device;
            base.Initialize(device, description, container);

            // This will show the singnal flow details of different mode of operations
            // Edit the labels for RV Mode
            this.linkLabelSignalFlow1.Text                  = Defines.GetDisplayNameAfterColon("PdIdServoControlCiAVelocityMode");
            // The Tag holds the page ID that linkLabel_LinkClicked navigates to, and the Text
            // shows its display name. These four pairs match the layout
            // RefreshActiveInDeviceLedState uses for 2C00 values 1–4 when 500A:91 is absent. The
            // first refresh may replace them.
            this.linkLabelSignalFlow1.Tag                   = "PdIdServoControlCiAVelocityMode";                         
            // Edit the labels for Sync  pos Mode
            this.linkLabelSignalFlow2.Text                  = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncPositionMode");
            this.linkLabelSignalFlow2.Tag                   = "PdIdServoControlCyclicSyncPositionMode";        
            // Edit the labels for Sync Velocity  Mode
            this.linkLabelSignalFlow3.Text                  = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncVelocityMode");
            this.linkLabelSignalFlow3.Tag                   = "PdIdServoControlCyclicSyncVelocityMode";
            // Edit the labels for Sync torque  Mode
            this.linkLabelSignalFlow4.Text                  = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncTorqueMode");
            this.linkLabelSignalFlow4.Tag                   = "PdIdServoControlCyclicSyncTorqueMode";

            // 0x5B is 91 in decimal, so this checks the same parameter the 500A:91 value component
            // monitors. Because it is set last, any refresh that runs before this line treats the
            // parameter as absent.
            this.parameter0x500ASub91Exists = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new IndexId(0x500A, 0x5B));
        }

        #endregion

        #region private methods

        /// <summary>
        /// One handler serves all four link labels. RefreshActiveInDeviceLedState rewrites the
        /// Tags, so a click goes to whatever page the current layout assigned to that link.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Resolve reference from sender instance
            if (sender == null) return;
            // Returns without navigating when the sender is not a LinkLabel or carries no Tag.
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null) return;
            if (linkLabel.Tag == null) return;
            // Every Tag in this class is a string page ID, so ToString passes it through
            // unchanged.
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion

        /// <summary>
        /// Handles results for 2C00:0, the value that selects which branch of
        /// RefreshActiveInDeviceLedState applies.
        /// </summary>
        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null anywhere along the chain, or a null raw Value, drops the notification without
            // refreshing the display.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            // Results that carry an error also leave the cache and the display unchanged.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Only verified results update the cache, and the stored value is DeviceValue rather
            // than Value. An unverified result still triggers a refresh, using the previous cached
            // value.
            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                this.value0x2C00 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            this.RefreshActiveInDeviceLedState();
        }

        /// <summary>
        /// The designer wires this handler to the 6061:0 component, and it stores into value0x6061.
        /// It uses the same guards as the other handlers.
        /// </summary>
        private void parameterValueComponent0x6060Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                this.value0x6061 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            this.RefreshActiveInDeviceLedState();
        }

        /// <summary>
        /// The designer wires this handler to the 6060:0 component. The value it caches only
        /// affects whether the warning panel shows.
        /// </summary>
        private void parameterValueComponent0x6060Sub0_ParameterResultNotified_1(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                this.value0x6060 = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            }

            this.RefreshActiveInDeviceLedState();
        }

        /// <summary>
        /// Rebuilds the whole display from the cached fields, so the order in which notifications
        /// arrive does not matter. Branches are tested top to bottom, and the 500A:91 branches take
        /// precedence whenever that parameter exists. Example: with 2C00=2 and 500A:91 existing, a
        /// value of 10 lights LED 3 in the first branch. With 2C00=2 and 500A:91 absent, a 6061
        /// value of 9 lights LED 3 in the fourth branch.
        /// </summary>
        private void RefreshActiveInDeviceLedState()
        {
            if (this.parameter0x500ASub91Exists && (value0x2C00 == 1 || value0x2C00 == 2 || value0x2C00 == 3 || value0x2C00 == 4))
            {
                // First branch: 2C00 is 1–4 and 500A:91 exists. All four link/LED pairs are shown.
                this.labelNoSignalFlow.Visible = false;
                this.labelSignalflow.Visible = true;
                this.labelActiveInDevice.Visible = true;
                // Replaces the pages set in Initialize with four control pages.
                this.linkLabelSignalFlow1.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlMotorPositionControl");
                this.linkLabelSignalFlow1.Tag               = "PdIdServoControlMotorPositionControl";
                this.linkLabelSignalFlow2.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlLoadPositionControl");
                this.linkLabelSignalFlow2.Tag               = "PdIdServoControlLoadPositionControl";
                this.linkLabelSignalFlow3.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlVelocityControl");
                this.linkLabelSignalFlow3.Tag               = "PdIdServoControlVelocityControl";
                this.linkLabelSignalFlow4.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlTorqueControl");
                this.linkLabelSignalFlow4.Tag               = "PdIdServoControlTorqueControl";

                this.linkLabelSignalFlow1.Visible = true;
                this.linkLabelSignalFlow2.Visible = true;
                this.linkLabelSignalFlow3.Visible = true;
                this.linkLabelSignalFlow4.Visible = true;
                this.ledControlActiveInDevice1.Visible = true;
                this.ledControlActiveInDevice2.Visible = true;
                this.ledControlActiveInDevice3.Visible = true;
                this.ledControlActiveInDevice4.Visible = true;
                // Values 0, 1, 10 and 20 light LEDs 1 to 4, one at a time. The initial -1, or any
                // other value, turns all four off. Example: 20 lights only LED 4.
                switch (value0x500ASub91)
                {
                    case 0:
                        this.ledControlActiveInDevice1.LedState = true;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 1:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = true;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 10:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = true;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 20:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = true;
                        break;
                    default:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                }
                // The warning panel is only ever shown in the two branches for 2C00 values 6 and
                // 7.
                this.panelWarning.Visible = false;
            }
            else if (this.parameter0x500ASub91Exists && (this.value0x2C00 == 6 || this.value0x2C00 == 7))
            {
                // Second branch: 2C00 is 6 or 7 and 500A:91 exists. Only the first two link/LED
                // pairs are shown.
                this.labelNoSignalFlow.Visible = false;
                this.labelSignalflow.Visible = true;
                this.labelActiveInDevice.Visible = true;
                // Uses GetDisplayName here, while the branches for 2C00 values 1–4 use
                // GetDisplayNameAfterColon.
                this.linkLabelSignalFlow1.Text = Defines.GetDisplayName("PdIdVfControlVelocityControl");
                this.linkLabelSignalFlow1.Tag = "PdIdVfControlVelocityControl";
                this.linkLabelSignalFlow2.Text  = Defines.GetDisplayName("PdIdVfControlLoadPositionControl");
                this.linkLabelSignalFlow2.Tag   = "PdIdVfControlLoadPositionControl";
                this.linkLabelSignalFlow1.Visible = true;
                this.linkLabelSignalFlow2.Visible = true;
                this.linkLabelSignalFlow3.Visible = false;
                this.linkLabelSignalFlow4.Visible = false;
                this.ledControlActiveInDevice1.Visible = true;
                this.ledControlActiveInDevice2.Visible = true;
                this.ledControlActiveInDevice3.Visible = false;
                this.ledControlActiveInDevice4.Visible = false;
                // LEDs 3 and 4 are hidden and also forced off in this layout.
                this.ledControlActiveInDevice3.LedState = false;
                this.ledControlActiveInDevice4.LedState = false;
                // Value 10 lights LED 1 and value 1 lights LED 2, the reverse of the order in the
                // first branch. Any other value turns both off.
                switch (value0x500ASub91)
                {
                    case 1:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = true;
                        break;
                    case 10:
                        this.ledControlActiveInDevice1.LedState = true;
                        this.ledControlActiveInDevice2.LedState = false;
                        break;
                    default:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        break;
                }

                // Decided from 6060:0 alone, independently of which LED is lit: the panel shows
                // only when the value is 8 or 10.
                if (value0x6060 == 8 || value0x6060 == 10)
                {
                    this.panelWarning.Visible = true;
                }
                else
                {
                    this.panelWarning.Visible = false;
                }
            }
            else if (this.value0x2C00 == 6 || this.value0x2C00 == 7)
            {
                // Third branch: 2C00 is 6 or 7 and 500A:91 is absent. The first two links point to
                // different pages than in the second branch, and the lit LED comes from 6061:0.
                this.labelNoSignalFlow.Visible = false;
                this.labelSignalflow.Visible = true;
                this.labelActiveInDevice.Visible = true;
                this.linkLabelSignalFlow1.Text = Defines.GetDisplayName("PdIdVfControlCiAVelocityMode");
                this.linkLabelSignalFlow1.Tag = "PdIdVfControlCiAVelocityMode";
                this.linkLabelSignalFlow2.Text = Defines.GetDisplayName("PdIdVfControlCyclicSyncVelocityMode");
                this.linkLabelSignalFlow2.Tag = "PdIdVfControlCyclicSyncVelocityMode";
                this.linkLabelSignalFlow1.Visible = true;
                this.linkLabelSignalFlow2.Visible = true;
                this.linkLabelSignalFlow3.Visible = false;
                this.linkLabelSignalFlow4.Visible = false;
                this.ledControlActiveInDevice1.Visible = true;
                this.ledControlActiveInDevice2.Visible = true;
                this.ledControlActiveInDevice3.Visible = false;
                this.ledControlActiveInDevice4.Visible = false;
                this.ledControlActiveInDevice3.LedState = false;
                this.ledControlActiveInDevice4.LedState = false;
                // 2 lights LED 1 and 9 lights LED 2. Any other value, including the initial 0,
                // turns both off.
                switch (this.value0x6061)
                {
                    case 2:
                        this.ledControlActiveInDevice1.LedState = true;
                        this.ledControlActiveInDevice2.LedState = false;
                        break;
                    case 9:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = true;
                        break;
                    default:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        break;
                }

                // Uses the same 8-or-10 rule for the warning panel as the second branch.
                if (this.value0x6060 == 8 || this.value0x6060 == 10)
                {
                    this.panelWarning.Visible = true;
                }
                else
                {
                    this.panelWarning.Visible = false;
                }
            }
            else if (value0x2C00 == 1 || value0x2C00 == 2 || value0x2C00 == 3 || value0x2C00 == 4)
            {
                // Fourth branch: 2C00 is 1–4 and 500A:91 is absent. It restores the same four
                // pages that Initialize assigned.
                this.labelNoSignalFlow.Visible = false;
                this.labelSignalflow.Visible = true;
                this.labelActiveInDevice.Visible = true;
                this.linkLabelSignalFlow1.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlCiAVelocityMode");
                this.linkLabelSignalFlow1.Tag               = "PdIdServoControlCiAVelocityMode";
                this.linkLabelSignalFlow2.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncPositionMode");
                this.linkLabelSignalFlow2.Tag               = "PdIdServoControlCyclicSyncPositionMode";
                this.linkLabelSignalFlow3.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncVelocityMode");
                this.linkLabelSignalFlow3.Tag               = "PdIdServoControlCyclicSyncVelocityMode";
                this.linkLabelSignalFlow4.Text              = Defines.GetDisplayNameAfterColon("PdIdServoControlCyclicSyncTorqueMode");
                this.linkLabelSignalFlow4.Tag               = "PdIdServoControlCyclicSyncTorqueMode";
                this.linkLabelSignalFlow1.Visible = true;
                this.linkLabelSignalFlow2.Visible = true;
                this.linkLabelSignalFlow3.Visible = true;
                this.linkLabelSignalFlow4.Visible = true;
                this.ledControlActiveInDevice1.Visible = true;
                this.ledControlActiveInDevice2.Visible = true;
                this.ledControlActiveInDevice3.Visible = true;
                this.ledControlActiveInDevice4.Visible = true;
                // 2, 8, 9 and 10 light LEDs 1 to 4 respectively. Example: 8 lights only LED 2. Any
                // other value turns all four off.
                switch (value0x6061)
                {
                    case 2:
                        this.ledControlActiveInDevice1.LedState = true;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 8:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = true;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 9:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = true;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                    case 10:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = true;
                        break;
                    default:
                        this.ledControlActiveInDevice1.LedState = false;
                        this.ledControlActiveInDevice2.LedState = false;
                        this.ledControlActiveInDevice3.LedState = false;
                        this.ledControlActiveInDevice4.LedState = false;
                        break;
                }
                this.panelWarning.Visible = false;
            }
            else //else it is diagnostic mode
            {
                // Reached for any other 2C00 value, including the initial 0 before the first
                // verified read. All links are hidden, so the no-signal-flow label is moved to the
                // left edge of the first link to take its place.
                this.labelNoSignalFlow.Left = this.linkLabelSignalFlow1.Left;
                this.labelNoSignalFlow.Visible = true;
                this.labelSignalflow.Visible = false;
                this.labelActiveInDevice.Visible = false;
                this.linkLabelSignalFlow1.Visible = false;
                this.linkLabelSignalFlow2.Visible = false;
                this.linkLabelSignalFlow3.Visible = false;
                this.linkLabelSignalFlow4.Visible = false;
                this.ledControlActiveInDevice1.Visible = false;
                this.ledControlActiveInDevice2.Visible = false;
                this.ledControlActiveInDevice3.Visible = false;
                this.ledControlActiveInDevice4.Visible = false;
                this.panelWarning.Visible = false;
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one does not check IsVerified and reads Value rather
        /// than DeviceValue. Any non-null result without an error updates the cache.
        /// </summary>
        private void parameterValueComponent0x500ASub91_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) return;

            if (e.ParameterResult.HasError)
            {
                return;
            }

            this.value0x500ASub91 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            this.RefreshActiveInDeviceLedState();
        }

        /// <summary>
        /// Starts at -1, which matches no switch case, so the LEDs in the 500A:91 branches stay off
        /// until the first result arrives.
        /// </summary>
        private int value0x500ASub91 = -1;
    }
}
