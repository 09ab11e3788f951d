/*
 * A diagnostic window for a PROFINET fieldbus. It shows live device parameters through one shared
 * ParameterMonitorComponent, and shows a mapping table whose PDO the user picks in a combo box.
 * The window turns a status LED red or green from parameter I2388:0. Initialize must run after
 * construction to bind the monitor to a device and start it. Closing the window stops the monitor.
 * While the table reloads, the combo box is disabled so the PDO cannot be switched mid-load.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.CommonDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.DiagnosisDialogs.DiagnosticDialogs
{
    /// <summary>
    ///     Diagnostic dialog for the PROFINET fieldbus.
    /// </summary>
    public class FieldbusProfiNetForm : Form
    {
        /// <summary>
        /// Set only at the end of Initialize. It makes cbxSelectedPdo_SelectedIndexChanged ignore
        /// selection changes made during setup.
        /// </summary>
        private bool initialized;
        // parameters
        private ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// These read subindices 1–5 of I2382 through the shared monitor, as set in
        /// InitializeComponent.
        /// </summary>
        private ParameterControl          parCtrl_2382Sub4;
        private ParameterControl          parCtrl_2382Sub5;
        private ParameterControl          parCtrl_2382Sub1;
        private ParameterControl          parCtrl_2382Sub2;
        private ParameterControl          parCtrl_2382Sub3;

        private ParameterControl    parCtrl_2388;
        private ParameterControl    parCtrl_2389Sub1;
        private ParameterControl    parCtrl_2389Sub2;
        /// <summary>
        /// Has no ParameterId of its own. Its colour and state are set only by
        /// parValComp_2388_ParameterResultNotified.
        /// </summary>
        private LedControl          ledCtrl_2388;
        /// <summary>
        /// Watches I2388:0 without showing anything and raises ParameterResultNotified, which
        /// drives ledCtrl_2388.
        /// </summary>
        private ParameterValueComponent parValComp_2388;
        private ParameterDialogLabel parameterDialogLabel1;
        private FieldbusMappingTableControl fieldbusMappingTableControl;
        private ParameterDialogLabel parameterDialogLabelPdoSelection;
        private ComboBox cbxSelectedPdo;

        public FieldbusProfiNetForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        ///     Initializes the dialog with the device.
        /// </summary>
        /// <param name="device">Device instance</param>
        public void Initialize(IDevice device)
        {
            // The monitor must be initialized before Start, because every ParameterControl here
            // polls through it.
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
            // This runs while initialized is still false, so the selection handler returns early.
            // The table is loaded once, below, not twice.
            this.cbxSelectedPdo.SelectedIndex = 0;
            this.fieldbusMappingTableControl.ShowOnlyMappedParameter = true;
            this.fieldbusMappingTableControl.ReloadDataStart    += this.FieldbusMappingTableControlOnReloadDataStart;
            this.fieldbusMappingTableControl.ReloadDataFinished += this.FieldbusMappingTableControlOnReloadDataFinished;
            // IndexId(9440, 0) is the same mapping parameter the selection handler uses for
            // "RPDO1", so the starting table matches index 0.
            this.fieldbusMappingTableControl.Initialize(device, new IndexId(9440, 0), 16, 64, true, "", PdoType.Receive);
            this.fieldbusMappingTableControl.ShowEdit = false;
            this.fieldbusMappingTableControl.RefreshData();
            // Set last, so that later combo changes reload the table.
            this.initialized = true;
        }

        /// <summary>
        /// Re-enables PDO selection once the table has finished loading.
        /// </summary>
        private void FieldbusMappingTableControlOnReloadDataFinished(object sender, EventArgs eventArgs)
        {
            this.cbxSelectedPdo.Enabled = true;
        }

        /// <summary>
        /// Blocks PDO selection while a reload is running.
        /// </summary>
        private void FieldbusMappingTableControlOnReloadDataStart(object sender, EventArgs eventArgs)
        {
            this.cbxSelectedPdo.Enabled = false;
        }

        /// <summary>
        /// Stops the parameter polling started in Initialize.
        /// </summary>
        private void FieldbusProfiNetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();
        }

        private void parValComp_2388_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing result is ignored, and the LED keeps its last state.
            if(e.ParameterResult == null)
            {
                return;
            }

            // Error results are ignored as well, so the LED still shows the last good value.
            if(e.ParameterResult.HasError == true)
            {
                return;
            }

            // Uses the invariant culture, so a value given as text is parsed the same way whatever
            // the user's locale.
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, System.Globalization.CultureInfo.InvariantCulture);
            // A value of 2 gives red. Any other value, including 0, gives green.
            if(value == 0x2)
            {
                this.ledCtrl_2388.LedColor = LedColorStyle.Red;
                // The state is set to false and then true, so the LED always ends switched on in
                // the chosen colour.
                this.ledCtrl_2388.LedState = false;
                this.ledCtrl_2388.LedState = true;
            }
            else
            {
                this.ledCtrl_2388.LedColor = LedColorStyle.Green;
                this.ledCtrl_2388.LedState = false;
                this.ledCtrl_2388.LedState = true;
            }
        }

        private void cbxSelectedPdo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the change made by Initialize before the table is set up.
            if(!this.initialized)
            {
                return;
            }

            // Compares the item text loaded from resources. If a localized text matches neither
            // "RPDO1" nor "TPDO1", the table stays as it is.
            if(this.cbxSelectedPdo.SelectedItem.ToString() == "RPDO1")
            {
                this.fieldbusMappingTableControl.MappingParameter = new IndexId(9440, 0);
                this.fieldbusMappingTableControl.RefreshData();
            }
            else if(this.cbxSelectedPdo.SelectedItem.ToString() == "TPDO1")
            {
                // The TPDO1 mapping table is IndexId(9441, 0).
                this.fieldbusMappingTableControl.MappingParameter = new IndexId(9441, 0);
                this.fieldbusMappingTableControl.RefreshData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && this.components != null)
            {
                if(this.fieldbusMappingTableControl != null)
                {
                    // Unsubscribes before disposing, so the table keeps no references to this
                    // form's handlers.
                    this.fieldbusMappingTableControl.ReloadDataStart    -= this.FieldbusMappingTableControlOnReloadDataStart;
                    this.fieldbusMappingTableControl.ReloadDataFinished -= this.FieldbusMappingTableControlOnReloadDataFinished;
                    this.fieldbusMappingTableControl.Dispose();
                    this.fieldbusMappingTableControl = null;
                }

                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        #region windows forms designer code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FieldbusProfiNetForm));
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parCtrl_2382Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2382Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2382Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2382Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2382Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2388 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2389Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parCtrl_2389Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledCtrl_2388 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parValComp_2388 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.fieldbusMappingTableControl = new Lanrovel.Gui.CommonDialogs.FieldbusMappingTableControl();
            this.parameterDialogLabelPdoSelection = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.cbxSelectedPdo = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // parCtrl_2382Sub4
            // 
            this.parCtrl_2382Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2382Sub4, "parCtrl_2382Sub4");
            this.parCtrl_2382Sub4.Name = "parCtrl_2382Sub4";
            this.parCtrl_2382Sub4.ParameterId = "I2382:4";
            this.parCtrl_2382Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2382Sub5
            // 
            this.parCtrl_2382Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2382Sub5, "parCtrl_2382Sub5");
            this.parCtrl_2382Sub5.Name = "parCtrl_2382Sub5";
            this.parCtrl_2382Sub5.ParameterId = "I2382:5";
            this.parCtrl_2382Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2382Sub1
            // 
            this.parCtrl_2382Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2382Sub1, "parCtrl_2382Sub1");
            this.parCtrl_2382Sub1.Name = "parCtrl_2382Sub1";
            this.parCtrl_2382Sub1.ParameterId = "I2382:1";
            this.parCtrl_2382Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2382Sub2
            // 
            this.parCtrl_2382Sub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2382Sub2, "parCtrl_2382Sub2");
            this.parCtrl_2382Sub2.Name = "parCtrl_2382Sub2";
            this.parCtrl_2382Sub2.ParameterId = "I2382:2";
            this.parCtrl_2382Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2382Sub3
            // 
            this.parCtrl_2382Sub3.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2382Sub3, "parCtrl_2382Sub3");
            this.parCtrl_2382Sub3.Name = "parCtrl_2382Sub3";
            this.parCtrl_2382Sub3.ParameterId = "I2382:3";
            this.parCtrl_2382Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2388
            // 
            this.parCtrl_2388.LanrovelLayout = 9;
            resources.ApplyResources(this.parCtrl_2388, "parCtrl_2388");
            this.parCtrl_2388.Name = "parCtrl_2388";
            this.parCtrl_2388.ParameterId = "I2388:0";
            this.parCtrl_2388.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2389Sub1
            // 
            this.parCtrl_2389Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parCtrl_2389Sub1, "parCtrl_2389Sub1");
            this.parCtrl_2389Sub1.Name = "parCtrl_2389Sub1";
            this.parCtrl_2389Sub1.ParameterId = "I2389:1";
            this.parCtrl_2389Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parCtrl_2389Sub2
            // 
            this.parCtrl_2389Sub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parCtrl_2389Sub2, "parCtrl_2389Sub2");
            this.parCtrl_2389Sub2.Name = "parCtrl_2389Sub2";
            this.parCtrl_2389Sub2.ParameterId = "I2389:2";
            this.parCtrl_2389Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledCtrl_2388
            // 
            this.ledCtrl_2388.BitExpression = null;
            resources.ApplyResources(this.ledCtrl_2388, "ledCtrl_2388");
            this.ledCtrl_2388.Name = "ledCtrl_2388";
            this.ledCtrl_2388.ParameterId = null;
            this.ledCtrl_2388.TextRequired = false;
            // 
            // parValComp_2388
            // 
            this.parValComp_2388.ParameterId = "I2388:0";
            this.parValComp_2388.ParameterMonitor = this.parameterMonitorComponent;
            this.parValComp_2388.ParameterResultNotified += this.parValComp_2388_ParameterResultNotified;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // fieldbusMappingTableControl
            // 
            resources.ApplyResources(this.fieldbusMappingTableControl, "fieldbusMappingTableControl");
            this.fieldbusMappingTableControl.MappingParameter = null;
            this.fieldbusMappingTableControl.Name = "fieldbusMappingTableControl";
            this.fieldbusMappingTableControl.AppliedPdoType = Lanrovel.Gui.CommonDialogs.PdoType.Receive;
            this.fieldbusMappingTableControl.ReadOnly = false;
            this.fieldbusMappingTableControl.ShowEdit = true;
            this.fieldbusMappingTableControl.Title = null;
            // 
            // parameterDialogLabelPdoSelection
            // 
            resources.ApplyResources(this.parameterDialogLabelPdoSelection, "parameterDialogLabelPdoSelection");
            this.parameterDialogLabelPdoSelection.Name = "parameterDialogLabelPdoSelection";
            // 
            // cbxSelectedPdo
            // 
            this.cbxSelectedPdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxSelectedPdo, "cbxSelectedPdo");
            this.cbxSelectedPdo.FormattingEnabled = true;
            this.cbxSelectedPdo.Items.AddRange(new object[] {
            resources.GetString("cbxSelectedPdo.Items"),
            resources.GetString("cbxSelectedPdo.Items1")});
            this.cbxSelectedPdo.Name = "cbxSelectedPdo";
            this.cbxSelectedPdo.SelectedIndexChanged += this.cbxSelectedPdo_SelectedIndexChanged;
            // 
            // FieldbusProfiNetForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fieldbusMappingTableControl);
            this.Controls.Add(this.parameterDialogLabelPdoSelection);
            this.Controls.Add(this.cbxSelectedPdo);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Controls.Add(this.ledCtrl_2388);
            this.Controls.Add(this.parCtrl_2389Sub2);
            this.Controls.Add(this.parCtrl_2389Sub1);
            this.Controls.Add(this.parCtrl_2388);
            this.Controls.Add(this.parCtrl_2382Sub3);
            this.Controls.Add(this.parCtrl_2382Sub2);
            this.Controls.Add(this.parCtrl_2382Sub1);
            this.Controls.Add(this.parCtrl_2382Sub5);
            this.Controls.Add(this.parCtrl_2382Sub4);
            this.Name = "FieldbusProfiNetForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FieldbusProfiNetForm_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion windows forms designer code
    }
}
