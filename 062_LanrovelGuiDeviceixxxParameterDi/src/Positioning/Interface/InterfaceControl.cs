/*
 * A WinForms parameter dialog control that decides which of its interface controls the user may
 * edit, based on the device's online connection state and on bits of two parameter values.
 * Initialize looks up the connection manager and caches the device's state in connectionState.
 * OnShow subscribes to state changes and refreshes that cache, and OnHide unsubscribes. The state
 * handler and the two ParameterResultNotified handlers all read the cached state, and they flip
 * AllowEdit on the global-switch, input and output groups and swap the switch images between open
 * and closed. Initialize must run before OnShow, because connectionManager stays null until then.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning.Interface {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.Positioning;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Parameter dialog control of class InterfaceControl
    /// </summary>
    public partial class InterfaceControl : ParameterDialogBase {
        /// <summary>
        /// The connection manager to manage all online connected devices.
        /// </summary>
        private IConnectionManager connectionManager;

        /// <summary>
        /// The state of online connection.
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Container for designer-created components; Dispose releases it when it was created.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBoxInterface;
        private Label label13;
        private Label label12;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit6;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit5;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit4;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit3;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit2;
        private PictureBox pictureBoxSwitch126;
        private PictureBox pictureBoxSwitch125;
        private PictureBox pictureBoxSwitch124;
        private PictureBox pictureBoxSwitch123;
        private PictureBox pictureBoxSwitch122;
        private ParameterControl parameterControl0x50xxSub16;
        private ParameterControl parameterControl0x50xxSub15;
        private ParameterControl parameterControl0x50xxSub14;
        private ParameterControl parameterControl0x50xxSub23;
        private ParameterControl parameterControl0x50xxSub12;
        private PictureBox pictureBoxSwitch10;
        /// <summary>
        /// The 32 checkboxes for the bits of the Sub110 parameter, bits 0 to 31. Bit0 and Bit1 are
        /// named with 0x5030 rather than 0x50xx. SetOutEnabled always switches all 32 of them
        /// together with parameterControl0x50xxSub110.
        /// </summary>
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit31;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit30;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit29;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit28;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit27;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit26;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit25;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit24;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit23;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit22;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit21;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit20;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit19;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit18;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit17;
        private BitCheckboxControl bitCheckboxControl0x50xxSub110Bit16;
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
        private BitCheckboxControl bitCheckboxControl0x5030Sub110Bit1;
        private BitCheckboxControl bitCheckboxControl0x5030Sub110Bit0;
        private LedControl ledControl0x50xxSub110Bit31;
        private LedControl ledControl0x50xxSub110Bit30;
        private LedControl ledControl0x50xxSub110Bit29;
        private LedControl ledControl0x50xxSub110Bit28;
        private LedControl ledControl0x50xxSub110Bit27;
        private LedControl ledControl0x50xxSub110Bit26;
        private LedControl ledControl0x50xxSub110Bit25;
        private LedControl ledControl0x50xxSub110Bit24;
        private LedControl ledControl0x50xxSub110Bit23;
        private LedControl ledControl0x50xxSub110Bit22;
        private LedControl ledControl0x50xxSub110Bit21;
        private LedControl ledControl0x50xxSub110Bit20;
        private LedControl ledControl0x50xxSub110Bit19;
        private LedControl ledControl0x50xxSub110Bit18;
        private LedControl ledControl0x50xxSub110Bit17;
        private LedControl ledControl0x50xxSub110Bit16;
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
        /// <summary>
        /// The 32 checkboxes for the bits of the Sub10 parameter. SetInEnabled switches them
        /// together with parameterControl0x5030Sub10.
        /// </summary>
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit31;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit30;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit29;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit28;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit27;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit26;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit25;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit24;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit23;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit22;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit21;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit20;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit19;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit18;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit17;
        private BitCheckboxControl bitCheckboxControl0x50xxSub10Bit16;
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
        private LedControl ledControl0x50xxSub10Bit31;
        private LedControl ledControl0x50xxSub10Bit30;
        private LedControl ledControl0x50xxSub10Bit29;
        private LedControl ledControl0x50xxSub10Bit28;
        private LedControl ledControl0x50xxSub10Bit27;
        private LedControl ledControl0x50xxSub10Bit26;
        private LedControl ledControl0x50xxSub10Bit25;
        private LedControl ledControl0x50xxSub10Bit24;
        private LedControl ledControl0x50xxSub10Bit23;
        private LedControl ledControl0x50xxSub10Bit22;
        private LedControl ledControl0x50xxSub10Bit21;
        private LedControl ledControl0x50xxSub10Bit20;
        private LedControl ledControl0x50xxSub10Bit19;
        private LedControl ledControl0x50xxSub10Bit18;
        private LedControl ledControl0x50xxSub10Bit17;
        private LedControl ledControl0x50xxSub10Bit16;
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
        /// One of the two global switch checkboxes. It is gated only by the connection state,
        /// through SetGlobalSwitchesEnabled, and never by parameter bits.
        /// </summary>
        private BitCheckboxControl bitCheckboxControl0x5030Sub101Bit0;
        private ParameterControl parameterControl0x50xxSub110;
        private ParameterControl parameterControl0x5030Sub10;
        /// <summary>
        /// The other global switch checkbox. SetInEnabled does not touch it, even though
        /// SetInEnabled covers the Sub1 checkboxes for bits 1 to 6.
        /// </summary>
        private BitCheckboxControl bitCheckboxControl0x5030Sub1Bit0;
        private PictureBox pictureBoxSwitch11;
        /// <summary>
        /// Its counterpart handler below reads bits 0 to 6 of this value. Bit 0 gates the whole
        /// input group, and bits 1 to 6 each gate one parameter control and switch image.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x50xxSub1;
        /// <summary>
        /// Its counterpart handler below reads only bit 0 of this value. That bit gates the output
        /// group and pictureBoxSwitch11.
        /// </summary>
        private ParameterValueComponent parameterValueComponent0x50xxSub101;
        private Label label1;
        private ParameterControl parameterControl0x50xxSub11;
        private PictureBox pictureBoxSwitch121;
        private BitCheckboxControl bitCheckboxControl0x50xxSub1Bit1;
        private ParameterControl parameterControl500ASub11;
        private ParameterControl parameterControl500ASub10;
        private ParameterControl parameterControl500ASub12;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceControl"/> class.
        /// </summary>
        public InterfaceControl() {
            // Creates every designer field listed above. It has to run before any method here
            // touches those controls.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the environment.
        /// </summary>
        /// <param name="device">device data</param>
        /// <param name="description">parameter dialogue description</param>
        /// <param name="container">parameter dialogue container</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            // The device argument is used for the first state read below. Later reads in OnShow
            // and in the state handler use the Device property instead.
            base.Initialize(device, description, container);

            // The service is resolved once and kept. OnShow, OnHide and the state-change handler
            // all depend on this reference, so calling them before Initialize would dereference
            // null.
            connectionManager = SystemManager.GetService<IConnectionManager>();
            // This first cached state lets a parameter notification that arrives before OnShow
            // still make its online decision.
            connectionState = connectionManager.GetConnectionState(device);
        }

        /// <summary>
        /// Set the visibility of the all output-related functions.
        /// </summary>
        /// <param name="enable">bool type</param>
        private void SetOutEnabled(bool enable) {
            // Only AllowEdit is set, so the output controls stay visible and just become editable
            // or not. The Sub110 parameter control and all 32 of its bit checkboxes always end up
            // in the same state.
            this.parameterControl0x50xxSub110.AllowEdit = enable;
            this.bitCheckboxControl0x5030Sub110Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x5030Sub110Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit6.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit7.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit8.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit9.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit11.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit12.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit13.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit14.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit15.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit16.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit17.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit18.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit19.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit20.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit21.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit22.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit23.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit24.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit25.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit26.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit27.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit28.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit29.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit30.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit31.AllowEdit = enable;
        }

        /// <summary>
        /// Set the visibility of the all input-related functions.
        /// </summary>
        /// <param name="enable">bool type</param>
        private void SetInEnabled(bool enable) {
            // Covers the Sub10 parameter control, its 32 bit checkboxes, and the Sub1 checkboxes
            // for bits 1 to 6. The Sub1 bit 0 checkbox is left to SetGlobalSwitchesEnabled, so
            // locking the inputs does not lock that global switch.
            this.parameterControl0x5030Sub10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit6.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit7.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit8.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit9.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit11.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit12.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit13.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit14.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit15.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit16.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit17.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit18.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit19.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit20.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit21.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit22.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit23.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit24.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit25.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit26.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit27.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit28.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit29.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit30.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit31.AllowEdit = enable;

            // These six checkboxes line up with bits 1 to 6, which the Sub1 handler reads to gate
            // the Sub11 to Sub16 parameter controls. They follow the input group as a whole rather
            // than their own bits.
            this.bitCheckboxControl0x50xxSub1Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit6.AllowEdit = enable;
        }

        /// <summary>
        /// Dialog OnShow events
        /// </summary>
        public override void OnShow() {
            // Subscribing adds one handler per call, and OnHide removes one per call. OnShow and
            // OnHide must therefore stay paired, or the state handler would run once for each
            // unmatched OnShow.
            base.OnShow();
            // Gets the event when the connection state changes .
            connectionManager.ConnectionStateChanged += new System.EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
            // The state is read again here because it may have changed while the dialog was hidden
            // and unsubscribed, when no change events reached this control.
            connectionState = connectionManager.GetConnectionState(Device);

            // When online, the global switches are editable.
            if (connectionState == ConnectionState.Online) {
                SetGlobalSwitchesEnabled(true);
            }
            else {
                SetGlobalSwitchesEnabled(false);
            }
        }

        /// <summary>
        /// Dialog OnHide events
        /// </summary>
        public override void OnHide() {
            // Removing with a new delegate works because delegates for the same method on the same
            // instance compare equal. That equality lets -= find and detach the one added in
            // OnShow.
            base.OnHide();
            // Remove the event when connection state changes .
            connectionManager.ConnectionStateChanged -= new System.EventHandler<DeviceEventArgs>(connectionManager_ConnectionStateChanged);
        }

        /// <summary>
        /// Get the monitoring event when changes the connection state to get the current connection state.
        /// </summary>
        /// <param name="sender">Delegate method sender parameter.</param>
        /// <param name="e">Data transferred when calling the current method.</param>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e) {
            // The cached state is refreshed and the global switches follow it at once. When the
            // connection is lost the input and output blocks are locked; they are unlocked again
            // by the next parameter notification.
            connectionState = connectionManager.GetConnectionState(Device);
            // The event arguments are not inspected. The state is always re-read for this dialog's
            // Device, so a notification about any device simply re-applies the current state.
            SetGlobalSwitchesEnabled(connectionState == ConnectionState.Online);
            if (connectionState != ConnectionState.Online) {
                SetInEnabled(false);
                SetOutEnabled(false);
            }
        }

        /// <summary>
        /// Set the main switch visibility.
        /// </summary>
        /// <param name="enable">bool type</param>
        private void SetGlobalSwitchesEnabled(bool enable) {
            // Both global switches always share one edit state. They are enabled exactly when the
            // cached state is Online, as set from OnShow and from the state-change handler.
            this.bitCheckboxControl0x5030Sub1Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x5030Sub101Bit0.AllowEdit = enable;
        }

        /// <summary>
        /// Determines the availability of the output.
        /// </summary>
        /// <param name="sender">Delegate method sender parameter.</param>
        /// <param name="e">Data transferred when calling the current method.</param>
        private void parameterValueComponent0x50xxSub101_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            // When any of these guards returns, the images and edit states keep whatever the
            // previous accepted notification set. A null, failed or unverified result therefore
            // never locks or unlocks anything.
            if (e == null) { return; }                                                          // When e has no data ，then exit 
            if (e.ParameterResult == null) { return; }                                          // When object has no data ，then exit 
            if (e.ParameterResult.ParameterValue == null) { return; }                           // When object has no data ，then exit 
            if (e.ParameterResult.ParameterValue.Value == null) { return; }                     // If object value attributes not initialized，then exit 
            if (e.ParameterResult.HasError) { return; }                                         // If a processing error occurs ,then exit
            if (e.ParameterResult.ParameterValue.IsVerified == false) { return; }               // If value is not verified ，then exit 
            // The value is converted to a 32-bit unsigned integer and split into 4 bytes, one bit
            // per position. On a little-endian machine, Get(0) is the least significant bit. A
            // negative or too-large number makes Convert.ToUInt32 throw OverflowException, and a
            // non-numeric string makes it throw FormatException; neither is caught here.
            BitArray myBA = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            // Only bit 0 matters for outputs. For example, the value 0x80000001 has bit 0 set, so
            // the image shows open and outputs unlock if online; the value 2 has bit 0 clear, so
            // the image shows closed and outputs lock.
            if (myBA.Get(0) == true) {
                this.pictureBoxSwitch11.Image = Resource.Interface_switch_R_open_70x50;
                // This reads the cached connectionState, not a fresh query. Its result is only as
                // current as the last Initialize, OnShow or state-change event.
                if (connectionState == ConnectionState.Online) {
                    SetOutEnabled(true);                                                        // Output hold interface online ， then allow operation
                }
                else {
                    SetOutEnabled(false);
                }
            }
            else {
                // With bit 0 clear, the outputs are locked whatever the connection state.
                this.pictureBoxSwitch11.Image = Resource.Interface_switch_R_closed_70x50;
                SetOutEnabled(false);                                                           // Output reception interface is not enabled. 
            }
        }

        /// <summary>
        /// Determines the availability of the input.
        /// </summary>
        /// <param name="sender">Delegate method sender parameter.</param>
        /// <param name="e">Data transferred when calling the current method.</param>
        private void parameterValueComponent0x50xxSub1_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (e == null) { return; }                                                          // When e has no data ，then exit 
            if (e.ParameterResult == null) { return; }                                          // When object has no data ，then exit 
            if (e.ParameterResult.ParameterValue == null) { return; }                           // When object has no data ，then exit 
            if (e.ParameterResult.ParameterValue.Value == null) { return; }                     // If object value attributes not initialized，then exit 
            if (e.ParameterResult.HasError) { return; }                                         // If a processing error occurs ,then exit
            if (e.ParameterResult.ParameterValue.IsVerified == false) { return; }               // If value is not verified ，then exit 
            BitArray myBA = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            // Bit 0 opens pictureBoxSwitch10 and, when online, unlocks the whole input group. That
            // group includes the Sub1 bit 1 to 6 checkboxes.
            if (myBA.Get(0) == true) {
                this.pictureBoxSwitch10.Image = Resource.Interface_switch_R_open_70x50;
                if (connectionState == ConnectionState.Online) {
                    SetInEnabled(true);                                                         // CYCLIC (continuous data exchange) mode online, then enable all input hold interface
                }
                else {
                    SetInEnabled(false);                                                        // Not online work ,then disable the input interface
                }
            }
            else {
                this.pictureBoxSwitch10.Image = Resource.Interface_switch_R_closed_70x50;
                SetInEnabled(false);                                                            // Input reception interface is not enabled. 
            }
            // Bits 1 to 6 each drive one picture box and one parameter control: bit 1 drives 121
            // and Sub11, bit 2 drives 122 and Sub12, bit 3 drives 123 and Sub23, bit 4 drives 124
            // and Sub14, bit 5 drives 125 and Sub15, and bit 6 drives 126 and Sub16. Each opens
            // only when both its own bit and bit 0 are set. Unlike the block above, these checks
            // ignore the connection state.
            if (myBA.Get(1) == true) {
                // Worked example: a value of 0x43 sets bits 0, 1 and 6. Switches 121 and 126 then
                // show open and Sub11 and Sub16 become editable, while 122 to 125 show closed and
                // their controls stay locked.
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch121.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub11.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch121.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub11.AllowEdit = false;
                }
            }
            else {
                // With bit 1 clear, the result is the same as when bit 0 is clear: closed image,
                // and Sub11 not editable.
                this.pictureBoxSwitch121.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub11.AllowEdit = false;
            }
            // Bit 2 follows the same rule as bit 1, for pictureBoxSwitch122 and
            // parameterControl0x50xxSub12.
            if (myBA.Get(2) == true) {
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch122.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub12.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch122.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub12.AllowEdit = false;
                }
            }
            else {
                this.pictureBoxSwitch122.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub12.AllowEdit = false;
            }
            // Bit 3 gates parameterControl0x50xxSub23, the only control in this run not numbered
            // after its bit.
            if (myBA.Get(3) == true) {
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch123.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub23.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch123.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub23.AllowEdit = false;
                }
            }
            else {
                this.pictureBoxSwitch123.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub23.AllowEdit = false;
            }
            // Bit 4 follows the same rule, for pictureBoxSwitch124 and
            // parameterControl0x50xxSub14.
            if (myBA.Get(4) == true) {
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch124.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub14.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch124.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub14.AllowEdit = false;
                }
            }
            else {
                this.pictureBoxSwitch124.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub14.AllowEdit = false;
            }
            // Bit 5 follows the same rule, for pictureBoxSwitch125 and
            // parameterControl0x50xxSub15.
            if (myBA.Get(5) == true) {
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch125.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub15.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch125.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub15.AllowEdit = false;
                }
            }
            else {
                this.pictureBoxSwitch125.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub15.AllowEdit = false;
            }
            // Bit 6 is the last bit read. Bits 7 to 31 of this value have no effect here.
            if (myBA.Get(6) == true) {
                if (myBA.Get(0) == true) {
                    this.pictureBoxSwitch126.Image = Resource.Interface_switch_R_open_70x50;
                    parameterControl0x50xxSub16.AllowEdit = true;
                }
                else {
                    this.pictureBoxSwitch126.Image = Resource.Interface_switch_R_closed_70x50;
                    parameterControl0x50xxSub16.AllowEdit = false;
                }
            }
            else {
                this.pictureBoxSwitch126.Image = Resource.Interface_switch_R_closed_70x50;
                parameterControl0x50xxSub16.AllowEdit = false;
            }
        }

        /// <summary>
        /// Cleaning the used sources
        /// </summary>
        /// <param name="disposing">bool type</param>
        protected override void Dispose(bool disposing) {   
            // The components container is disposed only on an explicit dispose, and only when the
            // designer created it.
            if (disposing && (components != null)) {
                components.Dispose();
            } 
            // The base class is always given the chance to release its own resources, whether or
            // not disposing is true.
            base.Dispose(disposing);
        }
    }
}
