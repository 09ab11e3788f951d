/*
 * Shows a device's current error in a dialog, with one of two layouts chosen in Initialize by
 * whether the device supports the placeholder feature. Parameter controls and two value components
 * for index 0x2010 are bound to the base class's ParameterMonitorComponent; each value component
 * raises a handler, and only the handler that matches the layout does any work. Without the
 * feature, subindex 5 drives panel1 and a plain error text lookup. With it, a new subindex 7 value
 * triggers an upload of an event record, which is parsed, checksum-checked, cached in
 * DataEventMonitor, shown in panel2 and used to fill placeholders in the error text. Initialize
 * sets errorTextHelper and placeholderAvailable, which the handlers and the help button read
 * afterwards.
 */
using Lanrovel.Engineering.Device.ControllerPlatform.Contracts.Model;
using System;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI900
{
    /// <summary>
    /// Derives from the common parameter popup, which supplies the ParameterMonitorComponent, the
    /// Device and the Initialize(device) flow that the override below extends.
    /// </summary>
    public class ErrorDetailsForm : Lanrovel.Gui.CommonDialogs.ParameterDialogPopupBase
    {
        /// <summary>
        /// Gets the data event monitor. 
        /// Public to fetch the instance from outside.
        /// </summary>
        public DataEventMonitor DataEventMonitor { get; private set; }

        ///<summary>
        //Initialize the parameter value 0x2010
        //</summary>
        long parameterValue0x2010Sub7Previous = -1;

        /// <summary>
        /// Object of the command to reset errors.
        /// </summary>
        private readonly ResetErrorCommand resetErrorCommand = new ResetErrorCommand();

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorDetailsForm"/> class.
        /// </summary>
        public ErrorDetailsForm()
        {
            // Creates the designer controls; this has to come first because the following lines
            // dereference them.
            InitializeComponent();
            Lanrovel.Engineering.Gui.Common.FormLayout.InitializeCommonDialog(this, false);
            // The designer leaves ParameterMonitor null on both value components, so these
            // assignments bind every parameter control and both value components to the monitor
            // from the base class.
            this.parameterControl0x2010Sub5.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterControl0x2010Sub6.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterControl0x2010Sub2.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterControl0x2010Sub1.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterControl0x2010Sub3.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterValueComponent0x2010Sub5.ParameterMonitor = this.ParameterMonitorComponent;
            this.parameterValueComponent0x2010Sub7.ParameterMonitor = this.ParameterMonitorComponent;
        }
        #endregion Constructor

        #region Initialize

        /// <summary>
        /// Initializes the dialog for a device. Must only be called once before it is shown.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <seealso cref="Lanrovel.Gui.CommonDialogs.DialogBase.Initialize"/>
        public override void Initialize(Lanrovel.Model.Device.IDevice device)
        {
            // Both notification handlers and the help button use this helper, so it has to exist
            // before any value arrives.
            this.errorTextHelper = new ErrorTextHelper(device);

            //Check the placeholder feature for the device
            this.placeholderAvailable = SubstituteEventTextPlaceholder.CheckPlaceholderFeature(device);

            // Placeholder mode uses panel2 and the event text boxes and hides the subindex 5
            // control. Otherwise panel1, which holds the controls for subindices 1, 2, 3 and 6, is
            // shown instead.
            if (this.placeholderAvailable)
            {
                this.panel1.Visible = false;
                this.parameterControl0x2010Sub5.Visible = false;
                this.panel2.Visible = true;
                // Each caption is the display name of the matching 0x2010 subindex (5 for the
                // event number, 6 for the time, 2, 1 and 3 for type, location and status), so the
                // record's text boxes carry the same captions as the parameter controls in the
                // other layout.
                this.labelEventNumber.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 5));
                this.labelTimeStamp.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 6));
                this.labelEventType.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 2));
                this.labelEventLocation.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 1));
                this.labelEventStatus.Text = Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 3));
            }
            else
            {
                this.panel1.Visible = true;
                this.panel2.Visible = false;
            }

            base.Initialize(device);

            // GetService can return null here; the check below skips the online test in that case.
            var connectionManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.ConnectionManager.Contracts.Services.IConnectionManager>();

            // Set the form header text, and display it also as label text.
            // Additionally, DeviceErrorInformation is also (message)box text,
            // so set it also, but don't display it anywhere.
            this.labelHeadline.Text =
                this.labelDeviceErrorInformation.Text =
                Lanrovel.ParameterDialogs.Devicei900.Defines.GetParameterDisplayNameAfterColon(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x2010, 0));

            // The command's IsEnabled sets the start value; the check below can only turn the
            // button off, never back on.
            this.buttonResetError.Enabled = this.resetErrorCommand.IsEnabled;

            // if not connected, disable quit error, but only if the service is found
            if (connectionManager != null && connectionManager.GetConnectionState(device) != Lanrovel.Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online)
            {
                // Reached only when the service exists and reports any state other than Online. If
                // the service is missing, the command's setting stays.
                this.buttonResetError.Enabled = false;
            }
        }

        #endregion Intialize

        #region UI Events

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x2010 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x2010Sub5_ParameterResultNotified(
            object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // In placeholder mode the subindex 7 handler owns the text box and panel2, so this
            // handler leaves at once and does not overwrite them.
            if (placeholderAvailable)
            {
                return;
            }

            // Shown on every notification in this mode; Initialize hides it only in placeholder
            // mode.
            this.parameterControl0x2010Sub5.Visible = true;

            // Default text; it stays when the value is verified but no error text is found, and
            // also on the error path, whose cleared text is overwritten at the end.
            string showErrorInformation = Strings.UnknownEvent;

            // Show "unknown event" information in the text box, but
            // show only the text "Unknown event" if the value is not verified.
            if (e.ParameterResult.HasError)
            {
                // First step: only the background colour is set here. A read error gives the error
                // colour, an Invalid data source gives the read-only colour and keeps the old
                // text, and anything else gives the normal control colour.
                this.textBoxDeviceErrorInformation.BackColor =
                    Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxDeviceErrorInformation.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource ==
                Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Invalid)
            {
                this.textBoxDeviceErrorInformation.BackColor =
                    Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
            }
            else
            {
                this.textBoxDeviceErrorInformation.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxDeviceErrorInformation.Text = string.Empty;
            }

            // Second step: decides panel1 visibility and the text. Example: a read error fails
            // this test, so panel1 is hidden and the box ends up showing the unknown-event text on
            // a red background.
            if (e.ParameterResult != null && !e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null)
            {
                // An unverified value shows an empty text and hides the details.
                if (!e.ParameterResult.ParameterValue.IsVerified)
                {
                    //Disable some controls and write event id in disabled text box
                    showErrorInformation = "";
                    this.panel1.Visible = false;
                }
                else if (e.ParameterResult.ParameterValue.Value != null)
                {
                    // Converted with the invariant culture; the stored copy is what the help
                    // button uses to look up its term store id.
                    uint parameterValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                    parameterValue0x2010Sub5 = parameterValue;

                    // A value of 0 hides the details, and any other value shows them; the text
                    // lookup below still runs for 0.
                    if (parameterValue0x2010Sub5 == 0)
                    {
                        this.panel1.Visible = false;
                    }
                    else
                    {
                        this.panel1.Visible = true;
                    }

                    // Get the error text (from cex file)
                    string errorText = errorTextHelper.GetErrorText((uint)parameterValue);
                    // A null or empty lookup result keeps the default. Example: value 0x1234 with
                    // no text found shows panel1 and the unknown-event text.
                    if (!String.IsNullOrEmpty(errorText))
                    {
                        showErrorInformation = errorText;
                    }
                }
                else
                {
                    this.panel1.Visible = false;
                }
            }
            else
            {
                this.panel1.Visible = false;
            }

            // The only write that counts: every earlier Text assignment in this handler is
            // replaced here.
            this.textBoxDeviceErrorInformation.Text = showErrorInformation;
        }

        /// <summary>
        /// Handles the Click event of the buttonClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles the Click event of the buttonHelpAboutError control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonHelpAboutError_Click(object sender, EventArgs e)
        {
            var helpChmFile = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.IHelpChmFiles>();
            var helpProviderFactory = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.HelpManager.Contracts.Services.Utilities.IHelpProviderFactory>();
            
            // Only the help file service and the device are checked before use; the device is
            // needed because the help provider is chosen per device.
            if (helpChmFile == null || base.Device == null)
                return;
            int termStoreId;

            // Placeholder mode uses the cached record's event number when one exists. Otherwise
            // the last subindex 5 value is used, which is 0 if none has arrived yet.
            if (this.placeholderAvailable && DataEventMonitor != null)
            {
                termStoreId = this.errorTextHelper.GetErrorTermStoreId(DataEventMonitor.EventNumber);
            }
            else
            {
                termStoreId = this.errorTextHelper.GetErrorTermStoreId(this.parameterValue0x2010Sub5);
            }

            var currentHelpProvider = helpProviderFactory.GetDeviceHelpProvider(base.Device, termStoreId);

            // A term store id of 0 or an empty device file URL shows an error box, but ShowHelp is
            // still called afterwards in every case.
            if (termStoreId == 0 || string.IsNullOrEmpty(currentHelpProvider.DeviceFileUrl))
            {
                MessageBox.Show(Strings.HelpMissing, Strings.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            helpChmFile.ShowHelp(currentHelpProvider);
        }

        /// <summary>
        /// Handles the Click event of the buttonResetError control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void buttonResetError_Click(object sender, EventArgs e)
        {
            // The service is resolved at click time and called for the dialog's device. Whether
            // the button is clickable was decided once in Initialize.
            var resetError = Engineering.SystemManager.GetService<Engineering.Device.Contracts.Services.IResetError>();
            resetError.ResetError(base.Device, 0);
        }

        /// <summary>
        /// Handles the ParameterResultNotified event of the parameterValueComponent0x2010Sub7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs"/> instance containing the event data.</param>
        private void parameterValueComponent0x2010Sub7_ParameterResultNotified(
            object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Mirrors the subindex 5 handler: it works only in placeholder mode.
            if (!placeholderAvailable)
            {
                return;
            }

            // Hidden because in this mode the event number comes from the uploaded record and
            // appears in textBoxEventNumber.
            this.parameterControl0x2010Sub5.Visible = false;

            string showErrorInformation = Strings.UnknownEvent;

            // Show "unknown event" information in the text box, but
            // show only the text "Unknown event" if the value is not verified.
            if (e.ParameterResult.HasError)
            {
                // On a read error every event box is coloured red and cleared, so no stale record
                // is left readable.
                this.textBoxDeviceErrorInformation.BackColor =
                    Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxDeviceErrorInformation.Text = string.Empty;

                // Not verified / Error / Invalid or showing an error
                this.textBoxEventNumber.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxEventNumber.Text = string.Empty;
                this.textBoxTimeStamp.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxTimeStamp.Text = string.Empty;
                this.textBoxEventType.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxEventType.Text = string.Empty;
                this.textBoxEventLocation.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxEventLocation.Text = string.Empty;
                this.textBoxEventStatus.BackColor = Lanrovel.Gui.Common.Colors.ReadError;
                this.textBoxEventStatus.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource ==
                Lanrovel.Engineering.Parameter.Contracts.Model.ParameterValueDataSource.Invalid)
            {
                // An Invalid data source recolours the boxes but keeps their text, so the last
                // record shown stays visible.
                this.textBoxDeviceErrorInformation.BackColor =
                    Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;

                //UI with case DataSource == invalid
                this.textBoxEventNumber.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.textBoxTimeStamp.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.textBoxEventType.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.textBoxEventLocation.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
                this.textBoxEventStatus.BackColor = Lanrovel.Gui.Common.Colors.DeviceReadOnlyValue;
            }
            else
            {
                // The normal path clears every box, so they are refilled only by
                // ShowDataEventMonitor below. If the upload fails, they stay empty.
                this.textBoxDeviceErrorInformation.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxDeviceErrorInformation.Text = string.Empty;
                this.textBoxEventNumber.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxEventNumber.Text = string.Empty;
                this.textBoxTimeStamp.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxTimeStamp.Text = string.Empty;
                this.textBoxEventType.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxEventType.Text = string.Empty;
                this.textBoxEventLocation.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxEventLocation.Text = string.Empty;
                this.textBoxEventStatus.BackColor =
                    System.Drawing.SystemColors.Control;
                this.textBoxEventStatus.Text = string.Empty;
            }

            // Same decision structure as the subindex 5 handler, but for panel2.
            if (e.ParameterResult != null && !e.ParameterResult.HasError && e.ParameterResult.ParameterValue != null)
            {
                if (!e.ParameterResult.ParameterValue.IsVerified)
                {
                    //Disable some controls and write event id in disabled text box
                    showErrorInformation = "";
                    this.panel2.Visible = false;
                }
                else if (e.ParameterResult.ParameterValue.Value != null)
                {
                    // Invariant-culture conversion of the raw value.
                    uint parameterValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
                    // The previous value starts at -1 in a long, which no uint can equal, so the
                    // first verified value always takes the upload branch.
                    parameterValue0x2010Sub7 = parameterValue;

                    //  Don't load file again if value has not really changed
                    //  Exception: Read the file again if retry is enabled
                    if (parameterValue0x2010Sub7Previous == parameterValue0x2010Sub7 && !retryFileRead)
                    {
                        // Reached only when the value is unchanged and the last upload went
                        // through to the end, so DataEventMonitor holds that record. It is shown
                        // again because the branch above has just cleared the boxes.
                        this.ShowDataEventMonitor();
                    }
                    else
                    {
                        // Recorded before the upload. After a failed read, the next notification
                        // with the same value still uploads, because retryFileRead stays true.
                        this.parameterValue0x2010Sub7Previous = parameterValue0x2010Sub7;

                        this.GetDeviceEventMonitor();
                    }

                    string errorText = null;

                    // With no record, or with event number 0, panel2 is hidden. Any other event
                    // number shows it.
                    if (DataEventMonitor == null)
                    {
                        this.panel2.Visible = false;
                    }
                    else if (DataEventMonitor.EventNumber == 0x00)
                    {
                        this.panel2.Visible = false;
                    }
                    else
                    {
                        this.panel2.Visible = true;
                    }

                    // Get the error text (from cex file)
                    if (DataEventMonitor != null)
                    {
                        // The lookup uses the record's event number and not the raw subindex 7
                        // value.
                        errorText = errorTextHelper.GetErrorText(DataEventMonitor.EventNumber);
                    }

                    if (!String.IsNullOrEmpty(errorText))
                    {
                        // Placeholders in the text are filled from the record. If there is no
                        // record, errorText is still null here and the unknown-event default
                        // stays.
                        showErrorInformation = errorTextHelper.ReplaceParameters(errorText, DataEventMonitor);
                    }
                }
                else
                {
                    this.panel2.Visible = false;
                }
            }
            else
            {
                this.panel2.Visible = false;
            }

            // As in the other handler, this final write decides what the box shows.
            this.textBoxDeviceErrorInformation.Text = showErrorInformation;
        }

        /// <summary>
        /// Gets the device file 0x2010:2 via concatenated call Upload() and ReadDataEventMonitor().
        /// </summary>
        private void GetDeviceEventMonitor()
        {
            // Set first, so every early return below leaves a retry pending for the next
            // notification.
            retryFileRead = true;

            SubstituteEventTextPlaceholder dataEventMonitor = new SubstituteEventTextPlaceholder();
            // A null buffer returns at once, before the cached record is cleared, so the previous
            // DataEventMonitor is kept.
            byte[] buffer = dataEventMonitor.UploadDataEventMonitor(base.Device);

            if (buffer == null)
            {
                return;
            }

            var errorMgmtService = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Device.ControllerPlatform.Contracts.Services.IErrorManagement>();
            // The reader is created with the regional settings from the shared culture settings.
            var errorReader = errorMgmtService.GetDataEventMonitorReader(Lanrovel.Engineering.CultureSettings.RegionalSettings);

            // Both the parse and the checksum check run before the result is judged. The cache is
            // cleared in between, so failing either one leaves DataEventMonitor null, and the
            // handler then hides panel2.
            bool readingSuccessfull = errorReader.ReadDataEventMonitor(buffer);
            bool checksumSuccessfull = errorReader.CheckChecksum(buffer);
            DataEventMonitor = null;

            if (!readingSuccessfull || !checksumSuccessfull)
            {
                return;
            }
            // The cache is replaced only after both checks pass.
            DataEventMonitor = errorReader.DataEventMonitor;

            // The record is shown before the retry flag is cleared, so if showing throws, the next
            // notification uploads again.
            this.ShowDataEventMonitor();
            retryFileRead = false;
        }

        /// <summary>
        /// Fills the event text boxes from the record of the last successful read.
        /// </summary>
        private void ShowDataEventMonitor()
        {
            // Reads DataEventMonitor without a null check. Its callers reach it only after a
            // record was stored. The formatter maps the raw type, location and status to value
            // names of subindices 2, 1 and 3.
            var m_ParameterFormater = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterFormater>();
            string o_EventTypeString = m_ParameterFormater.GetParameterValueName(base.Device, new Engineering.Parameter.Contracts.Model.IndexId(0x2010, 2), (int)DataEventMonitor.EventType);
            string o_EventLocationString = m_ParameterFormater.GetParameterValueName(base.Device, new Engineering.Parameter.Contracts.Model.IndexId(0x2010, 1), (int)DataEventMonitor.EventLocation);
            string o_EventStatusString = m_ParameterFormater.GetParameterValueName(base.Device, new Engineering.Parameter.Contracts.Model.IndexId(0x2010, 3), (int)DataEventMonitor.EventStatus);

            // Set the texbox for the event information object
            this.textBoxEventNumber.Text = string.Format(Lanrovel.Engineering.CultureSettings.RegionalSettings, "0x{0:X8}", DataEventMonitor.EventNumber);
            // Unlike the event number above, which is padded to eight uppercase hex digits (26
            // becomes 0x0000001A) using the regional settings, the time uses CurrentCulture.
            this.textBoxTimeStamp.Text = DataEventMonitor.EventTime.ToString(System.Globalization.CultureInfo.CurrentCulture);
            // Each box shows the value name followed by the raw number, e.g. a name N with raw
            // value 3 gives "N [3]".
            this.textBoxEventType.Text = o_EventTypeString + " [" + DataEventMonitor.EventType.ToString() + "]";
            this.textBoxEventLocation.Text = o_EventLocationString + " [" + DataEventMonitor.EventLocation.ToString() + "]";
            this.textBoxEventStatus.Text = o_EventStatusString + " [" + DataEventMonitor.EventStatus.ToString() + "]";
        }

        #endregion UI Events

        #region Private Fields

        /// <summary>
        /// Gets the paramter value 0x2010:5
        /// </summary>
        uint parameterValue0x2010Sub5;

        ///<summary>
        //Initialize the parameter value 0x2010:7
        //</summary>
        uint parameterValue0x2010Sub7;

        /// <summary>
        /// Gets the placeholder feature
        /// </summary>
        bool placeholderAvailable;

        /// <summary>
        /// Check the number again for reading file
        /// </summary>
        bool retryFileRead;

        /// <summary>
        /// Created in Initialize and read by both handlers and the help button.
        /// </summary>
        Lanrovel.AddIn.DeviceI900.ErrorTextHelper errorTextHelper;
        #endregion Private Fields

        #region Designer

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Button buttonResetError;
        private System.Windows.Forms.Button buttonHelpAboutError;
        /// <summary>
        /// Bound to their subindices by the ParameterId values set in InitializeComponent. The
        /// subindex 5 control sits on the form itself; the other four sit in panel1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2010Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2010Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2010Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2010Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2010Sub3;
        private System.Windows.Forms.Label labelDeviceErrorInformation;
        private System.Windows.Forms.TextBox textBoxDeviceErrorInformation;
        private System.Windows.Forms.Label labelHeadline;
        /// <summary>
        /// Non-visual components created with the components container, so Dispose releases them
        /// together with it.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2010Sub5;
        /// <summary>
        /// Holds the controls for subindices 1, 6, 2 and 3; the non-placeholder path shows and
        /// hides it.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2010Sub7;
        /// <summary>
        /// Added to the form itself and not to panel2, so it stays on screen when panel2 is hidden.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxEventNumber;
        /// <summary>
        /// Holds the time, type, location and status boxes and their captions; it is visible only
        /// while a record with a nonzero event number is shown.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBoxTimeStamp;
        private System.Windows.Forms.TextBox textBoxEventType;
        private System.Windows.Forms.Label labelEventType;
        private System.Windows.Forms.TextBox textBoxEventStatus;
        private System.Windows.Forms.TextBox textBoxEventLocation;
        private System.Windows.Forms.Label labelTimeStamp;
        private System.Windows.Forms.Label labelEventLocation;
        private System.Windows.Forms.Label labelEventStatus;
        private System.Windows.Forms.Label labelEventNumber;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the two value components and is disposed only on the managed
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorDetailsForm));
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonResetError = new System.Windows.Forms.Button();
            this.buttonHelpAboutError = new System.Windows.Forms.Button();
            this.parameterControl0x2010Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2010Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2010Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2010Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2010Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelDeviceErrorInformation = new System.Windows.Forms.Label();
            this.textBoxDeviceErrorInformation = new System.Windows.Forms.TextBox();
            this.labelHeadline = new System.Windows.Forms.Label();
            this.parameterValueComponent0x2010Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.parameterValueComponent0x2010Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.textBoxEventNumber = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelEventStatus = new System.Windows.Forms.Label();
            this.labelEventLocation = new System.Windows.Forms.Label();
            this.labelEventType = new System.Windows.Forms.Label();
            this.textBoxEventStatus = new System.Windows.Forms.TextBox();
            this.textBoxEventLocation = new System.Windows.Forms.TextBox();
            this.labelTimeStamp = new System.Windows.Forms.Label();
            this.textBoxTimeStamp = new System.Windows.Forms.TextBox();
            this.textBoxEventType = new System.Windows.Forms.TextBox();
            this.labelEventNumber = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonResetError
            // 
            resources.ApplyResources(this.buttonResetError, "buttonResetError");
            this.buttonResetError.Name = "buttonResetError";
            this.buttonResetError.UseVisualStyleBackColor = true;
            this.buttonResetError.Click += new System.EventHandler(this.buttonResetError_Click);
            // 
            // buttonHelpAboutError
            // 
            resources.ApplyResources(this.buttonHelpAboutError, "buttonHelpAboutError");
            this.buttonHelpAboutError.Name = "buttonHelpAboutError";
            this.buttonHelpAboutError.UseVisualStyleBackColor = true;
            this.buttonHelpAboutError.Click += new System.EventHandler(this.buttonHelpAboutError_Click);
            // 
            // parameterControl0x2010Sub5
            // 
            this.parameterControl0x2010Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2010Sub5, "parameterControl0x2010Sub5");
            this.parameterControl0x2010Sub5.Name = "parameterControl0x2010Sub5";
            this.parameterControl0x2010Sub5.ParameterId = "I2010:5";
            // 
            // parameterControl0x2010Sub6
            // 
            this.parameterControl0x2010Sub6.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2010Sub6, "parameterControl0x2010Sub6");
            this.parameterControl0x2010Sub6.Name = "parameterControl0x2010Sub6";
            this.parameterControl0x2010Sub6.ParameterId = "I2010:6";
            // 
            // parameterControl0x2010Sub2
            // 
            this.parameterControl0x2010Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2010Sub2, "parameterControl0x2010Sub2");
            this.parameterControl0x2010Sub2.Name = "parameterControl0x2010Sub2";
            this.parameterControl0x2010Sub2.ParameterId = "I2010:2";
            // 
            // parameterControl0x2010Sub1
            // 
            this.parameterControl0x2010Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2010Sub1, "parameterControl0x2010Sub1");
            this.parameterControl0x2010Sub1.Name = "parameterControl0x2010Sub1";
            this.parameterControl0x2010Sub1.ParameterId = "I2010:1";
            // 
            // parameterControl0x2010Sub3
            // 
            this.parameterControl0x2010Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2010Sub3, "parameterControl0x2010Sub3");
            this.parameterControl0x2010Sub3.Name = "parameterControl0x2010Sub3";
            this.parameterControl0x2010Sub3.ParameterId = "I2010:3";
            // 
            // labelDeviceErrorInformation
            // 
            resources.ApplyResources(this.labelDeviceErrorInformation, "labelDeviceErrorInformation");
            this.labelDeviceErrorInformation.Name = "labelDeviceErrorInformation";
            // 
            // textBoxDeviceErrorInformation
            // 
            resources.ApplyResources(this.textBoxDeviceErrorInformation, "textBoxDeviceErrorInformation");
            this.textBoxDeviceErrorInformation.Name = "textBoxDeviceErrorInformation";
            this.textBoxDeviceErrorInformation.ReadOnly = true;
            // 
            // labelHeadline
            // 
            this.labelHeadline.FlatStyle = System.Windows.Forms.FlatStyle.System;
            resources.ApplyResources(this.labelHeadline, "labelHeadline");
            this.labelHeadline.Name = "labelHeadline";
            // 
            // parameterValueComponent0x2010Sub5
            // 
            this.parameterValueComponent0x2010Sub5.ParameterId = "I0x2010:5";
            this.parameterValueComponent0x2010Sub5.ParameterMonitor = null;
            this.parameterValueComponent0x2010Sub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2010Sub5_ParameterResultNotified);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.parameterControl0x2010Sub1);
            this.panel1.Controls.Add(this.parameterControl0x2010Sub6);
            this.panel1.Controls.Add(this.parameterControl0x2010Sub2);
            this.panel1.Controls.Add(this.parameterControl0x2010Sub3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // parameterValueComponent0x2010Sub7
            // 
            this.parameterValueComponent0x2010Sub7.ParameterId = "I0x2010:7";
            this.parameterValueComponent0x2010Sub7.ParameterMonitor = null;
            this.parameterValueComponent0x2010Sub7.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2010Sub7_ParameterResultNotified);
            // 
            // textBoxEventNumber
            // 
            resources.ApplyResources(this.textBoxEventNumber, "textBoxEventNumber");
            this.textBoxEventNumber.Name = "textBoxEventNumber";
            this.textBoxEventNumber.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelEventStatus);
            this.panel2.Controls.Add(this.labelEventLocation);
            this.panel2.Controls.Add(this.labelEventType);
            this.panel2.Controls.Add(this.textBoxEventStatus);
            this.panel2.Controls.Add(this.textBoxEventLocation);
            this.panel2.Controls.Add(this.labelTimeStamp);
            this.panel2.Controls.Add(this.textBoxTimeStamp);
            this.panel2.Controls.Add(this.textBoxEventType);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // labelEventStatus
            // 
            resources.ApplyResources(this.labelEventStatus, "labelEventStatus");
            this.labelEventStatus.Name = "labelEventStatus";
            // 
            // labelEventLocation
            // 
            resources.ApplyResources(this.labelEventLocation, "labelEventLocation");
            this.labelEventLocation.Name = "labelEventLocation";
            // 
            // labelEventType
            // 
            resources.ApplyResources(this.labelEventType, "labelEventType");
            this.labelEventType.Name = "labelEventType";
            // 
            // textBoxEventStatus
            // 
            resources.ApplyResources(this.textBoxEventStatus, "textBoxEventStatus");
            this.textBoxEventStatus.Name = "textBoxEventStatus";
            this.textBoxEventStatus.ReadOnly = true;
            // 
            // textBoxEventLocation
            // 
            resources.ApplyResources(this.textBoxEventLocation, "textBoxEventLocation");
            this.textBoxEventLocation.Name = "textBoxEventLocation";
            this.textBoxEventLocation.ReadOnly = true;
            // 
            // labelTimeStamp
            // 
            resources.ApplyResources(this.labelTimeStamp, "labelTimeStamp");
            this.labelTimeStamp.Name = "labelTimeStamp";
            // 
            // textBoxTimeStamp
            // 
            resources.ApplyResources(this.textBoxTimeStamp, "textBoxTimeStamp");
            this.textBoxTimeStamp.Name = "textBoxTimeStamp";
            this.textBoxTimeStamp.ReadOnly = true;
            // 
            // textBoxEventType
            // 
            resources.ApplyResources(this.textBoxEventType, "textBoxEventType");
            this.textBoxEventType.Name = "textBoxEventType";
            this.textBoxEventType.ReadOnly = true;
            // 
            // labelEventNumber
            // 
            resources.ApplyResources(this.labelEventNumber, "labelEventNumber");
            this.labelEventNumber.Name = "labelEventNumber";
            // 
            // ErrorDetailsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.parameterControl0x2010Sub5);
            this.Controls.Add(this.labelEventNumber);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.labelHeadline);
            this.Controls.Add(this.labelDeviceErrorInformation);
            this.Controls.Add(this.textBoxDeviceErrorInformation);
            this.Controls.Add(this.buttonHelpAboutError);
            this.Controls.Add(this.buttonResetError);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.textBoxEventNumber);
            this.Name = "ErrorDetailsForm";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
