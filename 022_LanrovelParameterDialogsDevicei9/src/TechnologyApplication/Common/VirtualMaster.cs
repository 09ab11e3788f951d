/*
 * Shows the virtual master's signal paths as switch images and controls which of its parameter
 * controls can be edited. Initialize gets the connection manager, reads the first connection state
 * and gives each link its navigation key. OnShow and OnHide add and remove the connection-state
 * handler. Three value handlers take verified values of I5045:1, I5045:101 and I4001:0 and redraw
 * the switch images. The two path handlers store their bits in pathInEnabled and pathOutEnabled,
 * which OnUpdateWriteProtectionState reuses. SetInEnabled, SetOutEnabled and
 * SetGlobalSwitchesEnabled each AND their argument with the unlocked write protection state before
 * applying it.
 */
#region Using directives

using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using SystemManager = Lanrovel.Engineering.SystemManager;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.EditControls;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion Using directives

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    public class VirtualMaster : ParameterDialogBase
    {
        #region Private Fields

        /// <summary>
        /// Set only in Initialize, and dereferenced by OnShow, OnHide and the state handler, so
        /// Initialize must run before the dialog is shown or those calls throw
        /// NullReferenceException.
        /// </summary>
        private IConnectionManager connectionManager = null;
        /// <summary>
        /// Cached copy of the last connection state read; the value handlers compare it with Online
        /// instead of asking the manager again.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Bit 0 of the last verified I5045:1 value; it stays false until the first value arrives,
        /// so a write protection update before then disables the input group.
        /// </summary>
        private bool pathInEnabled = false;
        /// <summary>
        /// Bit 0 of the last verified I5045:101 value; like pathInEnabled it is false until that
        /// value arrives.
        /// </summary>
        private bool pathOutEnabled = false;

        #endregion Private Fields

        /// <summary>
        /// Only builds the controls; everything that depends on the device or the connection is set
        /// later in Initialize.
        /// </summary>
        public VirtualMaster()
        {
            InitializeComponent();
        }

        #region Public Methods

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The service is kept in a field so OnShow, OnHide and the state handler all use the
            // same instance.
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            this.connectionState = connectionManager.GetConnectionState(device);


            // Text and Tag differ: the label shows the display name, while linkLabel_LinkClicked
            // passes the Tag string to NavigateTo, so renaming the display text doesn't change the
            // target.
            this.linkLabelFieldbusIn.Text = Defines.GetDisplayName("PdIdFieldbus");
            this.linkLabelFieldbusIn.Tag = "PdIdFieldbus";

            this.linkLabelSystembusIn.Text = Defines.GetDisplayName("PdIdSystembus");
            this.linkLabelSystembusIn.Tag = "PdIdSystembus";

            // The In and Out labels for the same bus carry the same key and therefore navigate to
            // the same place.
            this.linkLabelFieldbusOut.Text = Defines.GetDisplayName("PdIdFieldbus");
            this.linkLabelFieldbusOut.Tag = "PdIdFieldbus";

            this.linkLabelSystembusOut.Text = Defines.GetDisplayName("PdIdSystembus");
            this.linkLabelSystembusOut.Tag = "PdIdSystembus";

            // Only the Tag is set here; this label's text comes from the designer resources.
            this.linkLabelMotionVirtualMaster.Tag = "PdIdMotion";

            // parameterControl_LinkClicked navigates to Tag.ToString(), so the control's link
            // leads to whatever GetFirstTechnologyApplication returns for this device.
            this.parameterControl0x4001Sub0.Tag = Defines.GetFirstTechnologyApplication(device);
            this.parameterControl0x4001Sub0.Tag = Defines.GetFirstTechnologyApplication(device);

            connectionState = connectionManager.GetConnectionState(Device);
            // Only the global switches are set here; the input and output groups are set once the
            // path values reach their handlers.
            this.SetGlobalSwitchesEnabled(connectionState == ConnectionState.Online);
        }

        #endregion Public Methods

        #region Protected Methods

        public override void OnShow()
        {
            base.OnShow();

            // Each subscription must be balanced by OnHide; showing twice without hiding would
            // subscribe twice and run the handler twice per change.
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
        }

        public override void OnHide()
        {
            base.OnHide();

            connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }


        /// <summary>
        /// A change in write protection re-applies all three groups from the connection state and
        /// the last received path bits held in the fields.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();

            // Each Set method checks the write lock itself, so these arguments only carry the path
            // and online conditions.
            this.SetInEnabled(pathInEnabled && connectionState == ConnectionState.Online);
            this.SetOutEnabled(pathOutEnabled && connectionState == ConnectionState.Online);
            this.SetGlobalSwitchesEnabled(connectionState == ConnectionState.Online);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// The event arguments are not read; the state is read again for this dialog's own Device.
        /// Only the global switches follow the new state, and the input and output groups keep
        /// their setting until the next path value or write protection update.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(Device);
            this.SetGlobalSwitchesEnabled(connectionState == ConnectionState.Online);
        }

        /// <summary>
        /// Navigates to the string form of the clicked control's Tag; a null sender, a sender of
        /// another type or a missing Tag does nothing.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
                return;

            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null)
                return;

            if (parameterControl.Tag == null)
                return;

            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        /// <summary>
        /// Shared by all five link labels; the target is the Tag string set in Initialize, and a
        /// label without a Tag does nothing.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
                return;
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;
            if (linkLabel.Tag == null)
                return;
            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Subscribed to Load in InitializeComponent, so removing this method also means removing
        /// that subscription or the code won't compile.
        /// </summary>
        private void VirtualMaster_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Null, failed or unverified results return early, which leaves the images and edit states
        /// from the last good value in place.
        /// </summary>
        private void parameterValueComponent0x5045Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            if (e.ParameterResult.HasError)
                return;
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            // On a little-endian machine BitArray index i matches value bit i: a value of 3 gives
            // bytes 03 00 00 00, so bit 0 and bit 1 are both true. A negative value makes
            // Convert.ToUInt32 throw OverflowException.
            BitArray bitArray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            bool enabledIn = bitArray.Get(0);
            bool enabledOut = bitArray.Get(1);
            this.pathInEnabled = enabledIn;
            // With bit 0 set, the input group becomes editable only if the device is online (and,
            // inside SetInEnabled, unlocked); with it clear, the group is locked regardless of
            // connection.
            if (enabledIn)
            {
                pictureBoxSwitch2.Image = Resource.Interface_switch_R_open_70x50;
                SetInEnabled(connectionState == ConnectionState.Online);
            }
            else
            {
                pictureBoxSwitch2.Image = Resource.Interface_switch_R_closed_70x50;
                SetInEnabled(false);
            }

            // Sub11 needs both bits. A value of 2 sets bit 1 but not bit 0, so switch 5 stays
            // closed and Sub11 stays read-only.
            if (enabledIn && enabledOut)
            {
                pictureBoxSwitch5.Image = Resource.Interface_switch_R_open_70x50;
                parameterControl0x5045Sub11.AllowEdit = connectionState == ConnectionState.Online &&
                    base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;
            }
            else
            {
                pictureBoxSwitch5.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x5045Sub11.AllowEdit = false;
            }
        }

        /// <summary>
        /// Same guards as the I5045:1 handler. Only bit 0 is used: a value of 1 opens switch 3 and
        /// enables the output group when online, while 0 or 2 close it.
        /// </summary>
        private void parameterValueComponent0x5045Sub101_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            if (e.ParameterResult.HasError)
                return;
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;
            BitArray bitArray = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            bool enabledOut = bitArray.Get(0);
            this.pathOutEnabled = enabledOut;
            if (enabledOut)
            {
                pictureBoxSwitch3.Image = Resource.Interface_switch_R_open_70x50;
                SetOutEnabled(connectionState == ConnectionState.Online);
            }
            else
            {
                pictureBoxSwitch3.Image = Resource.Interface_switch_R_closed_70x50;
                SetOutEnabled(false);
            }
        }

        /// <summary>
        /// The write lock always overrides: enable=true while locked still disables every control.
        /// It covers the six output parameter controls and the I5045:110 bit checkboxes, and leaves
        /// the LEDs of the same bits untouched.
        /// </summary>
        private void SetOutEnabled(bool enable)
        {
            enable &= base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            parameterControl0x5045Sub110.AllowEdit = enable;
            parameterControl0x5045Sub111.AllowEdit = enable;
            parameterControl0x5045Sub112.AllowEdit = enable;
            parameterControl0x5045Sub113.AllowEdit = enable;
            parameterControl0x5045Sub114.AllowEdit = enable;
            parameterControl0x5045Sub115.AllowEdit = enable;


            bitCheckboxControl0x5045Sub110Bit3.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit6.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit7.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit8.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit25.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit26.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit27.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit28.Enabled = enable;
            bitCheckboxControl0x5045Sub110Bit31.Enabled = enable;
        }

        /// <summary>
        /// Covers I5045:10, its bit checkboxes and bit 1 of I5045:1; bit 0 of I5045:1 belongs to
        /// the global switches instead.
        /// </summary>
        private void SetInEnabled(bool enable)
        {
            enable &= base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            parameterControl0x5045Sub10.AllowEdit = enable;
            bitCheckboxControl0x5045Sub10Bit7.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit25.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit26.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit27.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit28.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit29.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit30.Enabled = enable;
            bitCheckboxControl0x5045Sub10Bit31.Enabled = enable;
            bitCheckboxControl0x5045Sub1Bit1.Enabled = enable;
        }

        /// <summary>
        /// These two checkboxes edit the path bits themselves, so they depend only on the
        /// connection and the lock, never on pathInEnabled or pathOutEnabled.
        /// </summary>
        private void SetGlobalSwitchesEnabled(bool enable)
        {
            enable &= base.ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked;

            bitCheckboxControl0x5045Sub1Bit0.Enabled = enable;
            bitCheckboxControl0x5045Sub101Bit0.Enabled = enable;
        }

        /// <summary>
        /// Value 0 shows switches 1 and 4 open, and value 1 shows them closed. Any other value
        /// matches no case and leaves both images as they were.
        /// </summary>
        private void parameterValueComponent0x4001Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                return;
            if (e.ParameterResult.HasError)
                return;
            if (!e.ParameterResult.ParameterValue.IsVerified)
                return;

            int state = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            switch (state)
            {
                case 0:
                    {
                        pictureBoxSwitch1.Image = Resource.Interface_switch_L_open_70x50;
                        pictureBoxSwitch4.Image = Resource.Interface_switch_R_open_70x50;
                        break;
                    }
                case 1:
                    {
                        pictureBoxSwitch1.Image = Resource.Interface_switch_L_closed_70x50;
                        pictureBoxSwitch4.Image = Resource.Interface_switch_R_closed_70x50;
                        break;
                    }
            }
        }

        #endregion Private Methods

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the non-visual components created with it (the three value components and the
        /// tooltip), which Dispose releases.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox1;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit31;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit30;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit29;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit28;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit27;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit26;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit25;
        private BitCheckboxControl bitCheckboxControl0x5045Sub10Bit7;
        private ParameterControl parameterControl0x5045Sub10;
        private LedControl ledControl0x5045Sub10Bit31;
        private LedControl ledControl0x5045Sub10Bit30;
        private LedControl ledControl0x5045Sub10Bit29;
        private LedControl ledControl0x5045Sub10Bit28;
        private LedControl ledControl0x5045Sub10Bit27;
        private LedControl ledControl0x5045Sub10Bit26;
        private LedControl ledControl0x5045Sub10Bit25;
        private LedControl ledControl0x5045Sub10Bit7;
        private LedControl ledControl0x5045Sub110Bit31;
        private LedControl ledControl0x5045Sub110Bit28;
        private LedControl ledControl0x5045Sub110Bit27;
        private LedControl ledControl0x5045Sub110Bit26;
        private LedControl ledControl0x5045Sub110Bit25;
        private LedControl ledControl0x5045Sub110Bit8;
        private LedControl ledControl0x5045Sub110Bit7;
        private LedControl ledControl0x5045Sub110Bit6;
        private LedControl ledControl0x5045Sub110Bit3;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit31;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit28;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit27;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit26;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit25;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit8;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit7;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit6;
        private BitCheckboxControl bitCheckboxControl0x5045Sub110Bit3;
        private ParameterControl parameterControl0x5045Sub110;
        private PictureBox pictureBoxSwitch2;
        private PictureBox pictureBoxSwitch1;
        private PictureBox pictureBoxSwitch4;
        private ParameterControl parameterControl0x4001Sub0;
        /// <summary>
        /// One of the two global switches that SetGlobalSwitchesEnabled handles.
        /// </summary>
        private BitCheckboxControl bitCheckboxControl0x5045Sub1Bit0;
        private BitCheckboxControl bitCheckboxControl0x5045Sub1Bit1;
        private PictureBox pictureBoxSwitch5;
        private ParameterControl parameterControl0x5045Sub11;
        private ParameterControl parameterControl0x5045Sub115;
        private ParameterControl parameterControl0x5045Sub114;
        private ParameterControl parameterControl0x5045Sub113;
        private ParameterControl parameterControl0x5045Sub112;
        private ParameterControl parameterControl0x5045Sub111;
        /// <summary>
        /// These value components have no UI; each raises ParameterResultNotified for its
        /// ParameterId, which drives the handlers above.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x5045Sub1;
        private ParameterValueComponent parameterValueComponent0x5045Sub101;
        private LinkLabel linkLabelSystembusOut;
        private LinkLabel linkLabelFieldbusOut;
        private LinkLabel linkLabelSystembusIn;
        private LinkLabel linkLabelFieldbusIn;
        private ParameterValueComponent parameterValueComponent0x4001Sub0;
        private PictureBox pictureBoxWarning;
        private ToolTip toolTip1;
        private PictureBox pictureBoxSwitch3;
        private ParameterControl parameterControl0x5046Sub5;
        private ParameterControl parameterControl0x5046Sub4;
        private ParameterControl parameterControl0x5046Sub3;
        private ParameterControl parameterControl0x5046Sub2;
        private ParameterControl parameterControl0x5046Sub1;
        private ParameterControl parameterControl0x5046Sub30;
        private ParameterControl parameterControl0x5046Sub20;
        private BitCheckboxControl bitCheckboxControl0x5045Sub101Bit0;
        private LinkLabel linkLabelMotionVirtualMaster;

        /// <summary>
        /// The container disposes the components it owns, and base.Dispose releases the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control binds to parameterMonitorComponent through a ParameterId such as
        /// "I5045:10", and BitIndex picks one bit of it. The SetChildIndex(…, 0) calls run in
        /// order, with pictureBox1 first, so each later control moves in front of it and the
        /// background picture ends up behind all others.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(VirtualMaster));
            this.pictureBox1 = new PictureBox();
            this.bitCheckboxControl0x5045Sub10Bit31 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit30 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit29 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit28 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit27 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit26 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit25 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub10Bit7 = new BitCheckboxControl();
            this.parameterControl0x5045Sub10 = new ParameterControl();
            this.ledControl0x5045Sub10Bit31 = new LedControl();
            this.ledControl0x5045Sub10Bit30 = new LedControl();
            this.ledControl0x5045Sub10Bit29 = new LedControl();
            this.ledControl0x5045Sub10Bit28 = new LedControl();
            this.ledControl0x5045Sub10Bit27 = new LedControl();
            this.ledControl0x5045Sub10Bit26 = new LedControl();
            this.ledControl0x5045Sub10Bit25 = new LedControl();
            this.ledControl0x5045Sub10Bit7 = new LedControl();
            this.ledControl0x5045Sub110Bit31 = new LedControl();
            this.ledControl0x5045Sub110Bit28 = new LedControl();
            this.ledControl0x5045Sub110Bit27 = new LedControl();
            this.ledControl0x5045Sub110Bit26 = new LedControl();
            this.ledControl0x5045Sub110Bit25 = new LedControl();
            this.ledControl0x5045Sub110Bit8 = new LedControl();
            this.ledControl0x5045Sub110Bit7 = new LedControl();
            this.ledControl0x5045Sub110Bit6 = new LedControl();
            this.ledControl0x5045Sub110Bit3 = new LedControl();
            this.bitCheckboxControl0x5045Sub110Bit31 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit28 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit27 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit26 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit25 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit8 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit7 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit6 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub110Bit3 = new BitCheckboxControl();
            this.parameterControl0x5045Sub110 = new ParameterControl();
            this.pictureBoxSwitch2 = new PictureBox();
            this.pictureBoxSwitch1 = new PictureBox();
            this.pictureBoxSwitch4 = new PictureBox();
            this.parameterControl0x4001Sub0 = new ParameterControl();
            this.bitCheckboxControl0x5045Sub1Bit0 = new BitCheckboxControl();
            this.bitCheckboxControl0x5045Sub1Bit1 = new BitCheckboxControl();
            this.pictureBoxSwitch5 = new PictureBox();
            this.parameterControl0x5045Sub11 = new ParameterControl();
            this.parameterControl0x5045Sub115 = new ParameterControl();
            this.parameterControl0x5045Sub114 = new ParameterControl();
            this.parameterControl0x5045Sub113 = new ParameterControl();
            this.parameterControl0x5045Sub112 = new ParameterControl();
            this.parameterControl0x5045Sub111 = new ParameterControl();
            this.parameterValueComponent0x5045Sub1 = new ParameterValueComponent(this.components);
            this.parameterValueComponent0x5045Sub101 = new ParameterValueComponent(this.components);
            this.linkLabelSystembusOut = new LinkLabel();
            this.linkLabelFieldbusOut = new LinkLabel();
            this.linkLabelSystembusIn = new LinkLabel();
            this.linkLabelFieldbusIn = new LinkLabel();
            this.parameterValueComponent0x4001Sub0 = new ParameterValueComponent(this.components);
            this.pictureBoxWarning = new PictureBox();
            this.toolTip1 = new ToolTip(this.components);
            this.pictureBoxSwitch3 = new PictureBox();
            this.parameterControl0x5046Sub5 = new ParameterControl();
            this.parameterControl0x5046Sub4 = new ParameterControl();
            this.parameterControl0x5046Sub3 = new ParameterControl();
            this.parameterControl0x5046Sub2 = new ParameterControl();
            this.parameterControl0x5046Sub1 = new ParameterControl();
            this.parameterControl0x5046Sub30 = new ParameterControl();
            this.parameterControl0x5046Sub20 = new ParameterControl();
            this.bitCheckboxControl0x5045Sub101Bit0 = new BitCheckboxControl();
            this.linkLabelMotionVirtualMaster = new LinkLabel();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxSwitch2)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxSwitch1)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxSwitch4)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxSwitch5)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxSwitch3)).BeginInit();
            this.SuspendLayout();
            //
            // pictureBox1
            //
            this.pictureBox1.Image = Resource.Virtual_master_1500x625;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            //
            // bitCheckboxControl0x5045Sub10Bit31
            //
            this.bitCheckboxControl0x5045Sub10Bit31.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit31.BitIndex = 31;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit31, "bitCheckboxControl0x5045Sub10Bit31");
            this.bitCheckboxControl0x5045Sub10Bit31.Name = "bitCheckboxControl0x5045Sub10Bit31";
            this.bitCheckboxControl0x5045Sub10Bit31.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit31.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit30
            //
            this.bitCheckboxControl0x5045Sub10Bit30.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit30.BitIndex = 30;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit30, "bitCheckboxControl0x5045Sub10Bit30");
            this.bitCheckboxControl0x5045Sub10Bit30.Name = "bitCheckboxControl0x5045Sub10Bit30";
            this.bitCheckboxControl0x5045Sub10Bit30.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit30.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit29
            //
            this.bitCheckboxControl0x5045Sub10Bit29.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit29.BitIndex = 29;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit29, "bitCheckboxControl0x5045Sub10Bit29");
            this.bitCheckboxControl0x5045Sub10Bit29.Name = "bitCheckboxControl0x5045Sub10Bit29";
            this.bitCheckboxControl0x5045Sub10Bit29.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit29.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit28
            //
            this.bitCheckboxControl0x5045Sub10Bit28.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit28, "bitCheckboxControl0x5045Sub10Bit28");
            this.bitCheckboxControl0x5045Sub10Bit28.Name = "bitCheckboxControl0x5045Sub10Bit28";
            this.bitCheckboxControl0x5045Sub10Bit28.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit28.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit27
            //
            this.bitCheckboxControl0x5045Sub10Bit27.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit27.BitIndex = 27;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit27, "bitCheckboxControl0x5045Sub10Bit27");
            this.bitCheckboxControl0x5045Sub10Bit27.Name = "bitCheckboxControl0x5045Sub10Bit27";
            this.bitCheckboxControl0x5045Sub10Bit27.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit27.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit26
            //
            this.bitCheckboxControl0x5045Sub10Bit26.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit26.BitIndex = 26;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit26, "bitCheckboxControl0x5045Sub10Bit26");
            this.bitCheckboxControl0x5045Sub10Bit26.Name = "bitCheckboxControl0x5045Sub10Bit26";
            this.bitCheckboxControl0x5045Sub10Bit26.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit26.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit25
            //
            this.bitCheckboxControl0x5045Sub10Bit25.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit25.BitIndex = 25;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit25, "bitCheckboxControl0x5045Sub10Bit25");
            this.bitCheckboxControl0x5045Sub10Bit25.Name = "bitCheckboxControl0x5045Sub10Bit25";
            this.bitCheckboxControl0x5045Sub10Bit25.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit25.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub10Bit7
            //
            this.bitCheckboxControl0x5045Sub10Bit7.BitExpression = null;
            this.bitCheckboxControl0x5045Sub10Bit7.BitIndex = 7;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub10Bit7, "bitCheckboxControl0x5045Sub10Bit7");
            this.bitCheckboxControl0x5045Sub10Bit7.Name = "bitCheckboxControl0x5045Sub10Bit7";
            this.bitCheckboxControl0x5045Sub10Bit7.ParameterId = "I5045:10";
            this.bitCheckboxControl0x5045Sub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub10Bit7.TextAlignment = Alignment.Right;
            //
            // parameterControl0x5045Sub10
            //
            this.parameterControl0x5045Sub10.AllowEdit = false;
            this.parameterControl0x5045Sub10.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x5045Sub10, "parameterControl0x5045Sub10");
            this.parameterControl0x5045Sub10.Name = "parameterControl0x5045Sub10";
            this.parameterControl0x5045Sub10.ParameterId = "I5045:10";
            this.parameterControl0x5045Sub10.ParameterMonitor = this.parameterMonitorComponent;
            //
            // ledControl0x5045Sub10Bit31
            //
            this.ledControl0x5045Sub10Bit31.BitExpression = null;
            this.ledControl0x5045Sub10Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit31, "ledControl0x5045Sub10Bit31");
            this.ledControl0x5045Sub10Bit31.Name = "ledControl0x5045Sub10Bit31";
            this.ledControl0x5045Sub10Bit31.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit31.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit30
            //
            this.ledControl0x5045Sub10Bit30.BitExpression = null;
            this.ledControl0x5045Sub10Bit30.BitIndex = 30;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit30, "ledControl0x5045Sub10Bit30");
            this.ledControl0x5045Sub10Bit30.Name = "ledControl0x5045Sub10Bit30";
            this.ledControl0x5045Sub10Bit30.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit30.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit30.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit29
            //
            this.ledControl0x5045Sub10Bit29.BitExpression = null;
            this.ledControl0x5045Sub10Bit29.BitIndex = 29;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit29, "ledControl0x5045Sub10Bit29");
            this.ledControl0x5045Sub10Bit29.Name = "ledControl0x5045Sub10Bit29";
            this.ledControl0x5045Sub10Bit29.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit29.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit29.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit28
            //
            this.ledControl0x5045Sub10Bit28.BitExpression = null;
            this.ledControl0x5045Sub10Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit28, "ledControl0x5045Sub10Bit28");
            this.ledControl0x5045Sub10Bit28.Name = "ledControl0x5045Sub10Bit28";
            this.ledControl0x5045Sub10Bit28.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit28.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit27
            //
            this.ledControl0x5045Sub10Bit27.BitExpression = null;
            this.ledControl0x5045Sub10Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit27, "ledControl0x5045Sub10Bit27");
            this.ledControl0x5045Sub10Bit27.Name = "ledControl0x5045Sub10Bit27";
            this.ledControl0x5045Sub10Bit27.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit27.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit26
            //
            this.ledControl0x5045Sub10Bit26.BitExpression = null;
            this.ledControl0x5045Sub10Bit26.BitIndex = 26;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit26, "ledControl0x5045Sub10Bit26");
            this.ledControl0x5045Sub10Bit26.Name = "ledControl0x5045Sub10Bit26";
            this.ledControl0x5045Sub10Bit26.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit26.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit25
            //
            this.ledControl0x5045Sub10Bit25.BitExpression = null;
            this.ledControl0x5045Sub10Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit25, "ledControl0x5045Sub10Bit25");
            this.ledControl0x5045Sub10Bit25.Name = "ledControl0x5045Sub10Bit25";
            this.ledControl0x5045Sub10Bit25.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit25.TextRequired = false;
            //
            // ledControl0x5045Sub10Bit7
            //
            this.ledControl0x5045Sub10Bit7.BitExpression = null;
            this.ledControl0x5045Sub10Bit7.BitIndex = 7;
            resources.ApplyResources(this.ledControl0x5045Sub10Bit7, "ledControl0x5045Sub10Bit7");
            this.ledControl0x5045Sub10Bit7.Name = "ledControl0x5045Sub10Bit7";
            this.ledControl0x5045Sub10Bit7.ParameterId = "I5045:10";
            this.ledControl0x5045Sub10Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub10Bit7.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit31
            //
            this.ledControl0x5045Sub110Bit31.BitExpression = null;
            this.ledControl0x5045Sub110Bit31.BitIndex = 31;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit31, "ledControl0x5045Sub110Bit31");
            this.ledControl0x5045Sub110Bit31.Name = "ledControl0x5045Sub110Bit31";
            this.ledControl0x5045Sub110Bit31.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit31.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit28
            //
            this.ledControl0x5045Sub110Bit28.BitExpression = null;
            this.ledControl0x5045Sub110Bit28.BitIndex = 28;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit28, "ledControl0x5045Sub110Bit28");
            this.ledControl0x5045Sub110Bit28.Name = "ledControl0x5045Sub110Bit28";
            this.ledControl0x5045Sub110Bit28.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit28.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit27
            //
            this.ledControl0x5045Sub110Bit27.BitExpression = null;
            this.ledControl0x5045Sub110Bit27.BitIndex = 27;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit27, "ledControl0x5045Sub110Bit27");
            this.ledControl0x5045Sub110Bit27.Name = "ledControl0x5045Sub110Bit27";
            this.ledControl0x5045Sub110Bit27.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit27.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit26
            //
            resources.ApplyResources(this.ledControl0x5045Sub110Bit26, "ledControl0x5045Sub110Bit26");
            this.ledControl0x5045Sub110Bit26.BitExpression = null;
            this.ledControl0x5045Sub110Bit26.BitIndex = 26;
            this.ledControl0x5045Sub110Bit26.Name = "ledControl0x5045Sub110Bit26";
            this.ledControl0x5045Sub110Bit26.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit26.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit25
            //
            this.ledControl0x5045Sub110Bit25.BitExpression = null;
            this.ledControl0x5045Sub110Bit25.BitIndex = 25;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit25, "ledControl0x5045Sub110Bit25");
            this.ledControl0x5045Sub110Bit25.Name = "ledControl0x5045Sub110Bit25";
            this.ledControl0x5045Sub110Bit25.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit25.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit8
            //
            this.ledControl0x5045Sub110Bit8.BitExpression = null;
            this.ledControl0x5045Sub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit8, "ledControl0x5045Sub110Bit8");
            this.ledControl0x5045Sub110Bit8.Name = "ledControl0x5045Sub110Bit8";
            this.ledControl0x5045Sub110Bit8.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit8.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit7
            //
            this.ledControl0x5045Sub110Bit7.BitExpression = null;
            this.ledControl0x5045Sub110Bit7.BitIndex = 7;
            this.ledControl0x5045Sub110Bit7.LedColor = LedColorStyle.Yellow;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit7, "ledControl0x5045Sub110Bit7");
            this.ledControl0x5045Sub110Bit7.Name = "ledControl0x5045Sub110Bit7";
            this.ledControl0x5045Sub110Bit7.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit7.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit6
            //
            this.ledControl0x5045Sub110Bit6.BitExpression = null;
            this.ledControl0x5045Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit6, "ledControl0x5045Sub110Bit6");
            this.ledControl0x5045Sub110Bit6.Name = "ledControl0x5045Sub110Bit6";
            this.ledControl0x5045Sub110Bit6.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit6.TextRequired = false;
            //
            // ledControl0x5045Sub110Bit3
            //
            this.ledControl0x5045Sub110Bit3.BitExpression = null;
            this.ledControl0x5045Sub110Bit3.BitIndex = 3;
            this.ledControl0x5045Sub110Bit3.LedColor = LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x5045Sub110Bit3, "ledControl0x5045Sub110Bit3");
            this.ledControl0x5045Sub110Bit3.Name = "ledControl0x5045Sub110Bit3";
            this.ledControl0x5045Sub110Bit3.ParameterId = "I5045:110";
            this.ledControl0x5045Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x5045Sub110Bit3.TextRequired = false;
            //
            // bitCheckboxControl0x5045Sub110Bit31
            //
            this.bitCheckboxControl0x5045Sub110Bit31.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit31.BitIndex = 31;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit31, "bitCheckboxControl0x5045Sub110Bit31");
            this.bitCheckboxControl0x5045Sub110Bit31.Name = "bitCheckboxControl0x5045Sub110Bit31";
            this.bitCheckboxControl0x5045Sub110Bit31.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit31.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit31.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit28
            //
            this.bitCheckboxControl0x5045Sub110Bit28.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit28.BitIndex = 28;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit28, "bitCheckboxControl0x5045Sub110Bit28");
            this.bitCheckboxControl0x5045Sub110Bit28.Name = "bitCheckboxControl0x5045Sub110Bit28";
            this.bitCheckboxControl0x5045Sub110Bit28.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit28.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit28.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit27
            //
            this.bitCheckboxControl0x5045Sub110Bit27.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit27.BitIndex = 27;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit27, "bitCheckboxControl0x5045Sub110Bit27");
            this.bitCheckboxControl0x5045Sub110Bit27.Name = "bitCheckboxControl0x5045Sub110Bit27";
            this.bitCheckboxControl0x5045Sub110Bit27.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit27.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit27.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit26
            //
            this.bitCheckboxControl0x5045Sub110Bit26.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit26.BitIndex = 26;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit26, "bitCheckboxControl0x5045Sub110Bit26");
            this.bitCheckboxControl0x5045Sub110Bit26.Name = "bitCheckboxControl0x5045Sub110Bit26";
            this.bitCheckboxControl0x5045Sub110Bit26.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit26.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit26.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit25
            //
            this.bitCheckboxControl0x5045Sub110Bit25.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit25.BitIndex = 25;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit25, "bitCheckboxControl0x5045Sub110Bit25");
            this.bitCheckboxControl0x5045Sub110Bit25.Name = "bitCheckboxControl0x5045Sub110Bit25";
            this.bitCheckboxControl0x5045Sub110Bit25.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit25.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit25.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit8
            //
            this.bitCheckboxControl0x5045Sub110Bit8.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit8.BitIndex = 8;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit8, "bitCheckboxControl0x5045Sub110Bit8");
            this.bitCheckboxControl0x5045Sub110Bit8.Name = "bitCheckboxControl0x5045Sub110Bit8";
            this.bitCheckboxControl0x5045Sub110Bit8.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit8.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit8.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit7
            //
            this.bitCheckboxControl0x5045Sub110Bit7.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit7.BitIndex = 7;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit7, "bitCheckboxControl0x5045Sub110Bit7");
            this.bitCheckboxControl0x5045Sub110Bit7.Name = "bitCheckboxControl0x5045Sub110Bit7";
            this.bitCheckboxControl0x5045Sub110Bit7.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit7.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit7.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit6
            //
            this.bitCheckboxControl0x5045Sub110Bit6.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit6.BitIndex = 6;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit6, "bitCheckboxControl0x5045Sub110Bit6");
            this.bitCheckboxControl0x5045Sub110Bit6.Name = "bitCheckboxControl0x5045Sub110Bit6";
            this.bitCheckboxControl0x5045Sub110Bit6.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit6.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit6.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub110Bit3
            //
            this.bitCheckboxControl0x5045Sub110Bit3.BitExpression = null;
            this.bitCheckboxControl0x5045Sub110Bit3.BitIndex = 3;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub110Bit3, "bitCheckboxControl0x5045Sub110Bit3");
            this.bitCheckboxControl0x5045Sub110Bit3.Name = "bitCheckboxControl0x5045Sub110Bit3";
            this.bitCheckboxControl0x5045Sub110Bit3.ParameterId = "I5045:110";
            this.bitCheckboxControl0x5045Sub110Bit3.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub110Bit3.TextAlignment = Alignment.Right;
            //
            // parameterControl0x5045Sub110
            //
            this.parameterControl0x5045Sub110.AllowEdit = false;
            this.parameterControl0x5045Sub110.LanrovelLayout = 25;
            resources.ApplyResources(this.parameterControl0x5045Sub110, "parameterControl0x5045Sub110");
            this.parameterControl0x5045Sub110.Name = "parameterControl0x5045Sub110";
            this.parameterControl0x5045Sub110.ParameterId = "I5045:110";
            this.parameterControl0x5045Sub110.ParameterMonitor = this.parameterMonitorComponent;
            //
            // pictureBoxSwitch2
            //
            this.pictureBoxSwitch2.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pictureBoxSwitch2, "pictureBoxSwitch2");
            this.pictureBoxSwitch2.Name = "pictureBoxSwitch2";
            this.pictureBoxSwitch2.TabStop = false;
            //
            // pictureBoxSwitch1
            //
            this.pictureBoxSwitch1.Image = Resource.Interface_switch_L_open_70x50;
            resources.ApplyResources(this.pictureBoxSwitch1, "pictureBoxSwitch1");
            this.pictureBoxSwitch1.Name = "pictureBoxSwitch1";
            this.pictureBoxSwitch1.TabStop = false;
            //
            // pictureBoxSwitch4
            //
            this.pictureBoxSwitch4.Image = Resource.Interface_switch_R_open_70x50;
            resources.ApplyResources(this.pictureBoxSwitch4, "pictureBoxSwitch4");
            this.pictureBoxSwitch4.Name = "pictureBoxSwitch4";
            this.pictureBoxSwitch4.TabStop = false;
            //
            // parameterControl0x4001Sub0
            //
            this.parameterControl0x4001Sub0.AllowEdit = false;
            this.parameterControl0x4001Sub0.LanrovelLayout = 9;
            this.parameterControl0x4001Sub0.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x4001Sub0, "parameterControl0x4001Sub0");
            this.parameterControl0x4001Sub0.Name = "parameterControl0x4001Sub0";
            this.parameterControl0x4001Sub0.ParameterId = "I4001:0";
            this.parameterControl0x4001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x4001Sub0.LinkClicked += new EventHandler<EventArgs>(this.parameterControl_LinkClicked);
            //
            // bitCheckboxControl0x5045Sub1Bit0
            //
            this.bitCheckboxControl0x5045Sub1Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub1Bit0, "bitCheckboxControl0x5045Sub1Bit0");
            this.bitCheckboxControl0x5045Sub1Bit0.Name = "bitCheckboxControl0x5045Sub1Bit0";
            this.bitCheckboxControl0x5045Sub1Bit0.ParameterId = "I5045:1";
            this.bitCheckboxControl0x5045Sub1Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub1Bit0.TextAlignment = Alignment.Right;
            //
            // bitCheckboxControl0x5045Sub1Bit1
            //
            this.bitCheckboxControl0x5045Sub1Bit1.BitExpression = null;
            this.bitCheckboxControl0x5045Sub1Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub1Bit1, "bitCheckboxControl0x5045Sub1Bit1");
            this.bitCheckboxControl0x5045Sub1Bit1.Name = "bitCheckboxControl0x5045Sub1Bit1";
            this.bitCheckboxControl0x5045Sub1Bit1.ParameterId = "I5045:1";
            this.bitCheckboxControl0x5045Sub1Bit1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // pictureBoxSwitch5
            //
            this.pictureBoxSwitch5.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pictureBoxSwitch5, "pictureBoxSwitch5");
            this.pictureBoxSwitch5.Name = "pictureBoxSwitch5";
            this.pictureBoxSwitch5.TabStop = false;
            //
            // parameterControl0x5045Sub11
            //
            this.parameterControl0x5045Sub11.AllowEdit = false;
            this.parameterControl0x5045Sub11.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub11, "parameterControl0x5045Sub11");
            this.parameterControl0x5045Sub11.Name = "parameterControl0x5045Sub11";
            this.parameterControl0x5045Sub11.ParameterId = "I5045:11";
            this.parameterControl0x5045Sub11.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5045Sub115
            //
            this.parameterControl0x5045Sub115.AllowEdit = false;
            this.parameterControl0x5045Sub115.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub115, "parameterControl0x5045Sub115");
            this.parameterControl0x5045Sub115.Name = "parameterControl0x5045Sub115";
            this.parameterControl0x5045Sub115.ParameterId = "I5045:115";
            this.parameterControl0x5045Sub115.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5045Sub114
            //
            this.parameterControl0x5045Sub114.AllowEdit = false;
            this.parameterControl0x5045Sub114.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub114, "parameterControl0x5045Sub114");
            this.parameterControl0x5045Sub114.Name = "parameterControl0x5045Sub114";
            this.parameterControl0x5045Sub114.ParameterId = "I5045:114";
            this.parameterControl0x5045Sub114.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5045Sub113
            //
            this.parameterControl0x5045Sub113.AllowEdit = false;
            this.parameterControl0x5045Sub113.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub113, "parameterControl0x5045Sub113");
            this.parameterControl0x5045Sub113.Name = "parameterControl0x5045Sub113";
            this.parameterControl0x5045Sub113.ParameterId = "I5045:113";
            this.parameterControl0x5045Sub113.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5045Sub112
            //
            this.parameterControl0x5045Sub112.AllowEdit = false;
            this.parameterControl0x5045Sub112.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub112, "parameterControl0x5045Sub112");
            this.parameterControl0x5045Sub112.Name = "parameterControl0x5045Sub112";
            this.parameterControl0x5045Sub112.ParameterId = "I5045:112";
            this.parameterControl0x5045Sub112.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5045Sub111
            //
            this.parameterControl0x5045Sub111.AllowEdit = false;
            this.parameterControl0x5045Sub111.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5045Sub111, "parameterControl0x5045Sub111");
            this.parameterControl0x5045Sub111.Name = "parameterControl0x5045Sub111";
            this.parameterControl0x5045Sub111.ParameterId = "I5045:111";
            this.parameterControl0x5045Sub111.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterValueComponent0x5045Sub1
            //
            this.parameterValueComponent0x5045Sub1.ParameterId = "I5045:1";
            this.parameterValueComponent0x5045Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5045Sub1.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5045Sub1_ParameterResultNotified);
            //
            // parameterValueComponent0x5045Sub101
            //
            this.parameterValueComponent0x5045Sub101.ParameterId = "I5045:101";
            this.parameterValueComponent0x5045Sub101.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x5045Sub101.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x5045Sub101_ParameterResultNotified);
            //
            // linkLabelSystembusOut
            //
            resources.ApplyResources(this.linkLabelSystembusOut, "linkLabelSystembusOut");
            this.linkLabelSystembusOut.Name = "linkLabelSystembusOut";
            this.linkLabelSystembusOut.TabStop = true;
            this.linkLabelSystembusOut.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // linkLabelFieldbusOut
            //
            resources.ApplyResources(this.linkLabelFieldbusOut, "linkLabelFieldbusOut");
            this.linkLabelFieldbusOut.Name = "linkLabelFieldbusOut";
            this.linkLabelFieldbusOut.TabStop = true;
            this.linkLabelFieldbusOut.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // linkLabelSystembusIn
            //
            resources.ApplyResources(this.linkLabelSystembusIn, "linkLabelSystembusIn");
            this.linkLabelSystembusIn.Name = "linkLabelSystembusIn";
            this.linkLabelSystembusIn.TabStop = true;
            this.linkLabelSystembusIn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // linkLabelFieldbusIn
            //
            resources.ApplyResources(this.linkLabelFieldbusIn, "linkLabelFieldbusIn");
            this.linkLabelFieldbusIn.Name = "linkLabelFieldbusIn";
            this.linkLabelFieldbusIn.TabStop = true;
            this.linkLabelFieldbusIn.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // parameterValueComponent0x4001Sub0
            //
            this.parameterValueComponent0x4001Sub0.ParameterId = "I4001:0";
            this.parameterValueComponent0x4001Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4001Sub0.ParameterResultNotified += new EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x4001Sub0_ParameterResultNotified);
            //
            // pictureBoxWarning
            //
            this.pictureBoxWarning.Image = Resource.message_warning_40x40;
            resources.ApplyResources(this.pictureBoxWarning, "pictureBoxWarning");
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBoxWarning, resources.GetString("pictureBoxWarning.ToolTip"));
            //
            // pictureBoxSwitch3
            //
            this.pictureBoxSwitch3.Image = Resource.Interface_switch_R_closed_70x50;
            resources.ApplyResources(this.pictureBoxSwitch3, "pictureBoxSwitch3");
            this.pictureBoxSwitch3.Name = "pictureBoxSwitch3";
            this.pictureBoxSwitch3.TabStop = false;
            //
            // parameterControl0x5046Sub5
            //
            this.parameterControl0x5046Sub5.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub5, "parameterControl0x5046Sub5");
            this.parameterControl0x5046Sub5.Name = "parameterControl0x5046Sub5";
            this.parameterControl0x5046Sub5.ParameterId = "I5046:5";
            this.parameterControl0x5046Sub5.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub4
            //
            this.parameterControl0x5046Sub4.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub4, "parameterControl0x5046Sub4");
            this.parameterControl0x5046Sub4.Name = "parameterControl0x5046Sub4";
            this.parameterControl0x5046Sub4.ParameterId = "I5046:4";
            this.parameterControl0x5046Sub4.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub3
            //
            this.parameterControl0x5046Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub3, "parameterControl0x5046Sub3");
            this.parameterControl0x5046Sub3.Name = "parameterControl0x5046Sub3";
            this.parameterControl0x5046Sub3.ParameterId = "I5046:3";
            this.parameterControl0x5046Sub3.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub2
            //
            this.parameterControl0x5046Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub2, "parameterControl0x5046Sub2");
            this.parameterControl0x5046Sub2.Name = "parameterControl0x5046Sub2";
            this.parameterControl0x5046Sub2.ParameterId = "I5046:2";
            this.parameterControl0x5046Sub2.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub1
            //
            this.parameterControl0x5046Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub1, "parameterControl0x5046Sub1");
            this.parameterControl0x5046Sub1.Name = "parameterControl0x5046Sub1";
            this.parameterControl0x5046Sub1.ParameterId = "I5046:1";
            this.parameterControl0x5046Sub1.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub30
            //
            this.parameterControl0x5046Sub30.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5046Sub30, "parameterControl0x5046Sub30");
            this.parameterControl0x5046Sub30.Name = "parameterControl0x5046Sub30";
            this.parameterControl0x5046Sub30.ParameterId = "I5046:30";
            this.parameterControl0x5046Sub30.ParameterMonitor = this.parameterMonitorComponent;
            //
            // parameterControl0x5046Sub20
            //
            this.parameterControl0x5046Sub20.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x5046Sub20, "parameterControl0x5046Sub20");
            this.parameterControl0x5046Sub20.Name = "parameterControl0x5046Sub20";
            this.parameterControl0x5046Sub20.ParameterId = "I5046:20";
            this.parameterControl0x5046Sub20.ParameterMonitor = this.parameterMonitorComponent;
            //
            // bitCheckboxControl0x5045Sub101Bit0
            //
            this.bitCheckboxControl0x5045Sub101Bit0.BitExpression = null;
            resources.ApplyResources(this.bitCheckboxControl0x5045Sub101Bit0, "bitCheckboxControl0x5045Sub101Bit0");
            this.bitCheckboxControl0x5045Sub101Bit0.Name = "bitCheckboxControl0x5045Sub101Bit0";
            this.bitCheckboxControl0x5045Sub101Bit0.ParameterId = "I5045:101";
            this.bitCheckboxControl0x5045Sub101Bit0.ParameterMonitor = this.parameterMonitorComponent;
            this.bitCheckboxControl0x5045Sub101Bit0.TextAlignment = Alignment.Right;
            //
            // linkLabelMotionVirtualMaster
            //
            resources.ApplyResources(this.linkLabelMotionVirtualMaster, "linkLabelMotionVirtualMaster");
            this.linkLabelMotionVirtualMaster.Name = "linkLabelMotionVirtualMaster";
            this.linkLabelMotionVirtualMaster.TabStop = true;
            this.linkLabelMotionVirtualMaster.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            //
            // VirtualMaster
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.linkLabelMotionVirtualMaster);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub101Bit0);
            this.Controls.Add(this.parameterControl0x5046Sub30);
            this.Controls.Add(this.parameterControl0x5046Sub20);
            this.Controls.Add(this.parameterControl0x5046Sub5);
            this.Controls.Add(this.parameterControl0x5046Sub4);
            this.Controls.Add(this.parameterControl0x5046Sub3);
            this.Controls.Add(this.parameterControl0x5046Sub2);
            this.Controls.Add(this.parameterControl0x5046Sub1);
            this.Controls.Add(this.pictureBoxSwitch3);
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.linkLabelSystembusOut);
            this.Controls.Add(this.linkLabelFieldbusOut);
            this.Controls.Add(this.linkLabelSystembusIn);
            this.Controls.Add(this.linkLabelFieldbusIn);
            this.Controls.Add(this.parameterControl0x5045Sub115);
            this.Controls.Add(this.parameterControl0x5045Sub114);
            this.Controls.Add(this.parameterControl0x5045Sub113);
            this.Controls.Add(this.parameterControl0x5045Sub112);
            this.Controls.Add(this.parameterControl0x5045Sub111);
            this.Controls.Add(this.pictureBoxSwitch5);
            this.Controls.Add(this.parameterControl0x5045Sub11);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub1Bit1);
            this.Controls.Add(this.parameterControl0x4001Sub0);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub1Bit0);
            this.Controls.Add(this.pictureBoxSwitch2);
            this.Controls.Add(this.pictureBoxSwitch1);
            this.Controls.Add(this.pictureBoxSwitch4);
            this.Controls.Add(this.parameterControl0x5045Sub110);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit31);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit28);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit27);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit26);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit25);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit8);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit7);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit6);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub110Bit3);
            this.Controls.Add(this.ledControl0x5045Sub110Bit31);
            this.Controls.Add(this.ledControl0x5045Sub110Bit28);
            this.Controls.Add(this.ledControl0x5045Sub110Bit27);
            this.Controls.Add(this.ledControl0x5045Sub110Bit26);
            this.Controls.Add(this.ledControl0x5045Sub110Bit25);
            this.Controls.Add(this.ledControl0x5045Sub110Bit8);
            this.Controls.Add(this.ledControl0x5045Sub110Bit7);
            this.Controls.Add(this.ledControl0x5045Sub110Bit6);
            this.Controls.Add(this.ledControl0x5045Sub110Bit3);
            this.Controls.Add(this.ledControl0x5045Sub10Bit31);
            this.Controls.Add(this.ledControl0x5045Sub10Bit30);
            this.Controls.Add(this.ledControl0x5045Sub10Bit29);
            this.Controls.Add(this.ledControl0x5045Sub10Bit28);
            this.Controls.Add(this.ledControl0x5045Sub10Bit27);
            this.Controls.Add(this.ledControl0x5045Sub10Bit26);
            this.Controls.Add(this.ledControl0x5045Sub10Bit25);
            this.Controls.Add(this.ledControl0x5045Sub10Bit7);
            this.Controls.Add(this.parameterControl0x5045Sub10);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit31);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit30);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit29);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit28);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit27);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit26);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit25);
            this.Controls.Add(this.bitCheckboxControl0x5045Sub10Bit7);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new Size(1500, 650);
            this.Name = "VirtualMaster";
            this.Load += new EventHandler(this.VirtualMaster_Load);
            this.Controls.SetChildIndex(this.pictureBox1, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit7, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit25, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit26, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit27, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit29, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit30, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub10Bit31, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub10, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit7, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit25, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit26, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit27, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit28, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit29, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit30, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub10Bit31, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit6, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit7, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit8, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit25, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit26, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit27, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit28, 0);
            this.Controls.SetChildIndex(this.ledControl0x5045Sub110Bit31, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit3, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit6, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit7, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit8, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit25, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit26, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit27, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit28, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub110Bit31, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub110, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch4, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch1, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch2, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub1Bit0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x4001Sub0, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub1Bit1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub11, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub111, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub112, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub113, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub114, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5045Sub115, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusIn, 0);
            this.Controls.SetChildIndex(this.linkLabelSystembusIn, 0);
            this.Controls.SetChildIndex(this.linkLabelFieldbusOut, 0);
            this.Controls.SetChildIndex(this.linkLabelSystembusOut, 0);
            this.Controls.SetChildIndex(this.pictureBoxWarning, 0);
            this.Controls.SetChildIndex(this.pictureBoxSwitch3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub5, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub20, 0);
            this.Controls.SetChildIndex(this.parameterControl0x5046Sub30, 0);
            this.Controls.SetChildIndex(this.bitCheckboxControl0x5045Sub101Bit0, 0);
            this.Controls.SetChildIndex(this.linkLabelMotionVirtualMaster, 0);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBoxSwitch2)).EndInit();
            ((ISupportInitialize)(this.pictureBoxSwitch1)).EndInit();
            ((ISupportInitialize)(this.pictureBoxSwitch4)).EndInit();
            ((ISupportInitialize)(this.pictureBoxSwitch5)).EndInit();
            ((ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            ((ISupportInitialize)(this.pictureBoxSwitch3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
