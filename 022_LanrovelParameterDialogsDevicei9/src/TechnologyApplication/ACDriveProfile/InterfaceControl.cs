/*
 * Drives a parameter page that shows two 16-bit words, subindexes 10 and 110 of index 0x5030, as
 * checkbox and LED rows, along with switch pictures and single-value fields for the same index.
 * Initialize must run before OnShow, because it fetches the parameter and connection services the
 * later calls use. While the page is shown, a connection-state subscription keeps the cached state
 * current and re-enables the global switches. Verified values of the status words at subindexes 1
 * and 101 arrive through the two value components. Their handlers decode the bits, swap the switch
 * images, and grant or withdraw edit rights on the matching input or output controls.
 */
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.ACDriveProfile
{
    using Engineering.ApplicationController.Contracts.Services;
    using Engineering.ConnectionManager.Contracts.Model;
    using Engineering.ConnectionManager.Contracts.Services;
    using Engineering.Parameter.Contracts.Model;
    using Engineering.Parameter.Contracts.Services;
    using Engineering.WriteAccessProtection.Contracts.Model;
    using Gui.ParameterDialogs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Combines two gates: Enabled follows connection and write protection, while AllowEdit follows
    /// the bit-0 switch of the status words, so a control can be enabled but still not editable.
    /// </summary>
    public class InterfaceControl : ParameterDialogBase, IParameterResultNotification
    {
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached result of GetConnectionState for this device, refreshed in Initialize, OnShow and
        /// the state-change handler, and read by every enabling decision below.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Used only for the direct read and write of subindex 1 in the bit-0 checkbox handler;
        /// every other value reaches the page through the monitor-bound controls.
        /// </summary>
        private IParameterManager ParameterManager;
        private Model.Device.IDevice device;
        private Engineering.ITracing tracing;

        /// <summary>
        /// Owns the tooltip and both value components, which are constructed with it, so disposing
        /// it in Dispose releases them too.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox1;
        private LinkLabel linkLabelSignalflow;
        private LinkLabel linkLabelTechnologyApplication;
        private PictureBox pictureBoxWarning;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit15;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit14;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit13;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit12;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit11;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit10;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit9;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit8;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit7;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit6;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit5;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit4;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit3;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit2;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit1;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit0;
        private LedControl ledControl0x50xxSub110Bit15;
        private LedControl ledControl0x50xxSub110Bit14;
        private LedControl ledControl0x50xxSub110Bit13;
        private LedControl ledControl0x50xxSub110Bit12;
        private LedControl ledControl0x50xxSub110Bit11;
        private LedControl ledControl0x50xxSub110Bit10;
        private LedControl ledControl0x50xxSub110Bit9;
        private LedControl ledControl0x50xxSub110Bit8;
        private LedControl ledControl0x50xxSub110Bit7;
        private LedControl ledControl0x50xxSub110Bit6;
        private LedControl ledControl0x50xxSub110Bit5;
        private LedControl ledControl0x50xxSub110Bit4;
        private LedControl ledControl0x50xxSub110Bit3;
        private LedControl ledControl0x50xxSub110Bit2;
        private LedControl ledControl0x50xxSub110Bit1;
        private LedControl ledControl0x50xxSub110Bit0;
        private LinkLabel linkLabelFieldBusIn;
        private LinkLabel linkLabelFieldbusOut;
        /// <summary>
        /// Holds the 16 checkboxes and 16 LEDs for subindex 10; BitCheckboxEnabled walks its
        /// children to toggle editing of the checkboxes as a group.
        /// </summary>
        private Panel panel0x50xxSub10;
        /// <summary>
        /// Same layout for subindex 110; the order in which its children were added does not
        /// matter, because the walk picks checkboxes by type.
        /// </summary>
        private Panel panel0x50xxSub110;
        private PictureBox pbSwitchIn3;
        private PictureBox pbSwitchIn2;
        private PictureBox pbSwitchOut1;
        private PictureBox pbSwitchIn1;
        private PictureBox pbSwitchOut3;
        private PictureBox pbSwitchOut2;
        private ToolTip toolTip1;
        private ParameterValueComponent parameterValueComponent0x5030Sub1;
        private ParameterValueComponent parameterValueComponent0x5030Sub101;
        private BitCheckboxControl bitCheckboxControl0x5030Sub1Bit0;
        private BitCheckboxControl bitCheckboxControl0x5030Sub101Bit0;
        private ParameterControl parameterControl0x5030Sub110;
        private ParameterControl parameterControl0x5030Sub10;
        private BitCheckboxControl bitCheckboxControl0x5030Sub1Bit1;
        private BitCheckboxControl bitCheckboxControl0x5030Sub1Bit2;
        private ParameterControl parameterControl0x5030Sub21;
        private ParameterControl parameterControl0x5030Sub28;
        private ParameterControl parameterControl0x5030Sub22;
        private ParameterControl parameterControl0x5030Sub29;
        private ParameterControl parameterControl0x5030Sub123;
        private ParameterControl parameterControl0x5030Sub122;
        private ParameterControl parameterControl0x500ASub13;
        private ParameterControl parameterControl0x5032Sub56;
        private ParameterControl parameterControl0x606CSub0;
        private ParameterControl parameterControl0x5032Sub54;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit15;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit14;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit13;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit12;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit11;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit10;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit9;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit8;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit7;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit6;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit5;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit4;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit3;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit2;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit1;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit0;
        private LedControl ledControl0x50xxSub10Bit15;
        private LedControl ledControl0x50xxSub10Bit14;
        private LedControl ledControl0x50xxSub10Bit13;
        private LedControl ledControl0x50xxSub10Bit12;
        private LedControl ledControl0x50xxSub10Bit11;
        private LedControl ledControl0x50xxSub10Bit10;
        private LedControl ledControl0x50xxSub10Bit9;
        private LedControl ledControl0x50xxSub10Bit8;
        private LedControl ledControl0x50xxSub10Bit7;
        private LedControl ledControl0x50xxSub10Bit6;
        private LedControl ledControl0x50xxSub10Bit5;
        private LedControl ledControl0x50xxSub10Bit4;
        private LedControl ledControl0x50xxSub10Bit3;
        private LedControl ledControl0x50xxSub10Bit2;
        private LedControl ledControl0x50xxSub10Bit1;
        private LedControl ledControl0x50xxSub10Bit0;

        /// <summary>
        /// Builds only the control tree; services and the device are not available until Initialize
        /// is called.
        /// </summary>
        public InterfaceControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Stores the device and services and labels the four links; the connection state read here
        /// is read again in OnShow, so a change between the two calls is still picked up.
        /// </summary>
        public override void Initialize(Model.Device.IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            this.device = device;
            this.ParameterManager = Engineering.SystemManager.GetService<IParameterManager>();
            this.tracing = Engineering.SystemManager.GetTracing(this);

            // Text is the localized display name, and Tag keeps the raw identifier that
            // linkLabel_LinkClicked passes to NavigateTo; both fieldbus links share one target.
            this.linkLabelSignalflow.Text = Defines.GetDisplayName("PdIdACDriveProfileSignalFlow");
            this.linkLabelSignalflow.Tag = "PdIdACDriveProfileSignalFlow";

            this.linkLabelTechnologyApplication.Text = Defines.GetDisplayName("PdIdTechnologyApplicationACDriveProfile");
            this.linkLabelTechnologyApplication.Tag = "PdIdTechnologyApplicationACDriveProfile";

            this.linkLabelFieldBusIn.Text = Defines.GetDisplayName("PdIdFieldbus");
            this.linkLabelFieldBusIn.Tag = "PdIdFieldbus";
            this.linkLabelFieldbusOut.Text = Defines.GetDisplayName("PdIdFieldbus");
            this.linkLabelFieldbusOut.Tag = "PdIdFieldbus";

            // Must be assigned before OnShow and OnHide run, since both use this field without a
            // null check.
            this.connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            this.connectionState = this.connectionManager.GetConnectionState(device);
        }

        /// <summary>
        /// Subscribes first and then reads the state, so a change that happened while the page was
        /// hidden is not missed.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();
            this.connectionManager.ConnectionStateChanged += new EventHandler<Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.SetGlobalSwitchesEnabled();
        }

        /// <summary>
        /// Unsubscribing with a new delegate instance works because delegates compare equal by
        /// target and method; without it the hidden page would keep reacting to state changes.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();
            this.connectionManager.ConnectionStateChanged -= new EventHandler<Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
        }
        /// <summary>
        /// Recomputes Enabled whenever the container's write protection changes.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            this.RefreshControls();
        }

        /// <summary>
        /// Enables the two bit panels and the four global checkboxes only when writing is unlocked,
        /// offline simulation is off and the device is online. For example, an unlocked page on an
        /// offline device stays disabled. A missing application controller counts as no simulation.
        /// SetGlobalSwitchesEnabled sets the same six controls from the connection state alone, so
        /// whichever of the two ran last decides.
        /// </summary>
        private void RefreshControls()
        {
            bool offlineSimulation = Engineering.SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.OFFLINE_SIMULATION) ?? false;
            bool editable = (this.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked)
                        && !offlineSimulation;
            editable &= this.connectionState == ConnectionState.Online;

            this.panel0x50xxSub10.Enabled = editable;
            this.panel0x50xxSub110.Enabled = editable;
            this.bitCheckboxControl0x5030Sub101Bit0.Enabled = editable;
            this.bitCheckboxControl0x5030Sub1Bit0.Enabled = editable;
            this.bitCheckboxControl0x5030Sub1Bit1.Enabled = editable;
            this.bitCheckboxControl0x5030Sub1Bit2.Enabled = editable;
        }

        /// <summary>
        /// Does not inspect the event's device; every raised event makes it re-read the state for
        /// this page's device.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, Model.Device.DeviceEventArgs e)
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.SetGlobalSwitchesEnabled();
        }

        /// <summary>
        /// Does nothing for a null sender, a sender that is not a LinkLabel, or a label without a
        /// Tag; otherwise the Tag text is the navigation target.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel label = sender as LinkLabel;
            if (label == null)
            {
                return;
            }

            if (label.Tag == null)
            {
                return;
            }

            base.ParameterDialogContainer.NavigateTo(label.Tag.ToString());
        }

        /// <summary>
        /// Ignores missing, failed or unverified results, so the pictures keep their last state.
        /// The value becomes a UInt32 whose bytes fill a BitArray, with index 0 as the lowest bit
        /// on little-endian hosts. Example: value 5 (binary 101) gives In1 open, In2 closed and In3
        /// open, and input editing follows the online state. When bit 0 is clear, all three
        /// pictures show closed and input editing is turned off, whatever bits 1 and 2 hold.
        /// </summary>
        private void parameterValueComponent0x5030Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            BitArray statusBits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (statusBits.Get(0))
            {
                this.pbSwitchIn1.Image = Resource.Interface_switch_R_open_70x50;
                if (this.connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
                {
                    this.SetInEnabled(true);
                }
                else
                {
                    this.SetInEnabled(false);
                }

                if (statusBits.Get(1))
                {
                    this.pbSwitchIn2.Image = Resource.Interface_switch_R_open_70x50;
                }
                else
                {
                    this.pbSwitchIn2.Image = Resource.Interface_switch_R_closed_70x50;
                }

                if (statusBits.Get(2))
                {
                    this.pbSwitchIn3.Image = Resource.Interface_switch_R_open_70x50;
                }
                else
                {
                    this.pbSwitchIn3.Image = Resource.Interface_switch_R_closed_70x50;
                }
            }
            else
            {
                this.pbSwitchIn2.Image = Resource.Interface_switch_R_closed_70x50;
                this.pbSwitchIn3.Image = Resource.Interface_switch_R_closed_70x50;
                this.pbSwitchIn1.Image = Resource.Interface_switch_R_closed_70x50;
                this.SetInEnabled(false);
            }
        }

        /// <summary>
        /// Same guards as the input handler, but only bit 0 is read. All three output pictures
        /// switch together, and output editing is granted only when bit 0 is set and the device is
        /// online.
        /// </summary>
        private void parameterValueComponent0x5030Sub101_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult?.ParameterValue?.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            BitArray statusBits = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (statusBits.Get(0))
            {
                this.pbSwitchOut1.Image = Resource.Interface_switch_R_open_70x50;
                this.pbSwitchOut2.Image = Resource.Interface_switch_R_open_70x50;
                this.pbSwitchOut3.Image = Resource.Interface_switch_R_open_70x50;
                if (this.connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
                {
                    this.SetOutEnabled(true);
                }
                else
                {
                    this.SetOutEnabled(false);
                }
            }
            else
            {
                this.pbSwitchOut1.Image = Resource.Interface_switch_R_closed_70x50;
                this.pbSwitchOut2.Image = Resource.Interface_switch_R_closed_70x50;
                this.pbSwitchOut3.Image = Resource.Interface_switch_R_closed_70x50;
                this.SetOutEnabled(false);
            }
        }

        /// <summary>
        /// Toggles AllowEdit, not Enabled, on the subindex 110 field, its bit checkboxes and
        /// subindexes 122 and 123.
        /// </summary>
        private void SetOutEnabled(bool enable)
        {
            this.parameterControl0x5030Sub110.AllowEdit = enable;
            this.BitCheckboxEnabled(this.panel0x50xxSub110, enable);
            this.parameterControl0x5030Sub122.AllowEdit = enable;
            this.parameterControl0x5030Sub123.AllowEdit = enable;
        }

        /// <summary>
        /// Covers the subindex 10 field, its bit checkboxes and subindexes 21 and 22, plus bits 1
        /// and 2 of subindex 1. Bit 0 of subindex 1 is left out, so that switch stays editable and
        /// can turn editing back on.
        /// </summary>
        private void SetInEnabled(bool enable)
        {
            this.parameterControl0x5030Sub10.AllowEdit = enable;
            this.BitCheckboxEnabled(this.panel0x50xxSub10, enable);
            this.parameterControl0x5030Sub21.AllowEdit = enable;
            this.parameterControl0x5030Sub22.AllowEdit = enable;
            this.bitCheckboxControl0x5030Sub1Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x5030Sub1Bit2.AllowEdit = enable;
        }

        /// <summary>
        /// Looks only at the connection state and ignores write protection, so on a connection
        /// change it can enable controls that RefreshControls had disabled.
        /// </summary>
        private void SetGlobalSwitchesEnabled()
        {
            bool enable = this.connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online;
            this.bitCheckboxControl0x5030Sub1Bit0.Enabled = enable;
            this.bitCheckboxControl0x5030Sub101Bit0.Enabled = enable;
            this.bitCheckboxControl0x5030Sub1Bit1.Enabled = enable;
            this.bitCheckboxControl0x5030Sub1Bit2.Enabled = enable;
            this.panel0x50xxSub10.Enabled = enable;
            this.panel0x50xxSub110.Enabled = enable;
        }

        /// <summary>
        /// Visits only the panel's direct children and changes only BitCheckboxControl instances;
        /// the LEDs in the same panel are skipped.
        /// </summary>
        private void BitCheckboxEnabled(Panel panel, bool enable)
        {
            foreach (Control control in panel.Controls)
            {
                if (control is BitCheckboxControl)
                {
                    (control as BitCheckboxControl).AllowEdit = enable;
                }
            }
        }

        /// <summary>
        /// Reads subindex 1 synchronously instead of using the checkbox value, then writes 0xFF
        /// when bit 0 is set and 0 otherwise, and only if the current word differs. Example:
        /// reading 0x0001 writes 0xFF, reading 0x00FF writes nothing, and reading 0x0006 writes 0.
        /// The write starts with this page as the notification target. Any exception, including a
        /// failed conversion, is traced and not rethrown.
        /// </summary>
        private void bitCheckboxControl0x5030Sub1Bit0_CheckBoxStateChanged(object sender, EventArgs e)
        {
            try
            {
                IParameter deviceControlParameter = this.ParameterManager.GetParameter(this.device, new IndexId(0x5030, 1));
                IParameterResult readResult = this.ParameterManager.Read(deviceControlParameter);
                if (readResult == null)
                {
                    return;
                }

                uint writeValue = 0;
                uint statusWord = Convert.ToUInt32(readResult.ParameterValue.Value);
                BitArray statusBits = new BitArray(BitConverter.GetBytes(statusWord));
                if (statusBits.Get(0))
                {
                    writeValue = 0xFF;
                }

                if (statusWord != writeValue)
                {
                    IParameterValue parameterValue = this.ParameterManager.CreateParameterValue(deviceControlParameter, writeValue, null);
                    this.ParameterManager.StartWrite(this, parameterValue);
                }
            }
            catch (Exception ex)
            {
                this.tracing.Exception(ex);
            }
        }

        /// <summary>
        /// Receives the result of the write started above; the body is empty, so the page reacts to
        /// the new value only through the value component handlers.
        /// </summary>
        public void NotifyFinished(IParameterResult result)
        {
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, binds each one to a parameter id through the inherited monitor
        /// component, and wires the link, value and checkbox events. The bit-0 checkboxes and LEDs
        /// leave BitIndex at its default, while the others set it to 1 through 15. The
        /// SetChildIndex calls each move a control to the front, so the controls moved later are
        /// drawn above the background picture.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(InterfaceControl));
            this.pictureBox1 = new PictureBox();
            this.linkLabelSignalflow = new LinkLabel();
            this.linkLabelTechnologyApplication = new LinkLabel();
            this.pictureBoxWarning = new PictureBox();
            this.bitCheckboxControl0x50xxSub110Bit15 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit14 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit13 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit12 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit11 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit10 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit9 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit8 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit7 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit6 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit5 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit4 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit3 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit2 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit1 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub110Bit0 = new BitCheckboxControl();
            this.ledControl0x50xxSub110Bit15 = new LedControl();
            this.ledControl0x50xxSub110Bit14 = new LedControl();
            this.ledControl0x50xxSub110Bit13 = new LedControl();
            this.ledControl0x50xxSub110Bit12 = new LedControl();
            this.ledControl0x50xxSub110Bit11 = new LedControl();
            this.ledControl0x50xxSub110Bit10 = new LedControl();
            this.ledControl0x50xxSub110Bit9 = new LedControl();
            this.ledControl0x50xxSub110Bit8 = new LedControl();
            this.ledControl0x50xxSub110Bit7 = new LedControl();
            this.ledControl0x50xxSub110Bit6 = new LedControl();
            this.ledControl0x50xxSub110Bit5 = new LedControl();
            this.ledControl0x50xxSub110Bit4 = new LedControl();
            this.ledControl0x50xxSub110Bit3 = new LedControl();
            this.ledControl0x50xxSub110Bit2 = new LedControl();
            this.ledControl0x50xxSub110Bit1 = new LedControl();
            this.ledControl0x50xxSub110Bit0 = new LedControl();
            this.linkLabelFieldBusIn = new LinkLabel();
            this.linkLabelFieldbusOut = new LinkLabel();
            this.panel0x50xxSub10 = new Panel();
            this.bitCheckboxControl0x50xxSub10Bit15 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit14 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit13 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit12 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit11 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit10 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit9 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit8 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit7 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit6 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit5 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit4 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit3 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit2 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit1 = new BitCheckboxControl();
            this.bitCheckboxControl0x50xxSub10Bit0 = new BitCheckboxControl();
            this.ledControl0x50xxSub10Bit15 = new LedControl();
            this.ledControl0x50xxSub10Bit14 = new LedControl();
            this.ledControl0x50xxSub10Bit13 = new LedControl();
            this.ledControl0x50xxSub10Bit12 = new LedControl();
            this.ledControl0x50xxSub10Bit11 = new LedControl();
            this.ledControl0x50xxSub10Bit10 = new LedControl();
            this.ledControl0x50xxSub10Bit9 = new LedControl();
            this.ledControl0x50xxSub10Bit8 = new LedControl();
            this.ledControl0x50xxSub10Bit7 = new LedControl();
            this.ledControl0x50xxSub10Bit6 = new LedControl();
            this.ledControl0x50xxSub10Bit5 = new LedControl();
            this.ledControl0x50xxSub10Bit4 = new LedControl();
            this.ledControl0x50xxSub10Bit3 = new LedControl();
            this.ledControl0x50xxSub10Bit2 = new LedControl();
            this.ledControl0x50xxSub10Bit1 = new LedControl();
            this.ledControl0x50xxSub10Bit0 = new LedControl();
            this.panel0x50xxSub110 = new Panel();
            this.pbSwitchIn3 = new PictureBox();
            this.pbSwitchIn2 = new PictureBox();
            this.pbSwitchOut1 = new PictureBox();
            this.pbSwitchIn1 = new PictureBox();
            this.pbSwitchOut3 = new PictureBox();
            this.pbSwitchOut2 = new PictureBox();
            this.toolTip1 = new ToolTip(this.components);
            this.parameterValueComponent0x5030Sub1 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5030Sub101 = new ParameterValueComponent(this.components);
            this.bitCheckboxControl0x5030Sub1Bit0 = new BitCheckboxControl();
            this.bitCheckboxControl0x5030Sub101Bit0 = new BitCheckboxControl();
            this.parameterControl0x5030Sub110 = new ParameterControl();
            this.parameterControl0x5030Sub10 = new ParameterControl();
            this.bitCheckboxControl0x5030Sub1Bit1 = new BitCheckboxControl();
            this.bitCheckboxControl0x5030Sub1Bit2 = new BitCheckboxControl();
            this.parameterControl0x5030Sub21 = new ParameterControl();
            this.parameterControl0x5030Sub28 = new ParameterControl();
            this.parameterControl0x5030Sub22 = new ParameterControl();
            this.parameterControl0x5030Sub29 = new ParameterControl();
            this.parameterControl0x5030Sub123 = new ParameterControl();
            this.parameterControl0x5030Sub122 = new ParameterControl();
            this.parameterControl0x500ASub13 = new ParameterControl();
            this.parameterControl0x5032Sub56 = new ParameterControl();
            this.parameterControl0x606CSub0 = new ParameterControl();
            this.parameterControl0x5032Sub54 = new ParameterControl();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBoxWarning).BeginInit();
            this.panel0x50xxSub10.SuspendLayout();
            this.panel0x50xxSub110.SuspendLayout();
            ((ISupportInitialize)this.pbSwitchIn3).BeginInit();
            ((ISupportInitialize)this.pbSwitchIn2).BeginInit();
            ((ISupportInitialize)this.pbSwitchOut1).BeginInit();
            ((ISupportInitialize)this.pbSwitchIn1).BeginInit();
            ((ISupportInitialize)this.pbSwitchOut3).BeginInit();
            ((ISupportInitialize)this.pbSwitchOut2).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource.Interface_1325x850;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelSignalflow
            // 
            resources.ApplyResources(this.linkLabelSignalflow, "linkLabelSignalflow");
            this.linkLabelSignalflow.Name = "linkLabelSignalflow";
            this.linkLabelSignalflow.TabStop = true;
            this.linkLabelSignalflow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelTechnologyApplication
            // 
            resources.ApplyResources(this.linkLabelTechnologyApplication, "linkLabelTechnologyApplication");
            this.linkLabelTechnologyApplication.Name = "linkLabelTechnologyApplication";
            this.linkLabelTechnologyApplication.TabStop = true;
            this.linkLabelTechnologyApplication.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarning, resources.GetString("pictureBoxWarning.ToolTip"));
            // 
            // bitCheckboxControl0x50xxSub110Bit15
            // 
            this.bitCheckboxControl0x50xxSub110Bit15.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit15.BitIndex = 15;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit15, "bitCheckboxControl0x50xxSub110Bit15");
            this.bitCheckboxControl0x50xxSub110Bit15.Name = "bitCheckboxControl0x50xxSub110Bit15";
            this.bitCheckboxControl0x50xxSub110Bit15.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit15.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit14
            // 
            this.bitCheckboxControl0x50xxSub110Bit14.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit14.BitIndex = 14;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit14, "bitCheckboxControl0x50xxSub110Bit14");
            this.bitCheckboxControl0x50xxSub110Bit14.Name = "bitCheckboxControl0x50xxSub110Bit14";
            this.bitCheckboxControl0x50xxSub110Bit14.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit14.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit13
            // 
            this.bitCheckboxControl0x50xxSub110Bit13.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit13, "bitCheckboxControl0x50xxSub110Bit13");
            this.bitCheckboxControl0x50xxSub110Bit13.Name = "bitCheckboxControl0x50xxSub110Bit13";
            this.bitCheckboxControl0x50xxSub110Bit13.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit13.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit12
            // 
            this.bitCheckboxControl0x50xxSub110Bit12.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit12, "bitCheckboxControl0x50xxSub110Bit12");
            this.bitCheckboxControl0x50xxSub110Bit12.Name = "bitCheckboxControl0x50xxSub110Bit12";
            this.bitCheckboxControl0x50xxSub110Bit12.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit12.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit11
            // 
            this.bitCheckboxControl0x50xxSub110Bit11.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit11.BitIndex = 11;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit11, "bitCheckboxControl0x50xxSub110Bit11");
            this.bitCheckboxControl0x50xxSub110Bit11.Name = "bitCheckboxControl0x50xxSub110Bit11";
            this.bitCheckboxControl0x50xxSub110Bit11.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit11.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit10
            // 
            this.bitCheckboxControl0x50xxSub110Bit10.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit10.BitIndex = 10;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit10, "bitCheckboxControl0x50xxSub110Bit10");
            this.bitCheckboxControl0x50xxSub110Bit10.Name = "bitCheckboxControl0x50xxSub110Bit10";
            this.bitCheckboxControl0x50xxSub110Bit10.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit10.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit9
            // 
            this.bitCheckboxControl0x50xxSub110Bit9.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit9.BitIndex = 9;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit9, "bitCheckboxControl0x50xxSub110Bit9");
            this.bitCheckboxControl0x50xxSub110Bit9.Name = "bitCheckboxControl0x50xxSub110Bit9";
            this.bitCheckboxControl0x50xxSub110Bit9.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit9.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit8
            // 
            this.bitCheckboxControl0x50xxSub110Bit8.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit8, "bitCheckboxControl0x50xxSub110Bit8");
            this.bitCheckboxControl0x50xxSub110Bit8.Name = "bitCheckboxControl0x50xxSub110Bit8";
            this.bitCheckboxControl0x50xxSub110Bit8.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit8.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit7
            // 
            this.bitCheckboxControl0x50xxSub110Bit7.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit7.BitIndex = 7;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit7, "bitCheckboxControl0x50xxSub110Bit7");
            this.bitCheckboxControl0x50xxSub110Bit7.Name = "bitCheckboxControl0x50xxSub110Bit7";
            this.bitCheckboxControl0x50xxSub110Bit7.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit7.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit6
            // 
            this.bitCheckboxControl0x50xxSub110Bit6.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit6, "bitCheckboxControl0x50xxSub110Bit6");
            this.bitCheckboxControl0x50xxSub110Bit6.Name = "bitCheckboxControl0x50xxSub110Bit6";
            this.bitCheckboxControl0x50xxSub110Bit6.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit6.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit5
            // 
            this.bitCheckboxControl0x50xxSub110Bit5.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit5.BitIndex = 5;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit5, "bitCheckboxControl0x50xxSub110Bit5");
            this.bitCheckboxControl0x50xxSub110Bit5.Name = "bitCheckboxControl0x50xxSub110Bit5";
            this.bitCheckboxControl0x50xxSub110Bit5.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit5.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit4
            // 
            this.bitCheckboxControl0x50xxSub110Bit4.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit4.BitIndex = 4;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit4, "bitCheckboxControl0x50xxSub110Bit4");
            this.bitCheckboxControl0x50xxSub110Bit4.Name = "bitCheckboxControl0x50xxSub110Bit4";
            this.bitCheckboxControl0x50xxSub110Bit4.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit4.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit3
            // 
            this.bitCheckboxControl0x50xxSub110Bit3.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit3.BitIndex = 3;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit3, "bitCheckboxControl0x50xxSub110Bit3");
            this.bitCheckboxControl0x50xxSub110Bit3.Name = "bitCheckboxControl0x50xxSub110Bit3";
            this.bitCheckboxControl0x50xxSub110Bit3.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit3.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit2
            // 
            this.bitCheckboxControl0x50xxSub110Bit2.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit2, "bitCheckboxControl0x50xxSub110Bit2");
            this.bitCheckboxControl0x50xxSub110Bit2.Name = "bitCheckboxControl0x50xxSub110Bit2";
            this.bitCheckboxControl0x50xxSub110Bit2.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit2.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit1
            // 
            this.bitCheckboxControl0x50xxSub110Bit1.BitExpression = null;
            this.bitCheckboxControl0x50xxSub110Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit1, "bitCheckboxControl0x50xxSub110Bit1");
            this.bitCheckboxControl0x50xxSub110Bit1.Name = "bitCheckboxControl0x50xxSub110Bit1";
            this.bitCheckboxControl0x50xxSub110Bit1.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit1.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub110Bit0
            // 
            this.bitCheckboxControl0x50xxSub110Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub110Bit0, "bitCheckboxControl0x50xxSub110Bit0");
            this.bitCheckboxControl0x50xxSub110Bit0.Name = "bitCheckboxControl0x50xxSub110Bit0";
            this.bitCheckboxControl0x50xxSub110Bit0.ParameterId = "I5030:110";
            this.bitCheckboxControl0x50xxSub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub110Bit0.TextAlignment = Alignment.Right;
            // 
            // ledControl0x50xxSub110Bit15
            // 
            this.ledControl0x50xxSub110Bit15.BitExpression = null;
            this.ledControl0x50xxSub110Bit15.BitIndex = 15;
            this.ledControl0x50xxSub110Bit15.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit15, "ledControl0x50xxSub110Bit15");
            this.ledControl0x50xxSub110Bit15.Name = "ledControl0x50xxSub110Bit15";
            this.ledControl0x50xxSub110Bit15.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit15.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit14
            // 
            this.ledControl0x50xxSub110Bit14.BitExpression = null;
            this.ledControl0x50xxSub110Bit14.BitIndex = 14;
            this.ledControl0x50xxSub110Bit14.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit14, "ledControl0x50xxSub110Bit14");
            this.ledControl0x50xxSub110Bit14.Name = "ledControl0x50xxSub110Bit14";
            this.ledControl0x50xxSub110Bit14.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit14.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit13
            // 
            this.ledControl0x50xxSub110Bit13.BitExpression = null;
            this.ledControl0x50xxSub110Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit13, "ledControl0x50xxSub110Bit13");
            this.ledControl0x50xxSub110Bit13.Name = "ledControl0x50xxSub110Bit13";
            this.ledControl0x50xxSub110Bit13.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit13.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit12
            // 
            this.ledControl0x50xxSub110Bit12.BitExpression = null;
            this.ledControl0x50xxSub110Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit12, "ledControl0x50xxSub110Bit12");
            this.ledControl0x50xxSub110Bit12.Name = "ledControl0x50xxSub110Bit12";
            this.ledControl0x50xxSub110Bit12.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit12.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit11
            // 
            this.ledControl0x50xxSub110Bit11.BitExpression = null;
            this.ledControl0x50xxSub110Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit11, "ledControl0x50xxSub110Bit11");
            this.ledControl0x50xxSub110Bit11.Name = "ledControl0x50xxSub110Bit11";
            this.ledControl0x50xxSub110Bit11.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit11.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit10
            // 
            this.ledControl0x50xxSub110Bit10.BitExpression = null;
            this.ledControl0x50xxSub110Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit10, "ledControl0x50xxSub110Bit10");
            this.ledControl0x50xxSub110Bit10.Name = "ledControl0x50xxSub110Bit10";
            this.ledControl0x50xxSub110Bit10.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit10.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit9
            // 
            this.ledControl0x50xxSub110Bit9.BitExpression = null;
            this.ledControl0x50xxSub110Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit9, "ledControl0x50xxSub110Bit9");
            this.ledControl0x50xxSub110Bit9.Name = "ledControl0x50xxSub110Bit9";
            this.ledControl0x50xxSub110Bit9.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit9.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit8
            // 
            this.ledControl0x50xxSub110Bit8.BitExpression = null;
            this.ledControl0x50xxSub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit8, "ledControl0x50xxSub110Bit8");
            this.ledControl0x50xxSub110Bit8.Name = "ledControl0x50xxSub110Bit8";
            this.ledControl0x50xxSub110Bit8.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit8.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit7
            // 
            this.ledControl0x50xxSub110Bit7.BitExpression = null;
            this.ledControl0x50xxSub110Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit7, "ledControl0x50xxSub110Bit7");
            this.ledControl0x50xxSub110Bit7.Name = "ledControl0x50xxSub110Bit7";
            this.ledControl0x50xxSub110Bit7.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit7.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit6
            // 
            this.ledControl0x50xxSub110Bit6.BitExpression = null;
            this.ledControl0x50xxSub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit6, "ledControl0x50xxSub110Bit6");
            this.ledControl0x50xxSub110Bit6.Name = "ledControl0x50xxSub110Bit6";
            this.ledControl0x50xxSub110Bit6.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit6.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit5
            // 
            this.ledControl0x50xxSub110Bit5.BitExpression = null;
            this.ledControl0x50xxSub110Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit5, "ledControl0x50xxSub110Bit5");
            this.ledControl0x50xxSub110Bit5.Name = "ledControl0x50xxSub110Bit5";
            this.ledControl0x50xxSub110Bit5.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit5.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit4
            // 
            this.ledControl0x50xxSub110Bit4.BitExpression = null;
            this.ledControl0x50xxSub110Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit4, "ledControl0x50xxSub110Bit4");
            this.ledControl0x50xxSub110Bit4.Name = "ledControl0x50xxSub110Bit4";
            this.ledControl0x50xxSub110Bit4.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit4.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit3
            // 
            this.ledControl0x50xxSub110Bit3.BitExpression = null;
            this.ledControl0x50xxSub110Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit3, "ledControl0x50xxSub110Bit3");
            this.ledControl0x50xxSub110Bit3.Name = "ledControl0x50xxSub110Bit3";
            this.ledControl0x50xxSub110Bit3.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit3.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit2
            // 
            this.ledControl0x50xxSub110Bit2.BitExpression = null;
            this.ledControl0x50xxSub110Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit2, "ledControl0x50xxSub110Bit2");
            this.ledControl0x50xxSub110Bit2.Name = "ledControl0x50xxSub110Bit2";
            this.ledControl0x50xxSub110Bit2.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit2.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit1
            // 
            this.ledControl0x50xxSub110Bit1.BitExpression = null;
            this.ledControl0x50xxSub110Bit1.BitIndex = 1;
            this.ledControl0x50xxSub110Bit1.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit1, "ledControl0x50xxSub110Bit1");
            this.ledControl0x50xxSub110Bit1.Name = "ledControl0x50xxSub110Bit1";
            this.ledControl0x50xxSub110Bit1.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit1.TextRequired = false;
            // 
            // ledControl0x50xxSub110Bit0
            // 
            this.ledControl0x50xxSub110Bit0.BitExpression = null;
            this.ledControl0x50xxSub110Bit0.LedColor = LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x50xxSub110Bit0, "ledControl0x50xxSub110Bit0");
            this.ledControl0x50xxSub110Bit0.Name = "ledControl0x50xxSub110Bit0";
            this.ledControl0x50xxSub110Bit0.ParameterId = "I5030:110";
            this.ledControl0x50xxSub110Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub110Bit0.TextRequired = false;
            // 
            // linkLabelFieldBusIn
            // 
            resources.ApplyResources(this.linkLabelFieldBusIn, "linkLabelFieldBusIn");
            this.linkLabelFieldBusIn.Name = "linkLabelFieldBusIn";
            this.linkLabelFieldBusIn.TabStop = true;
            this.linkLabelFieldBusIn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelFieldbusOut
            // 
            resources.ApplyResources(this.linkLabelFieldbusOut, "linkLabelFieldbusOut");
            this.linkLabelFieldbusOut.Name = "linkLabelFieldbusOut";
            this.linkLabelFieldbusOut.TabStop = true;
            this.linkLabelFieldbusOut.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // panel0x50xxSub10
            // 
            this.panel0x50xxSub10.BackColor = Color.Transparent;
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit15);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit14);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit13);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit12);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit11);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit10);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit9);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit8);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit7);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit6);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit5);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit4);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit3);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit2);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit1);
            this.panel0x50xxSub10.Controls.Add(this.bitCheckboxControl0x50xxSub10Bit0);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit15);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit14);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit13);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit12);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit11);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit10);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit9);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit8);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit7);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit6);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit5);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit4);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit3);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit2);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit1);
            this.panel0x50xxSub10.Controls.Add(this.ledControl0x50xxSub10Bit0);
            resources.ApplyResources(this.panel0x50xxSub10, "panel0x50xxSub10");
            this.panel0x50xxSub10.Name = "panel0x50xxSub10";
            // 
            // bitCheckboxControl0x50xxSub10Bit15
            // 
            this.bitCheckboxControl0x50xxSub10Bit15.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit15.BitIndex = 15;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit15, "bitCheckboxControl0x50xxSub10Bit15");
            this.bitCheckboxControl0x50xxSub10Bit15.Name = "bitCheckboxControl0x50xxSub10Bit15";
            this.bitCheckboxControl0x50xxSub10Bit15.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit15.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit14
            // 
            this.bitCheckboxControl0x50xxSub10Bit14.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit14.BitIndex = 14;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit14, "bitCheckboxControl0x50xxSub10Bit14");
            this.bitCheckboxControl0x50xxSub10Bit14.Name = "bitCheckboxControl0x50xxSub10Bit14";
            this.bitCheckboxControl0x50xxSub10Bit14.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit14.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit13
            // 
            this.bitCheckboxControl0x50xxSub10Bit13.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit13.BitIndex = 13;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit13, "bitCheckboxControl0x50xxSub10Bit13");
            this.bitCheckboxControl0x50xxSub10Bit13.Name = "bitCheckboxControl0x50xxSub10Bit13";
            this.bitCheckboxControl0x50xxSub10Bit13.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit13.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit12
            // 
            this.bitCheckboxControl0x50xxSub10Bit12.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit12.BitIndex = 12;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit12, "bitCheckboxControl0x50xxSub10Bit12");
            this.bitCheckboxControl0x50xxSub10Bit12.Name = "bitCheckboxControl0x50xxSub10Bit12";
            this.bitCheckboxControl0x50xxSub10Bit12.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit12.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit11
            // 
            this.bitCheckboxControl0x50xxSub10Bit11.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit11.BitIndex = 11;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit11, "bitCheckboxControl0x50xxSub10Bit11");
            this.bitCheckboxControl0x50xxSub10Bit11.Name = "bitCheckboxControl0x50xxSub10Bit11";
            this.bitCheckboxControl0x50xxSub10Bit11.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit11.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit10
            // 
            this.bitCheckboxControl0x50xxSub10Bit10.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit10.BitIndex = 10;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit10, "bitCheckboxControl0x50xxSub10Bit10");
            this.bitCheckboxControl0x50xxSub10Bit10.Name = "bitCheckboxControl0x50xxSub10Bit10";
            this.bitCheckboxControl0x50xxSub10Bit10.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit10.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit9
            // 
            this.bitCheckboxControl0x50xxSub10Bit9.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit9.BitIndex = 9;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit9, "bitCheckboxControl0x50xxSub10Bit9");
            this.bitCheckboxControl0x50xxSub10Bit9.Name = "bitCheckboxControl0x50xxSub10Bit9";
            this.bitCheckboxControl0x50xxSub10Bit9.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit9.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit8
            // 
            this.bitCheckboxControl0x50xxSub10Bit8.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit8.BitIndex = 8;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit8, "bitCheckboxControl0x50xxSub10Bit8");
            this.bitCheckboxControl0x50xxSub10Bit8.Name = "bitCheckboxControl0x50xxSub10Bit8";
            this.bitCheckboxControl0x50xxSub10Bit8.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit8.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit7
            // 
            this.bitCheckboxControl0x50xxSub10Bit7.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit7.BitIndex = 7;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit7, "bitCheckboxControl0x50xxSub10Bit7");
            this.bitCheckboxControl0x50xxSub10Bit7.Name = "bitCheckboxControl0x50xxSub10Bit7";
            this.bitCheckboxControl0x50xxSub10Bit7.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit7.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit6
            // 
            this.bitCheckboxControl0x50xxSub10Bit6.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit6.BitIndex = 6;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit6, "bitCheckboxControl0x50xxSub10Bit6");
            this.bitCheckboxControl0x50xxSub10Bit6.Name = "bitCheckboxControl0x50xxSub10Bit6";
            this.bitCheckboxControl0x50xxSub10Bit6.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit6.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit5
            // 
            this.bitCheckboxControl0x50xxSub10Bit5.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit5.BitIndex = 5;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit5, "bitCheckboxControl0x50xxSub10Bit5");
            this.bitCheckboxControl0x50xxSub10Bit5.Name = "bitCheckboxControl0x50xxSub10Bit5";
            this.bitCheckboxControl0x50xxSub10Bit5.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit5.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit4
            // 
            this.bitCheckboxControl0x50xxSub10Bit4.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit4.BitIndex = 4;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit4, "bitCheckboxControl0x50xxSub10Bit4");
            this.bitCheckboxControl0x50xxSub10Bit4.Name = "bitCheckboxControl0x50xxSub10Bit4";
            this.bitCheckboxControl0x50xxSub10Bit4.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit4.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit3
            // 
            this.bitCheckboxControl0x50xxSub10Bit3.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit3.BitIndex = 3;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit3, "bitCheckboxControl0x50xxSub10Bit3");
            this.bitCheckboxControl0x50xxSub10Bit3.Name = "bitCheckboxControl0x50xxSub10Bit3";
            this.bitCheckboxControl0x50xxSub10Bit3.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit3.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit2
            // 
            this.bitCheckboxControl0x50xxSub10Bit2.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit2.BitIndex = 2;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit2, "bitCheckboxControl0x50xxSub10Bit2");
            this.bitCheckboxControl0x50xxSub10Bit2.Name = "bitCheckboxControl0x50xxSub10Bit2";
            this.bitCheckboxControl0x50xxSub10Bit2.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit2.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit1
            // 
            this.bitCheckboxControl0x50xxSub10Bit1.BitExpression = null;
            this.bitCheckboxControl0x50xxSub10Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit1, "bitCheckboxControl0x50xxSub10Bit1");
            this.bitCheckboxControl0x50xxSub10Bit1.Name = "bitCheckboxControl0x50xxSub10Bit1";
            this.bitCheckboxControl0x50xxSub10Bit1.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit1.TextAlignment = Alignment.Right;
            // 
            // bitCheckboxControl0x50xxSub10Bit0
            // 
            this.bitCheckboxControl0x50xxSub10Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x50xxSub10Bit0, "bitCheckboxControl0x50xxSub10Bit0");
            this.bitCheckboxControl0x50xxSub10Bit0.Name = "bitCheckboxControl0x50xxSub10Bit0";
            this.bitCheckboxControl0x50xxSub10Bit0.ParameterId = "I5030:10";
            this.bitCheckboxControl0x50xxSub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x50xxSub10Bit0.TextAlignment = Alignment.Right;
            // 
            // ledControl0x50xxSub10Bit15
            // 
            this.ledControl0x50xxSub10Bit15.BitExpression = null;
            this.ledControl0x50xxSub10Bit15.BitIndex = 15;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit15, "ledControl0x50xxSub10Bit15");
            this.ledControl0x50xxSub10Bit15.Name = "ledControl0x50xxSub10Bit15";
            this.ledControl0x50xxSub10Bit15.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit15.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit15.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit14
            // 
            this.ledControl0x50xxSub10Bit14.BitExpression = null;
            this.ledControl0x50xxSub10Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit14, "ledControl0x50xxSub10Bit14");
            this.ledControl0x50xxSub10Bit14.Name = "ledControl0x50xxSub10Bit14";
            this.ledControl0x50xxSub10Bit14.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit14.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit13
            // 
            this.ledControl0x50xxSub10Bit13.BitExpression = null;
            this.ledControl0x50xxSub10Bit13.BitIndex = 13;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit13, "ledControl0x50xxSub10Bit13");
            this.ledControl0x50xxSub10Bit13.Name = "ledControl0x50xxSub10Bit13";
            this.ledControl0x50xxSub10Bit13.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit13.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit13.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit12
            // 
            this.ledControl0x50xxSub10Bit12.BitExpression = null;
            this.ledControl0x50xxSub10Bit12.BitIndex = 12;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit12, "ledControl0x50xxSub10Bit12");
            this.ledControl0x50xxSub10Bit12.Name = "ledControl0x50xxSub10Bit12";
            this.ledControl0x50xxSub10Bit12.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit12.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit11
            // 
            this.ledControl0x50xxSub10Bit11.BitExpression = null;
            this.ledControl0x50xxSub10Bit11.BitIndex = 11;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit11, "ledControl0x50xxSub10Bit11");
            this.ledControl0x50xxSub10Bit11.Name = "ledControl0x50xxSub10Bit11";
            this.ledControl0x50xxSub10Bit11.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit11.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit10
            // 
            this.ledControl0x50xxSub10Bit10.BitExpression = null;
            this.ledControl0x50xxSub10Bit10.BitIndex = 10;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit10, "ledControl0x50xxSub10Bit10");
            this.ledControl0x50xxSub10Bit10.Name = "ledControl0x50xxSub10Bit10";
            this.ledControl0x50xxSub10Bit10.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit10.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit9
            // 
            this.ledControl0x50xxSub10Bit9.BitExpression = null;
            this.ledControl0x50xxSub10Bit9.BitIndex = 9;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit9, "ledControl0x50xxSub10Bit9");
            this.ledControl0x50xxSub10Bit9.Name = "ledControl0x50xxSub10Bit9";
            this.ledControl0x50xxSub10Bit9.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit9.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit8
            // 
            this.ledControl0x50xxSub10Bit8.BitExpression = null;
            this.ledControl0x50xxSub10Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit8, "ledControl0x50xxSub10Bit8");
            this.ledControl0x50xxSub10Bit8.Name = "ledControl0x50xxSub10Bit8";
            this.ledControl0x50xxSub10Bit8.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit8.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit7
            // 
            this.ledControl0x50xxSub10Bit7.BitExpression = null;
            this.ledControl0x50xxSub10Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit7, "ledControl0x50xxSub10Bit7");
            this.ledControl0x50xxSub10Bit7.Name = "ledControl0x50xxSub10Bit7";
            this.ledControl0x50xxSub10Bit7.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit7.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit6
            // 
            this.ledControl0x50xxSub10Bit6.BitExpression = null;
            this.ledControl0x50xxSub10Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit6, "ledControl0x50xxSub10Bit6");
            this.ledControl0x50xxSub10Bit6.Name = "ledControl0x50xxSub10Bit6";
            this.ledControl0x50xxSub10Bit6.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit6.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit5
            // 
            this.ledControl0x50xxSub10Bit5.BitExpression = null;
            this.ledControl0x50xxSub10Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit5, "ledControl0x50xxSub10Bit5");
            this.ledControl0x50xxSub10Bit5.Name = "ledControl0x50xxSub10Bit5";
            this.ledControl0x50xxSub10Bit5.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit5.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit4
            // 
            this.ledControl0x50xxSub10Bit4.BitExpression = null;
            this.ledControl0x50xxSub10Bit4.BitIndex = 4;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit4, "ledControl0x50xxSub10Bit4");
            this.ledControl0x50xxSub10Bit4.Name = "ledControl0x50xxSub10Bit4";
            this.ledControl0x50xxSub10Bit4.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit4.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit3
            // 
            this.ledControl0x50xxSub10Bit3.BitExpression = null;
            this.ledControl0x50xxSub10Bit3.BitIndex = 3;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit3, "ledControl0x50xxSub10Bit3");
            this.ledControl0x50xxSub10Bit3.Name = "ledControl0x50xxSub10Bit3";
            this.ledControl0x50xxSub10Bit3.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit3.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit2
            // 
            this.ledControl0x50xxSub10Bit2.BitExpression = null;
            this.ledControl0x50xxSub10Bit2.BitIndex = 2;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit2, "ledControl0x50xxSub10Bit2");
            this.ledControl0x50xxSub10Bit2.Name = "ledControl0x50xxSub10Bit2";
            this.ledControl0x50xxSub10Bit2.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit2.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit1
            // 
            this.ledControl0x50xxSub10Bit1.BitExpression = null;
            this.ledControl0x50xxSub10Bit1.BitIndex = 1;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit1, "ledControl0x50xxSub10Bit1");
            this.ledControl0x50xxSub10Bit1.Name = "ledControl0x50xxSub10Bit1";
            this.ledControl0x50xxSub10Bit1.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit1.TextRequired = false;
            // 
            // ledControl0x50xxSub10Bit0
            // 
            this.ledControl0x50xxSub10Bit0.BitExpression = null;
            resources.ApplyResources(this.ledControl0x50xxSub10Bit0, "ledControl0x50xxSub10Bit0");
            this.ledControl0x50xxSub10Bit0.Name = "ledControl0x50xxSub10Bit0";
            this.ledControl0x50xxSub10Bit0.ParameterId = "I5030:10";
            this.ledControl0x50xxSub10Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x50xxSub10Bit0.TextRequired = false;
            // 
            // panel0x50xxSub110
            // 
            this.panel0x50xxSub110.BackColor = SystemColors.Control;
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit9);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit0);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit1);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit2);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit3);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit4);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit5);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit6);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit7);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit8);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit9);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit10);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit11);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit12);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit15);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit15);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit13);
            this.panel0x50xxSub110.Controls.Add(this.ledControl0x50xxSub110Bit14);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit14);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit0);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit13);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit1);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit12);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit2);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit11);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit3);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit10);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit4);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit5);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit8);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit6);
            this.panel0x50xxSub110.Controls.Add(this.bitCheckboxControl0x50xxSub110Bit7);
            resources.ApplyResources(this.panel0x50xxSub110, "panel0x50xxSub110");
            this.panel0x50xxSub110.Name = "panel0x50xxSub110";
            // 
            // pbSwitchIn3
            // 
            this.pbSwitchIn3.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchIn3, "pbSwitchIn3");
            this.pbSwitchIn3.Name = "pbSwitchIn3";
            this.pbSwitchIn3.TabStop = false;
            // 
            // pbSwitchIn2
            // 
            this.pbSwitchIn2.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchIn2, "pbSwitchIn2");
            this.pbSwitchIn2.Name = "pbSwitchIn2";
            this.pbSwitchIn2.TabStop = false;
            // 
            // pbSwitchOut1
            // 
            this.pbSwitchOut1.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchOut1, "pbSwitchOut1");
            this.pbSwitchOut1.Name = "pbSwitchOut1";
            this.pbSwitchOut1.TabStop = false;
            // 
            // pbSwitchIn1
            // 
            this.pbSwitchIn1.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchIn1, "pbSwitchIn1");
            this.pbSwitchIn1.Name = "pbSwitchIn1";
            this.pbSwitchIn1.TabStop = false;
            // 
            // pbSwitchOut3
            // 
            this.pbSwitchOut3.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchOut3, "pbSwitchOut3");
            this.pbSwitchOut3.Name = "pbSwitchOut3";
            this.pbSwitchOut3.TabStop = false;
            // 
            // pbSwitchOut2
            // 
            this.pbSwitchOut2.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pbSwitchOut2, "pbSwitchOut2");
            this.pbSwitchOut2.Name = "pbSwitchOut2";
            this.pbSwitchOut2.TabStop = false;
            // 
            // parameterValueComponent0x5030Sub1
            // 
            this.parameterValueComponent0x5030Sub1.ParameterId = "I5030:1";
            this.parameterValueComponent0x5030Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x5030Sub101
            // 
            this.parameterValueComponent0x5030Sub101.ParameterId = "I5030:101";
            this.parameterValueComponent0x5030Sub101.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5030Sub101.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5030Sub101_ParameterResultNotified);
            // 
            // bitCheckboxControl0x5030Sub1Bit0
            // 
            this.bitCheckboxControl0x5030Sub1Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x5030Sub1Bit0, "bitCheckboxControl0x5030Sub1Bit0");
            this.bitCheckboxControl0x5030Sub1Bit0.Name = "bitCheckboxControl0x5030Sub1Bit0";
            this.bitCheckboxControl0x5030Sub1Bit0.ParameterId = "I5030:1";
            this.bitCheckboxControl0x5030Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub1Bit0.TextAlignment = Alignment.Right;
            this.bitCheckboxControl0x5030Sub1Bit0.CheckBoxStateChanged += new EventHandler(this.bitCheckboxControl0x5030Sub1Bit0_CheckBoxStateChanged);
            // 
            // bitCheckboxControl0x5030Sub101Bit0
            // 
            this.bitCheckboxControl0x5030Sub101Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x5030Sub101Bit0, "bitCheckboxControl0x5030Sub101Bit0");
            this.bitCheckboxControl0x5030Sub101Bit0.Name = "bitCheckboxControl0x5030Sub101Bit0";
            this.bitCheckboxControl0x5030Sub101Bit0.ParameterId = "I5030:101";
            this.bitCheckboxControl0x5030Sub101Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5030Sub101Bit0.TextAlignment = Alignment.Right;
            // 
            // parameterControl0x5030Sub110
            // 
            this.parameterControl0x5030Sub110.LanrovelLayout = 24;
            resources.ApplyResources(this.parameterControl0x5030Sub110, "parameterControl0x5030Sub110");
            this.parameterControl0x5030Sub110.Name = "parameterControl0x5030Sub110";
            this.parameterControl0x5030Sub110.ParameterId = "I5030:110";
            this.parameterControl0x5030Sub110.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub10
            // 
            this.parameterControl0x5030Sub10.LanrovelLayout = 24;
            resources.ApplyResources(this.parameterControl0x5030Sub10, "parameterControl0x5030Sub10");
            this.parameterControl0x5030Sub10.Name = "parameterControl0x5030Sub10";
            this.parameterControl0x5030Sub10.ParameterId = "I5030:10";
            this.parameterControl0x5030Sub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitCheckboxControl0x5030Sub1Bit1
            // 
            this.bitCheckboxControl0x5030Sub1Bit1.BitExpression = null;
            this.bitCheckboxControl0x5030Sub1Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x5030Sub1Bit1, "bitCheckboxControl0x5030Sub1Bit1");
            this.bitCheckboxControl0x5030Sub1Bit1.Name = "bitCheckboxControl0x5030Sub1Bit1";
            this.bitCheckboxControl0x5030Sub1Bit1.ParameterId = "I5030:1";
            this.bitCheckboxControl0x5030Sub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitCheckboxControl0x5030Sub1Bit2
            // 
            this.bitCheckboxControl0x5030Sub1Bit2.BitExpression = null;
            this.bitCheckboxControl0x5030Sub1Bit2.BitIndex = 2;
            resources.ApplyResources(this.bitCheckboxControl0x5030Sub1Bit2, "bitCheckboxControl0x5030Sub1Bit2");
            this.bitCheckboxControl0x5030Sub1Bit2.Name = "bitCheckboxControl0x5030Sub1Bit2";
            this.bitCheckboxControl0x5030Sub1Bit2.ParameterId = "I5030:1";
            this.bitCheckboxControl0x5030Sub1Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub21
            // 
            this.parameterControl0x5030Sub21.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub21, "parameterControl0x5030Sub21");
            this.parameterControl0x5030Sub21.Name = "parameterControl0x5030Sub21";
            this.parameterControl0x5030Sub21.ParameterId = "I5030:21";
            this.parameterControl0x5030Sub21.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub28
            // 
            this.parameterControl0x5030Sub28.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub28, "parameterControl0x5030Sub28");
            this.parameterControl0x5030Sub28.Name = "parameterControl0x5030Sub28";
            this.parameterControl0x5030Sub28.ParameterId = "I5030:28";
            this.parameterControl0x5030Sub28.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub22
            // 
            this.parameterControl0x5030Sub22.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub22, "parameterControl0x5030Sub22");
            this.parameterControl0x5030Sub22.Name = "parameterControl0x5030Sub22";
            this.parameterControl0x5030Sub22.ParameterId = "I5030:22";
            this.parameterControl0x5030Sub22.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub29
            // 
            this.parameterControl0x5030Sub29.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub29, "parameterControl0x5030Sub29");
            this.parameterControl0x5030Sub29.Name = "parameterControl0x5030Sub29";
            this.parameterControl0x5030Sub29.ParameterId = "I5030:29";
            this.parameterControl0x5030Sub29.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub123
            // 
            this.parameterControl0x5030Sub123.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub123, "parameterControl0x5030Sub123");
            this.parameterControl0x5030Sub123.Name = "parameterControl0x5030Sub123";
            this.parameterControl0x5030Sub123.ParameterId = "I5030:123";
            this.parameterControl0x5030Sub123.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5030Sub122
            // 
            this.parameterControl0x5030Sub122.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5030Sub122, "parameterControl0x5030Sub122");
            this.parameterControl0x5030Sub122.Name = "parameterControl0x5030Sub122";
            this.parameterControl0x5030Sub122.ParameterId = "I5030:122";
            this.parameterControl0x5030Sub122.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub13
            // 
            this.parameterControl0x500ASub13.AllowEdit = false;
            this.parameterControl0x500ASub13.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x500ASub13, "parameterControl0x500ASub13");
            this.parameterControl0x500ASub13.Name = "parameterControl0x500ASub13";
            this.parameterControl0x500ASub13.ParameterId = "I500A:13";
            this.parameterControl0x500ASub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub56
            // 
            this.parameterControl0x5032Sub56.AllowEdit = false;
            this.parameterControl0x5032Sub56.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub56, "parameterControl0x5032Sub56");
            this.parameterControl0x5032Sub56.Name = "parameterControl0x5032Sub56";
            this.parameterControl0x5032Sub56.ParameterId = "I5032:56";
            this.parameterControl0x5032Sub56.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x606CSub0
            // 
            this.parameterControl0x606CSub0.AllowEdit = false;
            this.parameterControl0x606CSub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x606CSub0, "parameterControl0x606CSub0");
            this.parameterControl0x606CSub0.Name = "parameterControl0x606CSub0";
            this.parameterControl0x606CSub0.ParameterId = "I606C:0";
            this.parameterControl0x606CSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5032Sub54
            // 
            this.parameterControl0x5032Sub54.AllowEdit = false;
            this.parameterControl0x5032Sub54.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5032Sub54, "parameterControl0x5032Sub54");
            this.parameterControl0x5032Sub54.Name = "parameterControl0x5032Sub54";
            this.parameterControl0x5032Sub54.ParameterId = "I5032:54";
            this.parameterControl0x5032Sub54.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // InterfaceControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x5032Sub54);
            this.Controls.Add(this.parameterControl0x606CSub0);
            this.Controls.Add(this.parameterControl0x5032Sub56);
            this.Controls.Add(this.parameterControl0x500ASub13);
            this.Controls.Add(this.parameterControl0x5030Sub122);
            this.Controls.Add(this.parameterControl0x5030Sub123);
            this.Controls.Add(this.parameterControl0x5030Sub29);
            this.Controls.Add(this.parameterControl0x5030Sub22);
            this.Controls.Add(this.parameterControl0x5030Sub28);
            this.Controls.Add(this.parameterControl0x5030Sub21);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub1Bit2);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub1Bit1);
            this.Controls.Add(this.parameterControl0x5030Sub10);
            this.Controls.Add(this.parameterControl0x5030Sub110);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub101Bit0);
            this.Controls.Add(this.bitCheckboxControl0x5030Sub1Bit0);
            this.Controls.Add(this.pbSwitchOut2);
            this.Controls.Add(this.pbSwitchOut3);
            this.Controls.Add(this.pbSwitchIn1);
            this.Controls.Add(this.pbSwitchOut1);
            this.Controls.Add(this.pbSwitchIn2);
            this.Controls.Add(this.pbSwitchIn3);
            this.Controls.Add(this.panel0x50xxSub110);
            this.Controls.Add(this.panel0x50xxSub10);
            this.Controls.Add(this.linkLabelFieldbusOut);
            this.Controls.Add(this.linkLabelFieldBusIn);
            this.Controls.Add(this.linkLabelSignalflow);
            this.Controls.Add(this.linkLabelTechnologyApplication);
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.pictureBox1);
            this.Name = "InterfaceControl";
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarning, 0);
            this.Controls.SetChildIndex(this.linkLabelTechnologyApplication, 0);
            this.Controls.SetChildIndex(this.linkLabelSignalflow, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldBusIn, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusOut, 0);
            this.Controls.SetChildIndex(this.panel0x50xxSub10, 0);
            this.Controls.SetChildIndex(this.panel0x50xxSub110, 0);
            this.Controls.SetChildIndex(this.pbSwitchIn3, 0);
            this.Controls.SetChildIndex(this.pbSwitchIn2, 0);
            this.Controls.SetChildIndex(this.pbSwitchOut1, 0);
            this.Controls.SetChildIndex(this.pbSwitchIn1, 0);
            this.Controls.SetChildIndex(this.pbSwitchOut3, 0);
            this.Controls.SetChildIndex(this.pbSwitchOut2, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5030Sub1Bit0, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5030Sub101Bit0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub110, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub10, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5030Sub1Bit1, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5030Sub1Bit2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub21, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub28, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub22, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub29, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub123, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5030Sub122, 0);
            this.Controls.SetChildIndex(this.parameterControl0x500ASub13, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub56, 0);
            this.Controls.SetChildIndex(this.parameterControl0x606CSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5032Sub54, 0);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBoxWarning).EndInit();
            this.panel0x50xxSub10.ResumeLayout(false);
            this.panel0x50xxSub110.ResumeLayout(false);
            ((ISupportInitialize)this.pbSwitchIn3).EndInit();
            ((ISupportInitialize)this.pbSwitchIn2).EndInit();
            ((ISupportInitialize)this.pbSwitchOut1).EndInit();
            ((ISupportInitialize)this.pbSwitchIn1).EndInit();
            ((ISupportInitialize)this.pbSwitchOut3).EndInit();
            ((ISupportInitialize)this.pbSwitchOut2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
