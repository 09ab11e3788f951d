/*
 * Shows live device parameters in a dialog. After construction, Initialize binds the shared
 * parameter monitor to a device, starts it, sets up or hides the LED for index 0x23C9 sub 1, and
 * loads the mapping table from index 0x24E0. The combo box switches the table between two mapping
 * indexes and is locked while the table reloads. Value notifications for 0x23C9:1 turn the LED on
 * or off, and closing the form stops the monitor.
 */
namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.CommonDialogs;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Model.Device;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class FieldBusPowerlinkForm : Form
    {
        /// <summary>
        /// Stays false until Initialize finishes, so combo selection changes raised during setup
        /// are ignored.
        /// </summary>
        private bool initialized;


        // ====================== Members ======================

        private IIndexParameterManager parameterManager = null;


        #region Inherited from Form

        /// <summary>
        /// Constructor.
        /// </summary>
        public FieldBusPowerlinkForm()
        {
            // Only builds the controls; Initialize(device) must still be called to bind and start
            // monitoring.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        public void Initialize(IDevice device)
        {
            // Get the service.
            this.parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IIndexParameterManager>();
            // Initializes and start the parameter monitoring.
            this.parameterMonitorComponent.Initialize(device);
            // Started here and stopped in the FormClosed handler, so polling runs only while the
            // form is open.
            this.parameterMonitorComponent.Start();

            // If the device lacks 0x23C9:1, the else branch hides the LED instead of labelling it.
            if (Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.ExistsParameter(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x23C9, 1)))
            {
                this.ledControl_23C9Sub1.LabelText = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.GetDisplayNameAfterColonOrComplete(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x23C9, 1));
                IIndexParameter indexParameter = parameterManager.GetIndexParameter(device, 0x23C9, 1);
                // Tooltip is the parameter's ToString() and its DisplayName joined by one space.
                this.ledControl_23C9Sub1.SetToolTipText(string.Format("{0} {1}", indexParameter.ToString(), indexParameter.DisplayName));
            }
            else
            {
                this.ledControl_23C9Sub1.Visible = false;
            }

            // Setting the index raises SelectedIndexChanged, but initialized is still false, so
            // the handler does not reload the table here.
            this.cbxSelectedPdo.SelectedIndex = 0;
            // Kept disabled until the ReloadDataFinished handler re-enables it.
            this.cbxSelectedPdo.Enabled = false;

            this.fieldbusMappingTableControl.ShowOnlyMappedParameter = true;
            this.fieldbusMappingTableControl.ReloadDataStart += new EventHandler(fieldbusMappingTableControl_ReloadDataStart);
            this.fieldbusMappingTableControl.ReloadDataFinished += new EventHandler(fieldbusMappingTableControl_ReloadDataFinished);
            // Starts on index 0x24E0, the same index the change handler assigns for "RPDO1".
            this.fieldbusMappingTableControl.Initialize(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x24E0, 0), 16, 256, true, "", PdoType.Both);
            // Set after Initialize, which overrides the designer's ShowEdit = true.
            this.fieldbusMappingTableControl.ShowEdit = false;
            this.fieldbusMappingTableControl.RefreshData();
            initialized = true;
        }

        void fieldbusMappingTableControl_ReloadDataStart(object sender, EventArgs e)
        {
            this.cbxSelectedPdo.Enabled = false;
        }

        void fieldbusMappingTableControl_ReloadDataFinished(object sender, EventArgs e)
        {
            this.cbxSelectedPdo.Enabled = true;
        }

        #endregion

        /// <summary>
        /// Triggered, when the dialog has been closed.
        /// </summary>
        private void FieldBusModbusTcpForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stop the parameter monitoring.
            this.parameterMonitorComponent.Stop();
        }

        /// <summary>
        /// Occurs after a parameter value has been fetched from or written to the device
        /// </summary>
        private void parameterValueComponent0x23C9Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Notifications with any null link in the result chain are ignored, leaving the LED as
            // it was.
            if ((e != null) && (e.ParameterResult != null) && (e.ParameterResult.ParameterValue != null) && (e.ParameterResult.ParameterValue.Value != null))
            {
                // A failed read or write also leaves the LED unchanged.
                if (e.ParameterResult.HasError)
                {
                    return;
                }

                // Any nonzero value lights the LED. For example, 5 gives true and 0 gives false.
                // Convert.ToInt32 throws if the value cannot convert to Int32.
                if (Convert.ToInt32(e.ParameterResult.ParameterValue.Value) == 0)
                {
                    this.ledControl_23C9Sub1.LedState = false;
                }
                else
                {
                    this.ledControl_23C9Sub1.LedState = true;
                }
            }
        }

        private void cbxSelectedPdo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.initialized)
            {
                // Locks the combo before the reload; the ReloadDataFinished handler unlocks it.
                this.cbxSelectedPdo.Enabled = false;
                // Compares the item text. Only "RPDO1" (0x24E0) and "TPDO1" (0x24E1) change the
                // mapping index and refresh the table.
                if (this.cbxSelectedPdo.SelectedItem.ToString() == "RPDO1")
                {
                    this.fieldbusMappingTableControl.MappingParameter = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x24E0, 0);
                    this.fieldbusMappingTableControl.RefreshData();
                }
                else if (this.cbxSelectedPdo.SelectedItem.ToString() == "TPDO1")
                {
                    this.fieldbusMappingTableControl.MappingParameter = new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x24E1, 0);
                    this.fieldbusMappingTableControl.RefreshData();
                }
            }
        }
    }
}
