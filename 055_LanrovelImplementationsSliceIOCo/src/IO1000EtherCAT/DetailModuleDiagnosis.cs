/*
 * Shows a diagnosis dialog for one slice module of a device. The constructor fetches the
 * parameter, action, connection and description services, picks the parameter shown by one control
 * from a coupler check, fills in the module's product name and shows only the panel that matches
 * the given module type. The connection state and the action manager's execution level decide the
 * background colours, and these are recomputed each time the connection manager reports a state
 * change. A parameter monitor bound to the device runs from the form's Load event until
 * FormClosing, and Dispose detaches the state-change handler that the constructor attached.
 */
using Lanrovel.Engineering.Gui.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Communication.Contracts.Services;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;

namespace Lanrovel.Implementations.SliceIO.Controls.IO1000EtherCAT
{
    public partial class DetailModuleDiagnosis : Form
    {
        /// <summary>
        /// Only the device constructor assigns these service properties, from SystemManager; the
        /// parameterless constructor leaves all four null.
        /// </summary>
        private IActionManager ActionManager { get; set; }
        private IConnectionManager ConnectionManager { get; set; }
        private IParameterManager ParameterManager { get; set; }
        private IDescriptionManager DescriptionManager { get; set; }

        /// <summary>
        /// Holds the last level read from the action manager. It starts at Default, so without an
        /// action manager the colours follow the Default-level rules.
        /// </summary>
        private Lanrovel.Engineering.Action.Contracts.Services.ActionManagerExecutionLevel executionLevel = Engineering.Action.Contracts.Services.ActionManagerExecutionLevel.Default;

        /// <summary>
        /// Only builds the designer controls; the services and the device stay unset.
        /// </summary>
        public DetailModuleDiagnosis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// device is the target of every parameter read and connection query, and sliceIoModuleType
        /// selects the panel. With a null module type the constructor returns right after the
        /// coupler check, so the product name, panels, connection state and colours are never set,
        /// although the state-change handler is already attached.
        /// </summary>
        public DetailModuleDiagnosis(IDevice device, ModuleType? sliceIoModuleType)
        {
            this.device = device;
            InitializeComponent();

            // The services must be fetched before the coupler check below, because that check
            // reads through ParameterManager.
            ParameterManager = SystemManager.GetService<IParameterManager>();
            ActionManager = SystemManager.GetService<IActionManager>();
            ConnectionManager = SystemManager.GetService<IConnectionManager>();
            DescriptionManager = SystemManager.GetService<IDescriptionManager>();

            // The handler ignores which device raised the event and always refreshes for this
            // form's device; Dispose removes it again.
            ConnectionManager.ConnectionStateChanged += ConnectionManager_ConnectionStateChanged;

            FormLayout.InitializeCloseDialog(this);

            // The coupler check decides whether the control reads subindex 18 or 19 of index
            // 0x5005.
            if (this.IsEPMS130Coupler(device))
            {
                parameterControl0x5005_1x.ParameterId = "I0x5005:18";
            }
            else
            {
                parameterControl0x5005_1x.ParameterId = "I0x5005:19";
            }
            if (sliceIoModuleType == null)
            {
                return;
            }

            // The result can be empty or null when the slot number, slot, module or description
            // cannot be resolved.
            textBoxType.Text = GetProductName();

            // All panels are hidden first so that at most the matching one is visible; a module
            // type not covered by the switch leaves every panel hidden.
            HideModulePanel();

            #region Sonderblock für ein-zu-ausblende von modul
            if (sliceIoModuleType.HasValue)
            {
                // Each case shows its panel and copies the shared label texts onto that panel's
                // labels. The count depends on the type: for example EPMS411 sets only AO0,
                // EPMS416 sets Ch0 to Ch2, and EPMS404, 405, 600, 601 and 602 set no labels.
                switch (sliceIoModuleType)
                {
                    case ModuleType.EPMS210:
                        panelEPMS210.Visible = true;
                        #region Set Label Texts
                        lblDI0EPMS210.Text = labelTextDI0;
                        lblDI1EPMS210.Text = labelTextDI1;
                        lblDI2EPMS210.Text = labelTextDI2;
                        lblDI3EPMS210.Text = labelTextDI3;
                        lblDI4EPMS210.Text = labelTextDI4;
                        lblDI5EPMS210.Text = labelTextDI5;
                        lblDI6EPMS210.Text = labelTextDI6;
                        lblDI7EPMS210.Text = labelTextDI7;
                        #endregion
                        break;
                    case ModuleType.EPMS312:
                        panelEPMS312.Visible = true;
                        #region Set Label Texts
                        labelDI0E312.Text = labelTextDI0;
                        labelDI1E312.Text = labelTextDI1;
                        labelDI2E312.Text = labelTextDI2;
                        labelDI3E312.Text = labelTextDI3;
                        labelDI4E312.Text = labelTextDI4;
                        labelDI5E312.Text = labelTextDI5;
                        labelDI6E312.Text = labelTextDI6;
                        labelDI7E312.Text = labelTextDI7;
                        #endregion
                        break;
                    case ModuleType.EPMS404:
                        panelEPMS404.Visible = true;
                        break;
                    case ModuleType.EPMS405:
                        panelEPMS405.Visible = true;
                        break;
                    case ModuleType.EPMS409:
                        panelEPMS409.Visible = true;
                        #region Set Label Texts
                        lblAO0E409.Text = labelTextAO0;
                        lblAO1E409.Text = labelTextAO1;
                        #endregion
                        break;
                    case ModuleType.EPMS410:
                        panelEPMS410.Visible = true;
                        #region Set Label Texts
                        lblAO0E410.Text = labelTextAO0;
                        lblAO1E410.Text = labelTextAO1;
                        #endregion
                        break;
                    case ModuleType.EPMS411:
                        panelEPMS411.Visible = true;
                        #region Set Label Texts
                        lblAO0E411.Text = labelTextAO0;
                        #endregion
                        break;
                    case ModuleType.EPMS412:
                        panelEPMS412.Visible = true;
                        #region Set Label Texts
                        lblAO0E412.Text = labelTextAO0;
                        lblAO1E412.Text = labelTextAO1;
                        lblAO2E412.Text = labelTextAO2;
                        lblAO3E412.Text = labelTextAO3;
                        #endregion
                        break;
                    case ModuleType.EPMS413:
                        panelEPMS413.Visible = true;
                        #region Set Label Texts
                        lblAO0E413.Text = labelTextAO0;
                        lblAO1E413.Text = labelTextAO1;
                        lblAO2E413.Text = labelTextAO2;
                        lblAO3E413.Text = labelTextAO3;
                        #endregion
                        break;
                    case ModuleType.EPMS414:
                        panelEPMS414.Visible = true;
                        #region Set Label Texts
                        lblAO0E414.Text = labelTextAO0;
                        lblAO1E414.Text = labelTextAO1;
                        lblAO2E414.Text = labelTextAO2;
                        lblAO3E414.Text = labelTextAO3;
                        #endregion
                        break;
                    case ModuleType.EPMS415:
                        panelEPMS415.Visible = true;
                        #region Set Label Texts
                        lblAO0E415.Text = labelTextAO0;
                        lblAO1E415.Text = labelTextAO1;
                        #endregion
                        break;
                    case ModuleType.EPMS416:
                        panelEPMS416.Visible = true;
                        #region Set Label Texts
                        lblCh0E416.Text = labelTextCh0;
                        lblCh1E416.Text = labelTextCh1;
                        lblCh2E416.Text = labelTextCh2;
                        #endregion
                        break;
                    case ModuleType.EPMS504:
                        panelEPMS504.Visible = true;
                        #region Set Label Texts
                        lblAO0E504.Text = labelTextAO0;
                        lblAO1E504.Text = labelTextAO1;
                        #endregion
                        break;
                    case ModuleType.EPMS505:
                        panelEPMS505.Visible = true;
                        #region Set Label Texts
                        lblAO0E505.Text = labelTextAO0;
                        lblAO1E505.Text = labelTextAO1;
                        lblAO2E505.Text = labelTextAO2;
                        lblAO3E505.Text = labelTextAO3;
                        #endregion
                        break;
                    case ModuleType.EPMS600:
                        panelEPMS600.Visible = true;
                        break;
                    case ModuleType.EPMS601:
                        panelEPMS601.Visible = true;
                        break;
                    case ModuleType.EPMS602:
                        panelEPMS602.Visible = true;
                        break;
                }
            }
            #endregion

            // The order matters: the colour step branches on connectionState, so the state must be
            // read first, and the colours must be computed before they are applied.
            InitializeConnection();
            InitializeControlBackColor();
            AssignControlBackColor();
        }

        /// <summary>
        /// Resets every module panel so that the switch in the constructor starts from a state
        /// where nothing is shown.
        /// </summary>
        private void HideModulePanel()
        {
            panelEPMS210.Visible = false;
            panelEPMS312.Visible = false;
            panelEPMS404.Visible = false;
            panelEPMS405.Visible = false;
            panelEPMS409.Visible = false;
            panelEPMS410.Visible = false;
            panelEPMS411.Visible = false;
            panelEPMS412.Visible = false;
            panelEPMS413.Visible = false;
            panelEPMS414.Visible = false;
            panelEPMS415.Visible = false;
            panelEPMS416.Visible = false;
            panelEPMS504.Visible = false;
            panelEPMS505.Visible = false;
            panelEPMS600.Visible = false;
            panelEPMS601.Visible = false;
            panelEPMS602.Visible = false;
        }

        /// <summary>
        /// Repeats the constructor's last three steps, so the colours follow the new connection
        /// state and the current execution level.
        /// </summary>
        private void ConnectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            InitializeConnection();
            InitializeControlBackColor();
            AssignControlBackColor();
        }

        /// <summary>
        /// isOnlineDevice is true only for Online; Offline, Error and any other state give false.
        /// </summary>
        private void InitializeConnection()
        {
            connectionState = ConnectionManager.GetConnectionState(device);
            isOnlineDevice = (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Online);
        }

        /// <summary>
        /// The monitor is bound to the device before it is started, and it runs until FormClosing
        /// stops it.
        /// </summary>
        private void DetailModuleDiagnosis_Load(object sender, EventArgs e)
        {
            this.parameterMonitor.Initialize(device);
            this.parameterMonitor.Start();
        }

        /// <summary>
        /// Stops the monitor that Load started, before the form goes away.
        /// </summary>
        private void DetailModuleDiagnosis_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.parameterMonitor.Stop();
        }

        private void InitializeControlBackColor()
        {
            // When no action manager is present, the previous level is kept, which starts as
            // Default.
            if (ActionManager != null)
            {
                executionLevel = ActionManager.ExecutionLevel;
            }

            // Only at Default level do writeable fields get their own colour. At any other level
            // both colours are the read-only one, so nothing looks editable.
            if (executionLevel == Engineering.Action.Contracts.Services.ActionManagerExecutionLevel.Default)
            {
                // Error wins at either level: both colours become ReadError.
                if (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Error)
                {
                    readOnlyBackColor = Colors.ReadError;
                    writeableBackColor = Colors.ReadError;
                }
                else if (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Offline)
                {
                    readOnlyBackColor = OfflineReadOnlyBackColor;
                    writeableBackColor = OfflineWriteableBackColor;
                }
                else
                {
                    // Every state other than Error and Offline lands here, not only Online.
                    readOnlyBackColor = OnlineReadOnlyBackColor;
                    writeableBackColor = OnlineWriteableBackColor;
                }
            }
            else
            {
                if (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Error)
                {
                    readOnlyBackColor = writeableBackColor = Colors.ReadError;
                }
                else if (connectionState == Engineering.ConnectionManager.Contracts.Model.ConnectionState.Offline)
                {
                    // Example: at a non-Default level and Offline, both the read-only and the
                    // writeable colour become OfflineReadOnlyBackColor.
                    readOnlyBackColor = writeableBackColor = OfflineReadOnlyBackColor;
                }
                else
                {
                    readOnlyBackColor = writeableBackColor = OnlineReadOnlyBackColor;
                }
            }
        }

        /// <summary>
        /// Only textBoxType gets coloured, and its ReadOnly flag chooses between the two colours
        /// computed by InitializeControlBackColor.
        /// </summary>
        private void AssignControlBackColor()
        {
            if (textBoxType.ReadOnly)
            {
                textBoxType.BackColor = readOnlyBackColor;
            }
            else
            {
                textBoxType.BackColor = writeableBackColor;
            }
        }

        /// <summary>
        /// Reads subindex 2 of index 4120 and returns true only when the value converts to 1300. A
        /// null result or a null ParameterValue gives false, and Convert.ToUInt32 turns a null
        /// Value into 0, which also gives false.
        /// </summary>
        private bool IsEPMS130Coupler(IDevice device)
        {
            var deviceId = new IndexId(4120, 2);

            IParameter parameter = this.ParameterManager.GetParameter(device, deviceId);

            IParameterResult parameterResult = this.ParameterManager.Read(parameter);

            if (parameterResult != null &&
                parameterResult.ParameterValue != null &&
                Convert.ToUInt32(parameterResult.ParameterValue.Value) == 1300)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads the slot number from 0x5005:1, builds the slot name from it and asks the
        /// description service for the module's product name.
        /// </summary>
        private string GetProductName()
        {
            var productName = string.Empty;
            var aParameterSlotNo = new IndexId(0x5005, 1);

            var parameter = this.ParameterManager.GetParameter(device, aParameterSlotNo);
            var parameterResult = this.ParameterManager.Read(parameter);
            if (parameterResult != null && parameterResult.ParameterValue != null)
            {
                var slotNumber = Convert.ToUInt32(parameterResult.ParameterValue.Value);
                var deviceModuleManager = SystemManager.GetService<IDeviceModuleManager>();
                // Example: a slot value of 3 gives the name "Slot_SliceModule[3]". If the module
                // manager is missing, slot is null and the method returns the empty string.
                var slot = deviceModuleManager?.GetSlot(device, $"Slot_SliceModule[{slotNumber}]");
                if (slot != null)
                {
                    var deviceModule = deviceModuleManager.GetDeviceModule(slot);

                    if (deviceModule != null)
                    {
                        // Null-conditional access means the result is null rather than empty when
                        // DescriptionManager or the description is missing.
                        productName = this.DescriptionManager?.GetDescription(deviceModule)?.ProductName;
                    }
                }
            }
            return productName;
        }

        protected override void Dispose(bool disposing)
        {
            // Removing the handler stops the connection manager from keeping this form alive and
            // calling it after disposal. The null check covers forms built with the parameterless
            // constructor.
            if (disposing && ConnectionManager != null)
            {
                ConnectionManager.ConnectionStateChanged -= ConnectionManager_ConnectionStateChanged;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
