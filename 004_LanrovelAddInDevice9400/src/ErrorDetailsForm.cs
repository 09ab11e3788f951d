/*
 * Shows a device's diagnostic word split into response, instance, module and error fields, and
 * offers error reset and context help. Initialize must run first: it stores the device, binds the
 * parameter monitor to it and starts it, after which the value components for C165:1 and C168
 * raise events. Both result handlers colour the four value boxes and pass good results to
 * UpdateControls, which decodes bit fields and adds resource texts. The reset and help buttons
 * work on the device stored by Initialize; help reads C168 again at click time.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services;
using Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device9400
{
    /// <summary>
    /// Form for presenting error details.
    /// </summary>
    public partial class ErrorDetailsForm : Form
    {
        /// <summary>
        /// Device instance.
        /// </summary>
        IDevice deviceLanrovel = null;

        /// <summary>
        /// Creates new error details dialog.
        /// </summary>
        public ErrorDetailsForm()
        {
            // Builds and wires the controls only; the boxes stay empty and no device values arrive
            // until Initialize is called.
            InitializeComponent();
        }

        /// <summary>
        /// Updates dialog content with new values.
        /// </summary>
        /// <param name="device">Device instance.</param>
        public void Initialize(IDevice device)
        {
            // Disables the Error-Reset button, if the selected device is offline.
            IApplicationController applicationController = Engineering.SystemManager.GetService<IApplicationController>();
            // Without an application controller service the offline check is skipped and the reset
            // button stays enabled.
            if (applicationController != null)
            {
                if (applicationController.IsSwitchSet(ApplicationSwitches.OfflineSelected))
                {
                    btnResetError.Enabled = false;
                }
            }

            // Stored for the reset and help handlers; the help handler does nothing while this is
            // still null.
            deviceLanrovel = device;
            // The monitor must be bound to the device before Start, so that the bound parameter
            // components and controls read from it.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();
        }

        #region Parameter-monitor events

        /// <summary>
        /// Clears the texts when monitoring of C165:1 begins, so values from an earlier read do not
        /// remain visible until the first result.
        /// </summary>
        private void parameterValueComponentC165S1_Initialized(object sender, ParameterEventArgs e)
        {
            // If C168 reads error, text still shows 'initialize'
            this.valueBoxResponse.Text    = "";
            this.valueBoxInstanceId.Text  = "";
            this.valueBoxModuleId.Text    = "";
            this.valueBoxErrorId.Text     = "";
        }
        /// <summary>
        /// This handler and the C168 handler write the same four boxes, so whichever result arrives
        /// last is shown. A failed read only recolours the boxes and keeps their old text.
        /// </summary>
        private void parameterValueComponentC165S1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Output of device Response Instance, Module
            if (e.ParameterResult.HasError)
            {
                this.valueBoxResponse.BackColor   = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxInstanceId.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxModuleId.BackColor   = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxErrorId.BackColor    = Lanrovel.Gui.Common.Colors.ReadError;
            }
            else
            {
                this.valueBoxResponse.BackColor   = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxInstanceId.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxModuleId.BackColor   = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxErrorId.BackColor    = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;

                // Decoding errors are only written to the console, so one bad value cannot break
                // event delivery.
                try       { UpdateControls(e.ParameterResult); }
                catch (Exception ex) { Console.WriteLine(ex); }
            }
        }

        /// <summary>
        /// Besides emptying the boxes, this restores the form's own background, which differs from
        /// both the read-only and read-error colours.
        /// </summary>
        private void parameterValueComponentC165S1_Released(object sender, ParameterEventArgs e)
        {
            this.valueBoxResponse.Text    = "";
            this.valueBoxInstanceId.Text  = "";
            this.valueBoxModuleId.Text    = "";
            this.valueBoxErrorId.Text     = "";

            this.valueBoxResponse.BackColor   = BackColor;
            this.valueBoxInstanceId.BackColor = BackColor;
            this.valueBoxModuleId.BackColor   = BackColor;
            this.valueBoxErrorId.BackColor    = BackColor;
        }

        /// <summary>
        /// Same handling as for C165:1, applied to results of C168.
        /// </summary>
        private void parameterValueComponentC168_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Output of device Response Instance, Module
            if (e.ParameterResult.HasError)
            {
                this.valueBoxResponse.BackColor   = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxInstanceId.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxModuleId.BackColor   = Lanrovel.Gui.Common.Colors.ReadError;
                this.valueBoxErrorId.BackColor    = Lanrovel.Gui.Common.Colors.ReadError;
            }
            else
            {
                this.valueBoxResponse.BackColor   = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxInstanceId.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxModuleId.BackColor   = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.valueBoxErrorId.BackColor    = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                
                try       { UpdateControls(e.ParameterResult); }
                catch (Exception ex) { Console.WriteLine(ex); }
            }
        }

        /// <summary>
        /// Updates all controls in this dialog.
        /// </summary>
        /// <param name="paramRes">Parameter result data.</param>
        /// <remarks>
        ///  responsVal  = (elem_DIAG >> 29) & 0x7;
        ///  instanz     = (elem_DIAG >> 26) & 0x7;
        ///  ModulIdNr   = (elem_DIAG >> 16) & 0x3FF; 
        ///  FehlerNr    = (elem_DIAG >>  0) & 0xffff;
        /// </remarks>
        private void UpdateControls(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult paramRes)
        {
            UInt32 diagNum;
            try
            {
                // The value is parsed as an unsigned decimal in the invariant culture; any text
                // that does not parse yields 0, so all four fields then show zero.
                diagNum = UInt32.Parse(paramRes.ParameterValue.Value.ToString(),
                    System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                diagNum = 0;
            }

            //
            // Response
            //
             this.valueBoxResponse.Text = GetNumberFromValue(paramRes, ((diagNum >> 29) & 7), 2);
            // Details text response
             System.Resources.ResourceManager resManager = new System.Resources.ResourceManager("Lanrovel.AddIn.Device9400.Strings", this.GetType().Assembly);
             // Worked example: 0x24050007 decodes to response 1 (bits 29 to 31), instance 1 (bits
             // 26 to 28), module 5 (bits 16 to 25) and error 7 (bits 0 to 15).
             try
             {
                 // The key is "Reaction" plus the response in decimal, e.g. "Reaction1". Casting
                 // to int makes the shift sign-extend, but the mask with 7 still keeps the result
                 // in 0 to 7. A missing key returns null and leaves only the number.
                 string detailsStr = resManager.GetString("Reaction" + (((int)diagNum >> 29) & 7).ToString(System.Globalization.CultureInfo.InvariantCulture));
                 if (detailsStr != null)
                 {
                     this.valueBoxResponse.Text += ": ";
                     this.valueBoxResponse.Text += detailsStr;
                 }
             }
             catch
             {
                 // A failed lookup replaces the whole text, number included, with a single blank.
                 this.valueBoxResponse.Text = " ";
             }

            //
            // Instance id
            //
            this.valueBoxInstanceId.Text = GetNumberFromValue(paramRes, ((diagNum >> 26) & 7), 2);
            // no info on details numbers found
            //
            // Module id
            //
            this.valueBoxModuleId.Text = GetNumberFromValue(paramRes, ((diagNum >> 16) & 1023), 4);
            // Details description Module id
            try
            {
                // x is for hexadecimal
                string detailsStr = resManager.GetString("Modul" + (((int)diagNum >> 16) & 1023).ToString("x", Engineering.CultureSettings.RegionalSettings));
                // The key above uses lowercase hex without padding, e.g. module 0x1A gives
                // "Modul1a", unlike the decimal reaction key.
                if (null != detailsStr)
                {
                    this.valueBoxModuleId.Text += ": ";
                    this.valueBoxModuleId.Text += detailsStr;
                }
            }
            catch
            {
                // As for the response, a failed lookup blanks the number too.
                this.valueBoxModuleId.Text = " ";
            }

            //
            // Error id
            //
            this.valueBoxErrorId.Text = GetNumberFromValue(paramRes, (diagNum & 65535), 4);
        }

        /// <summary>
        /// Helper function for proper text generation for different device types.
        /// </summary>
        /// <param name="res">Parameter result data.</param>
        /// <param name="nr">Number to present.</param>
        /// <param name="columns">Columns.</param>
        /// <returns>Number in hexadecimal format if device uses hex, otherwise in decimal format.</returns>
        private static string GetNumberFromValue(Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult res, uint nr, int columns)
        {
            // Hex output is chosen when the device's own value text contains an 'x'. Columns sets
            // zero padding, so 5 with 4 columns gives "0x0005".
            if (res.ParameterValue.ValueText.IndexOf('x') != -1)
            {
                return String.Format(
                    System.Globalization.CultureInfo.InvariantCulture,
                    "0x{0}",
                    nr.ToString(
                       "X" + columns.ToString(Engineering.CultureSettings.RegionalSettings),
                        Engineering.CultureSettings.RegionalSettings));
            }
            else      
            {
                // Decimal output has no padding, so the same 5 is shown as "5".
                return nr.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Closes the dialog.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event argument.</param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Button events


        /// <summary>
        /// Triggers an Error-Reset at the device
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Event argument.</param>
        private void btnResetError_Click(Object sender, EventArgs e)
        {
            // Saved so the finally block can restore it even if the reset service throws.
            var dlgCursor = Cursor;
            try
            {
                Cursor = Cursors.WaitCursor;

                IResetError resetErrorService = Engineering.SystemManager.GetService<IResetError>();
                // Uses the device stored by Initialize, with a fixed second argument of 0. Only a
                // false result shows the error dialog; exceptions pass on after the cursor is
                // restored.
                bool successResetError = resetErrorService.ResetError(deviceLanrovel, 0);
                if (successResetError == false)
                {
                    Lanrovel.Gui.Common.Dialogs.ErrorForm.Show(this, Strings.ResetError, Strings.ErrorOccursWhenResettingFaultAtTheDevice);
                }
            }
            finally
            {
                Cursor = dlgCursor;
            }
        }

        private void btnHelpErrorDetails_Click(Object sender, EventArgs e)
        {
            IHelpChmFiles helpChmFilesService = Engineering.SystemManager.GetService<IHelpChmFiles>();
            IHelpProviderFactory helpProviderFactory = Engineering.SystemManager.GetService<IHelpProviderFactory>();
            // No help is shown if the help service is missing or Initialize has not yet stored a
            // device.
            if ((helpChmFilesService == null) || (deviceLanrovel == null))
            {
                return;
            }

            // Default handling
            IHelpProvider defaultHelpProvider = helpProviderFactory.GetDeviceHelpProvider(deviceLanrovel);

            try
            {
                IParameterManager parameterManager = Engineering.SystemManager.GetService<IParameterManager>();
                // Reads C168 directly from the device rather than using the monitored value, so
                // the help matches the diagnostic number at the moment of the click.
                IParameter parameter = parameterManager.GetParameter(deviceLanrovel, new CodeId(168, 0));
                IParameterResult response = parameterManager.Read(parameter);
                uint diagInfoDec;
                // A read error or a value that is not an unsigned number is traced and falls back
                // to the device's general help.
                if (response.HasError || !uint.TryParse(response.ParameterValue.Value.ToString(), out diagInfoDec))
                {
                    Engineering.SystemManager.GetTracing(typeof(ErrorDetailsForm)).Error(Strings.ErrorForOperation, response.Error);
                    helpChmFilesService.ShowHelp(defaultHelpProvider);
                }
                else
                {
                    IHelpProvider helpProvider = helpProviderFactory.GetDeviceHelpProvider(deviceLanrovel, diagInfoDec);
                    helpChmFilesService.ShowHelp(helpProvider);
                }
            }
            catch
            {
                // Any exception during reading also falls back to the default provider created
                // before the try block.
                helpChmFilesService.ShowHelp(defaultHelpProvider);
            }
        }

        private void ErrorDetailsForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Returning before Handled is set leaves the event unhandled, so other help processing
            // runs for modified keys.
            if (ModifierKeys != Keys.None)
            {
                // avoid to open the help if modifier keys are pressed (e.g. Ctrl+F1 opens the standard help)
                return;
            }
            hlpevent.Handled = true;
            // Passing null arguments works because the click handler uses neither sender nor e.
            btnHelpErrorDetails_Click(this, null);
        }

        #endregion
    }
}
