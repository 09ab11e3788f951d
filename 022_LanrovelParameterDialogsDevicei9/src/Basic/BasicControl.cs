/*
 * Parameter dialog page that shows a device's basic settings, links to detail dialogs, and live
 * status taken from parameter value components. Initialize must run first. It fetches services and
 * sets up the navigation and visualization controls, hides labels for parameters the device lacks,
 * assigns link Tags, and decides which links and whether the application-change button appear. As
 * results arrive, the parameter handlers update the shared val0x… fields and swap pictures and
 * LEDs. OnShow and OnHide attach and detach the connection-state handler that drives
 * RefreshControls. On OK from the change form, RefreshDevice deletes the device, reopens its
 * connection and adds it back.
 */
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ApplicationLogic.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Model;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Navigator.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering.WpfInfrastructure;
using Lanrovel.Engineering.WriteAccessProtection.Contracts.Model;
using Lanrovel.Gui.Common.Dialogs;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900.Common;
using System;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using Lanrovel.Gui.ParameterToolbox;

namespace Lanrovel.ParameterDialogs.Devicei900.Basic
{
    public partial class BasicControl : ParameterDialogBase
    {
        /// <summary>
        /// Filled lazily by the ConnectionManager property below. Use the property, not this field,
        /// so the service is looked up on first use.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last connection state seen for Device. It is read at Initialize and on every
        /// ConnectionStateChanged event, and it gates both the button's Enabled state and the hover
        /// tooltip.
        /// </summary>
        private Engineering.ConnectionManager.Contracts.Model.ConnectionState connectionState;
        /// <summary>
        /// Guards OnShow so that repeated calls subscribe to ConnectionStateChanged only once.
        /// </summary>
        private bool isVisible;

        /// <summary>
        /// Stays null when SystemManager is not initialized, and Initialize then stops before any
        /// link Tags or visibility rules are applied.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// -1 means no verified value has arrived yet. RefreshLedState compares these two fields
        /// only when both are zero or greater.
        /// </summary>
        int val0x2012Sub2 = -1;
        int val0x2013Sub2 = -1;
        /// <summary>
        /// Start at 0, so until verified results arrive SetpictureBoxMotorWithBrake picks the base
        /// image with no V2/V3/V4 suffix.
        /// </summary>
        int val0x2DDFSub6 = 0;
        int val0x2DDFSub5 = 0;
        /// <summary>
        /// Set once the offline tooltip is shown over the button, so MouseMove does not call Show
        /// again on every pixel of movement.
        /// </summary>
        bool tooltipShown = false;

        public BasicControl()
        {
            // InitializeComponent binds every designer control to parameterMonitorComponent, so it
            // must run before anything here touches the controls.
            InitializeComponent();
            // The fast-stop and quick-stop panels share one spot. The active-application handler
            // makes exactly one of them visible, so they never overlap on screen.
            panelFastStop.Location = panelQuickStop.Location;
        }

        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name="device">The parameterized device.</param>
        /// <param name="description">The parameter dialog description.<see cref="IParameterDialogDescription"/>.</param>
        /// <param name="container">Container for hosting and navigating between dialogs.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // The base call runs first, so Device and ParameterDialogContainer are set before the
            // code below uses them.
            base.Initialize(device, description, container);

            // Outside an initialized SystemManager no parameter manager is fetched, which makes
            // the early return further down take effect.
            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<IParameterManager>();
            }

            // Initialize the navigation control
            navigationControl1.Initialize(device, container, "PdIdBasicSetup", (new Defines()).GetMainDialogs(device));

            // adjust control widths with and positions according to navigation control width and position
            if (navigationControl1.Width > Width)
            {
                // The control grows to fit the navigation bar plus 10 pixels. Example: a
                // navigation width of 800 on a 700-wide control gives Width 810, and MinimumSize
                // then stops it shrinking below that.
                Width = navigationControl1.Width + 10; // add a few more pixels to right border
                MinimumSize = Size;
            }

            // Initialize i900 visualization
            devicei900VisualizationControl.Initialize(Device);

            // Replaces the designer-assigned warning image with the controller platform's copy of
            // the same-named resource.
            pictureBoxWarningCredit.Image = Lanrovel.Engineering.Device.ControllerPlatform.Gui.Resources.message_warning_40x40;

            // Read once here so the button starts disabled when offline.
            // ConnectionManager_ConnectionStateChanged updates the value later.
            connectionState = ConnectionManager.GetConnectionState(device);
            if (connectionState != Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
                buttonApplicationChange.Enabled = false;


            // Everything below, including the link Tags, needs the parameter manager. If it is
            // missing the links keep null Tags, and linkLabel_LinkClicked then ignores clicks on
            // them.
            if (ParameterManager == null)
                return;
            // When I60FD:0 does not exist, the four bit labels are hidden. Their LED controls stay
            // in place.
            if (ParameterManager.GetParameter(device, new IndexId(0x60FD, 0)) == null)
            {
                label0x60FDSub0Bit16.Visible = false;
                label0x60FDSub0Bit17.Visible = false;
                label0x60FDSub0Bit18.Visible = false;
                label0x60FDSub0Bit19.Visible = false;
            }
            if (ParameterManager.GetParameter(device, new IndexId(0x4016, 5)) == null)
                label0x4016Sub5Bit0.Visible = false;
            if (ParameterManager.GetParameter(device, new IndexId(0x2DA4, 1)) == null)
                label0x2DA4Sub1.Visible = false;


            // Set the Tags of the links
            linkLabelApplicationFeedback.Tag = "PdIdApplicationFeedback";
            // The brake-resistor link opens the same dialog as the power-supply link, and both
            // stop links below share PdIdQuickStop.
            linkLabelBrakeResistor.Tag = "PdIdPowerSupply";
            linkLabelEquipment.Tag = "PdIdEquipment";
            linkLabelIoTerminals.Tag = "PdIdIoTerminals";
            linkLabelControlSettings.Tag = "PdIdControlSettingsControl";
            linkLabelMotor.Tag = "PdIdMotor";
            linkLabelMotorBrake.Tag = "PdIdMotorBrake";
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            linkLabelPowerSupply.Tag = "PdIdPowerSupply";
            linkLabelQuickStop.Tag = "PdIdQuickStop";
            linkLabelFastStop.Tag = "PdIdQuickStop";
            linkLabelSystemTime.Tag = "PdIdSystemTime";
            // Each Tag is the dialog ID that linkLabel_LinkClicked hands to NavigateTo.
            linkLabelMonitoringFunctions.Tag = "PdIdMonitoringFunctions";
            // if access protection parameter exists, show GUI for it
            if (Defines.ExistsParameter(device, new IndexId(0x2035, 0)))
            {
                // Text and Tag are set only in this branch, so a hidden link keeps its designer
                // text and has no Tag.
                linkLabelAccessProtection.Text = Resource.PdIdAccessProtection;
                linkLabelAccessProtection.Tag = "PdIdAccessProtection";
                linkLabelAccessProtection.Visible = true;
            }
            else
            {
                linkLabelAccessProtection.Visible = false;
            }

            // the QuickStop/FastStop link shall be shown if the device owns parameter I500A:048
            if (Defines.ExistsParameter(device, new IndexId(0x500A, 48)))
            {
                // Visibility here only marks the link as available. The panel that holds it is
                // shown or hidden by the I4000:0 result handler.
                linkLabelFastStop.Text = Resource.PdIdQuickStop;
                linkLabelFastStop.Visible = true;
            }
            else
            {
                linkLabelFastStop.Visible = false;
            }

            // the brake resistor link is shown only if the device owns parameter I2550:2
            if (Defines.ExistsParameter(device, new IndexId(0x2550, 2)))
            {
                // The same I2550:2 check also picks the resistor or DC image family in
                // SetpictureBoxMotorWithBrake.
                linkLabelBrakeResistor.Visible = true;
            }
            else
            {
                linkLabelBrakeResistor.Visible = false;
            }

            // The button appears only in the Technology application frame, and is additionally
            // disabled there when ForceDeviceAppProgram is set. A missing controller service hides
            // it.
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();

            if (applicationController != null)
            {
                if (applicationController.ApplicationFrame == Engineering.ApplicationController.Contracts.Services.ApplicationFrames.Technology)
                {
                    buttonApplicationChange.Visible = true;

                    if (applicationController.Switches.HasFlag(ApplicationSwitches.ForceDeviceAppProgram))
                    {
                        buttonApplicationChange.Enabled = false;
                    }
                }
                else
                {
                    buttonApplicationChange.Visible = false;
                }
            }
            else
            {
                buttonApplicationChange.Visible = false;
            }

            // Labels the SD card LED with the display name of value 1 of I2012:1, the same value
            // that turns the LED on in its result handler.
            ledControlSdCardAvailable.LabelText = Defines.GetParameterValueName(device, new IndexId(0x2012, 1), 1);

            // Rotational monitoring are not supported. So hide the link as long the Kinematic parameters are
            // only available on the path technology application
            if (Defines.ExistsParameter(device, new IndexId(0x500A, 30)) ||
                Defines.ExistsParameter(device, new IndexId(0x500D, 37)))
            {
                // The Tag is assigned only when the link is shown, so a hidden link never
                // navigates.
                linkLabelKinematicsControl.Visible = true;
                linkLabelKinematicsControl.Tag = "PdIdKinematics";
            }
            else
            {
                linkLabelKinematicsControl.Visible = false;
            }
            // Runs with val0x2DDFSub5 and val0x2DDFSub6 still 0, so the initial image depends only
            // on whether I2550:2 exists.
            SetpictureBoxMotorWithBrake();
        }

        /// <summary>
        /// Called to execute operations when dialog becomes visible on active tab, e.g. connect events. Make sure that OnHide() is called to avoid mem leaks.
        /// </summary>
        public override void OnShow()
        {
            // Subscribing twice would call the handler twice per event, so a second OnShow without
            // OnHide does nothing.
            if (isVisible == false)
            {
                isVisible = true;

                // The handler reads the live connection state, so it must be attached only while
                // the page is shown and detached in OnHide.
                ConnectionManager.ConnectionStateChanged += new EventHandler<DeviceEventArgs>(ConnectionManager_ConnectionStateChanged);
                devicei900VisualizationControl.OnShow();
                base.OnShow();
            }
        }

        /// <summary>
        /// Called to execute operations when dialog becomes hidden, e.g. disconnect events. Make sure that OnShow() was called before.
        /// </summary>
        public override void OnHide()
        {
            // Resets the guard so the next OnShow subscribes again.
            isVisible = false;

            // A new delegate for the same instance method compares equal to the one added in
            // OnShow, so this removes that subscription.
            ConnectionManager.ConnectionStateChanged -= new EventHandler<DeviceEventArgs>(ConnectionManager_ConnectionStateChanged);
            devicei900VisualizationControl.OnHide();
            base.OnHide();
        }

        /// <summary>
        /// Update dialog according to write protection state.
        /// </summary>
        public override void OnUpdateWriteProtectionState()
        {
            base.OnUpdateWriteProtectionState();
            // Write-protection changes feed into the same enable rule as connection changes.
            RefreshControls();
        }

        /// <summary>
        /// The event's device argument is not inspected; the state is always re-read for this
        /// dialog's Device.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            if (Device == null)
            {
                return;
            }

            connectionState = ConnectionManager.GetConnectionState(Device);
            RefreshControls();
        }

        /// <summary>
        /// Recomputes whether the application-change button is usable. It does not touch the
        /// button's visibility.
        /// </summary>
        private void RefreshControls()
        {
            IApplicationController applicationController = SystemManager.GetService<IApplicationController>();
            // A missing application controller counts as the switch not being set.
            bool isSwitchForceDeviceAppProgramSet = applicationController?.IsSwitchSet(ApplicationSwitches.ForceDeviceAppProgram) ?? false;

            // All three must hold: write protection Unlocked, ForceDeviceAppProgram not set, and
            // an Online connection. Example: Online and unlocked but with the switch set gives
            // false.
            bool enableControls = (ParameterDialogContainer.WriteProtectionState == WriteProtectionState.Unlocked) && !isSwitchForceDeviceAppProgramSet && (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online);

            buttonApplicationChange.Enabled = enableControls;
        }

        /// <summary>
        /// Shared by every link label. The Tag set in Initialize decides the target dialog, and a
        /// null Tag means the click does nothing.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Wired in InitializeComponent to the I2012:2 value component despite its name. It stores
        /// the verified value, or -1 when the value is unverified, then re-evaluates the warning.
        /// </summary>
        private void parameterValueComponent0x2812Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            // Error results leave the stored value untouched.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                val0x2012Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                // Marking the value unknown makes RefreshLedState skip its update, so the warning
                // keeps whatever visibility it last had.
                val0x2012Sub2 = -1;
            }
            RefreshLedState();
        }

        /// <summary>
        /// Wired to the I2013:2 value component. It follows the same rules as the I2012:2 handler
        /// and stores into val0x2013Sub2.
        /// </summary>
        private void parameterValueComponent0x2813Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified)
            {
                val0x2013Sub2 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            }
            else
            {
                val0x2013Sub2 = -1;
            }
            RefreshLedState();
        }


        /// <summary>
        /// Shows pictureBoxWarningCredit when I2012:2 is below I2013:2. Example: 3 and 5 show it, 5
        /// and 5 hide it. The check only runs while both values are known.
        /// </summary>
        void RefreshLedState()
        {
            if ((val0x2012Sub2 >= 0) && (val0x2013Sub2 >= 0))
            {
                if (val0x2012Sub2 < val0x2013Sub2)
                {
                    pictureBoxWarningCredit.Visible = true;
                }
                else
                {
                    pictureBoxWarningCredit.Visible = false;
                }
            }
        }

        /// <summary>
        /// Wired to I4000:0. Each verified value picks the picture, description text and which stop
        /// panel appears, and is stored for the change dialog.
        /// </summary>
        private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Unlike the I2012:2/I2013:2 handlers, an unverified value is ignored outright and
            // nothing is reset.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            // Get actually set TA ID
            int TaId = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Remembered so buttonApplicationChange_Click can pass the current ID to the change
            // form. The Tag stays null until a verified value arrives.
            buttonApplicationChange.Tag = TaId;

            // Depending on TA id switch picture
            switch (TaId)
            {
                // Cases 0 and 1 are the only ones that show the quick-stop panel. Every other ID,
                // including unknown ones, shows the fast-stop panel.
                case 0:    //CiA402 Application
                    pictureBoxActiveTa.Image = Resource.ic_ta_cia402_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_cia402;
                    panelQuickStop.Visible = true;
                    panelFastStop.Visible = false;
                    break;
                case 1:    //CiA402 Application with Advanced Feed Constant
                    pictureBoxActiveTa.Image = Resource.ic_ta_cia402_advanced_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_cia402_advanced;
                    panelQuickStop.Visible = true;
                    panelFastStop.Visible = false;
                    break;
                case 5:    //AC Drive Profile w/o Speed control
                    pictureBoxActiveTa.Image = Resource.ic_ta_ac_drive_profile_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_ac_drive_profile;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 10:    //Speed Control
                    pictureBoxActiveTa.Image = Resource.ic_ta_speed_control_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_speed_control;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 20:    //Table Positioning
                    pictureBoxActiveTa.Image = Resource.ic_ta_table_positioning_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_table_positioning;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 40:    //Electronic gear
                    pictureBoxActiveTa.Image = Resource.ic_ta_electronic_gear_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_electronic_gear;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 41:    //Synchronization
                    pictureBoxActiveTa.Image = Resource.ic_ta_syncronisation_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_syncronisation;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 42:    //Cross Cutter
                    pictureBoxActiveTa.Image = Resource.ic_cross_cutter_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_cross_cutter;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 50:    //Winder
                    pictureBoxActiveTa.Image = Resource.ic_ta_winder_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_winder_speed_controlled;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 51:    //Winder
                    pictureBoxActiveTa.Image = Resource.ic_ta_winder_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_winder_torque_controlled;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                case 10000: //user application
                    pictureBoxActiveTa.Image = Resource.ic_ta_user_100x100;
                    pictureBoxActiveTa.Visible = true;
                    labelActiveTaDescription.Text = Resource.ic_ta_user;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;
                // An unlisted ID hides the picture but still gets a description text and the
                // fast-stop panel.
                default:
                    pictureBoxActiveTa.Image = null;
                    pictureBoxActiveTa.Visible = false;
                    labelActiveTaDescription.Text = Resource.ic_ta_unknown;
                    panelQuickStop.Visible = false;
                    panelFastStop.Visible = true;
                    break;

            }
        }

        /// <summary>
        /// The dialog result is captured inside the using block and acted on after the form is
        /// disposed, so the form is already closed when RefreshDevice starts.
        /// </summary>
        private void buttonApplicationChange_Click(object sender, EventArgs e)
        {
            DialogResult result;
            using (ChangeTechnologyApplicationForm changeTechnologyForm = new ChangeTechnologyApplicationForm())
            {
                // Passes null when no verified I4000:0 value has been received.
                changeTechnologyForm.Initialize(Device, buttonApplicationChange.Tag?.ToString());
                // FindForm supplies the owning window so the change form is modal to this dialog's
                // form.
                result = changeTechnologyForm.ShowDialog(FindForm());
            }

            if (result == DialogResult.OK)
            {
                RefreshDevice(Device);
            }
        }

        /// <summary>
        /// Replaces the device with a fresh instance read from the same connection. The connection
        /// and any device link are captured before deletion so they can still be used once the
        /// device is gone.
        /// </summary>
        internal void RefreshDevice(IDevice device)
        {
            IDeviceManager deviceManager = SystemManager.GetService<IDeviceManager>();
            INavigator navigator = SystemManager.GetService<INavigator>();
            IConnection connection = ConnectionManager.GetConnection(device);

            IDevice backupUplinkDevice = null;
            IDeviceLinks deviceLinks = SystemManager.GetService<IDeviceLinks>();

            // Only a device that has a link gets one remembered. The link is restored further down
            // only when the new device was created.
            if (deviceLinks.HasLink(device))
            {
                backupUplinkDevice = deviceLinks.GetLinkedDevice(device);
            }

            // The device is disconnected and then deleted. The connection object captured above is
            // reused to reopen communication.
            ConnectionManager.Disconnect(device);

            deviceManager.DeleteDevice(device);

            // Shows a wait cursor on the UI thread while this method blocks it. The outer finally
            // always restores the default cursor.
            Cursor.Current = Cursors.WaitCursor;
            Thread progressThread = null;
            ProgressBarDialog dialog = null;
            // This lock and flag make sure the progress dialog is created only while the work is
            // still running. If the work finishes first, the thread sees progressDone and returns
            // without creating a window.
            object progressLock = new object();
            bool progressDone = false;

            try
            {
                //get some time since the device is not restarted anymore.
                Thread.Sleep(5000);

                IApplicationLogic applicationLogic = SystemManager.GetService<IApplicationLogic>();

                IDevice newSetDevice;

                try
                {
                    // The progress dialog runs modally on its own thread so it stays responsive
                    // while this thread sleeps and reconnects.
                    progressThread = new Thread(() =>
                    {
                        lock (progressLock)
                        {
                            if (progressDone)
                            {
                                return;
                            }
                            dialog = new ProgressBarDialog();
                            WindowInteropProvider.SetOwnerFromMainForm(dialog);
                        }
                        dialog?.ShowDialog();
                    });
                    // WPF windows need an STA thread, and the background flag keeps the thread
                    // from holding the process open if the dialog never closes.
                    progressThread.SetApartmentState(ApartmentState.STA);
                    progressThread.IsBackground = true;
                    progressThread.Start();

                    // Opens the connection only if it is closed. There are up to five attempts
                    // with 4-second pauses between them, and the last attempt's result is not
                    // checked.
                    if (connection.IsOpen == false)
                    {
                        if (Communication.Open(connection).HasError)
                        {
                            Thread.Sleep(4000);
                            if (Communication.Open(connection).HasError)
                            {
                                Thread.Sleep(4000);
                                if (Communication.Open(connection).HasError)
                                {
                                    Thread.Sleep(4000);
                                    if (Communication.Open(connection).HasError)
                                    {
                                        Thread.Sleep(4000);
                                        Communication.Open(connection); // finally we give up.
                                    }
                                }
                            }
                        }
                    }
                    // Adds the device again over the reopened connection. The result may be null,
                    // which the link restore below checks.
                    newSetDevice = applicationLogic.AddDevice(connection);
                }
                finally
                {
                    // The dialog is closed on its own thread's dispatcher, because a window may
                    // only be touched from the thread that created it. If the dialog does not
                    // exist yet, it is never created or shown.
                    lock (progressLock)
                    {
                        progressDone = true;
                    }
                    // A closed-down or never-started thread has no running dispatcher, so Close is
                    // only attempted while the thread is alive and a dialog was assigned under the
                    // lock.
                    if (progressThread != null && dialog != null && progressThread.IsAlive && progressThread.ThreadState != ThreadState.Stopped)
                    {
                        Dispatcher dispatcher = Dispatcher.FromThread(progressThread);
                        dispatcher?.Invoke(() =>
                        {
                            dialog?.Close();
                        });
                    }
                }

                // If there is a uplink device... restore that link
                if (backupUplinkDevice != null && newSetDevice != null)
                {
                    deviceLinks.AddDeviceLink(backupUplinkDevice, newSetDevice, false);
                }

                // refresh navigator with new device
                navigator.SelectElement(newSetDevice);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// A disabled button gets no mouse events, so hover over it is detected from this control's
        /// MouseMove by hit-testing the child under the pointer.
        /// </summary>
        private void BasicControl_MouseMove(object sender, MouseEventArgs e)
        {
            System.Windows.Forms.Control control = GetChildAtPoint(e.Location);
            // The tooltip appears only while offline. Disabled for other reasons, such as write
            // protection or the force switch, gives no tooltip.
            if (control != null && control == buttonApplicationChange && connectionState != Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
            {
                if (tooltipShown == false)
                {
                    toolTip1.ShowAlways = true;
                    // Positioned at the button's centre. Example: a 120×30 button puts it at (60,
                    // 15) relative to the button.
                    toolTip1.Show(Resource.OnlineConnectionNecessary, control, control.Width / 2, control.Height / 2);
                    tooltipShown = true;
                }
            }
            else
            {
                // Runs on every move away from the button or while online, and clears the flag so
                // the tooltip can show again next time.
                toolTip1.Hide(buttonApplicationChange);
                tooltipShown = false;
            }
        }

        /// <summary>
        /// Wired to I2012:1. It turns the SD card LED on only when the verified value is exactly 1;
        /// any other verified value turns it off.
        /// </summary>
        private void parameterValueComponent0x2012Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            int paramvalue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            if (paramvalue == 1)
            {
                ledControlSdCardAvailable.LedState = true;
            }
            else
            {
                ledControlSdCardAvailable.LedState = false;
            }
        }

        /// <summary>
        /// Gets the ConnectionManager.
        /// </summary>
        private IConnectionManager ConnectionManager
        {
            // The connection manager service is looked up on first access and cached, so later
            // calls reuse the same instance.
            get
            {
                if (connectionManager == null)
                {
                    connectionManager = SystemManager.GetService<IConnectionManager>();
                }

                return connectionManager;
            }
        }

        /// <summary>
        /// Cached communication service, filled lazily by the property below and used only for
        /// reopening the connection in RefreshDevice.
        /// </summary>
        private ICommunication communication;

        private ICommunication Communication
        {
            get
            {
                if (communication == null)
                {
                    communication = SystemManager.GetService<ICommunication>();
                }
                return communication;
            }
        }

        /// <summary>
        /// Wired to I2DDF:5. Value 8 shows the warning picture, and the value also feeds the brake
        /// image choice.
        /// </summary>
        private void parameterValueComponent0x2DDFSub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }
            val0x2DDFSub5 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (val0x2DDFSub5 == 8)
            {
                pictureBoxWarning.Visible = true;
            }
            else
            {
                pictureBoxWarning.Visible = false;
            }
            // Recomputes the image from both stored values, so the latest I2DDF:6 value is kept.
            SetpictureBoxMotorWithBrake();
        }

        /// <summary>
        /// Wired to I2DDF:6. It only updates the brake image; no warning depends on this value.
        /// </summary>
        private void parameterValueComponent0x2DDFSub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }
            val0x2DDFSub6 = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            SetpictureBoxMotorWithBrake();
        }

        /// <summary>
        /// Picks one of eight images. I2550:2 existing chooses the resistor family over the DC
        /// family, and two flags (I2DDF:5 == 8, I2DDF:6 == 8) choose the variant. Example: 8 and 3
        /// give V2, 3 and 8 give V3, both 8 give V4, neither gives the base image.
        /// </summary>
        private void SetpictureBoxMotorWithBrake()
        {
            if (Defines.ExistsParameter(Device, new IndexId(0x2550, 2)))
            {
                if (val0x2DDFSub5 == 8)
                {
                    if (val0x2DDFSub6 == 8)
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_Resistor_motor_brake_and_line_V4_100x125;
                    }
                    else
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_Resistor_motor_brake_and_line_V2_100x125;
                    }
                }
                else
                {
                    if (val0x2DDFSub6 == 8)
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_Resistor_motor_brake_and_line_V3_100x125;
                    }
                    else
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_Resistor_motor_brake_and_line_100x125;
                    }

                }
            }
            else
            {
                if (val0x2DDFSub5 == 8)
                {
                    if (val0x2DDFSub6 == 8)
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_DC_motor_brake_and_line_V4_100x125;
                    }
                    else
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_DC_motor_brake_and_line_V2_100x125;
                    }
                }
                else
                {
                    if (val0x2DDFSub6 == 8)
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_DC_motor_brake_and_line_V3_100x125;
                    }
                    else
                    {
                        pictureBoxMotorWithBrake.Image = Resource.i900_DC_motor_brake_and_line_100x125;
                    }
                }

            }
        }
    }
}
