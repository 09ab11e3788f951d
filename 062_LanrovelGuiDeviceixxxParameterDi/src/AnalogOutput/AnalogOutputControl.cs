/*
 * Drives a parameter dialog for a device's two analog outputs, each shown in its own expandable
 * panel. Output 1 uses parameter index 0x2639 and the 0x2DAA controls, and output 2 uses 0x263A
 * and the 0x2DAB controls. Value components wired in InitializeComponent call the handlers here
 * whenever sub 1 (the function) or sub 2 of an output changes. Those handlers show or hide the
 * dependent panels, min/max controls and unit-specific parameter controls, and swap the
 * configuration and converter pictures. Each output has one monitor component, which runs only
 * while its panel is expanded and the dialog is shown. Initialize must run before OnShow, because
 * it binds the monitors and min/max controls to the device that OnShow then reads from.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.AnalogOutput
{
    /// <summary>
    /// UserControl for AnalogOutput representation.
    /// </summary>
    public class AnalogOutputControl : ParameterDialogBase
    {
        #region private fields

        /// <summary>Index of parameter Analog output function.</summary>
        private static readonly IndexId ParameterId2639Sub1 = new IndexId(0x2639, 1);

        /// <summary>Index of parameter Analog output 2 function.</summary>
        private static readonly IndexId ParameterId263ASub1 = new IndexId(0x263A, 1);

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// InitializeComponent creates, nests and binds the controls below to string parameter ids
        /// such as "I2639:1", assigning each one to the monitor of its own output.
        /// </summary>
        private System.Windows.Forms.Label labelText1;
        private System.Windows.Forms.Panel panelForExpandablePanels;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAnalogOutput1;
        /// <summary>
        /// Holds everything for output 1 below the function selector, and the 2639:1 handler shows
        /// it only while that function is nonzero.
        /// </summary>
        private System.Windows.Forms.Panel panelAnalogOutput1Depends_2639_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2639_002;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowAnalogOutput1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2639_001;
        private System.Windows.Forms.PictureBox pictureBoxAnalogOutput1Converter;
        private System.Windows.Forms.PictureBox pictureBoxAnalogOutput1Configuration;
        /// <summary>
        /// Every parameter control, value component and min/max control of output 1 shares this
        /// monitor, so starting or stopping it turns all of their live updates on or off together.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAnalogOutput1;
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentAnalogOutput2;
        /// <summary>
        /// Raises ParameterResultNotified for I2639:1, which picks the configuration and converter
        /// pictures for output 1.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2639_001;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelAnalogOutput2;
        private System.Windows.Forms.Panel panelAnalogOutput2Depends_263A_001;
        private System.Windows.Forms.PictureBox pictureBoxAnalogOutput2Converter;
        private System.Windows.Forms.PictureBox pictureBoxAnalogOutput2Configuration;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_263A_002;
        private System.Windows.Forms.PictureBox pictureBoxSignalFlowAnalogOutput2;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_263A_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_263A_001;
        /// <summary>
        /// In each 0x2DAA/0x2DAB pair, sub 1 is visible for functions 1 to 3 and sub 2 for
        /// functions 4 and 5, as chosen by the function handlers.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DAB_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DAA_001;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DAA_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl_2DAB_002;
        /// <summary>
        /// The min/max controls read sub 3 (min) or sub 4 (max) of their output's index and take
        /// sub 2 as their function id. They are visible only while sub 2 is nonzero.
        /// </summary>
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMinAnalog1;
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMaxAnalog2;
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMinAnalog2;
        private DigitalOutput.MinMaxSignalValueControl minMaxSignalValueControlMaxAnalog1;
        /// <summary>
        /// Raises the sub 2 handler, which shows or hides output 1's configuration picture and
        /// min/max controls.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_2639_002;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_263A_002;

        #endregion private fields

        #region construction

        /// <summary>
        /// Builds the controls only; the device is bound later, in Initialize.
        /// </summary>
        public AnalogOutputControl()
        {
            InitializeComponent();
        }

        #endregion construction

        #region ParameterDialogBase implementation

        public override void Initialize(IDevice device, IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The designer leaves Device null on all four min/max controls, so they get the device
            // only here.
            minMaxSignalValueControlMinAnalog1.Device = device;
            minMaxSignalValueControlMaxAnalog1.Device = device;
            minMaxSignalValueControlMinAnalog2.Device = device;
            minMaxSignalValueControlMaxAnalog2.Device = device;

            // The monitors are bound to the device but not started; OnShow and the expansion
            // handlers start them.
            parameterMonitorComponentAnalogOutput1.Initialize(device);
            parameterMonitorComponentAnalogOutput2.Initialize(device);

            // The panel heading comes from the display name of parameter 2639:1 as returned by the
            // Defines helper.
            expandablePanelAnalogOutput1.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterId2639Sub1);

            var parameterManager = SystemManager.GetService<IParameterManager>();

            // If no parameter manager service exists, neither branch runs, so output 2's panel
            // stays visible with its designer text.
            if (parameterManager != null)
            {
                var parameter = parameterManager.GetParameter(device, ParameterId263ASub1);
                // Output 2 is optional. When the device has no parameter 263A:1, its whole panel
                // is hidden.
                if (parameter == null)
                {
                    expandablePanelAnalogOutput2.Visible = false;
                }
                else
                {
                    expandablePanelAnalogOutput2.Text = Defines.GetParameterDisplayNameInFrontOfColon(device, ParameterId263ASub1);
                }
            }
        }

        /// <summary>
        /// Collapses each output whose function is off, then brings each monitor in line with its
        /// panel's expansion state.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            // Both functions are read once, directly. A missing parameter or a failed read yields
            // 0, so an absent output 2 counts as off and its panel is collapsed.
            int functionAnalogOutput = GetParameterValue(Device, ParameterId2639Sub1);
            int functionAnalogOutput2 = GetParameterValue(Device, ParameterId263ASub1);

            //Close if function is off
            if (functionAnalogOutput == 0)
            {
                // This only collapses; when the function is nonzero, the panel keeps whatever
                // expansion state it already had.
                expandablePanelAnalogOutput1.IsExpanded = false;
            }

            if (functionAnalogOutput2 == 0)
            {
                expandablePanelAnalogOutput2.IsExpanded = false;
            }

            // The handlers ignore sender and e, so they are called directly with null to start the
            // monitor of each panel that is still expanded.
            expandablePanelAnalogOutput1_ExpandedChanged(null, new EventArgs());
            expandablePanelAnalogOutput2_ExpandedChanged(null, new EventArgs());
        }

        /// <summary>
        /// Stops both monitors whatever their expansion state; the next OnShow restarts the ones
        /// whose panel is expanded.
        /// </summary>
        public override void OnHide()
        {
            base.OnHide();

            //Stop monitoring when dialog becomes invisible
            parameterMonitorComponentAnalogOutput1.Stop();
            parameterMonitorComponentAnalogOutput2.Stop();
        }

        /// <summary>
        /// Wired to output 1's ExpandedChanged event, and also called from OnShow.
        /// </summary>
        private void expandablePanelAnalogOutput1_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelAnalogOutput1.IsExpanded)
            {
                //Start monitoring when panel is expanded
                parameterMonitorComponentAnalogOutput1.Start();
            }
            else
            {
                //Stop monitoring when panel is collapsed
                parameterMonitorComponentAnalogOutput1.Stop();
            }
        }

        /// <summary>
        /// The same as the output 1 handler, but for output 2's panel and monitor.
        /// </summary>
        private void expandablePanelAnalogOutput2_ExpandedChanged(object sender, EventArgs e)
        {
            if (expandablePanelAnalogOutput2.IsExpanded)
            {
                //Start monitoring when panel is expanded
                parameterMonitorComponentAnalogOutput2.Start();
            }
            else
            {
                //Stop monitoring when panel is collapsed
                parameterMonitorComponentAnalogOutput2.Stop();
            }
        }

        /// <summary>
        /// Handles updates of I2639:1. Null or failed results are ignored and leave the layout as
        /// it was. For example, value 4 shows the 4–20 mA picture and the mA converter, shows
        /// 2DAA:2 and hides 2DAA:1.
        /// </summary>
        private void parameterValueComponent_2639_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            // Converts with the invariant culture so the result does not depend on the user's
            // locale settings.
            var value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            if (value != 0)
            {
                panelAnalogOutput1Depends_2639_001.Visible = true;
            }
            else
            {
                panelAnalogOutput1Depends_2639_001.Visible = false;
            }

            // Only values 1 to 5 change the pictures and the 2DAA pair. A value of 0 or any other
            // value keeps whatever was set before; the designer starts with configuration 1 and
            // the V converter.
            switch (value)
            {
                // Functions 1 to 3 are voltage ranges, which use the V converter picture and
                // 2DAA:1.
                case 1:
                    pictureBoxAnalogOutput1Configuration.Image = Resource.Configuration_1_AOx_0__10V_200x200;
                    pictureBoxAnalogOutput1Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAA_001.Visible = true;
                    parameterControl_2DAA_002.Visible = false;

                    break;
                case 2:
                    pictureBoxAnalogOutput1Configuration.Image = Resource.Configuration_2_AOx_0__5V_200x200;
                    pictureBoxAnalogOutput1Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAA_001.Visible = true;
                    parameterControl_2DAA_002.Visible = false;

                    break;
                case 3:
                    pictureBoxAnalogOutput1Configuration.Image = Resource.Configuration_3_AOx_2__10V_200x200;
                    pictureBoxAnalogOutput1Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAA_001.Visible = true;
                    parameterControl_2DAA_002.Visible = false;

                    break;
                // Functions 4 and 5 are current ranges, which use the mA converter picture and
                // 2DAA:2.
                case 4:
                    pictureBoxAnalogOutput1Configuration.Image = Resource.Configuration_4_AOx_4__20mA_200x200;
                    pictureBoxAnalogOutput1Converter.Image = Resource.Convert_to_mA_75x50;

                    parameterControl_2DAA_001.Visible = false;
                    parameterControl_2DAA_002.Visible = true;

                    break;
                case 5:
                    pictureBoxAnalogOutput1Configuration.Image = Resource.Configuration_5_AOx_0__20mA_200x200;
                    pictureBoxAnalogOutput1Converter.Image = Resource.Convert_to_mA_75x50;

                    parameterControl_2DAA_001.Visible = false;
                    parameterControl_2DAA_002.Visible = true;

                    break;
            }
        }


        /// <summary>
        /// Mirrors the 2639:1 handler for output 2, using I263A:1,
        /// panelAnalogOutput2Depends_263A_001 and the 2DAB pair with the same value-to-picture
        /// mapping.
        /// </summary>
        private void parameterValueComponent_263A_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            var value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            if (value != 0)
            {
                panelAnalogOutput2Depends_263A_001.Visible = true;
            }
            else
            {
                panelAnalogOutput2Depends_263A_001.Visible = false;
            }

            switch (value)
            {
                case 1:
                    pictureBoxAnalogOutput2Configuration.Image = Resource.Configuration_1_AOx_0__10V_200x200;
                    pictureBoxAnalogOutput2Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAB_001.Visible = true;
                    parameterControl_2DAB_002.Visible = false;

                    break;
                case 2:
                    pictureBoxAnalogOutput2Configuration.Image = Resource.Configuration_2_AOx_0__5V_200x200;
                    pictureBoxAnalogOutput2Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAB_001.Visible = true;
                    parameterControl_2DAB_002.Visible = false;

                    break;
                case 3:
                    pictureBoxAnalogOutput2Configuration.Image = Resource.Configuration_3_AOx_2__10V_200x200;
                    pictureBoxAnalogOutput2Converter.Image = Resource.Convert_to_V_75x50;

                    parameterControl_2DAB_001.Visible = true;
                    parameterControl_2DAB_002.Visible = false;

                    break;
                case 4:
                    pictureBoxAnalogOutput2Configuration.Image = Resource.Configuration_4_AOx_4__20mA_200x200;
                    pictureBoxAnalogOutput2Converter.Image = Resource.Convert_to_mA_75x50;

                    parameterControl_2DAB_001.Visible = false;
                    parameterControl_2DAB_002.Visible = true;

                    break;
                case 5:
                    pictureBoxAnalogOutput2Configuration.Image = Resource.Configuration_5_AOx_0__20mA_200x200;
                    pictureBoxAnalogOutput2Converter.Image = Resource.Convert_to_mA_75x50;

                    parameterControl_2DAB_001.Visible = false;
                    parameterControl_2DAB_002.Visible = true;

                    break;
            }
        }

        /// <summary>
        /// Reads a parameter once through the parameter manager, not through the monitor
        /// components, so it works before monitoring has started.
        /// </summary>
        private static int GetParameterValue(IDevice device, ParameterId parameterId)
        {
            // Zero is returned for every failure: no service, a null id, an unknown parameter, or
            // a null or failed read.
            var result = 0;
            var parameterManager = SystemManager.GetService<IParameterManager>();

            if (parameterManager != null && parameterId != null)
            {
                var parameter = parameterManager.GetParameter(device, parameterId);
                if (parameter != null)
                {
                    // This is a direct read, so OnShow blocks until it returns.
                    var paramResult = parameterManager.Read(parameter);
                    if (paramResult != null && !paramResult.HasError)
                    {
                        result = Convert.ToInt32(paramResult.ParameterValue.Value, CultureInfo.InvariantCulture);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Handles updates of I263A:2. A nonzero value shows output 2's configuration picture and
        /// min/max controls, and 0 hides them; null or failed results leave them unchanged.
        /// </summary>
        private void parameterValueComponent_263A_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            // The value only matters as zero or nonzero here, unlike the sub 1 handlers that
            // switch on it.
            var result = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            if (result != 0)
            {
                pictureBoxAnalogOutput2Configuration.Visible = true;
                minMaxSignalValueControlMinAnalog2.Visible = true;
                minMaxSignalValueControlMaxAnalog2.Visible = true;

            }
            else
            {
                pictureBoxAnalogOutput2Configuration.Visible = false;
                minMaxSignalValueControlMinAnalog2.Visible = false;
                minMaxSignalValueControlMaxAnalog2.Visible = false;
            }
        }

        /// <summary>
        /// The counterpart for I2639:2, toggling output 1's configuration picture and min/max
        /// controls together.
        /// </summary>
        private void parameterValueComponent_2639_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError)
            {
                return;
            }

            var result = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            if (result != 0)
            {
                pictureBoxAnalogOutput1Configuration.Visible = true;
                minMaxSignalValueControlMinAnalog1.Visible = true;
                minMaxSignalValueControlMaxAnalog1.Visible = true;
            }
            else
            {
                pictureBoxAnalogOutput1Configuration.Visible = false;
                minMaxSignalValueControlMinAnalog1.Visible = false;
                minMaxSignalValueControlMaxAnalog1.Visible = false;
            }
        }
        #endregion ParameterDialogBase implementation

        #region protected methods

        /// <summary>
        /// The monitor and value components were built with the components container passed to
        /// their constructors, so disposing it here releases them along with the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalogOutputControl));
            this.labelText1 = new System.Windows.Forms.Label();
            this.panelForExpandablePanels = new System.Windows.Forms.Panel();
            this.expandablePanelAnalogOutput2 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelAnalogOutput2Depends_263A_001 = new System.Windows.Forms.Panel();
            this.minMaxSignalValueControlMaxAnalog2 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            this.parameterMonitorComponentAnalogOutput2 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.minMaxSignalValueControlMinAnalog2 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            this.parameterControl_2DAB_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxAnalogOutput2Converter = new System.Windows.Forms.PictureBox();
            this.parameterControl_2DAB_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxAnalogOutput2Configuration = new System.Windows.Forms.PictureBox();
            this.parameterControl_263A_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowAnalogOutput2 = new System.Windows.Forms.PictureBox();
            this.parameterControl_263A_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelAnalogOutput1 = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.panelAnalogOutput1Depends_2639_001 = new System.Windows.Forms.Panel();
            this.minMaxSignalValueControlMaxAnalog1 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            this.parameterMonitorComponentAnalogOutput1 = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.minMaxSignalValueControlMinAnalog1 = new Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxSignalValueControl();
            this.parameterControl_2DAA_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxAnalogOutput1Converter = new System.Windows.Forms.PictureBox();
            this.parameterControl_2DAA_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxAnalogOutput1Configuration = new System.Windows.Forms.PictureBox();
            this.parameterControl_2639_002 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxSignalFlowAnalogOutput1 = new System.Windows.Forms.PictureBox();
            this.parameterControl_2639_001 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterValueComponent_2639_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_263A_001 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_2639_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent_263A_002 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.panelForExpandablePanels.SuspendLayout();
            this.expandablePanelAnalogOutput2.SuspendLayout();
            this.panelAnalogOutput2Depends_263A_001.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput2Converter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput2Configuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogOutput2)).BeginInit();
            this.expandablePanelAnalogOutput1.SuspendLayout();
            this.panelAnalogOutput1Depends_2639_001.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput1Converter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput1Configuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogOutput1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText1
            // 
            resources.ApplyResources(this.labelText1, "labelText1");
            this.labelText1.Name = "labelText1";
            // 
            // panelForExpandablePanels
            // 
            resources.ApplyResources(this.panelForExpandablePanels, "panelForExpandablePanels");
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAnalogOutput2);
            this.panelForExpandablePanels.Controls.Add(this.expandablePanelAnalogOutput1);
            this.panelForExpandablePanels.Name = "panelForExpandablePanels";
            // 
            // expandablePanelAnalogOutput2
            // 
            this.expandablePanelAnalogOutput2.Controls.Add(this.panelAnalogOutput2Depends_263A_001);
            this.expandablePanelAnalogOutput2.Controls.Add(this.parameterControl_263A_001);
            resources.ApplyResources(this.expandablePanelAnalogOutput2, "expandablePanelAnalogOutput2");
            this.expandablePanelAnalogOutput2.ExpandedHeight = 425;
            this.expandablePanelAnalogOutput2.Name = "expandablePanelAnalogOutput2";
            this.expandablePanelAnalogOutput2.ExpandedChanged += new System.EventHandler(this.expandablePanelAnalogOutput2_ExpandedChanged);
            // 
            // panelAnalogOutput2Depends_263A_001
            // 
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.minMaxSignalValueControlMaxAnalog2);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.minMaxSignalValueControlMinAnalog2);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.parameterControl_2DAB_002);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.pictureBoxAnalogOutput2Converter);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.parameterControl_2DAB_001);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.pictureBoxAnalogOutput2Configuration);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.parameterControl_263A_002);
            this.panelAnalogOutput2Depends_263A_001.Controls.Add(this.pictureBoxSignalFlowAnalogOutput2);
            resources.ApplyResources(this.panelAnalogOutput2Depends_263A_001, "panelAnalogOutput2Depends_263A_001");
            this.panelAnalogOutput2Depends_263A_001.Name = "panelAnalogOutput2Depends_263A_001";
            // 
            // minMaxSignalValueControlMaxAnalog2
            // 
            this.minMaxSignalValueControlMaxAnalog2.Device = null;
            this.minMaxSignalValueControlMaxAnalog2.Limit = Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxLimit.Max;
            resources.ApplyResources(this.minMaxSignalValueControlMaxAnalog2, "minMaxSignalValueControlMaxAnalog2");
            this.minMaxSignalValueControlMaxAnalog2.Name = "minMaxSignalValueControlMaxAnalog2";
            this.minMaxSignalValueControlMaxAnalog2.ParameterId = "I263A:4";
            this.minMaxSignalValueControlMaxAnalog2.ParameterIdFunction = "I263A:2";
            this.minMaxSignalValueControlMaxAnalog2.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // minMaxSignalValueControlMinAnalog2
            // 
            this.minMaxSignalValueControlMinAnalog2.Device = null;
            resources.ApplyResources(this.minMaxSignalValueControlMinAnalog2, "minMaxSignalValueControlMinAnalog2");
            this.minMaxSignalValueControlMinAnalog2.Name = "minMaxSignalValueControlMinAnalog2";
            this.minMaxSignalValueControlMinAnalog2.ParameterId = "I263A:3";
            this.minMaxSignalValueControlMinAnalog2.ParameterIdFunction = "I263A:2";
            this.minMaxSignalValueControlMinAnalog2.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // parameterControl_2DAB_002
            // 
            this.parameterControl_2DAB_002.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2DAB_002, "parameterControl_2DAB_002");
            this.parameterControl_2DAB_002.Name = "parameterControl_2DAB_002";
            this.parameterControl_2DAB_002.ParameterId = "I2DAB:2";
            this.parameterControl_2DAB_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // pictureBoxAnalogOutput2Converter
            // 
            this.pictureBoxAnalogOutput2Converter.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Convert_to_V_75x50;
            resources.ApplyResources(this.pictureBoxAnalogOutput2Converter, "pictureBoxAnalogOutput2Converter");
            this.pictureBoxAnalogOutput2Converter.Name = "pictureBoxAnalogOutput2Converter";
            this.pictureBoxAnalogOutput2Converter.TabStop = false;
            // 
            // parameterControl_2DAB_001
            // 
            this.parameterControl_2DAB_001.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2DAB_001, "parameterControl_2DAB_001");
            this.parameterControl_2DAB_001.Name = "parameterControl_2DAB_001";
            this.parameterControl_2DAB_001.ParameterId = "I2DAB:1";
            this.parameterControl_2DAB_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // pictureBoxAnalogOutput2Configuration
            // 
            this.pictureBoxAnalogOutput2Configuration.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Configuration_1_AOx_0__10V_200x200;
            resources.ApplyResources(this.pictureBoxAnalogOutput2Configuration, "pictureBoxAnalogOutput2Configuration");
            this.pictureBoxAnalogOutput2Configuration.Name = "pictureBoxAnalogOutput2Configuration";
            this.pictureBoxAnalogOutput2Configuration.TabStop = false;
            // 
            // parameterControl_263A_002
            // 
            this.parameterControl_263A_002.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_263A_002, "parameterControl_263A_002");
            this.parameterControl_263A_002.Name = "parameterControl_263A_002";
            this.parameterControl_263A_002.ParameterId = "I263A:2";
            this.parameterControl_263A_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // pictureBoxSignalFlowAnalogOutput2
            // 
            this.pictureBoxSignalFlowAnalogOutput2.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Analog_Output_2_Setup_500x50;
            resources.ApplyResources(this.pictureBoxSignalFlowAnalogOutput2, "pictureBoxSignalFlowAnalogOutput2");
            this.pictureBoxSignalFlowAnalogOutput2.Name = "pictureBoxSignalFlowAnalogOutput2";
            this.pictureBoxSignalFlowAnalogOutput2.TabStop = false;
            // 
            // parameterControl_263A_001
            // 
            this.parameterControl_263A_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_263A_001, "parameterControl_263A_001");
            this.parameterControl_263A_001.Name = "parameterControl_263A_001";
            this.parameterControl_263A_001.ParameterId = "I263A:1";
            this.parameterControl_263A_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            // 
            // expandablePanelAnalogOutput1
            // 
            this.expandablePanelAnalogOutput1.Controls.Add(this.panelAnalogOutput1Depends_2639_001);
            this.expandablePanelAnalogOutput1.Controls.Add(this.parameterControl_2639_001);
            resources.ApplyResources(this.expandablePanelAnalogOutput1, "expandablePanelAnalogOutput1");
            this.expandablePanelAnalogOutput1.ExpandedHeight = 430;
            this.expandablePanelAnalogOutput1.Name = "expandablePanelAnalogOutput1";
            this.expandablePanelAnalogOutput1.ExpandedChanged += new System.EventHandler(this.expandablePanelAnalogOutput1_ExpandedChanged);
            // 
            // panelAnalogOutput1Depends_2639_001
            // 
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.minMaxSignalValueControlMaxAnalog1);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.minMaxSignalValueControlMinAnalog1);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.parameterControl_2DAA_002);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.pictureBoxAnalogOutput1Converter);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.parameterControl_2DAA_001);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.pictureBoxAnalogOutput1Configuration);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.parameterControl_2639_002);
            this.panelAnalogOutput1Depends_2639_001.Controls.Add(this.pictureBoxSignalFlowAnalogOutput1);
            resources.ApplyResources(this.panelAnalogOutput1Depends_2639_001, "panelAnalogOutput1Depends_2639_001");
            this.panelAnalogOutput1Depends_2639_001.Name = "panelAnalogOutput1Depends_2639_001";
            // 
            // minMaxSignalValueControlMaxAnalog1
            // 
            this.minMaxSignalValueControlMaxAnalog1.Device = null;
            this.minMaxSignalValueControlMaxAnalog1.Limit = Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalOutput.MinMaxLimit.Max;
            resources.ApplyResources(this.minMaxSignalValueControlMaxAnalog1, "minMaxSignalValueControlMaxAnalog1");
            this.minMaxSignalValueControlMaxAnalog1.Name = "minMaxSignalValueControlMaxAnalog1";
            this.minMaxSignalValueControlMaxAnalog1.ParameterId = "I2639:4";
            this.minMaxSignalValueControlMaxAnalog1.ParameterIdFunction = "I2639:2";
            this.minMaxSignalValueControlMaxAnalog1.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // minMaxSignalValueControlMinAnalog1
            // 
            this.minMaxSignalValueControlMinAnalog1.Device = null;
            resources.ApplyResources(this.minMaxSignalValueControlMinAnalog1, "minMaxSignalValueControlMinAnalog1");
            this.minMaxSignalValueControlMinAnalog1.Name = "minMaxSignalValueControlMinAnalog1";
            this.minMaxSignalValueControlMinAnalog1.ParameterId = "I2639:3";
            this.minMaxSignalValueControlMinAnalog1.ParameterIdFunction = "I2639:2";
            this.minMaxSignalValueControlMinAnalog1.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // parameterControl_2DAA_002
            // 
            this.parameterControl_2DAA_002.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2DAA_002, "parameterControl_2DAA_002");
            this.parameterControl_2DAA_002.Name = "parameterControl_2DAA_002";
            this.parameterControl_2DAA_002.ParameterId = "I2DAA:2";
            this.parameterControl_2DAA_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // pictureBoxAnalogOutput1Converter
            // 
            this.pictureBoxAnalogOutput1Converter.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Convert_to_V_75x50;
            resources.ApplyResources(this.pictureBoxAnalogOutput1Converter, "pictureBoxAnalogOutput1Converter");
            this.pictureBoxAnalogOutput1Converter.Name = "pictureBoxAnalogOutput1Converter";
            this.pictureBoxAnalogOutput1Converter.TabStop = false;
            // 
            // parameterControl_2DAA_001
            // 
            this.parameterControl_2DAA_001.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl_2DAA_001, "parameterControl_2DAA_001");
            this.parameterControl_2DAA_001.Name = "parameterControl_2DAA_001";
            this.parameterControl_2DAA_001.ParameterId = "I2DAA:1";
            this.parameterControl_2DAA_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // pictureBoxAnalogOutput1Configuration
            // 
            this.pictureBoxAnalogOutput1Configuration.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Configuration_1_AOx_0__10V_200x200;
            resources.ApplyResources(this.pictureBoxAnalogOutput1Configuration, "pictureBoxAnalogOutput1Configuration");
            this.pictureBoxAnalogOutput1Configuration.Name = "pictureBoxAnalogOutput1Configuration";
            this.pictureBoxAnalogOutput1Configuration.TabStop = false;
            // 
            // parameterControl_2639_002
            // 
            this.parameterControl_2639_002.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2639_002, "parameterControl_2639_002");
            this.parameterControl_2639_002.Name = "parameterControl_2639_002";
            this.parameterControl_2639_002.ParameterId = "I2639:2";
            this.parameterControl_2639_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // pictureBoxSignalFlowAnalogOutput1
            // 
            this.pictureBoxSignalFlowAnalogOutput1.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Analog_Output_1_Setup_500x50;
            resources.ApplyResources(this.pictureBoxSignalFlowAnalogOutput1, "pictureBoxSignalFlowAnalogOutput1");
            this.pictureBoxSignalFlowAnalogOutput1.Name = "pictureBoxSignalFlowAnalogOutput1";
            this.pictureBoxSignalFlowAnalogOutput1.TabStop = false;
            // 
            // parameterControl_2639_001
            // 
            this.parameterControl_2639_001.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl_2639_001, "parameterControl_2639_001");
            this.parameterControl_2639_001.Name = "parameterControl_2639_001";
            this.parameterControl_2639_001.ParameterId = "I2639:1";
            this.parameterControl_2639_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            // 
            // parameterValueComponent_2639_001
            // 
            this.parameterValueComponent_2639_001.ParameterId = "I2639:1";
            this.parameterValueComponent_2639_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            this.parameterValueComponent_2639_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2639_001_ParameterResultNotified);
            // 
            // parameterValueComponent_263A_001
            // 
            this.parameterValueComponent_263A_001.ParameterId = "I263A:1";
            this.parameterValueComponent_263A_001.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            this.parameterValueComponent_263A_001.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_263A_001_ParameterResultNotified);
            // 
            // parameterValueComponent_2639_002
            // 
            this.parameterValueComponent_2639_002.ParameterId = "I2639:2";
            this.parameterValueComponent_2639_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput1;
            this.parameterValueComponent_2639_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_2639_002_ParameterResultNotified);
            // 
            // parameterValueComponent_263A_002
            // 
            this.parameterValueComponent_263A_002.ParameterId = "I263A:2";
            this.parameterValueComponent_263A_002.ParameterMonitor = this.parameterMonitorComponentAnalogOutput2;
            this.parameterValueComponent_263A_002.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent_263A_002_ParameterResultNotified);
            // 
            // AnalogOutputControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelForExpandablePanels);
            this.Controls.Add(this.labelText1);
            this.Name = "AnalogOutputControl";
            this.Controls.SetChildIndex(this.labelText1, 0);
            this.Controls.SetChildIndex(this.panelForExpandablePanels, 0);
            this.panelForExpandablePanels.ResumeLayout(false);
            this.expandablePanelAnalogOutput2.ResumeLayout(false);
            this.panelAnalogOutput2Depends_263A_001.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput2Converter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput2Configuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogOutput2)).EndInit();
            this.expandablePanelAnalogOutput1.ResumeLayout(false);
            this.panelAnalogOutput1Depends_2639_001.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput1Converter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnalogOutput1Configuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlowAnalogOutput1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer generated code

        #endregion protected methods
    }
}
