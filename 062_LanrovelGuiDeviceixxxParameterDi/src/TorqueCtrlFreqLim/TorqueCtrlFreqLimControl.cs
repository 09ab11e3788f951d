/*
 * Builds a WinForms parameter page whose controls each show one device parameter through the
 * inherited parameterMonitorComponent. It also switches four groups of alternative controls on and
 * off from the live values of four selector parameters. InitializeComponent creates and wires the
 * controls. Initialize then sets the navigation tags, fills label texts from device metadata, and
 * stacks each group's alternatives on one shared position. After that, each
 * ParameterResultNotified handler reads its selector value and makes at most one alternative of
 * its group visible. A fifth value component, on 0x2C00:0, hides or shows the torque-monitoring
 * panel. Clicks on links or linked parameter controls hand their string Tag to the dialog
 * container for navigation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Engineering;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.TorqueCtrlFreqLim
{
    /// <summary>
    /// Parameter dialog page that works with the base class's device, container and monitor.
    /// Initialize must run before any handler can navigate, because the tags are set there.
    /// </summary>
    public class TorqueCtrlFreqLimControl : ParameterDialogBase
    {
        /// <summary>
        /// Resolved in Initialize and used by UpdateLabels, so it is null until Initialize has run.
        /// </summary>
        private IParameterFormater parameterFormater;
        /// <summary>
        /// Owns the non-visual value components, which are created with this container in
        /// InitializeComponent, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its resource text is used as a composite format string with placeholders that
        /// UpdateLabels fills once.
        /// </summary>
        private System.Windows.Forms.Label labelTCFL;
        /// <summary>
        /// Tag and Text are set in Initialize, and linkLabel_LinkClicked navigates to whatever
        /// string the Tag holds.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabel_MotorControl;
        private System.Windows.Forms.LinkLabel linkLabel_SetpointSelection;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_6060_000;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2C00_000;
        /// <summary>
        /// The only top-level parameter control with a link enabled outside the four switched
        /// groups; its Tag is set in Initialize.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_6076_000;
        /// <summary>
        /// Non-visual watcher of I2946:3; its notifications choose which of the seven Up2
        /// alternatives is shown.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2946_003;
        /// <summary>
        /// Non-visual watcher of I2949:2; its notifications choose among the six Bottom1
        /// alternatives and the Bottom1 minus label.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2949_002;
        /// <summary>
        /// Non-visual watcher of I2946:4; its notifications choose among the seven Bottom2
        /// alternatives and the Bottom2 minus label.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2946_004;
        /// <summary>
        /// Non-visual watcher of I2949:1; its notifications choose among the six Up1 alternatives.
        /// </summary>
        private ParameterValueComponent parameterValueComponent_2949_001;
        /// <summary>
        /// Position anchor for the Bottom1 group: Initialize moves every Bottom1 alternative onto
        /// this control's Location.
        /// </summary>
        private ParameterControl parameterControl0x6072Sub0_Bottom1;
        /// <summary>
        /// Position anchor for the Up1 group: Initialize moves every Up1 alternative onto this
        /// control's Location.
        /// </summary>
        private ParameterControl parameterControl0x6072Sub0_Up1;
        private System.Windows.Forms.Panel panelNetworkTargetTorqueUp1;
        private System.Windows.Forms.Label labelNetworkTargetTorqueUp1;
        private ParameterControl parameterControl0x60E0Sub0Up1;
        private ParameterControl parameterControl0x2DA5Sub4Up1;
        private ParameterControl parameterControl0x2DA4Sub4Up1;
        private System.Windows.Forms.Panel panelFixedLimitUp1;
        private System.Windows.Forms.Label labelNameLimitUp1;
        private ParameterControl parameterControl0x2949Sub4;
        private ParameterControl parameterControl0x2949Sub3;
        /// <summary>
        /// Shown alongside the Bottom1 alternative only for selector values 0 and 4, and hidden for
        /// every other value.
        /// </summary>
        private System.Windows.Forms.Label labelMinusBottom1;
        private ParameterControl parameterControl0x6072Sub0_2;
        /// <summary>
        /// Hidden when the 0x2C00:0 value is 6, 7 or 8, and shown for any other readable value.
        /// </summary>
        private System.Windows.Forms.Panel panelTorqueMonitoring;
        private ParameterControl parameterControl0x2D67Sub1;
        private ParameterControl parameterControl0x2D67Sub2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_2831_000_3;
        private ParameterControl parameterControl0x2949Sub2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private ParameterControl parameterControl0x2949Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6072Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private ParameterControl parameterControl0x2948Sub2;
        private ParameterControl parameterControl0x2948Sub1;
        /// <summary>
        /// Position anchor for the Up2 group and the alternative shown when I2946:3 reads 0.
        /// </summary>
        private ParameterControl parameterControl0x2916Sub0_Top;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6074Sub0;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private ParameterControl parameterControl0x2946Sub3;
        private ParameterControl parameterControl0x2916Sub0_Top2;
        /// <summary>
        /// Position anchor for the Bottom2 group and the alternative shown when I2946:4 reads 0.
        /// </summary>
        private ParameterControl parameterControl0x2916Sub0_Bottom;
        private ParameterControl parameterControl0x2946Sub4;
        private ParameterControl parameterControl0x2916Sub0_Bottom2;
        private ParameterControl parameterControl0x2946Sub7;
        private ParameterControl parameterControl0x2946Sub8;
        private System.Windows.Forms.Panel panelNetworkTargetTorqueBottom1;
        private System.Windows.Forms.Label labelNetworkTargetTorqueBottom1;
        private ParameterControl parameterControl0x60E1Sub0Bottom1;
        private ParameterControl parameterControl0x2DA5Sub4Bottom1;
        private ParameterControl parameterControl0x2DA4Sub4Bottom1;
        private System.Windows.Forms.Panel panelFixedLimitBottom1;
        private System.Windows.Forms.Label labelNameLimitBottom1;
        private System.Windows.Forms.Panel panelNetworkTargetTorqueUp2;
        private System.Windows.Forms.Label labelNetworkTargetTorqueUp2;
        private ParameterControl parameterControl0x2946Sub5Up2;
        private ParameterControl parameterControl0x2DA5Sub2Up2;
        private ParameterControl parameterControl0x2DA4Sub2Up2;
        private System.Windows.Forms.Panel panelFixedLimitUp2;
        private System.Windows.Forms.Label labelNameLimitUp2;
        private ParameterControl parameterControl0x2946Sub1Up2;
        private ParameterControl parameterControl0x2946Sub2Bottom2;
        private System.Windows.Forms.Panel panelNetworkTargetTorqueBottom2;
        private System.Windows.Forms.Label labelNetworkTargetTorqueBottom2;
        private ParameterControl parameterControl0x2946Sub6Bottom2;
        private ParameterControl parameterControl0x2DA5Sub2Bottom2;
        private ParameterControl parameterControl0x2DA4Sub2Bottom2;
        private System.Windows.Forms.Panel panelFixedLimitBottom2;
        private System.Windows.Forms.Label labelNameLimitBottom2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Unlike labelMinusBottom1, this one is shown only for selector value 0 of I2946:4.
        /// </summary>
        private System.Windows.Forms.Label labelMinusBottom2;
        /// <summary>
        /// Non-visual watcher of I2C00:0 that drives the visibility of panelTorqueMonitoring.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x2C00Sub0;
        private System.Windows.Forms.Label labelMinusBottom3;
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// Designer-compatible constructor. It only builds the controls; device-dependent setup
        /// waits for Initialize.
        /// </summary>
        public TorqueCtrlFreqLimControl()
        {
            this.InitializeComponent();
            // The service lookup is skipped when SystemManager has not been initialized, so
            // ParameterManager then stays null.
            if (SystemManager.IsInitialized)
            {
                this.ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            }
            
        }

        /// <summary>
        /// Runs after construction, once a device is known. It calls the base first, then sets
        /// navigation tags and label texts, then collapses each switched group onto one position.
        /// The visibility handlers rely on that shared position, so that only one alternative per
        /// slot appears.
        /// </summary>
        public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            // The base call comes first so that this.Device and this.ParameterDialogContainer are
            // available to UpdateLabels and to the click handlers.
            base.Initialize(device, description, container);

            // The same string serves as the navigation target in the Tag and as the key for the
            // displayed link text, so the link and its caption cannot diverge.
            linkLabel_MotorControl.Tag = "PdIdMotorControl";
            linkLabel_MotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");
            linkLabel_SetpointSelection.Tag = "PdIdSetpointSelection";
            linkLabel_SetpointSelection.Text = Defines.GetDisplayName("PdIdSetpointSelection");

            // Must be assigned before UpdateLabels, which dereferences parameterFormater without a
            // null check.
            this.parameterFormater = SystemManager.GetService<IParameterFormater>();
            // Called once here because it formats the label's current text in place; the resource
            // placeholders are gone once it has run.
            this.UpdateLabels();

            // Makes the linked 0x6076:0 control navigate through parameterControl_LinkClicked.
            parameterControl_6076_000.Tag = "PdIdMotorProtection";

            // <NenGrenzeOben1>
            this.labelNameLimitUp1.Text = Defines.GetParameterValueName(device, new IndexId(0x2949, 1), 1);
            // Both Up1 panel captions come from value names of 0x2949:1: value 1 for the
            // fixed-limit panel and value 5 for the network panel, matching the selector cases
            // that show them.
            this.labelNetworkTargetTorqueUp1.Text = Defines.GetParameterValueName(device, new IndexId(0x2949, 1), 5);
            // The two input-based Up1 alternatives share one navigation target, so either link
            // opens the same page.
            this.parameterControl0x2DA4Sub4Up1.Tag = "PdIdAnalogInputSetup";
            this.parameterControl0x2DA5Sub4Up1.Tag = "PdIdAnalogInputSetup";

            // The chained assignment is right-associative, so the anchor's Location is read once
            // and copied to all five other Up1 alternatives. They then overlap exactly, and the
            // 0x2949:1 handler decides which one is visible.
            this.panelFixedLimitUp1.Location=this.parameterControl0x2DA4Sub4Up1.Location=this.parameterControl0x2DA5Sub4Up1.Location=this.panelNetworkTargetTorqueUp1.Location=this.parameterControl0x60E0Sub0Up1.Location = this.parameterControl0x6072Sub0_Up1.Location;

            // <NenGrenzeUnten1>
            this.labelNameLimitBottom1.Text = Defines.GetParameterValueName(device, new IndexId(0x2949, 2), 1);
            // Bottom1 captions use value names 1 and 5 of 0x2949:2, which line up with selector
            // cases 1 and 5 in parameterValueComponent_2949_002_ParameterResultNotified.
            this.labelNetworkTargetTorqueBottom1.Text = Defines.GetParameterValueName(device, new IndexId(0x2949, 2), 5);
            this.parameterControl0x2DA4Sub4Bottom1.Tag = "PdIdAnalogInputSetup";
            this.parameterControl0x2DA5Sub4Bottom1.Tag = "PdIdAnalogInputSetup";

            // Stacks the five other Bottom1 alternatives on parameterControl0x6072Sub0_Bottom1's
            // position. Reordering the chain would not matter, but changing its rightmost member
            // would move the whole group.
            this.panelFixedLimitBottom1.Location=this.parameterControl0x2DA4Sub4Bottom1.Location=this.parameterControl0x2DA5Sub4Bottom1.Location=this.panelNetworkTargetTorqueBottom1.Location=this.parameterControl0x60E1Sub0Bottom1.Location=this.parameterControl0x6072Sub0_Bottom1.Location;

            // <NenGrenzeOben2>
            this.labelNameLimitUp2.Text = Defines.GetParameterValueName(device, new IndexId(0x2946, 3), 1);
            // The Up2 group uses value names 1 and 6 of 0x2946:3, because its selector has seven
            // cases and the network panel is case 6.
            this.labelNetworkTargetTorqueUp2.Text = Defines.GetParameterValueName(device, new IndexId(0x2946, 3), 6);
            this.parameterControl0x2DA4Sub2Up2.Tag = "PdIdAnalogInputSetup";
            this.parameterControl0x2DA5Sub2Up2.Tag = "PdIdAnalogInputSetup";

            // Places all six Up2 alternatives at parameterControl0x2916Sub0_Top's Location, so the
            // 0x2946:3 handler can swap them in one slot.
            this.panelFixedLimitUp2.Location = this.parameterControl0x2DA4Sub2Up2.Location = this.parameterControl0x2DA5Sub2Up2.Location = this.parameterControl0x2946Sub5Up2.Location = this.parameterControl0x2946Sub1Up2.Location = this.panelNetworkTargetTorqueUp2.Location = this.parameterControl0x2916Sub0_Top.Location;

            // <NenGrenzeUnten2>
            this.labelNameLimitBottom2.Text = Defines.GetParameterValueName(device, new IndexId(0x2946, 4), 1);
            // Bottom2 captions use value names 1 and 6 of 0x2946:4, mirroring the Up2 group.
            this.labelNetworkTargetTorqueBottom2.Text = Defines.GetParameterValueName(device, new IndexId(0x2946, 4), 6);
            this.parameterControl0x2DA4Sub2Bottom2.Tag = "PdIdAnalogInputSetup";
            this.parameterControl0x2DA5Sub2Bottom2.Tag = "PdIdAnalogInputSetup";

            // Stacks the six Bottom2 alternatives on parameterControl0x2916Sub0_Bottom's position.
            this.panelFixedLimitBottom2.Location = this.parameterControl0x2DA4Sub2Bottom2.Location = this.parameterControl0x2DA5Sub2Bottom2.Location = this.parameterControl0x2946Sub6Bottom2.Location = this.parameterControl0x2946Sub2Bottom2.Location=this.panelNetworkTargetTorqueBottom2.Location= this.parameterControl0x2916Sub0_Bottom.Location;
        }

        /// <summary>
        /// Visibility switch for the Up2 group, driven by I2946:3. Each case sets every member
        /// explicitly, so the result does not depend on what was visible before. For example, value
        /// 3 shows only parameterControl0x2DA5Sub2Up2.
        /// </summary>
        private void parameterValueComponent_2946_003_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Any missing or failed result returns before touching visibility, so the group keeps
            // whatever state the last readable value produced.
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            // The parameter value is converted to int so that it can select a case. Values 0 to 6
            // each reveal one alternative.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                // Value 0 reveals the anchor control itself, which sits at the shared position.
                case 0:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = true;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 1:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = true;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 2:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = true;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 3:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = true;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 4:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = true;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 5:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = true;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
                case 6:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = true;
                        break;
                    }
                // Any value outside 0 to 6 hides all seven alternatives, leaving the slot empty.
                default:
                    {
                        this.parameterControl0x2916Sub0_Top.Visible = false;
                        this.panelFixedLimitUp2.Visible = false;
                        this.parameterControl0x2DA4Sub2Up2.Visible = false;
                        this.parameterControl0x2DA5Sub2Up2.Visible = false;
                        this.parameterControl0x2946Sub5Up2.Visible = false;
                        this.parameterControl0x2946Sub1Up2.Visible = false;
                        this.panelNetworkTargetTorqueUp2.Visible = false;
                        break;
                    }
            }
        }


        /// <summary>
        /// Visibility switch for the Bottom1 group, driven by I2949:2, with six cases (0 to 5). It
        /// also controls labelMinusBottom1, which only cases 0 and 4 show.
        /// </summary>
        private void parameterValueComponent_2949_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // The guard is the same as in the other handlers: an unreadable result leaves the
            // current visibility unchanged.
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = true;
                        this.labelMinusBottom1.Visible = true;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
                case 1:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = false;
                        this.panelFixedLimitBottom1.Visible = true;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
                case 2:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = false;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = true;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
                case 3:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = false;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = true;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
                // Value 4 is the only case that shows the minus label together with a control
                // other than the anchor, here parameterControl0x60E1Sub0Bottom1.
                case 4:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = true;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = true;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
                case 5:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = false;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = true;
                        break;
                    }
                // Values outside 0 to 5 hide the whole group, including the minus label.
                default:
                    {
                        this.parameterControl0x6072Sub0_Bottom1.Visible = false;
                        this.labelMinusBottom1.Visible = false;
                        this.panelFixedLimitBottom1.Visible = false;
                        this.parameterControl0x2DA4Sub4Bottom1.Visible = false;
                        this.parameterControl0x2DA5Sub4Bottom1.Visible = false;
                        this.parameterControl0x60E1Sub0Bottom1.Visible = false;
                        this.panelNetworkTargetTorqueBottom1.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Visibility switch for the Bottom2 group, driven by I2946:4, with seven cases (0 to 6).
        /// labelMinusBottom2 appears only with the anchor in case 0.
        /// </summary>
        private void parameterValueComponent_2946_004_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            // For example, a value of 5 selects the case that shows
            // parameterControl0x2946Sub2Bottom2 and hides the other six controls and the minus
            // label.
            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = true;
                        this.labelMinusBottom2.Visible = true;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 1:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = true;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 2:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = true;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 3:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = true;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 4:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = true;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 5:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = true;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
                case 6:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = true;
                        break;
                    }
                // Values outside 0 to 6 hide every Bottom2 alternative and the minus label.
                default:
                    {
                        this.parameterControl0x2916Sub0_Bottom.Visible = false;
                        this.labelMinusBottom2.Visible = false;
                        this.panelFixedLimitBottom2.Visible = false;
                        this.parameterControl0x2DA4Sub2Bottom2.Visible = false;
                        this.parameterControl0x2DA5Sub2Bottom2.Visible = false;
                        this.parameterControl0x2946Sub6Bottom2.Visible = false;
                        this.parameterControl0x2946Sub2Bottom2.Visible = false;
                        this.panelNetworkTargetTorqueBottom2.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Visibility switch for the Up1 group, driven by I2949:1, with six cases (0 to 5). It has
        /// no minus label, unlike the Bottom1 group.
        /// </summary>
        private void parameterValueComponent_2949_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = true;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
                case 1:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = true;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
                case 2:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = true;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
                case 3:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = true;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
                case 4:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = true;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
                case 5:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = true;
                        break;
                    }
                // Values above 5 or below 0 hide all six Up1 alternatives.
                default:
                    {
                        this.parameterControl0x6072Sub0_Up1.Visible = false;
                        this.panelFixedLimitUp1.Visible = false;
                        this.parameterControl0x2DA4Sub4Up1.Visible = false;
                        this.parameterControl0x2DA5Sub4Up1.Visible = false;
                        this.parameterControl0x60E0Sub0Up1.Visible = false;
                        this.panelNetworkTargetTorqueUp1.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// Shared click handler for both link labels. It navigates to the string stored in the
        /// sender's Tag by Initialize.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var linkLabel = sender as LinkLabel;
            // A sender of another type, or a Tag that is not a string, ends the handler silently
            // without navigating.
            if (linkLabel == null)
                return;

            var tag = linkLabel.Tag as string;
            if (tag == null)
                return;

            // ParameterDialogContainer comes from the base Initialize, so a click before
            // Initialize has run would find no container.
            this.ParameterDialogContainer.NavigateTo(tag);

        }

        /// <summary>
        /// Shared LinkClicked handler for every link-enabled ParameterControl. The sender is cast
        /// to the general Control type, because only Tag is needed.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, System.EventArgs e)
        {
            var parameterControl = sender as System.Windows.Forms.Control;
            if (parameterControl == null)
                return;

            // Controls whose Tag was not set in Initialize have a null Tag here and are ignored.
            var tag = parameterControl.Tag as string;
            if (tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(tag);
        }

        /// <summary>
        /// Reads I2C00:0 and shows panelTorqueMonitoring unless the value is 6, 7 or 8. For
        /// example, 7 hides it and 3 shows it; an unreadable result leaves it unchanged.
        /// </summary>
        private void parameterValueComponent0x2C00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.HasError || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            int iValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (iValue == 6 || iValue == 7 || iValue == 8)
            {
                this.panelTorqueMonitoring.Visible = false;
            }
            else
            {
                this.panelTorqueMonitoring.Visible = true;
            }

        }

        /// <summary>
        /// Builds the header text from three strings: value names 4 and 2 of 0x2C00:0 from the
        /// formatter, and a display name of that parameter from Defines.
        /// </summary>
        private void UpdateLabels()
        {
            var value = this.parameterFormater.GetParameterValueName(this.Device, new IndexId(0x2C00, 0), 4);
            var sub = this.parameterFormater.GetParameterValueName(this.Device, new IndexId(0x2C00, 0), 2);
            var pdId = Defines.GetDisplayNameAfterColonOrComplete(this.Device, new IndexId(0x2C00, 0));
            // The template is the label's current text. {0} and {3} both receive pdId, {1}
            // receives value name 4 and {2} receives value name 2, so the format string may use
            // the display name twice.
            this.labelTCFL.Text = string.Format(this.labelTCFL.Text, pdId, value, sub, pdId);
        }

        /// <summary>
        /// Standard dispose pattern. The components container is disposed only on an explicit
        /// Dispose, never from a finalizer, and the base class always gets its call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null-checked because it is only assigned inside InitializeComponent.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, then configures each one from resources. It binds the parameter
        /// controls to the inherited parameterMonitorComponent and wires the five value-component
        /// handlers and the link handlers. Layout is suspended on the panels and the page during
        /// setup and resumed at the end. The SetChildIndex(…, 0) calls run in sequence, so each one
        /// moves its control in front of those set before it, and labelMinusBottom3, set last, ends
        /// up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.components=new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.TorqueCtrlFreqLim.TorqueCtrlFreqLimControl)); 
            this.labelTCFL=new System.Windows.Forms.Label(); 
            this.linkLabel_MotorControl=new System.Windows.Forms.LinkLabel(); 
            this.linkLabel_SetpointSelection=new System.Windows.Forms.LinkLabel(); 
            this.parameterControl_6060_000=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl_2C00_000=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl_6076_000=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
             this.parameterValueComponent_2946_003=new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components); 
             this.parameterValueComponent_2949_002=new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components); 
             this.parameterValueComponent_2946_004=new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components); 
             this.parameterValueComponent_2949_001=new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components); 
            this.parameterControl0x6072Sub0_Bottom1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x6072Sub0_Up1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelNetworkTargetTorqueUp1=new System.Windows.Forms.Panel(); 
            this.labelNetworkTargetTorqueUp1=new System.Windows.Forms.Label(); 
            this.parameterControl0x60E0Sub0Up1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA5Sub4Up1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA4Sub4Up1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelFixedLimitUp1=new System.Windows.Forms.Panel(); 
            this.labelNameLimitUp1=new System.Windows.Forms.Label(); 
            this.parameterControl0x2949Sub4=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2949Sub3=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.labelMinusBottom1=new System.Windows.Forms.Label(); 
            this.parameterControl0x6072Sub0_2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelTorqueMonitoring=new System.Windows.Forms.Panel(); 
            this.parameterControl0x2D67Sub1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2D67Sub2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterDialogLabel6=new Lanrovel.GuiToolbox.ParameterDialogLabel(); 
            this.ledControl_2831_000_3=new LedControl(); 
            this.parameterControl0x2949Sub2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterDialogLabel5=new Lanrovel.GuiToolbox.ParameterDialogLabel(); 
            this.pictureBox6=new System.Windows.Forms.PictureBox(); 
            this.parameterControl0x2949Sub1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x6072Sub0=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x6077Sub0=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2948Sub2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2948Sub1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2916Sub0_Top=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x6074Sub0=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterDialogLabel1=new Lanrovel.GuiToolbox.ParameterDialogLabel(); 
            this.parameterControl0x2946Sub3=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2916Sub0_Top2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2916Sub0_Bottom=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2946Sub4=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2916Sub0_Bottom2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2946Sub7=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2946Sub8=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelNetworkTargetTorqueBottom1=new System.Windows.Forms.Panel(); 
            this.labelNetworkTargetTorqueBottom1=new System.Windows.Forms.Label(); 
            this.parameterControl0x60E1Sub0Bottom1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA5Sub4Bottom1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA4Sub4Bottom1=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelFixedLimitBottom1=new System.Windows.Forms.Panel(); 
            this.labelNameLimitBottom1=new System.Windows.Forms.Label(); 
            this.panelNetworkTargetTorqueUp2=new System.Windows.Forms.Panel(); 
            this.labelNetworkTargetTorqueUp2=new System.Windows.Forms.Label(); 
            this.parameterControl0x2946Sub5Up2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA5Sub2Up2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA4Sub2Up2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelFixedLimitUp2=new System.Windows.Forms.Panel(); 
            this.labelNameLimitUp2=new System.Windows.Forms.Label(); 
            this.parameterControl0x2946Sub1Up2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2946Sub2Bottom2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelNetworkTargetTorqueBottom2=new System.Windows.Forms.Panel(); 
            this.labelNetworkTargetTorqueBottom2=new System.Windows.Forms.Label(); 
            this.parameterControl0x2946Sub6Bottom2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA5Sub2Bottom2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.parameterControl0x2DA4Sub2Bottom2=new Lanrovel.Gui.ParameterToolbox.ParameterControl(); 
            this.panelFixedLimitBottom2=new System.Windows.Forms.Panel(); 
            this.labelNameLimitBottom2=new System.Windows.Forms.Label(); 
            this.label5=new System.Windows.Forms.Label(); 
            this.labelMinusBottom2=new System.Windows.Forms.Label(); 
             this.parameterValueComponent0x2C00Sub0=new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components); 
            this.labelMinusBottom3=new System.Windows.Forms.Label(); 
            this.panelNetworkTargetTorqueUp1.SuspendLayout();
            this.panelFixedLimitUp1.SuspendLayout();
            this.panelTorqueMonitoring.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panelNetworkTargetTorqueBottom1.SuspendLayout();
            this.panelFixedLimitBottom1.SuspendLayout();
            this.panelNetworkTargetTorqueUp2.SuspendLayout();
            this.panelFixedLimitUp2.SuspendLayout();
            this.panelNetworkTargetTorqueBottom2.SuspendLayout();
            this.panelFixedLimitBottom2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTCFL
            // 
            resources.ApplyResources(this.labelTCFL, "labelTCFL");
            this.labelTCFL.Name = "labelTCFL";
            // 
            // linkLabel_MotorControl
            // 
            resources.ApplyResources(this.linkLabel_MotorControl, "linkLabel_MotorControl");
            this.linkLabel_MotorControl.Name = "linkLabel_MotorControl";
            this.linkLabel_MotorControl.TabStop = true;
            this.linkLabel_MotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabel_SetpointSelection
            // 
            resources.ApplyResources(this.linkLabel_SetpointSelection, "linkLabel_SetpointSelection");
            this.linkLabel_SetpointSelection.Name = "linkLabel_SetpointSelection";
            this.linkLabel_SetpointSelection.TabStop = true;
            this.linkLabel_SetpointSelection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl_6060_000
            // 
            this.parameterControl_6060_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_6060_000, "parameterControl_6060_000");
            this.parameterControl_6060_000.Name = "parameterControl_6060_000";
            this.parameterControl_6060_000.ParameterId = "I6060:0";
            this.parameterControl_6060_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_2C00_000
            // 
            this.parameterControl_2C00_000.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl_2C00_000, "parameterControl_2C00_000");
            this.parameterControl_2C00_000.Name = "parameterControl_2C00_000";
            this.parameterControl_2C00_000.ParameterId = "I2C00:0";
            this.parameterControl_2C00_000.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl_6076_000
            // 
            this.parameterControl_6076_000.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl_6076_000, "parameterControl_6076_000");
            this.parameterControl_6076_000.Name = "parameterControl_6076_000";
            this.parameterControl_6076_000.ParameterId = "I6076:0";
            this.parameterControl_6076_000.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl_6076_000.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterValueComponent_2946_003
            // 
            this.parameterValueComponent_2946_003.ParameterId = "I2946:3";
            this.parameterValueComponent_2946_003.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2946_003.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2946_003_ParameterResultNotified);
            // 
            // parameterValueComponent_2949_002
            // 
            this.parameterValueComponent_2949_002.ParameterId = "I2949:2";
            this.parameterValueComponent_2949_002.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2949_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2949_002_ParameterResultNotified);
            // 
            // parameterValueComponent_2946_004
            // 
            this.parameterValueComponent_2946_004.ParameterId = "I2946:4";
            this.parameterValueComponent_2946_004.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2946_004.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2946_004_ParameterResultNotified);
            // 
            // parameterValueComponent_2949_001
            // 
            this.parameterValueComponent_2949_001.ParameterId = "I2949:1";
            this.parameterValueComponent_2949_001.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent_2949_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2949_001_ParameterResultNotified);
            // 
            // parameterControl0x6072Sub0_Bottom1
            // 
            this.parameterControl0x6072Sub0_Bottom1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6072Sub0_Bottom1, "parameterControl0x6072Sub0_Bottom1");
            this.parameterControl0x6072Sub0_Bottom1.Name = "parameterControl0x6072Sub0_Bottom1";
            this.parameterControl0x6072Sub0_Bottom1.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0_Bottom1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6072Sub0_Up1
            // 
            this.parameterControl0x6072Sub0_Up1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6072Sub0_Up1, "parameterControl0x6072Sub0_Up1");
            this.parameterControl0x6072Sub0_Up1.Name = "parameterControl0x6072Sub0_Up1";
            this.parameterControl0x6072Sub0_Up1.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0_Up1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelNetworkTargetTorqueUp1
            // 
            this.panelNetworkTargetTorqueUp1.Controls.Add(this.labelNetworkTargetTorqueUp1);
            resources.ApplyResources(this.panelNetworkTargetTorqueUp1, "panelNetworkTargetTorqueUp1");
            this.panelNetworkTargetTorqueUp1.Name = "panelNetworkTargetTorqueUp1";
            // 
            // labelNetworkTargetTorqueUp1
            // 
            resources.ApplyResources(this.labelNetworkTargetTorqueUp1, "labelNetworkTargetTorqueUp1");
            this.labelNetworkTargetTorqueUp1.Name = "labelNetworkTargetTorqueUp1";
            // 
            // parameterControl0x60E0Sub0Up1
            // 
            this.parameterControl0x60E0Sub0Up1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60E0Sub0Up1, "parameterControl0x60E0Sub0Up1");
            this.parameterControl0x60E0Sub0Up1.Name = "parameterControl0x60E0Sub0Up1";
            this.parameterControl0x60E0Sub0Up1.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0Up1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA5Sub4Up1
            // 
            this.parameterControl0x2DA5Sub4Up1.LanrovelLayout = 3;
            this.parameterControl0x2DA5Sub4Up1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA5Sub4Up1, "parameterControl0x2DA5Sub4Up1");
            this.parameterControl0x2DA5Sub4Up1.Name = "parameterControl0x2DA5Sub4Up1";
            this.parameterControl0x2DA5Sub4Up1.ParameterId = "I2DA5:4";
            this.parameterControl0x2DA5Sub4Up1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA5Sub4Up1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub4Up1
            // 
            this.parameterControl0x2DA4Sub4Up1.LanrovelLayout = 3;
            this.parameterControl0x2DA4Sub4Up1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub4Up1, "parameterControl0x2DA4Sub4Up1");
            this.parameterControl0x2DA4Sub4Up1.Name = "parameterControl0x2DA4Sub4Up1";
            this.parameterControl0x2DA4Sub4Up1.ParameterId = "I2DA4:4";
            this.parameterControl0x2DA4Sub4Up1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub4Up1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panelFixedLimitUp1
            // 
            this.panelFixedLimitUp1.Controls.Add(this.labelNameLimitUp1);
            resources.ApplyResources(this.panelFixedLimitUp1, "panelFixedLimitUp1");
            this.panelFixedLimitUp1.Name = "panelFixedLimitUp1";
            // 
            // labelNameLimitUp1
            // 
            resources.ApplyResources(this.labelNameLimitUp1, "labelNameLimitUp1");
            this.labelNameLimitUp1.Name = "labelNameLimitUp1";
            // 
            // parameterControl0x2949Sub4
            // 
            this.parameterControl0x2949Sub4.AllowEdit = false;
            this.parameterControl0x2949Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2949Sub4, "parameterControl0x2949Sub4");
            this.parameterControl0x2949Sub4.Name = "parameterControl0x2949Sub4";
            this.parameterControl0x2949Sub4.ParameterId = "I2949:4";
            this.parameterControl0x2949Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2949Sub3
            // 
            this.parameterControl0x2949Sub3.AllowEdit = false;
            this.parameterControl0x2949Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2949Sub3, "parameterControl0x2949Sub3");
            this.parameterControl0x2949Sub3.Name = "parameterControl0x2949Sub3";
            this.parameterControl0x2949Sub3.ParameterId = "I2949:3";
            this.parameterControl0x2949Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelMinusBottom1
            // 
            resources.ApplyResources(this.labelMinusBottom1, "labelMinusBottom1");
            this.labelMinusBottom1.Name = "labelMinusBottom1";
            // 
            // parameterControl0x6072Sub0_2
            // 
            this.parameterControl0x6072Sub0_2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6072Sub0_2, "parameterControl0x6072Sub0_2");
            this.parameterControl0x6072Sub0_2.Name = "parameterControl0x6072Sub0_2";
            this.parameterControl0x6072Sub0_2.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0_2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelTorqueMonitoring
            // 
            this.panelTorqueMonitoring.Controls.Add(this.parameterControl0x2D67Sub1);
            this.panelTorqueMonitoring.Controls.Add(this.parameterControl0x2D67Sub2);
            this.panelTorqueMonitoring.Controls.Add(this.parameterDialogLabel6);
            this.panelTorqueMonitoring.Controls.Add(this.ledControl_2831_000_3);
            resources.ApplyResources(this.panelTorqueMonitoring, "panelTorqueMonitoring");
            this.panelTorqueMonitoring.Name = "panelTorqueMonitoring";
            // 
            // parameterControl0x2D67Sub1
            // 
            this.parameterControl0x2D67Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2D67Sub1, "parameterControl0x2D67Sub1");
            this.parameterControl0x2D67Sub1.Name = "parameterControl0x2D67Sub1";
            this.parameterControl0x2D67Sub1.ParameterId = "I2D67:1";
            this.parameterControl0x2D67Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D67Sub2
            // 
            this.parameterControl0x2D67Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2D67Sub2, "parameterControl0x2D67Sub2");
            this.parameterControl0x2D67Sub2.Name = "parameterControl0x2D67Sub2";
            this.parameterControl0x2D67Sub2.ParameterId = "I2D67:2";
            this.parameterControl0x2D67Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // ledControl_2831_000_3
            // 
            this.ledControl_2831_000_3.BitExpression = null;
            this.ledControl_2831_000_3.BitIndex = 3;
            this.ledControl_2831_000_3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl_2831_000_3, "ledControl_2831_000_3");
            this.ledControl_2831_000_3.Name = "ledControl_2831_000_3";
            this.ledControl_2831_000_3.ParameterId = "I2831:0";
            this.ledControl_2831_000_3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_2831_000_3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Right;
            // 
            // parameterControl0x2949Sub2
            // 
            this.parameterControl0x2949Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2949Sub2, "parameterControl0x2949Sub2");
            this.parameterControl0x2949Sub2.Name = "parameterControl0x2949Sub2";
            this.parameterControl0x2949Sub2.ParameterId = "I2949:2";
            this.parameterControl0x2949Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Resource.Background_1450x100;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // parameterControl0x2949Sub1
            // 
            this.parameterControl0x2949Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2949Sub1, "parameterControl0x2949Sub1");
            this.parameterControl0x2949Sub1.Name = "parameterControl0x2949Sub1";
            this.parameterControl0x2949Sub1.ParameterId = "I2949:1";
            this.parameterControl0x2949Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6072Sub0
            // 
            this.parameterControl0x6072Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
            this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
            this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
            this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:000";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2948Sub2
            // 
            this.parameterControl0x2948Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2948Sub2, "parameterControl0x2948Sub2");
            this.parameterControl0x2948Sub2.Name = "parameterControl0x2948Sub2";
            this.parameterControl0x2948Sub2.ParameterId = "I2948:2";
            this.parameterControl0x2948Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2948Sub1
            // 
            this.parameterControl0x2948Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2948Sub1, "parameterControl0x2948Sub1");
            this.parameterControl0x2948Sub1.Name = "parameterControl0x2948Sub1";
            this.parameterControl0x2948Sub1.ParameterId = "I2948:1";
            this.parameterControl0x2948Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2916Sub0_Top
            // 
            this.parameterControl0x2916Sub0_Top.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2916Sub0_Top, "parameterControl0x2916Sub0_Top");
            this.parameterControl0x2916Sub0_Top.Name = "parameterControl0x2916Sub0_Top";
            this.parameterControl0x2916Sub0_Top.ParameterId = "I2916:0";
            this.parameterControl0x2916Sub0_Top.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6074Sub0
            // 
            this.parameterControl0x6074Sub0.AllowEdit = false;
            this.parameterControl0x6074Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
            this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
            this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
            this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterControl0x2946Sub3
            // 
            this.parameterControl0x2946Sub3.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub3, "parameterControl0x2946Sub3");
            this.parameterControl0x2946Sub3.Name = "parameterControl0x2946Sub3";
            this.parameterControl0x2946Sub3.ParameterId = "I2946:3";
            this.parameterControl0x2946Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2916Sub0_Top2
            // 
            this.parameterControl0x2916Sub0_Top2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2916Sub0_Top2, "parameterControl0x2916Sub0_Top2");
            this.parameterControl0x2916Sub0_Top2.Name = "parameterControl0x2916Sub0_Top2";
            this.parameterControl0x2916Sub0_Top2.ParameterId = "I2916:0";
            this.parameterControl0x2916Sub0_Top2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2916Sub0_Bottom
            // 
            this.parameterControl0x2916Sub0_Bottom.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2916Sub0_Bottom, "parameterControl0x2916Sub0_Bottom");
            this.parameterControl0x2916Sub0_Bottom.Name = "parameterControl0x2916Sub0_Bottom";
            this.parameterControl0x2916Sub0_Bottom.ParameterId = "I2916:0";
            this.parameterControl0x2916Sub0_Bottom.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub4
            // 
            this.parameterControl0x2946Sub4.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub4, "parameterControl0x2946Sub4");
            this.parameterControl0x2946Sub4.Name = "parameterControl0x2946Sub4";
            this.parameterControl0x2946Sub4.ParameterId = "I2946:4";
            this.parameterControl0x2946Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2916Sub0_Bottom2
            // 
            this.parameterControl0x2916Sub0_Bottom2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2916Sub0_Bottom2, "parameterControl0x2916Sub0_Bottom2");
            this.parameterControl0x2916Sub0_Bottom2.Name = "parameterControl0x2916Sub0_Bottom2";
            this.parameterControl0x2916Sub0_Bottom2.ParameterId = "I2916:0";
            this.parameterControl0x2916Sub0_Bottom2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub7
            // 
            this.parameterControl0x2946Sub7.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub7, "parameterControl0x2946Sub7");
            this.parameterControl0x2946Sub7.Name = "parameterControl0x2946Sub7";
            this.parameterControl0x2946Sub7.ParameterId = "I2946:7";
            this.parameterControl0x2946Sub7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub8
            // 
            this.parameterControl0x2946Sub8.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub8, "parameterControl0x2946Sub8");
            this.parameterControl0x2946Sub8.Name = "parameterControl0x2946Sub8";
            this.parameterControl0x2946Sub8.ParameterId = "I2946:8";
            this.parameterControl0x2946Sub8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelNetworkTargetTorqueBottom1
            // 
            this.panelNetworkTargetTorqueBottom1.Controls.Add(this.labelNetworkTargetTorqueBottom1);
            resources.ApplyResources(this.panelNetworkTargetTorqueBottom1, "panelNetworkTargetTorqueBottom1");
            this.panelNetworkTargetTorqueBottom1.Name = "panelNetworkTargetTorqueBottom1";
            // 
            // labelNetworkTargetTorqueBottom1
            // 
            resources.ApplyResources(this.labelNetworkTargetTorqueBottom1, "labelNetworkTargetTorqueBottom1");
            this.labelNetworkTargetTorqueBottom1.Name = "labelNetworkTargetTorqueBottom1";
            // 
            // parameterControl0x60E1Sub0Bottom1
            // 
            this.parameterControl0x60E1Sub0Bottom1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x60E1Sub0Bottom1, "parameterControl0x60E1Sub0Bottom1");
            this.parameterControl0x60E1Sub0Bottom1.Name = "parameterControl0x60E1Sub0Bottom1";
            this.parameterControl0x60E1Sub0Bottom1.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0Bottom1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA5Sub4Bottom1
            // 
            this.parameterControl0x2DA5Sub4Bottom1.LanrovelLayout = 3;
            this.parameterControl0x2DA5Sub4Bottom1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA5Sub4Bottom1, "parameterControl0x2DA5Sub4Bottom1");
            this.parameterControl0x2DA5Sub4Bottom1.Name = "parameterControl0x2DA5Sub4Bottom1";
            this.parameterControl0x2DA5Sub4Bottom1.ParameterId = "I2DA5:4";
            this.parameterControl0x2DA5Sub4Bottom1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA5Sub4Bottom1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub4Bottom1
            // 
            this.parameterControl0x2DA4Sub4Bottom1.LanrovelLayout = 3;
            this.parameterControl0x2DA4Sub4Bottom1.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub4Bottom1, "parameterControl0x2DA4Sub4Bottom1");
            this.parameterControl0x2DA4Sub4Bottom1.Name = "parameterControl0x2DA4Sub4Bottom1";
            this.parameterControl0x2DA4Sub4Bottom1.ParameterId = "I2DA4:4";
            this.parameterControl0x2DA4Sub4Bottom1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub4Bottom1.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panelFixedLimitBottom1
            // 
            this.panelFixedLimitBottom1.Controls.Add(this.labelNameLimitBottom1);
            resources.ApplyResources(this.panelFixedLimitBottom1, "panelFixedLimitBottom1");
            this.panelFixedLimitBottom1.Name = "panelFixedLimitBottom1";
            // 
            // labelNameLimitBottom1
            // 
            resources.ApplyResources(this.labelNameLimitBottom1, "labelNameLimitBottom1");
            this.labelNameLimitBottom1.Name = "labelNameLimitBottom1";
            // 
            // panelNetworkTargetTorqueUp2
            // 
            this.panelNetworkTargetTorqueUp2.Controls.Add(this.labelNetworkTargetTorqueUp2);
            resources.ApplyResources(this.panelNetworkTargetTorqueUp2, "panelNetworkTargetTorqueUp2");
            this.panelNetworkTargetTorqueUp2.Name = "panelNetworkTargetTorqueUp2";
            // 
            // labelNetworkTargetTorqueUp2
            // 
            resources.ApplyResources(this.labelNetworkTargetTorqueUp2, "labelNetworkTargetTorqueUp2");
            this.labelNetworkTargetTorqueUp2.Name = "labelNetworkTargetTorqueUp2";
            // 
            // parameterControl0x2946Sub5Up2
            // 
            this.parameterControl0x2946Sub5Up2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub5Up2, "parameterControl0x2946Sub5Up2");
            this.parameterControl0x2946Sub5Up2.Name = "parameterControl0x2946Sub5Up2";
            this.parameterControl0x2946Sub5Up2.ParameterId = "I2946:5";
            this.parameterControl0x2946Sub5Up2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA5Sub2Up2
            // 
            this.parameterControl0x2DA5Sub2Up2.LanrovelLayout = 3;
            this.parameterControl0x2DA5Sub2Up2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA5Sub2Up2, "parameterControl0x2DA5Sub2Up2");
            this.parameterControl0x2DA5Sub2Up2.Name = "parameterControl0x2DA5Sub2Up2";
            this.parameterControl0x2DA5Sub2Up2.ParameterId = "I2DA5:2";
            this.parameterControl0x2DA5Sub2Up2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA5Sub2Up2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub2Up2
            // 
            this.parameterControl0x2DA4Sub2Up2.LanrovelLayout = 3;
            this.parameterControl0x2DA4Sub2Up2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub2Up2, "parameterControl0x2DA4Sub2Up2");
            this.parameterControl0x2DA4Sub2Up2.Name = "parameterControl0x2DA4Sub2Up2";
            this.parameterControl0x2DA4Sub2Up2.ParameterId = "I2DA4:2";
            this.parameterControl0x2DA4Sub2Up2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub2Up2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panelFixedLimitUp2
            // 
            this.panelFixedLimitUp2.Controls.Add(this.labelNameLimitUp2);
            resources.ApplyResources(this.panelFixedLimitUp2, "panelFixedLimitUp2");
            this.panelFixedLimitUp2.Name = "panelFixedLimitUp2";
            // 
            // labelNameLimitUp2
            // 
            resources.ApplyResources(this.labelNameLimitUp2, "labelNameLimitUp2");
            this.labelNameLimitUp2.Name = "labelNameLimitUp2";
            // 
            // parameterControl0x2946Sub1Up2
            // 
            this.parameterControl0x2946Sub1Up2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub1Up2, "parameterControl0x2946Sub1Up2");
            this.parameterControl0x2946Sub1Up2.Name = "parameterControl0x2946Sub1Up2";
            this.parameterControl0x2946Sub1Up2.ParameterId = "I2946:1";
            this.parameterControl0x2946Sub1Up2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2946Sub2Bottom2
            // 
            this.parameterControl0x2946Sub2Bottom2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub2Bottom2, "parameterControl0x2946Sub2Bottom2");
            this.parameterControl0x2946Sub2Bottom2.Name = "parameterControl0x2946Sub2Bottom2";
            this.parameterControl0x2946Sub2Bottom2.ParameterId = "I2946:2";
            this.parameterControl0x2946Sub2Bottom2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // panelNetworkTargetTorqueBottom2
            // 
            this.panelNetworkTargetTorqueBottom2.Controls.Add(this.labelNetworkTargetTorqueBottom2);
            resources.ApplyResources(this.panelNetworkTargetTorqueBottom2, "panelNetworkTargetTorqueBottom2");
            this.panelNetworkTargetTorqueBottom2.Name = "panelNetworkTargetTorqueBottom2";
            // 
            // labelNetworkTargetTorqueBottom2
            // 
            resources.ApplyResources(this.labelNetworkTargetTorqueBottom2, "labelNetworkTargetTorqueBottom2");
            this.labelNetworkTargetTorqueBottom2.Name = "labelNetworkTargetTorqueBottom2";
            // 
            // parameterControl0x2946Sub6Bottom2
            // 
            this.parameterControl0x2946Sub6Bottom2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2946Sub6Bottom2, "parameterControl0x2946Sub6Bottom2");
            this.parameterControl0x2946Sub6Bottom2.Name = "parameterControl0x2946Sub6Bottom2";
            this.parameterControl0x2946Sub6Bottom2.ParameterId = "I2946:6";
            this.parameterControl0x2946Sub6Bottom2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA5Sub2Bottom2
            // 
            this.parameterControl0x2DA5Sub2Bottom2.LanrovelLayout = 3;
            this.parameterControl0x2DA5Sub2Bottom2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA5Sub2Bottom2, "parameterControl0x2DA5Sub2Bottom2");
            this.parameterControl0x2DA5Sub2Bottom2.Name = "parameterControl0x2DA5Sub2Bottom2";
            this.parameterControl0x2DA5Sub2Bottom2.ParameterId = "I2DA5:2";
            this.parameterControl0x2DA5Sub2Bottom2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA5Sub2Bottom2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // parameterControl0x2DA4Sub2Bottom2
            // 
            this.parameterControl0x2DA4Sub2Bottom2.LanrovelLayout = 3;
            this.parameterControl0x2DA4Sub2Bottom2.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x2DA4Sub2Bottom2, "parameterControl0x2DA4Sub2Bottom2");
            this.parameterControl0x2DA4Sub2Bottom2.Name = "parameterControl0x2DA4Sub2Bottom2";
            this.parameterControl0x2DA4Sub2Bottom2.ParameterId = "I2DA4:2";
            this.parameterControl0x2DA4Sub2Bottom2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x2DA4Sub2Bottom2.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // panelFixedLimitBottom2
            // 
            this.panelFixedLimitBottom2.Controls.Add(this.labelNameLimitBottom2);
            resources.ApplyResources(this.panelFixedLimitBottom2, "panelFixedLimitBottom2");
            this.panelFixedLimitBottom2.Name = "panelFixedLimitBottom2";
            // 
            // labelNameLimitBottom2
            // 
            resources.ApplyResources(this.labelNameLimitBottom2, "labelNameLimitBottom2");
            this.labelNameLimitBottom2.Name = "labelNameLimitBottom2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // labelMinusBottom2
            // 
            resources.ApplyResources(this.labelMinusBottom2, "labelMinusBottom2");
            this.labelMinusBottom2.Name = "labelMinusBottom2";
            // 
            // parameterValueComponent0x2C00Sub0
            // 
            this.parameterValueComponent0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2C00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2C00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2C00Sub0_ParameterResultNotified);
            // 
            // labelMinusBottom3
            // 
            resources.ApplyResources(this.labelMinusBottom3, "labelMinusBottom3");
            this.labelMinusBottom3.Name = "labelMinusBottom3";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelMinusBottom3);
            this.Controls.Add(this.labelMinusBottom2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.parameterControl0x2946Sub2Bottom2);
            this.Controls.Add(this.panelNetworkTargetTorqueBottom2);
            this.Controls.Add(this.parameterControl0x2946Sub6Bottom2);
            this.Controls.Add(this.parameterControl0x2DA5Sub2Bottom2);
            this.Controls.Add(this.parameterControl0x2DA4Sub2Bottom2);
            this.Controls.Add(this.panelFixedLimitBottom2);
            this.Controls.Add(this.parameterControl0x2946Sub1Up2);
            this.Controls.Add(this.panelNetworkTargetTorqueUp2);
            this.Controls.Add(this.panelNetworkTargetTorqueBottom1);
            this.Controls.Add(this.parameterControl0x2946Sub5Up2);
            this.Controls.Add(this.parameterControl0x2946Sub8);
            this.Controls.Add(this.parameterControl0x2DA5Sub2Up2);
            this.Controls.Add(this.parameterControl0x60E1Sub0Bottom1);
            this.Controls.Add(this.parameterControl0x2DA4Sub2Up2);
            this.Controls.Add(this.parameterControl0x2946Sub7);
            this.Controls.Add(this.panelFixedLimitUp2);
            this.Controls.Add(this.parameterControl0x2DA5Sub4Bottom1);
            this.Controls.Add(this.parameterControl0x2DA4Sub4Bottom1);
            this.Controls.Add(this.parameterControl0x2916Sub0_Bottom2);
            this.Controls.Add(this.panelFixedLimitBottom1);
            this.Controls.Add(this.parameterControl0x2946Sub4);
            this.Controls.Add(this.parameterControl0x2916Sub0_Bottom);
            this.Controls.Add(this.parameterControl0x2916Sub0_Top);
            this.Controls.Add(this.parameterControl0x6074Sub0);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.parameterControl0x2946Sub3);
            this.Controls.Add(this.parameterControl0x2916Sub0_Top2);
            this.Controls.Add(this.parameterControl0x2948Sub1);
            this.Controls.Add(this.parameterControl0x2948Sub2);
            this.Controls.Add(this.parameterControl0x6072Sub0_Bottom1);
            this.Controls.Add(this.parameterControl0x6072Sub0_Up1);
            this.Controls.Add(this.panelNetworkTargetTorqueUp1);
            this.Controls.Add(this.parameterControl0x60E0Sub0Up1);
            this.Controls.Add(this.parameterControl0x2DA5Sub4Up1);
            this.Controls.Add(this.parameterControl0x2DA4Sub4Up1);
            this.Controls.Add(this.panelFixedLimitUp1);
            this.Controls.Add(this.parameterControl0x2949Sub4);
            this.Controls.Add(this.parameterControl0x2949Sub3);
            this.Controls.Add(this.labelMinusBottom1);
            this.Controls.Add(this.parameterControl0x6072Sub0_2);
            this.Controls.Add(this.panelTorqueMonitoring);
            this.Controls.Add(this.parameterControl0x2949Sub2);
            this.Controls.Add(this.parameterDialogLabel5);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.parameterControl0x2949Sub1);
            this.Controls.Add(this.parameterControl0x6072Sub0);
            this.Controls.Add(this.parameterControl0x6077Sub0);
            this.Controls.Add(this.parameterControl_6076_000);
            this.Controls.Add(this.parameterControl_2C00_000);
            this.Controls.Add(this.parameterControl_6060_000);
            this.Controls.Add(this.linkLabel_SetpointSelection);
            this.Controls.Add(this.linkLabel_MotorControl);
            this.Controls.Add(this.labelTCFL);
            this.Name = "TorqueCtrlFreqLimControl";
            this.Controls.SetChildIndex(this.labelTCFL, 0);
            this.Controls.SetChildIndex(this.linkLabel_MotorControl, 0);
            this.Controls.SetChildIndex(this.linkLabel_SetpointSelection, 0);
            this.Controls.SetChildIndex(this.parameterControl_6060_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_2C00_000, 0);
            this.Controls.SetChildIndex(this.parameterControl_6076_000, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2949Sub1, 0);
            this.Controls.SetChildIndex(this.pictureBox6, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2949Sub2, 0);
            this.Controls.SetChildIndex(this.panelTorqueMonitoring, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0_2, 0);
            this.Controls.SetChildIndex(this.labelMinusBottom1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2949Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2949Sub4, 0);
            this.Controls.SetChildIndex(this.panelFixedLimitUp1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub4Up1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA5Sub4Up1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0Up1, 0);
            this.Controls.SetChildIndex(this.panelNetworkTargetTorqueUp1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0_Up1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6072Sub0_Bottom1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2948Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2948Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2916Sub0_Top2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub3, 0);
            this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2916Sub0_Top, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2916Sub0_Bottom, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub4, 0);
            this.Controls.SetChildIndex(this.panelFixedLimitBottom1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2916Sub0_Bottom2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub4Bottom1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA5Sub4Bottom1, 0);
            this.Controls.SetChildIndex(this.panelFixedLimitUp2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub7, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub2Up2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0Bottom1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA5Sub2Up2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub5Up2, 0);
            this.Controls.SetChildIndex(this.panelNetworkTargetTorqueBottom1, 0);
            this.Controls.SetChildIndex(this.panelNetworkTargetTorqueUp2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub1Up2, 0);
            this.Controls.SetChildIndex(this.panelFixedLimitBottom2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA4Sub2Bottom2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DA5Sub2Bottom2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub6Bottom2, 0);
            this.Controls.SetChildIndex(this.panelNetworkTargetTorqueBottom2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2946Sub2Bottom2, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.labelMinusBottom2, 0);
            this.Controls.SetChildIndex(this.labelMinusBottom3, 0);
            this.panelNetworkTargetTorqueUp1.ResumeLayout(false);
            this.panelNetworkTargetTorqueUp1.PerformLayout();
            this.panelFixedLimitUp1.ResumeLayout(false);
            this.panelFixedLimitUp1.PerformLayout();
            this.panelTorqueMonitoring.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panelNetworkTargetTorqueBottom1.ResumeLayout(false);
            this.panelNetworkTargetTorqueBottom1.PerformLayout();
            this.panelFixedLimitBottom1.ResumeLayout(false);
            this.panelFixedLimitBottom1.PerformLayout();
            this.panelNetworkTargetTorqueUp2.ResumeLayout(false);
            this.panelNetworkTargetTorqueUp2.PerformLayout();
            this.panelFixedLimitUp2.ResumeLayout(false);
            this.panelFixedLimitUp2.PerformLayout();
            this.panelNetworkTargetTorqueBottom2.ResumeLayout(false);
            this.panelNetworkTargetTorqueBottom2.PerformLayout();
            this.panelFixedLimitBottom2.ResumeLayout(false);
            this.panelFixedLimitBottom2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
