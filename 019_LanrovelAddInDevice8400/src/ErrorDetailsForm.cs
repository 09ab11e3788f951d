/*
 * Shows a device's fault details in a dialog and keeps them current while it is open. Initialize
 * picks which parameter ids the controls read, starts the shared parameter monitor and applies the
 * connection state. Results for the C165-side parameter are split into three text parts, and
 * results for the C168-side parameter are masked into numeric codes; both handlers fill and colour
 * the same nine value boxes. The masked code is kept in errorCode so the help button can open help
 * for that fault, and the reset button asks the device service to clear the fault.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;
using Lanrovel.Gui.Common.Dialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400
{
    public partial class ErrorDetailsForm : Form
    {
        /// <summary>
        /// Stays null until first use; the Tracing property fetches it once and keeps it.
        /// </summary>
        private ITracing tracing;
        /// <summary>
        /// Stays null until Initialize runs, so the help button does nothing before then.
        /// </summary>
        private IDevice deviceLanrovel;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Last code masked from the C168-side parameter, 0 until a good result arrives; a read
        /// error leaves the previous value in place.
        /// </summary>
        private uint errorCode;
        
        public ErrorDetailsForm()
        {
            this.InitializeComponent();
        }

        #region Properties

        private ITracing Tracing
        {
            get
            {
                if (this.tracing == null)
                {
                    this.tracing = SystemManager.GetTracing(this);
                }
                return this.tracing;
            }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Must be called before the form is shown, because nothing is read until the monitor is
        /// started here.
        /// </summary>
        public void Initialize(IDevice device, bool isCurrentError)
        {
            var applicationController = SystemManager.GetService<IApplicationController>();
            // A missing application controller leaves the reset button enabled.
            if (applicationController != null && applicationController.IsSwitchSet(ApplicationSwitches.GridDevice))
            {
                this.btnResetError.Enabled = false;
            }

            // When true, every control and component is moved from the designer's ids (C165:1,
            // C166:1..3, C168) to the other set, before the monitor is initialized and started.
            if (isCurrentError)
            {
                this.parameterControlC165S1.ParameterId  = "C165:2";
                this.parameterControlC166S1.ParameterId  = "C166:4";
                this.parameterControlC166S2.ParameterId  = "C166:5";
                this.parameterControlC166S3.ParameterId  = "C166:6";
                this.parameterValueComponentC165S1.ParameterId = "C165:2";
                this.parameterValueComponentC168.ParameterId    = "C170";
                this.bitParameterControlC168.ParameterId        = "C170";
            }

            this.deviceLanrovel = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
            
            this.connectionManager = SystemManager.GetService<IConnectionManager>();
            if (this.connectionManager != null)
            {
                // Runs the handler once by hand so an already offline device is coloured at once;
                // the null sender is not read.
                this.connectionManager_ConnectionStateChanged(null, new DeviceEventArgs(device));
                this.connectionManager.ConnectionStateChanged += this.connectionManager_ConnectionStateChanged;
            }
        }
       
        #endregion Public Methods

        #region Event Handlers

        /// <summary>
        /// Only the offline case is handled; in any other state the colours are left as the result
        /// handlers set them. The state is looked up for the device carried in the event, not for
        /// the stored device.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            if (this.connectionManager != null &&
                this.connectionManager.GetConnectionState(e.Device) == Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Offline)
            {
                this.valueBoxC166S1.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxC166S2.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxC166S3.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxBCDDec.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxBCDHex.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxBCDString.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxCDDec.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxCDHex.BackColor = Colors.OfflineReadOnlyValue;
                this.valueBoxCDString.BackColor = Colors.OfflineReadOnlyValue;
            }
        }

        /// <summary>
        /// Clears the texts but not the colours, unlike the Released handler.
        /// </summary>
        private void parameterValueComponentC165S1_Initialized(object sender, ParameterEventArgs e)
        {
            this.valueBoxC166S1.Text = "";
            this.valueBoxC166S2.Text = "";
            this.valueBoxC166S3.Text = "";
            this.valueBoxBCDDec.Text = "";
            this.valueBoxBCDHex.Text = "";
            this.valueBoxBCDString.Text = "";
            this.valueBoxCDDec.Text = "";
            this.valueBoxCDHex.Text = "";
            this.valueBoxCDString.Text = "";
        }

        private void parameterValueComponentC165S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A failed read marks every box, including the numeric boxes that the C168 handler
            // fills.
            if (e.ParameterResult.HasError)
            {
                this.valueBoxC166S1.BackColor = Colors.ReadError;
                this.valueBoxC166S2.BackColor = Colors.ReadError;
                this.valueBoxC166S3.BackColor = Colors.ReadError;
                this.valueBoxBCDDec.BackColor = Colors.ReadError;
                this.valueBoxBCDHex.BackColor = Colors.ReadError;
                this.valueBoxBCDString.BackColor = Colors.ReadError;
                this.valueBoxCDDec.BackColor = Colors.ReadError;
                this.valueBoxCDHex.BackColor = Colors.ReadError;
                this.valueBoxCDString.BackColor = Colors.ReadError;
            }
            else
            {
                // Colours are set before parsing, so a value that fails to parse still shows the
                // success colour.
                this.valueBoxC166S1.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxC166S2.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxC166S3.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxBCDDec.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxBCDHex.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxBCDString.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxCDDec.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxCDHex.BackColor = Colors.DeviceReadOnlyValue;
                this.valueBoxCDString.BackColor = Colors.DeviceReadOnlyValue;

                try
                {
                    // Expects a dot-separated string; "12.345.6" gives "12", "345" and "6", the
                    // BCD string "12.345.6" and the CD string "345.6". Parts after the third are
                    // ignored. Fewer than three parts, or a value that is not a string, throws,
                    // and boxes filled before the failure keep their new text.
                    string[] faultParts = ((string)e.ParameterResult.ParameterValue.Value).Split(new[] { '.' });
                    
                    this.valueBoxC166S1.Text = faultParts[0];
                    this.valueBoxC166S2.Text = faultParts[1];
                    this.valueBoxC166S3.Text = faultParts[2];

                    this.valueBoxBCDString.Text =
                        string.Format(CultureSettings.RegionalSettings, "{0}.{1}.{2}", faultParts[0], faultParts[1],
                                      faultParts[2]);
                    this.valueBoxCDString.Text =
                        string.Format(CultureSettings.RegionalSettings, "{0}.{1}", faultParts[1], faultParts[2]);
                }
                catch (Exception exc)
                {
                    // The exception goes to the console only, not to Tracing as in the C168
                    // handler.
                    Console.WriteLine(exc);
                }
            }
        }

        private void parameterValueComponentC165S1_Released(object sender, ParameterEventArgs e)
        {
            this.valueBoxC166S1.Text = "";
            this.valueBoxC166S2.Text = "";
            this.valueBoxC166S3.Text = "";
            this.valueBoxBCDDec.Text = "";
            this.valueBoxBCDHex.Text = "";
            this.valueBoxBCDString.Text = "";
            this.valueBoxCDDec.Text = "";
            this.valueBoxCDHex.Text = "";
            this.valueBoxCDString.Text = "";

            // Restores the form's own background so the boxes no longer show a device or error
            // colour.
            this.valueBoxC166S1.BackColor = this.BackColor;
            this.valueBoxC166S2.BackColor = this.BackColor;
            this.valueBoxC166S3.BackColor = this.BackColor;
            this.valueBoxBCDDec.BackColor = this.BackColor;
            this.valueBoxBCDHex.BackColor = this.BackColor;
            this.valueBoxBCDString.BackColor = this.BackColor;
            this.valueBoxCDDec.BackColor = this.BackColor;
            this.valueBoxCDHex.BackColor = this.BackColor;
            this.valueBoxCDString.BackColor = this.BackColor;
        }

        /// <summary>
        /// Sets colours only on error; on success the colours come from the C165 handler or the
        /// offline check.
        /// </summary>
        private void parameterValueComponentC168_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult.HasError)
            {
                this.valueBoxC166S1.BackColor = Colors.ReadError;
                this.valueBoxC166S2.BackColor = Colors.ReadError;
                this.valueBoxC166S3.BackColor = Colors.ReadError;
                this.valueBoxBCDDec.BackColor = Colors.ReadError;
                this.valueBoxBCDHex.BackColor = Colors.ReadError;
                this.valueBoxBCDString.BackColor = Colors.ReadError;
                this.valueBoxCDDec.BackColor = Colors.ReadError;
                this.valueBoxCDHex.BackColor = Colors.ReadError;
                this.valueBoxCDString.BackColor = Colors.ReadError;
            }
            else
            {
                try
                {
                    // Unboxing needs a boxed uint; any other type throws and is traced below.
                    // Keeping bits 0 to 29, 0xC4000123 becomes 0x04000123, shown as 67109155 and
                    // 0x4000123.
                    var bcdCodeC168 = (uint)e.ParameterResult.ParameterValue.Value & 0x3FFFFFFFu;

                    this.valueBoxBCDDec.Text = string.Format(CultureSettings.RegionalSettings, "{0}", bcdCodeC168);
                    this.valueBoxBCDHex.Text = string.Format(CultureSettings.RegionalSettings, "0x{0:X}", bcdCodeC168);

                    #region CD Device
                    // This narrower mask keeps bits 0 to 25, so 0xC4000123 becomes 0x123, shown as
                    // 291 and 0x123.
                    var cdCodeC168 = (uint)e.ParameterResult.ParameterValue.Value & 0x3FFFFFFu;
                    // Same value as cdCodeC168, stored for the help button.
                    this.errorCode = (uint) e.ParameterResult.ParameterValue.Value & 0x3FFFFFFu;

                    this.valueBoxCDDec.Text = string.Format(CultureSettings.RegionalSettings, "{0}", cdCodeC168);
                    this.valueBoxCDHex.Text = string.Format(CultureSettings.RegionalSettings, "0x{0:X}", cdCodeC168);
                    #endregion CD Device
                }
                catch (Exception exception)
                {
                    this.Tracing.Exception(exception);
                }
            }
        }

        /// <summary>
        /// Returns without showing anything if either help service is missing or Initialize has not
        /// set the device.
        /// </summary>
        private void btnHelpErrorDetails_Click(object sender, EventArgs e)
        {
            var helpChmFilesService = SystemManager.GetService<IHelpChmFiles>();
            var helpProviderFactory = SystemManager.GetService<IHelpProviderFactory>();
            if (helpChmFilesService == null || helpProviderFactory == null || this.deviceLanrovel == null)
            {
                return;
            }

            // The general device help is fetched first so it can serve as the fallback below.
            IHelpProvider helpProvider = helpProviderFactory.GetDeviceHelpProvider(this.deviceLanrovel);
            try
            {
                // Any exception, whether from looking up the help for errorCode or from showing
                // it, falls through to the general device help.
                var errorHelpProvider = helpProviderFactory.GetDeviceHelpProvider(this.deviceLanrovel, this.errorCode);
                helpChmFilesService.ShowHelp(errorHelpProvider);
            }
            catch
            {
                helpChmFilesService.ShowHelp(helpProvider);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disabled by Initialize when the grid-device switch is set.
        /// </summary>
        private void btnResetError_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor is reset in the finally block, so a throwing service call does
                // not leave it set.
                this.Cursor = Cursors.WaitCursor;

                var resetError = SystemManager.GetService<IResetError>();
                // A false result is reported to the user with an error dialog; the 0 argument is
                // passed as it stands.
                if (!resetError.ResetError(this.deviceLanrovel, 0))
                {
                    ErrorForm.Show(this, Strings.ResetError, Strings.ErrorOccursWhenResettingFaultAtTheDevice);
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Help requested with any modifier key held is left to default handling.
        /// </summary>
        private void ErrorDetailsForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            if (Control.ModifierKeys != Keys.None)
            {
                return;
            }
            // Marking the event handled stops the default help handling, so only the
            // error-specific help opens.
            hlpevent.Handled = true;
            this.btnHelpErrorDetails_Click(this, null);
        }

        #endregion Event Handlers
    }
}
