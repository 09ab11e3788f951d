/*
 * Builds an I/O diagnosis window for one device. It shows input and output states, negation
 * markers and optional extension panels from live parameter values. After constructing the form,
 * the caller must call Initialize with the device before showing it. Initialize starts the
 * parameter monitor, fills input labels and connection lists from ConnectionHelper, and uses
 * index-parameter reads to decide which extension panels are visible and expanded. Load and
 * FormClosed then show and hide the visualization controls that Initialize prepared, keyed on that
 * same panel visibility. While the form is open, each value component's notification reaches a
 * handler here that swaps images or visibility; two of those handlers share two cached integers
 * that pick the Quick-Stop labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Gui.Common;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.Common;
using Lanrovel.Model.Device;
using Lanrovel.ParameterDialogs.Devicei900;
using Lanrovel.ParameterDialogs.Devicei900.Basic.IoTerminals;
using Microsoft.Practices.Unity;
using Images=Lanrovel.AddIn.DeviceI900.Images;
using Resource = Lanrovel.ParameterDialogs.Devicei900.Resource;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs
{
    /// <summary>
    /// The constructor only builds controls, and no device-specific content is applied until
    /// Initialize runs. A form shown without Initialize keeps the designer images and has null
    /// connection lists.
    /// </summary>
    public class IoDiagnosisForm : Form
    {


        /// <summary>
        /// Resolves the index-parameter service from SystemManager on first read and caches it in a
        /// static field, so every instance of the form shares one manager. The static
        /// ReadTerminalExtension goes through this property too.
        /// </summary>
        [Dependency]
        private static IIndexParameterManager IndexParameterManager
        {
            get { return indexParameterManager ?? (indexParameterManager = SystemManager.GetService<IIndexParameterManager>()); }
        }

        /// <summary>
        /// Set by Initialize. It is read again to initialize the extension visualization controls
        /// and in the 0x2634:2 handler to check whether parameter 0x5020:30 exists.
        /// </summary>
        private IDevice Device { get; set; }
        /// <summary>
        /// Created per device in Initialize and used there to get each input's label text and
        /// connection list.
        /// </summary>
        private ConnectionHelper connectionHelper;
        /// <summary>
        /// Connection lists, one per input, assigned in Initialize only when ConnectionHelper
        /// reports ShowDialog. That is the same condition that makes the matching button visible,
        /// so a list stays null while its button is hidden. The DI5 to DI8 lists are also opened by
        /// buttons in the HTL sub-panels, which share the same click handlers.
        /// </summary>
        private IList<string> connectionListDI1;
        private IList<string> connectionListDI2;
        private IList<string> connectionListDI3;
        private IList<string> connectionListDI4;
        private IList<string> connectionListDI5;
        private IList<string> connectionListDI6;
        private IList<string> connectionListDI7;
        private IList<string> connectionListDI8;
        private IList<string> connectionListDI9;
        private IList<string> connectionListAin1;

        /// <summary>
        /// Backing field for IndexParameterManager; null until the property is first read.
        /// </summary>
        private static IIndexParameterManager indexParameterManager;

        /// <summary>
        /// Latest values from the 0x4000:0 and 0x2DE1:2 notifications, written only by their two
        /// handlers. Both start at 0, so visibilityCheck treats a value that has not arrived yet as
        /// 0.
        /// </summary>
        int parameter4000Sub0Value;
        int parameter2DE1Sub2Value;

        /// <summary>
        /// Builds the designer controls only; Initialize must be called before the form is shown.
        /// </summary>
        public IoDiagnosisForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds the form to a device. It starts monitoring, fills the connection labels and
        /// buttons for DI1 to DI9 and AIN1, then decides visibility and expansion of the two
        /// optional extension panels. It must run before Load, because the Load and FormClosed
        /// handlers act on the panel visibility set here.
        /// </summary>
        public void Initialize(IDevice device)
        {

            Device = device;
            // Every LED control, parameter control and value component created in
            // InitializeComponent names this monitor as its ParameterMonitor, so the monitor is
            // initialized with the device and started here. FormClosed stops it.
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();
            devicei900VisualizationControl1.Initialize(device);

            // The i950DC variant gets its own terminal image. All other variants use the standard
            // one, which replaces the image set by the designer.
            if (i950VariantProvider.GetVariant(device) == Variant.i950DC)
            {
                pictureBox4.Image = Resource.i900_DC_x106_x107_200x200;
            }
            else
            {
                pictureBox4.Image = Resource.i900_x106_x107_200x200;
            }

            // Each input below follows one pattern: the label gets GetConnection's Text, and when
            // ShowDialog is set, the Connections list is stored and that input's button is shown;
            // otherwise the button is hidden.
            this.connectionHelper = new ConnectionHelper(device);

            ConnectionResult resultDI1 = this.connectionHelper.GetConnection(DigitalIn.DI1);
            this.parameterDialogLabelDI1.Text = resultDI1.Text;

            if (resultDI1.ShowDialog)
            {
                // The stored list comes from a second GetConnection call for the same input, not
                // from resultDI1.
                this.connectionListDI1 = this.connectionHelper.GetConnection(DigitalIn.DI1).Connections;
                this.buttonDI1.Visible = true;
            }
            else
            {
                this.buttonDI1.Visible = false;
            }

            ConnectionResult resultDI2 = this.connectionHelper.GetConnection(DigitalIn.DI2);
            this.parameterDialogLabelDI2.Text = resultDI2.Text;

            if (resultDI2.ShowDialog)
            {
                this.connectionListDI2 = this.connectionHelper.GetConnection(DigitalIn.DI2).Connections;
                this.buttonDI2.Visible = true;
            }
            else
            {
                this.buttonDI2.Visible = false;
            }

            ConnectionResult resultDI3 = this.connectionHelper.GetConnection(DigitalIn.DI3);
            this.parameterDialogLabelDI3.Text = resultDI3.Text;

            if (resultDI3.ShowDialog)
            {
                this.connectionListDI3 = this.connectionHelper.GetConnection(DigitalIn.DI3).Connections;
                this.buttonDI3.Visible = true;
            }
            else
            {
                this.buttonDI3.Visible = false;
            }

            ConnectionResult resultDI4 = this.connectionHelper.GetConnection(DigitalIn.DI4);
            this.parameterDialogLabelDI4.Text = resultDI4.Text;

            if (resultDI4.ShowDialog)
            {
                this.connectionListDI4 = this.connectionHelper.GetConnection(DigitalIn.DI4).Connections;
                this.buttonDI4.Visible = true;
            }
            else
            {
                this.buttonDI4.Visible = false;
            }

            ConnectionResult resultDI5 = this.connectionHelper.GetConnection(DigitalIn.DI5);
            this.parameterDialogLabelDI5.Text = resultDI5.Text;
            // DI5 appears in both the IO extension panel and HTL sub-panel 1. Both labels get the
            // same text and both buttons share one visibility, because buttonDI5_Click serves both
            // buttons with one list.
            this.parameterDialogLabelPanel1DI5.Text = resultDI5.Text;

            if (resultDI5.ShowDialog)
            {
                this.connectionListDI5 = this.connectionHelper.GetConnection(DigitalIn.DI5).Connections;
                this.buttonDI5.Visible = true;
                this.buttonPanel1DI5.Visible = true;
            }
            else
            {
                this.buttonDI5.Visible = false;
                this.buttonPanel1DI5.Visible = false;
            }

            ConnectionResult resultDI6 = this.connectionHelper.GetConnection(DigitalIn.DI6);
            this.parameterDialogLabelDI6.Text = resultDI6.Text;
            this.parameterDialogLabelPanel1DI6.Text = resultDI6.Text;

            if (resultDI6.ShowDialog)
            {
                this.connectionListDI6 = this.connectionHelper.GetConnection(DigitalIn.DI6).Connections;
                this.buttonDI6.Visible = true;
                this.buttonPanel1DI6.Visible = true;
            }
            else
            {
                this.buttonDI6.Visible = false;
                this.buttonPanel1DI6.Visible = false;
            }

            ConnectionResult resultDI7 = this.connectionHelper.GetConnection(DigitalIn.DI7);
            this.parameterDialogLabelDI7.Text = resultDI7.Text;
            this.parameterDialogLabelPanel1DI7.Text = resultDI7.Text;
            // DI7 (and DI8 below) appears three times: in the IO extension panel, HTL sub-panel 1
            // and HTL sub-panel 3. All three buttons use one click handler and one list.
            this.parameterDialogLabelPanel3DI7.Text = resultDI7.Text;

            if (resultDI7.ShowDialog)
            {
                this.connectionListDI7 = this.connectionHelper.GetConnection(DigitalIn.DI7).Connections;
                this.buttonDI7.Visible = true;
                this.buttonPanel1DI7.Visible = true;
                this.buttonPanel3DI7.Visible = true;
            }
            else
            {
                this.buttonDI7.Visible = false;
                this.buttonPanel1DI7.Visible = false;
                this.buttonPanel3DI7.Visible = false;
            }

            ConnectionResult resultDI8 = this.connectionHelper.GetConnection(DigitalIn.DI8);
            this.parameterDialogLabelDI8.Text = resultDI8.Text;
            this.parameterDialogLabelPanel1DI8.Text = resultDI8.Text;
            this.parameterDialogLabelPanel3DI8.Text = resultDI8.Text;

            if (resultDI8.ShowDialog)
            {
                this.connectionListDI8 = this.connectionHelper.GetConnection(DigitalIn.DI8).Connections;
                this.buttonDI8.Visible = true;
                this.buttonPanel1DI8.Visible = true;
                this.buttonPanel3DI8.Visible = true;
            }
            else
            {
                this.buttonDI8.Visible = false;
                this.buttonPanel1DI8.Visible = false;
                this.buttonPanel3DI8.Visible = false;
            }

            ConnectionResult resultDI9 = this.connectionHelper.GetConnection(DigitalIn.DI9);
            this.parameterDialogLabelDI9.Text = resultDI9.Text;

            if (resultDI9.ShowDialog)
            {
                this.connectionListDI9 = this.connectionHelper.GetConnection(DigitalIn.DI9).Connections;
                this.buttonDI9.Visible = true;
            }
            else
            {
                this.buttonDI9.Visible = false;
            }

            // The analog input uses the AnalogIn overload but the same ConnectionResult pattern as
            // the digital inputs.
            ConnectionResult resultAin1 = this.connectionHelper.GetConnection(AnalogIn.AIN1);
            this.parameterDialogLabelAI1.Text = resultAin1.Text;

            if (resultAin1.ShowDialog)
            {
                this.connectionListAin1 = this.connectionHelper.GetConnection(AnalogIn.AIN1).Connections;
                this.buttonAin1.Visible = true;
            }
            else
            {
                this.buttonAin1.Visible = false;
            }

            // Both lookups use 11743 and differ only in sub-index 5 and 6. A null result is passed
            // on, and ReadTerminalExtension turns it into 0.
            IIndexParameter terminalExtension1 = IndexParameterManager.GetIndexParameter(device, 11743, 5);

            IIndexParameter terminalExtension2 = IndexParameterManager.GetIndexParameter(device, 11743, 6);

            // These stay 0 unless ReadTerminalExtension converts a value. The panel tests below
            // compare them with 5 and 7.
            int ext1Value = ReadTerminalExtension(terminalExtension1);
            int ext2Value = ReadTerminalExtension(terminalExtension2);

            // Only whether this lookup is null matters here. A non-null result forces the IO
            // extension panel visible and the HTL panel hidden below.
            IIndexParameter indexParameter22546 = IndexParameterManager.GetIndexParameter(device, 22546, 1);

            #region ... check for optional EXT IO

            // && binds tighter than ||, so the panel is shown when index 22546 exists or when
            // neither extension value is 7. Example: no 22546, ext1Value 7, ext2Value 0 gives
            // false || (false && true) = false, and the panel is hidden. With ext1Value 5 and
            // ext2Value 0 the result is true and the panel is shown.
            if(indexParameter22546 != null
               || ext1Value != 7
               && ext2Value != 7)
            {
                //IO_Ext panel initialization
                this.expandablePanel_IO_Ext.Visible = true;
                // Initialized only when the panel is visible. Load and FormClosed call OnShow and
                // OnHide on this control under the same visibility test, so those calls stay
                // paired with this initialization.
                this.devicei900VisualizationControl2.Initialize(Device); 
            }            
            else
            {
                // hide panel for optional IO extenion
                this.expandablePanel_IO_Ext.Visible = false;
            }
            // Expansion is set independently of visibility, so a hidden panel can still end up
            // with IsExpanded true. Example: ext2Value 5 expands it whatever ext1Value is.
            if (ext1Value == 5  || ext2Value == 5)
            {
                this.expandablePanel_IO_Ext.IsExpanded = true;
            }
            else
            {
                this.expandablePanel_IO_Ext.IsExpanded = false;
            }

            #endregion ... check for optional EXT IO

            #region ... check for optional HTL IO

            // The HTL panel needs index 9776 to exist and 22546 to be absent. The two panels are
            // not exclusive: with 9776 present, 22546 absent and both extension values 0, both are
            // visible.
            IIndexParameter indexParameter9776 = IndexParameterManager.GetIndexParameter(device, 9776, 3);

            if (indexParameter9776 != null
               && indexParameter22546 == null)
            {
                this.expandablePanel_HTL_IO_Ext.Visible = true;
                // Same pairing as the IO extension control: Load and FormClosed only touch this
                // control while the HTL panel is visible.
                this.devicei900VisualizationControl3.Initialize(Device);
            }
            else
            {
                this.expandablePanel_HTL_IO_Ext.Visible = false;
            }

            // Expansion follows the two values read earlier. An extension parameter that is
            // absent leaves its value at 0, and that collapses the panel.
            if (ext1Value == 7 || ext2Value == 7)
            {
                this.expandablePanel_HTL_IO_Ext.IsExpanded = true;
            }
            else
            {
                this.expandablePanel_HTL_IO_Ext.IsExpanded = false;
            }

            #endregion ... check for optional HTL IO
        }

        /// <summary>
        /// Reads one terminal-extension index parameter and returns it as an int. It returns 0 when
        /// the parameter is null, the read result is null, has no value or has an error, or
        /// conversion fails. A real 0 and a failed read look the same to Initialize.
        /// </summary>
        private static int ReadTerminalExtension(IIndexParameter terminalExtension)
        {
            if (terminalExtension != null)
            {
                // Reads through the shared static manager; the only input is the parameter object
                // passed in.
                IParameterResult result = IndexParameterManager.Read(terminalExtension);
                if (result != null && result.ParameterValue?.Value != null &&
                    result.HasError == false)
                {
                    try
                    {
                        // Any exception from the conversion is caught and ignored, so the method
                        // falls through to the 0 return below.
                        return Convert.ToInt32(result.ParameterValue.Value);
                    }
                    catch { }
                }
            }

            return default(int);
        }

        /// <summary>
        /// Runs when the form loads, after Initialize has set panel visibility. It always shows the
        /// main visualization control, and shows the extension controls only for panels that
        /// Initialize made visible, which are the only ones it initialized.
        /// </summary>
        private void IoDiagnosisForm_Load(object sender, EventArgs e)
        {
            this.devicei900VisualizationControl1.OnShow();
            if(this.expandablePanel_IO_Ext.Visible == true)
                this.devicei900VisualizationControl2.OnShow();
            if (this.expandablePanel_HTL_IO_Ext.Visible == true)
                this.devicei900VisualizationControl3.OnShow();
        }

        /// <summary>
        /// Wired to FormClosed in InitializeComponent. It stops the monitor first, then calls
        /// OnHide on the same visualization controls that Load showed, using the same visibility
        /// tests.
        /// </summary>
        private void NetworkDiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.parameterMonitorComponent.Stop();
            this.devicei900VisualizationControl1.OnHide();
            if (this.expandablePanel_IO_Ext.Visible == true)
                this.devicei900VisualizationControl2.OnHide();
            if (this.expandablePanel_HTL_IO_Ext.Visible == true)
                this.devicei900VisualizationControl3.OnHide();
        }
        
        /// <summary>
        /// Most handlers below share these guards: ignore missing arguments or a null value, ignore
        /// results with HasError, and ignore unverified values. Only then is Value converted. The
        /// two Quick-Stop handlers leave out the verification check.
        /// </summary>
        private void parameterValueComponent0x2636Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)       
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

            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Values 4 and 5 select the Convert_A image. Every other verified value, 0 included,
            // selects Convert_V. These CommonResources images replace the Images default set by
            // the designer on the first verified notification.
            if (value == 4 || value == 5)
            {
                this.pictureBoxConvertVtoX.Image = Lanrovel.Gui.Common.CommonResources.Convert_A_to_pro_75x50;
            }
            else
            {
                this.pictureBoxConvertVtoX.Image = Lanrovel.Gui.Common.CommonResources.Convert_V_to_pro_75x50;
            }

        }

        #region ... ButtonDIx_Click events

        /// <summary>
        /// Opens the DI1 connection list modally, owned by this form. The list was stored by
        /// Initialize under the same condition that made this button visible.
        /// </summary>
        private void buttonDI1_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI1);
            connectionForm.ShowDialog(this);
        }

        private void buttonDI2_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI2);
            connectionForm.ShowDialog(this);
        }

        private void buttonDI3_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI3);
            connectionForm.ShowDialog(this);
        }

        private void buttonDI4_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI4);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Also wired to buttonPanel1DI5 in HTL sub-panel 1, so both buttons show the same DI5
        /// list.
        /// </summary>
        private void buttonDI5_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI5);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Also wired to buttonPanel1DI6, sharing the DI6 list.
        /// </summary>
        private void buttonDI6_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI6);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Shared by buttonDI7, buttonPanel1DI7 and buttonPanel3DI7.
        /// </summary>
        private void buttonDI7_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI7);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Shared by buttonDI8, buttonPanel1DI8 and buttonPanel3DI8.
        /// </summary>
        private void buttonDI8_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI8);
            connectionForm.ShowDialog(this);
        }

        private void buttonDI9_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListDI9);
            connectionForm.ShowDialog(this);
        }

        /// <summary>
        /// Opens the AIN1 list; buttonAin1 is visible only when that list was assigned.
        /// </summary>
        private void buttonAin1_Click(object sender, EventArgs e)
        {
            ConnectionListForm connectionForm = new ConnectionListForm(connectionListAin1);
            connectionForm.ShowDialog(this);
        }

        #endregion ... ButtonDIx_Click events

        #region Generic.IO ParameterResultNotified events

        /// <summary>
        /// Sub-indices 1 to 9 of 0x2632 drive the negation pictures of DI1 to DI9. In each handler,
        /// value 1 shows IO_Negation_2 and any other verified value shows IO_No_Negation.
        /// Sub-indices 5 to 8 also update the mirrored pictures in the HTL sub-panels.
        /// </summary>
        private void parameterValueComponent0x2632Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            // Convert.ToUInt32 throws OverflowException for a negative number and FormatException
            // for non-numeric text; the guards above filter neither.
            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi1.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi1.Image = Images.IO_No_Negation_25x20;
            }        
        }

        private void parameterValueComponent0x2632Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi2.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi2.Image = Images.IO_No_Negation_25x20;
            }
        }

        private void parameterValueComponent0x2632Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi3.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi3.Image = Images.IO_No_Negation_25x20;
            }
        }

        private void parameterValueComponent0x2632Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi4.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi4.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2635:2 drives DO1. That picture uses the wider NOT_42x13 and NO_Negation_42x13 images,
        /// while the other outputs use 25x20 images.
        /// </summary>
        private void parameterValueComponent0x2635Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo1.Image = Images.NOT_42x13;
            }
            else
            {
                this.pictureBoxInvertDo1.Image = Images.NO_Negation_42x13;
            }
        }

        /// <summary>
        /// Value 115 shows the 0x2634:2 control and hides 0x5020:30. Any other value hides 0x2634:2
        /// and shows 0x5020:30 only if the device has that parameter. Otherwise 0x5020:30 keeps its
        /// previous visibility. Example: 115 followed by 0 on a device without 0x5020:30 leaves
        /// both hidden.
        /// </summary>
        private void parameterValueComponent0x2634Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError || e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 115)
            {
                this.parameterControl0x2634Sub2.Visible = true;
                this.parameterControl0x5020Sub30.Visible = false;
            }
            else
            {
                // Checks existence on the Device stored by Initialize.
                if (ParameterDialogs.Devicei900.Defines.ExistsParameter(this.Device, new IndexId(0x5020, 30)))
                {
                    this.parameterControl0x5020Sub30.Visible = true;
                }

                this.parameterControl0x2634Sub2.Visible = false;
            }
        }

        /// <summary>
        /// 0x2632:5 updates DI5 in the IO extension panel and DI10 in HTL sub-panel 1 together, so
        /// both views of the input agree.
        /// </summary>
        private void parameterValueComponent0x2632Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi5.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi10.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi5.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi10.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2632:6 updates DI6 and its HTL sub-panel 1 copy DI11 together.
        /// </summary>
        private void parameterValueComponent0x2632Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi6.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi11.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi6.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi11.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2632:7 feeds three pictures: DI7, DI12 in HTL sub-panel 1, and DI14 in HTL sub-panel
        /// 3.
        /// </summary>
        private void parameterValueComponent0x2632Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi7.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi12.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi14.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi7.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi12.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi14.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2632:8 feeds DI8, DI13 in HTL sub-panel 1, and DI15 in HTL sub-panel 3, matching the
        /// three DI8 buttons.
        /// </summary>
        private void parameterValueComponent0x2632Sub8_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi8.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi13.Image = Images.IO_Negation_2_25x20;
                this.pictureBoxInvertDi15.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi8.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi13.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDi15.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2632:9 has a single picture, DI9, with no HTL copy.
        /// </summary>
        private void parameterValueComponent0x2632Sub9_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDi9.Image = Images.IO_Negation_2_25x20;
            }
            else
            {
                this.pictureBoxInvertDi9.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// Sub-indices 3 to 7 of 0x2635 drive outputs DO2 to DO6 with the IO_Negation_25x20 image,
        /// not the IO_Negation_2 image used for inputs. Sub-index 3 also mirrors to DO7 in the HTL
        /// panel.
        /// </summary>
        private void parameterValueComponent0x2635Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo2.Image = Images.IO_Negation_25x20;
                this.pictureBoxInvertDo7.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInvertDo2.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDo7.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// 0x2635:4 mirrors to DO8 in the HTL panel, as sub-index 3 does to DO7.
        /// </summary>
        private void parameterValueComponent0x2635Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo3.Image = Images.IO_Negation_25x20;
                this.pictureBoxInvertDo8.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInvertDo3.Image = Images.IO_No_Negation_25x20;
                this.pictureBoxInvertDo8.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// Sub-indices 5 to 7 each drive one output picture, with no HTL copy.
        /// </summary>
        private void parameterValueComponent0x2635Sub5_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo4.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInvertDo4.Image = Images.IO_No_Negation_25x20;
            }
        }

        private void parameterValueComponent0x2635Sub6_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo5.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInvertDo5.Image = Images.IO_No_Negation_25x20;
            }
        }

        private void parameterValueComponent0x2635Sub7_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 negationValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (negationValue == 1)
            {
                this.pictureBoxInvertDo6.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInvertDo6.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// Values 0, 1 and 2 make HTL sub-panel 1, 2 or 3 the only visible one. Any other value
        /// leaves the three panels as they were, so the designer's visibility stands until a
        /// verified 0, 1 or 2 arrives.
        /// </summary>
        private void parameterValueComponent0x2630Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            switch (Convert.ToUInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    optionalHTLPanel1.Visible = true;
                    optionalHTLPanel2.Visible = false;
                    optionalHTLPanel3.Visible = false;
                    break;
                case 1:
                    optionalHTLPanel1.Visible = false;
                    optionalHTLPanel2.Visible = true;
                    optionalHTLPanel3.Visible = false;
                    break;
                case 2:
                    optionalHTLPanel1.Visible = false;
                    optionalHTLPanel2.Visible = false;
                    optionalHTLPanel3.Visible = true;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Values 0 and 3 select the fb_convert V image, 4 and 5 the A image, and anything else
        /// hides the picture box. Example: 3 gives V, 5 gives A, 1 hides it. The designer sets no
        /// image here, so it is empty until the first verified value.
        /// </summary>
        private void parameterValueComponent0x2637Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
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

            UInt32 value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            if (value == 0 || value == 3)
            {
                this.pictureBoxfb_convert1.Image = Images.fb_convert_V_to___70x40;
            }
            else if (value == 4 || value == 5)
            {
                this.pictureBoxfb_convert1.Image = Images.fb_convert_A_to___70x40;
            }
            else
            {
                this.pictureBoxfb_convert1.Visible = false;
            }
        }
        #endregion ... Generic.IO ParameterResultNotified events

        #region Quick-Stop ParameterResultNotified events

        /// <summary>
        /// Caches 0x4000:0 and recomputes the Quick-Stop labels. Unlike the I/O handlers, it
        /// accepts unverified values and reads DeviceValue rather than Value. Convert.ToInt32 turns
        /// a null DeviceValue into 0.
        /// </summary>
        private void parameterValueComponent0x4000_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Read input value and call to fUR/FB visibility check
            this.parameter4000Sub0Value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.visibilityCheck();
        }

        /// <summary>
        /// Same as the 0x4000:0 handler, for 0x2DE1:2. The two notifications can arrive in either
        /// order, and visibilityCheck always combines the latest cached value of each.
        /// </summary>
        private void parameterValueComponent0x2DE1Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Read input value and call to fUR/FB visibility check
            this.parameter2DE1Sub2Value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);
            this.visibilityCheck();
        }

        /// <summary>
        /// A nonzero 0x4000:0 shows the application label and all four DI labels and hides every
        /// Quick-Stop label. A zero shows the process-data label instead, and a 0x2DE1:2 value of 1
        /// to 4 swaps that one DI label for its Quick-Stop label. Example: 0 and 3 show
        /// labelQuickStop3 and hide DI3, leaving DI1, DI2 and DI4 shown. Values outside 1 to 4 keep
        /// all four DI labels.
        /// </summary>
        private void visibilityCheck()
        {
            if (this.parameter4000Sub0Value != 0)
            {
                // Show Parameter Set Transfer IO labels
                this.parameterDialogLabelApplication.Visible = true;

                // Hide process data Quick-Stop labels
                this.parameterDialogLabelProcessData.Visible = false;
                this.parameterDialogLabelDI1.Visible = true;
                this.parameterDialogLabelDI2.Visible = true;
                this.parameterDialogLabelDI3.Visible = true;
                this.parameterDialogLabelDI4.Visible = true;
                this.labelQuickStop1.Visible = false;
                this.labelQuickStop2.Visible = false;
                this.labelQuickStop3.Visible = false;
                this.labelQuickStop4.Visible = false;
            }
            else
            {
                // Show process data labels
                this.parameterDialogLabelProcessData.Visible = true;

                // Hide Parameter Set Transfer labels
                this.parameterDialogLabelApplication.Visible = false;

                // Check for Quick-Stop input and show appropriate label
                this.labelQuickStop1.Visible = (this.parameter2DE1Sub2Value == 1);
                // Each DI label takes the inverse of the Quick-Stop label just set, so exactly one
                // of each pair is visible.
                this.parameterDialogLabelDI1.Visible = !this.labelQuickStop1.Visible;
                this.labelQuickStop2.Visible = (this.parameter2DE1Sub2Value == 2);
                this.parameterDialogLabelDI2.Visible = !this.labelQuickStop2.Visible;
                this.labelQuickStop3.Visible = (this.parameter2DE1Sub2Value == 3);
                this.parameterDialogLabelDI3.Visible = !this.labelQuickStop3.Visible;
                this.labelQuickStop4.Visible = (this.parameter2DE1Sub2Value == 4);
                this.parameterDialogLabelDI4.Visible = !this.labelQuickStop4.Visible;
            }
        }

        #endregion ... Quick-Stop ParameterResultNotified events

        #region Windows Form Designer generated code

        /// <summary>
        /// Container the designer passes to the monitor and value components, so Dispose releases
        /// them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container only on an explicit Dispose (disposing true), then lets the base
        /// form dispose its controls.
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
        /// Builds and lays out all controls, with texts and positions from the form's resources. It
        /// also does wiring the rest of the class depends on: it binds LED controls, parameter
        /// controls and value components to parameterMonitorComponent with their parameter ids,
        /// attaches each value component's notification to its handler, routes the HTL sub-panel
        /// buttons to the main DI click handlers, and hooks Load and FormClosed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoDiagnosisForm));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.expandablePanel_Motor_Brake = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControl0x6041Sub0Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.expandablePanel_HTL_IO_Ext = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.optionalHTLPanel3 = new System.Windows.Forms.Panel();
            this.buttonPanel3DI8 = new System.Windows.Forms.Button();
            this.buttonPanel3DI7 = new System.Windows.Forms.Button();
            this.parameterDialogLabelPanel3DI8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelPanel3DI7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxInvertDi15 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi14 = new System.Windows.Forms.PictureBox();
            this.ledControl11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl12 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.optionalHTLPanel1 = new System.Windows.Forms.Panel();
            this.buttonPanel1DI8 = new System.Windows.Forms.Button();
            this.buttonPanel1DI7 = new System.Windows.Forms.Button();
            this.buttonPanel1DI6 = new System.Windows.Forms.Button();
            this.buttonPanel1DI5 = new System.Windows.Forms.Button();
            this.parameterDialogLabelPanel1DI8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelPanel1DI7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelPanel1DI6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelPanel1DI5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxInvertDi13 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi12 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi11 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi10 = new System.Windows.Forms.PictureBox();
            this.ledControl17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.optionalHTLPanel2 = new System.Windows.Forms.Panel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo7 = new System.Windows.Forms.PictureBox();
            this.parameterControl0x2639Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabel7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2DAASub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DA5Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlHTL0x5020Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControlHTL0x5020Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxfb_convert1 = new System.Windows.Forms.PictureBox();
            this.ledControl14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.devicei900VisualizationControl3 = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.expandablePanel_IO_Ext = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.buttonDI9 = new System.Windows.Forms.Button();
            this.buttonDI8 = new System.Windows.Forms.Button();
            this.buttonDI7 = new System.Windows.Forms.Button();
            this.parameterDialogLabelDI9 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDI8 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDI7 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.buttonDI6 = new System.Windows.Forms.Button();
            this.parameterDialogLabelDI6 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.buttonDI5 = new System.Windows.Forms.Button();
            this.parameterDialogLabelDI5 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x5020Sub36 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub35 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub34 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub33 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub32 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxInvertDo6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDo2 = new System.Windows.Forms.PictureBox();
            this.ledControl10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxInvertDi9 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi8 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi7 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi5 = new System.Windows.Forms.PictureBox();
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabelApplication_IO_Ext = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.devicei900VisualizationControl2 = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelQuickStop4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.labelQuickStop3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.labelQuickStop2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.labelQuickStop1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelProcessData = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxInvertDo1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInvertDi1 = new System.Windows.Forms.PictureBox();
            this.devicei900VisualizationControl1 = new Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl();
            this.parameterControl0x2634Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.buttonAin1 = new System.Windows.Forms.Button();
            this.buttonDI4 = new System.Windows.Forms.Button();
            this.buttonDI3 = new System.Windows.Forms.Button();
            this.buttonDI2 = new System.Windows.Forms.Button();
            this.buttonDI1 = new System.Windows.Forms.Button();
            this.parameterControl0x5020Sub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterDialogLabelAI1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterControl0x2636Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl0x2DA4Sub16Bit11 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2DA4Sub16Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2DA4Sub16Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x2DA4Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pictureBoxConvertVtoX = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x4016Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.parameterDialogLabelDI4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelApplication = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDI3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDI2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabelDI1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl_60FD_000_19 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_60FD_000_18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_60FD_000_17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl_60FD_000_16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.closeButtonPlaceHolderPanel = new System.Windows.Forms.Panel();
            this.parameterValueComponent0x2634Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2636Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub8 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub9 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2635Sub7 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2630Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2637Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent2DE1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.mainPanel.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.expandablePanel_Motor_Brake.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.expandablePanel_HTL_IO_Ext.SuspendLayout();
            this.optionalHTLPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.optionalHTLPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.optionalHTLPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxfb_convert1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            this.expandablePanel_IO_Ext.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConvertVtoX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.Controls.Add(this.panelBottom);
            this.mainPanel.Controls.Add(this.panel3);
            this.mainPanel.Name = "mainPanel";
            // 
            // panelBottom
            // 
            resources.ApplyResources(this.panelBottom, "panelBottom");
            this.panelBottom.Controls.Add(this.expandablePanel_Motor_Brake);
            this.panelBottom.Controls.Add(this.expandablePanel_HTL_IO_Ext);
            this.panelBottom.Controls.Add(this.expandablePanel_IO_Ext);
            this.panelBottom.Name = "panelBottom";
            // 
            // expandablePanel_Motor_Brake
            // 
            this.expandablePanel_Motor_Brake.Controls.Add(this.label2);
            this.expandablePanel_Motor_Brake.Controls.Add(this.ledControl0x6041Sub0Bit14);
            this.expandablePanel_Motor_Brake.Controls.Add(this.parameterDialogLabel3);
            this.expandablePanel_Motor_Brake.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.expandablePanel_Motor_Brake, "expandablePanel_Motor_Brake");
            this.expandablePanel_Motor_Brake.ExpandedHeight = 301;
            this.expandablePanel_Motor_Brake.Name = "expandablePanel_Motor_Brake";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControl0x6041Sub0Bit14
            // 
            this.ledControl0x6041Sub0Bit14.BitExpression = null;
            this.ledControl0x6041Sub0Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit14, "ledControl0x6041Sub0Bit14");
            this.ledControl0x6041Sub0Bit14.Name = "ledControl0x6041Sub0Bit14";
            this.ledControl0x6041Sub0Bit14.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit14.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = Images.i900_x106_x107_200x200;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // expandablePanel_HTL_IO_Ext
            // 
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.optionalHTLPanel3);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.optionalHTLPanel1);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.optionalHTLPanel2);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.pictureBoxInvertDo8);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.pictureBoxInvertDo7);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterControl0x2639Sub5);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterDialogLabel7);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterDialogLabel6);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterControl0x2DAASub1);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterControl0x2DA5Sub5);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterControlHTL0x5020Sub33);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterControlHTL0x5020Sub32);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.pictureBoxfb_convert1);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.ledControl14);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.ledControl16);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.parameterDialogLabel5);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.devicei900VisualizationControl3);
            this.expandablePanel_HTL_IO_Ext.Controls.Add(this.pictureBox17);
            resources.ApplyResources(this.expandablePanel_HTL_IO_Ext, "expandablePanel_HTL_IO_Ext");
            this.expandablePanel_HTL_IO_Ext.ExpandedHeight = 470;
            this.expandablePanel_HTL_IO_Ext.Name = "expandablePanel_HTL_IO_Ext";
            // 
            // optionalHTLPanel3
            // 
            this.optionalHTLPanel3.Controls.Add(this.buttonPanel3DI8);
            this.optionalHTLPanel3.Controls.Add(this.buttonPanel3DI7);
            this.optionalHTLPanel3.Controls.Add(this.parameterDialogLabelPanel3DI8);
            this.optionalHTLPanel3.Controls.Add(this.parameterDialogLabelPanel3DI7);
            this.optionalHTLPanel3.Controls.Add(this.pictureBoxInvertDi15);
            this.optionalHTLPanel3.Controls.Add(this.pictureBoxInvertDi14);
            this.optionalHTLPanel3.Controls.Add(this.ledControl11);
            this.optionalHTLPanel3.Controls.Add(this.ledControl12);
            this.optionalHTLPanel3.Controls.Add(this.pictureBox9);
            resources.ApplyResources(this.optionalHTLPanel3, "optionalHTLPanel3");
            this.optionalHTLPanel3.Name = "optionalHTLPanel3";
            // 
            // buttonPanel3DI8
            // 
            resources.ApplyResources(this.buttonPanel3DI8, "buttonPanel3DI8");
            this.buttonPanel3DI8.Name = "buttonPanel3DI8";
            this.buttonPanel3DI8.UseVisualStyleBackColor = true;
            this.buttonPanel3DI8.Click += new System.EventHandler(this.buttonDI8_Click);
            // 
            // buttonPanel3DI7
            // 
            resources.ApplyResources(this.buttonPanel3DI7, "buttonPanel3DI7");
            this.buttonPanel3DI7.Name = "buttonPanel3DI7";
            this.buttonPanel3DI7.UseVisualStyleBackColor = true;
            this.buttonPanel3DI7.Click += new System.EventHandler(this.buttonDI7_Click);
            // 
            // parameterDialogLabelPanel3DI8
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel3DI8, "parameterDialogLabelPanel3DI8");
            this.parameterDialogLabelPanel3DI8.Name = "parameterDialogLabelPanel3DI8";
            // 
            // parameterDialogLabelPanel3DI7
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel3DI7, "parameterDialogLabelPanel3DI7");
            this.parameterDialogLabelPanel3DI7.Name = "parameterDialogLabelPanel3DI7";
            // 
            // pictureBoxInvertDi15
            // 
            this.pictureBoxInvertDi15.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi15, "pictureBoxInvertDi15");
            this.pictureBoxInvertDi15.Name = "pictureBoxInvertDi15";
            this.pictureBoxInvertDi15.TabStop = false;
            // 
            // pictureBoxInvertDi14
            // 
            this.pictureBoxInvertDi14.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi14, "pictureBoxInvertDi14");
            this.pictureBoxInvertDi14.Name = "pictureBoxInvertDi14";
            this.pictureBoxInvertDi14.TabStop = false;
            // 
            // ledControl11
            // 
            this.ledControl11.BitExpression = null;
            this.ledControl11.BitIndex = 23;
            resources.ApplyResources(this.ledControl11, "ledControl11");
            this.ledControl11.Name = "ledControl11";
            this.ledControl11.ParameterId = "I60FD:0";
            this.ledControl11.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl11.TextRequired = false;
            // 
            // ledControl12
            // 
            this.ledControl12.BitExpression = null;
            this.ledControl12.BitIndex = 22;
            resources.ApplyResources(this.ledControl12, "ledControl12");
            this.ledControl12.Name = "ledControl12";
            this.ledControl12.ParameterId = "I60FD:0";
            this.ledControl12.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl12.TextRequired = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = Images.HTL_IO_diag_ext_3_450x150;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // optionalHTLPanel1
            // 
            this.optionalHTLPanel1.Controls.Add(this.buttonPanel1DI8);
            this.optionalHTLPanel1.Controls.Add(this.buttonPanel1DI7);
            this.optionalHTLPanel1.Controls.Add(this.buttonPanel1DI6);
            this.optionalHTLPanel1.Controls.Add(this.buttonPanel1DI5);
            this.optionalHTLPanel1.Controls.Add(this.parameterDialogLabelPanel1DI8);
            this.optionalHTLPanel1.Controls.Add(this.parameterDialogLabelPanel1DI7);
            this.optionalHTLPanel1.Controls.Add(this.parameterDialogLabelPanel1DI6);
            this.optionalHTLPanel1.Controls.Add(this.parameterDialogLabelPanel1DI5);
            this.optionalHTLPanel1.Controls.Add(this.pictureBoxInvertDi13);
            this.optionalHTLPanel1.Controls.Add(this.pictureBoxInvertDi12);
            this.optionalHTLPanel1.Controls.Add(this.pictureBoxInvertDi11);
            this.optionalHTLPanel1.Controls.Add(this.pictureBoxInvertDi10);
            this.optionalHTLPanel1.Controls.Add(this.ledControl17);
            this.optionalHTLPanel1.Controls.Add(this.ledControl18);
            this.optionalHTLPanel1.Controls.Add(this.ledControl19);
            this.optionalHTLPanel1.Controls.Add(this.parameterDialogLabel4);
            this.optionalHTLPanel1.Controls.Add(this.ledControl20);
            this.optionalHTLPanel1.Controls.Add(this.pictureBox7);
            resources.ApplyResources(this.optionalHTLPanel1, "optionalHTLPanel1");
            this.optionalHTLPanel1.Name = "optionalHTLPanel1";
            // 
            // buttonPanel1DI8
            // 
            resources.ApplyResources(this.buttonPanel1DI8, "buttonPanel1DI8");
            this.buttonPanel1DI8.Name = "buttonPanel1DI8";
            this.buttonPanel1DI8.UseVisualStyleBackColor = true;
            this.buttonPanel1DI8.Click += new System.EventHandler(this.buttonDI8_Click);
            // 
            // buttonPanel1DI7
            // 
            resources.ApplyResources(this.buttonPanel1DI7, "buttonPanel1DI7");
            this.buttonPanel1DI7.Name = "buttonPanel1DI7";
            this.buttonPanel1DI7.UseVisualStyleBackColor = true;
            this.buttonPanel1DI7.Click += new System.EventHandler(this.buttonDI7_Click);
            // 
            // buttonPanel1DI6
            // 
            resources.ApplyResources(this.buttonPanel1DI6, "buttonPanel1DI6");
            this.buttonPanel1DI6.Name = "buttonPanel1DI6";
            this.buttonPanel1DI6.UseVisualStyleBackColor = true;
            this.buttonPanel1DI6.Click += new System.EventHandler(this.buttonDI6_Click);
            // 
            // buttonPanel1DI5
            // 
            resources.ApplyResources(this.buttonPanel1DI5, "buttonPanel1DI5");
            this.buttonPanel1DI5.Name = "buttonPanel1DI5";
            this.buttonPanel1DI5.UseVisualStyleBackColor = true;
            this.buttonPanel1DI5.Click += new System.EventHandler(this.buttonDI5_Click);
            // 
            // parameterDialogLabelPanel1DI8
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel1DI8, "parameterDialogLabelPanel1DI8");
            this.parameterDialogLabelPanel1DI8.Name = "parameterDialogLabelPanel1DI8";
            // 
            // parameterDialogLabelPanel1DI7
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel1DI7, "parameterDialogLabelPanel1DI7");
            this.parameterDialogLabelPanel1DI7.Name = "parameterDialogLabelPanel1DI7";
            // 
            // parameterDialogLabelPanel1DI6
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel1DI6, "parameterDialogLabelPanel1DI6");
            this.parameterDialogLabelPanel1DI6.Name = "parameterDialogLabelPanel1DI6";
            // 
            // parameterDialogLabelPanel1DI5
            // 
            resources.ApplyResources(this.parameterDialogLabelPanel1DI5, "parameterDialogLabelPanel1DI5");
            this.parameterDialogLabelPanel1DI5.Name = "parameterDialogLabelPanel1DI5";
            // 
            // pictureBoxInvertDi13
            // 
            this.pictureBoxInvertDi13.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi13, "pictureBoxInvertDi13");
            this.pictureBoxInvertDi13.Name = "pictureBoxInvertDi13";
            this.pictureBoxInvertDi13.TabStop = false;
            // 
            // pictureBoxInvertDi12
            // 
            this.pictureBoxInvertDi12.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi12, "pictureBoxInvertDi12");
            this.pictureBoxInvertDi12.Name = "pictureBoxInvertDi12";
            this.pictureBoxInvertDi12.TabStop = false;
            // 
            // pictureBoxInvertDi11
            // 
            this.pictureBoxInvertDi11.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi11, "pictureBoxInvertDi11");
            this.pictureBoxInvertDi11.Name = "pictureBoxInvertDi11";
            this.pictureBoxInvertDi11.TabStop = false;
            // 
            // pictureBoxInvertDi10
            // 
            this.pictureBoxInvertDi10.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi10, "pictureBoxInvertDi10");
            this.pictureBoxInvertDi10.Name = "pictureBoxInvertDi10";
            this.pictureBoxInvertDi10.TabStop = false;
            // 
            // ledControl17
            // 
            this.ledControl17.BitExpression = null;
            this.ledControl17.BitIndex = 23;
            resources.ApplyResources(this.ledControl17, "ledControl17");
            this.ledControl17.Name = "ledControl17";
            this.ledControl17.ParameterId = "I60FD:0";
            this.ledControl17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl17.TextRequired = false;
            // 
            // ledControl18
            // 
            this.ledControl18.BitExpression = null;
            this.ledControl18.BitIndex = 22;
            resources.ApplyResources(this.ledControl18, "ledControl18");
            this.ledControl18.Name = "ledControl18";
            this.ledControl18.ParameterId = "I60FD:0";
            this.ledControl18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl18.TextRequired = false;
            // 
            // ledControl19
            // 
            this.ledControl19.BitExpression = null;
            this.ledControl19.BitIndex = 21;
            resources.ApplyResources(this.ledControl19, "ledControl19");
            this.ledControl19.Name = "ledControl19";
            this.ledControl19.ParameterId = "I60FD:0";
            this.ledControl19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl19.TextRequired = false;
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // ledControl20
            // 
            this.ledControl20.BitExpression = null;
            this.ledControl20.BitIndex = 20;
            resources.ApplyResources(this.ledControl20, "ledControl20");
            this.ledControl20.Name = "ledControl20";
            this.ledControl20.ParameterId = "I60FD:0";
            this.ledControl20.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl20.TextRequired = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = Images.HTL_IO_diag_ext_1_450x150;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // optionalHTLPanel2
            // 
            this.optionalHTLPanel2.Controls.Add(this.pictureBox8);
            resources.ApplyResources(this.optionalHTLPanel2, "optionalHTLPanel2");
            this.optionalHTLPanel2.Name = "optionalHTLPanel2";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = Images.HTL_IO_diag_ext_2_450x150;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            // 
            // pictureBoxInvertDo8
            // 
            this.pictureBoxInvertDo8.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo8, "pictureBoxInvertDo8");
            this.pictureBoxInvertDo8.Name = "pictureBoxInvertDo8";
            this.pictureBoxInvertDo8.TabStop = false;
            // 
            // pictureBoxInvertDo7
            // 
            this.pictureBoxInvertDo7.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo7, "pictureBoxInvertDo7");
            this.pictureBoxInvertDo7.Name = "pictureBoxInvertDo7";
            this.pictureBoxInvertDo7.TabStop = false;
            // 
            // parameterControl0x2639Sub5
            // 
            this.parameterControl0x2639Sub5.AllowEdit = false;
            this.parameterControl0x2639Sub5.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2639Sub5, "parameterControl0x2639Sub5");
            this.parameterControl0x2639Sub5.Name = "parameterControl0x2639Sub5";
            this.parameterControl0x2639Sub5.ParameterId = "I2639:5";
            this.parameterControl0x2639Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabel7
            // 
            resources.ApplyResources(this.parameterDialogLabel7, "parameterDialogLabel7");
            this.parameterDialogLabel7.Name = "parameterDialogLabel7";
            // 
            // parameterDialogLabel6
            // 
            resources.ApplyResources(this.parameterDialogLabel6, "parameterDialogLabel6");
            this.parameterDialogLabel6.Name = "parameterDialogLabel6";
            // 
            // parameterControl0x2DAASub1
            // 
            this.parameterControl0x2DAASub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2DAASub1, "parameterControl0x2DAASub1");
            this.parameterControl0x2DAASub1.Name = "parameterControl0x2DAASub1";
            this.parameterControl0x2DAASub1.ParameterId = "I2DAA:1";
            this.parameterControl0x2DAASub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA5Sub5
            // 
            this.parameterControl0x2DA5Sub5.AllowEdit = false;
            this.parameterControl0x2DA5Sub5.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2DA5Sub5, "parameterControl0x2DA5Sub5");
            this.parameterControl0x2DA5Sub5.Name = "parameterControl0x2DA5Sub5";
            this.parameterControl0x2DA5Sub5.ParameterId = "I2DA5:5";
            this.parameterControl0x2DA5Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlHTL0x5020Sub33
            // 
            this.parameterControlHTL0x5020Sub33.AllowEdit = false;
            this.parameterControlHTL0x5020Sub33.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlHTL0x5020Sub33, "parameterControlHTL0x5020Sub33");
            this.parameterControlHTL0x5020Sub33.Name = "parameterControlHTL0x5020Sub33";
            this.parameterControlHTL0x5020Sub33.ParameterId = "I5020:33";
            this.parameterControlHTL0x5020Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControlHTL0x5020Sub32
            // 
            this.parameterControlHTL0x5020Sub32.AllowEdit = false;
            this.parameterControlHTL0x5020Sub32.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControlHTL0x5020Sub32, "parameterControlHTL0x5020Sub32");
            this.parameterControlHTL0x5020Sub32.Name = "parameterControlHTL0x5020Sub32";
            this.parameterControlHTL0x5020Sub32.ParameterId = "I5020:32";
            this.parameterControlHTL0x5020Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxfb_convert1
            // 
            resources.ApplyResources(this.pictureBoxfb_convert1, "pictureBoxfb_convert1");
            this.pictureBoxfb_convert1.Name = "pictureBoxfb_convert1";
            this.pictureBoxfb_convert1.TabStop = false;
            // 
            // ledControl14
            // 
            this.ledControl14.BitExpression = null;
            this.ledControl14.BitIndex = 18;
            resources.ApplyResources(this.ledControl14, "ledControl14");
            this.ledControl14.Name = "ledControl14";
            this.ledControl14.ParameterId = "I282C:2";
            this.ledControl14.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl14.TextRequired = false;
            // 
            // ledControl16
            // 
            this.ledControl16.BitExpression = null;
            this.ledControl16.BitIndex = 17;
            resources.ApplyResources(this.ledControl16, "ledControl16");
            this.ledControl16.Name = "ledControl16";
            this.ledControl16.ParameterId = "I282C:2";
            this.ledControl16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl16.TextRequired = false;
            // 
            // parameterDialogLabel5
            // 
            resources.ApplyResources(this.parameterDialogLabel5, "parameterDialogLabel5");
            this.parameterDialogLabel5.Name = "parameterDialogLabel5";
            // 
            // devicei900VisualizationControl3
            // 
            resources.ApplyResources(this.devicei900VisualizationControl3, "devicei900VisualizationControl3");
            this.devicei900VisualizationControl3.Name = "devicei900VisualizationControl3";
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = Images.HTL_IO_diag_ext_500x425;
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            // 
            // expandablePanel_IO_Ext
            // 
            this.expandablePanel_IO_Ext.Controls.Add(this.buttonDI9);
            this.expandablePanel_IO_Ext.Controls.Add(this.buttonDI8);
            this.expandablePanel_IO_Ext.Controls.Add(this.buttonDI7);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelDI9);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelDI8);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelDI7);
            this.expandablePanel_IO_Ext.Controls.Add(this.buttonDI6);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelDI6);
            this.expandablePanel_IO_Ext.Controls.Add(this.buttonDI5);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelDI5);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterControl0x5020Sub36);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterControl0x5020Sub35);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterControl0x5020Sub34);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterControl0x5020Sub33);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterControl0x5020Sub32);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDo6);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDo5);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDo4);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDo3);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDo2);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl10);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl9);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl8);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl7);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl6);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDi9);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDi8);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDi7);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDi6);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBoxInvertDi5);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl1);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl2);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl3);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl4);
            this.expandablePanel_IO_Ext.Controls.Add(this.ledControl5);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabelApplication_IO_Ext);
            this.expandablePanel_IO_Ext.Controls.Add(this.parameterDialogLabel2);
            this.expandablePanel_IO_Ext.Controls.Add(this.devicei900VisualizationControl2);
            this.expandablePanel_IO_Ext.Controls.Add(this.pictureBox6);
            resources.ApplyResources(this.expandablePanel_IO_Ext, "expandablePanel_IO_Ext");
            this.expandablePanel_IO_Ext.ExpandedHeight = 470;
            this.expandablePanel_IO_Ext.Name = "expandablePanel_IO_Ext";
            // 
            // buttonDI9
            // 
            resources.ApplyResources(this.buttonDI9, "buttonDI9");
            this.buttonDI9.Name = "buttonDI9";
            this.buttonDI9.UseVisualStyleBackColor = true;
            this.buttonDI9.Click += new System.EventHandler(this.buttonDI9_Click);
            // 
            // buttonDI8
            // 
            resources.ApplyResources(this.buttonDI8, "buttonDI8");
            this.buttonDI8.Name = "buttonDI8";
            this.buttonDI8.UseVisualStyleBackColor = true;
            this.buttonDI8.Click += new System.EventHandler(this.buttonDI8_Click);
            // 
            // buttonDI7
            // 
            resources.ApplyResources(this.buttonDI7, "buttonDI7");
            this.buttonDI7.Name = "buttonDI7";
            this.buttonDI7.UseVisualStyleBackColor = true;
            this.buttonDI7.Click += new System.EventHandler(this.buttonDI7_Click);
            // 
            // parameterDialogLabelDI9
            // 
            resources.ApplyResources(this.parameterDialogLabelDI9, "parameterDialogLabelDI9");
            this.parameterDialogLabelDI9.Name = "parameterDialogLabelDI9";
            // 
            // parameterDialogLabelDI8
            // 
            resources.ApplyResources(this.parameterDialogLabelDI8, "parameterDialogLabelDI8");
            this.parameterDialogLabelDI8.Name = "parameterDialogLabelDI8";
            // 
            // parameterDialogLabelDI7
            // 
            resources.ApplyResources(this.parameterDialogLabelDI7, "parameterDialogLabelDI7");
            this.parameterDialogLabelDI7.Name = "parameterDialogLabelDI7";
            // 
            // buttonDI6
            // 
            resources.ApplyResources(this.buttonDI6, "buttonDI6");
            this.buttonDI6.Name = "buttonDI6";
            this.buttonDI6.UseVisualStyleBackColor = true;
            this.buttonDI6.Click += new System.EventHandler(this.buttonDI6_Click);
            // 
            // parameterDialogLabelDI6
            // 
            resources.ApplyResources(this.parameterDialogLabelDI6, "parameterDialogLabelDI6");
            this.parameterDialogLabelDI6.Name = "parameterDialogLabelDI6";
            // 
            // buttonDI5
            // 
            resources.ApplyResources(this.buttonDI5, "buttonDI5");
            this.buttonDI5.Name = "buttonDI5";
            this.buttonDI5.UseVisualStyleBackColor = true;
            this.buttonDI5.Click += new System.EventHandler(this.buttonDI5_Click);
            // 
            // parameterDialogLabelDI5
            // 
            resources.ApplyResources(this.parameterDialogLabelDI5, "parameterDialogLabelDI5");
            this.parameterDialogLabelDI5.Name = "parameterDialogLabelDI5";
            // 
            // parameterControl0x5020Sub36
            // 
            this.parameterControl0x5020Sub36.AllowEdit = false;
            this.parameterControl0x5020Sub36.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020Sub36, "parameterControl0x5020Sub36");
            this.parameterControl0x5020Sub36.Name = "parameterControl0x5020Sub36";
            this.parameterControl0x5020Sub36.ParameterId = "I5020:36";
            this.parameterControl0x5020Sub36.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub35
            // 
            this.parameterControl0x5020Sub35.AllowEdit = false;
            this.parameterControl0x5020Sub35.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020Sub35, "parameterControl0x5020Sub35");
            this.parameterControl0x5020Sub35.Name = "parameterControl0x5020Sub35";
            this.parameterControl0x5020Sub35.ParameterId = "I5020:35";
            this.parameterControl0x5020Sub35.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub34
            // 
            this.parameterControl0x5020Sub34.AllowEdit = false;
            this.parameterControl0x5020Sub34.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020Sub34, "parameterControl0x5020Sub34");
            this.parameterControl0x5020Sub34.Name = "parameterControl0x5020Sub34";
            this.parameterControl0x5020Sub34.ParameterId = "I5020:34";
            this.parameterControl0x5020Sub34.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub33
            // 
            this.parameterControl0x5020Sub33.AllowEdit = false;
            this.parameterControl0x5020Sub33.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020Sub33, "parameterControl0x5020Sub33");
            this.parameterControl0x5020Sub33.Name = "parameterControl0x5020Sub33";
            this.parameterControl0x5020Sub33.ParameterId = "I5020:33";
            this.parameterControl0x5020Sub33.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub32
            // 
            this.parameterControl0x5020Sub32.AllowEdit = false;
            this.parameterControl0x5020Sub32.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x5020Sub32, "parameterControl0x5020Sub32");
            this.parameterControl0x5020Sub32.Name = "parameterControl0x5020Sub32";
            this.parameterControl0x5020Sub32.ParameterId = "I5020:32";
            this.parameterControl0x5020Sub32.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxInvertDo6
            // 
            this.pictureBoxInvertDo6.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo6, "pictureBoxInvertDo6");
            this.pictureBoxInvertDo6.Name = "pictureBoxInvertDo6";
            this.pictureBoxInvertDo6.TabStop = false;
            // 
            // pictureBoxInvertDo5
            // 
            this.pictureBoxInvertDo5.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo5, "pictureBoxInvertDo5");
            this.pictureBoxInvertDo5.Name = "pictureBoxInvertDo5";
            this.pictureBoxInvertDo5.TabStop = false;
            // 
            // pictureBoxInvertDo4
            // 
            this.pictureBoxInvertDo4.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo4, "pictureBoxInvertDo4");
            this.pictureBoxInvertDo4.Name = "pictureBoxInvertDo4";
            this.pictureBoxInvertDo4.TabStop = false;
            // 
            // pictureBoxInvertDo3
            // 
            this.pictureBoxInvertDo3.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo3, "pictureBoxInvertDo3");
            this.pictureBoxInvertDo3.Name = "pictureBoxInvertDo3";
            this.pictureBoxInvertDo3.TabStop = false;
            // 
            // pictureBoxInvertDo2
            // 
            this.pictureBoxInvertDo2.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDo2, "pictureBoxInvertDo2");
            this.pictureBoxInvertDo2.Name = "pictureBoxInvertDo2";
            this.pictureBoxInvertDo2.TabStop = false;
            // 
            // ledControl10
            // 
            this.ledControl10.BitExpression = null;
            this.ledControl10.BitIndex = 21;
            resources.ApplyResources(this.ledControl10, "ledControl10");
            this.ledControl10.Name = "ledControl10";
            this.ledControl10.ParameterId = "I282C:2";
            this.ledControl10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl10.TextRequired = false;
            // 
            // ledControl9
            // 
            this.ledControl9.BitExpression = null;
            this.ledControl9.BitIndex = 20;
            resources.ApplyResources(this.ledControl9, "ledControl9");
            this.ledControl9.Name = "ledControl9";
            this.ledControl9.ParameterId = "I282C:2";
            this.ledControl9.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl9.TextRequired = false;
            // 
            // ledControl8
            // 
            this.ledControl8.BitExpression = null;
            this.ledControl8.BitIndex = 19;
            resources.ApplyResources(this.ledControl8, "ledControl8");
            this.ledControl8.Name = "ledControl8";
            this.ledControl8.ParameterId = "I282C:2";
            this.ledControl8.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl8.TextRequired = false;
            // 
            // ledControl7
            // 
            this.ledControl7.BitExpression = null;
            this.ledControl7.BitIndex = 18;
            resources.ApplyResources(this.ledControl7, "ledControl7");
            this.ledControl7.Name = "ledControl7";
            this.ledControl7.ParameterId = "I282C:2";
            this.ledControl7.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl7.TextRequired = false;
            // 
            // ledControl6
            // 
            this.ledControl6.BitExpression = null;
            this.ledControl6.BitIndex = 24;
            resources.ApplyResources(this.ledControl6, "ledControl6");
            this.ledControl6.Name = "ledControl6";
            this.ledControl6.ParameterId = "I60FD:0";
            this.ledControl6.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl6.TextRequired = false;
            // 
            // pictureBoxInvertDi9
            // 
            this.pictureBoxInvertDi9.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi9, "pictureBoxInvertDi9");
            this.pictureBoxInvertDi9.Name = "pictureBoxInvertDi9";
            this.pictureBoxInvertDi9.TabStop = false;
            // 
            // pictureBoxInvertDi8
            // 
            this.pictureBoxInvertDi8.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi8, "pictureBoxInvertDi8");
            this.pictureBoxInvertDi8.Name = "pictureBoxInvertDi8";
            this.pictureBoxInvertDi8.TabStop = false;
            // 
            // pictureBoxInvertDi7
            // 
            this.pictureBoxInvertDi7.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi7, "pictureBoxInvertDi7");
            this.pictureBoxInvertDi7.Name = "pictureBoxInvertDi7";
            this.pictureBoxInvertDi7.TabStop = false;
            // 
            // pictureBoxInvertDi6
            // 
            this.pictureBoxInvertDi6.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi6, "pictureBoxInvertDi6");
            this.pictureBoxInvertDi6.Name = "pictureBoxInvertDi6";
            this.pictureBoxInvertDi6.TabStop = false;
            // 
            // pictureBoxInvertDi5
            // 
            this.pictureBoxInvertDi5.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi5, "pictureBoxInvertDi5");
            this.pictureBoxInvertDi5.Name = "pictureBoxInvertDi5";
            this.pictureBoxInvertDi5.TabStop = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 17;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I282C:2";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextRequired = false;
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 23;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I60FD:0";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TextRequired = false;
            // 
            // ledControl3
            // 
            this.ledControl3.BitExpression = null;
            this.ledControl3.BitIndex = 22;
            resources.ApplyResources(this.ledControl3, "ledControl3");
            this.ledControl3.Name = "ledControl3";
            this.ledControl3.ParameterId = "I60FD:0";
            this.ledControl3.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl3.TextRequired = false;
            // 
            // ledControl4
            // 
            this.ledControl4.BitExpression = null;
            this.ledControl4.BitIndex = 21;
            resources.ApplyResources(this.ledControl4, "ledControl4");
            this.ledControl4.Name = "ledControl4";
            this.ledControl4.ParameterId = "I60FD:0";
            this.ledControl4.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl4.TextRequired = false;
            // 
            // ledControl5
            // 
            this.ledControl5.BitExpression = null;
            this.ledControl5.BitIndex = 20;
            resources.ApplyResources(this.ledControl5, "ledControl5");
            this.ledControl5.Name = "ledControl5";
            this.ledControl5.ParameterId = "I60FD:0";
            this.ledControl5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl5.TextRequired = false;
            // 
            // parameterDialogLabelApplication_IO_Ext
            // 
            resources.ApplyResources(this.parameterDialogLabelApplication_IO_Ext, "parameterDialogLabelApplication_IO_Ext");
            this.parameterDialogLabelApplication_IO_Ext.Name = "parameterDialogLabelApplication_IO_Ext";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // devicei900VisualizationControl2
            // 
            resources.ApplyResources(this.devicei900VisualizationControl2, "devicei900VisualizationControl2");
            this.devicei900VisualizationControl2.Name = "devicei900VisualizationControl2";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = Images.IO_diagnosis_extension_500x375;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.labelQuickStop4);
            this.panel3.Controls.Add(this.labelQuickStop3);
            this.panel3.Controls.Add(this.labelQuickStop2);
            this.panel3.Controls.Add(this.labelQuickStop1);
            this.panel3.Controls.Add(this.parameterDialogLabelProcessData);
            this.panel3.Controls.Add(this.pictureBoxInvertDo1);
            this.panel3.Controls.Add(this.pictureBoxInvertDi4);
            this.panel3.Controls.Add(this.pictureBoxInvertDi3);
            this.panel3.Controls.Add(this.pictureBoxInvertDi2);
            this.panel3.Controls.Add(this.pictureBoxInvertDi1);
            this.panel3.Controls.Add(this.devicei900VisualizationControl1);
            this.panel3.Controls.Add(this.parameterControl0x2634Sub2);
            this.panel3.Controls.Add(this.buttonAin1);
            this.panel3.Controls.Add(this.buttonDI4);
            this.panel3.Controls.Add(this.buttonDI3);
            this.panel3.Controls.Add(this.buttonDI2);
            this.panel3.Controls.Add(this.buttonDI1);
            this.panel3.Controls.Add(this.parameterControl0x5020Sub30);
            this.panel3.Controls.Add(this.parameterDialogLabelAI1);
            this.panel3.Controls.Add(this.parameterControl0x2636Sub1);
            this.panel3.Controls.Add(this.pictureBox3);
            this.panel3.Controls.Add(this.parameterDialogLabel1);
            this.panel3.Controls.Add(this.ledControl0x2DA4Sub16Bit11);
            this.panel3.Controls.Add(this.ledControl0x2DA4Sub16Bit10);
            this.panel3.Controls.Add(this.ledControl0x2DA4Sub16Bit9);
            this.panel3.Controls.Add(this.parameterControl0x2DA4Sub1);
            this.panel3.Controls.Add(this.pictureBoxConvertVtoX);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.ledControl0x4016Sub0Bit5);
            this.panel3.Controls.Add(this.pictureBox5);
            this.panel3.Controls.Add(this.parameterDialogLabelDI4);
            this.panel3.Controls.Add(this.parameterDialogLabelApplication);
            this.panel3.Controls.Add(this.parameterDialogLabelDI3);
            this.panel3.Controls.Add(this.parameterDialogLabelDI2);
            this.panel3.Controls.Add(this.parameterDialogLabelDI1);
            this.panel3.Controls.Add(this.ledControl_60FD_000_19);
            this.panel3.Controls.Add(this.ledControl_60FD_000_18);
            this.panel3.Controls.Add(this.ledControl_60FD_000_17);
            this.panel3.Controls.Add(this.ledControl_60FD_000_16);
            this.panel3.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // labelQuickStop4
            // 
            resources.ApplyResources(this.labelQuickStop4, "labelQuickStop4");
            this.labelQuickStop4.Name = "labelQuickStop4";
            // 
            // labelQuickStop3
            // 
            resources.ApplyResources(this.labelQuickStop3, "labelQuickStop3");
            this.labelQuickStop3.Name = "labelQuickStop3";
            // 
            // labelQuickStop2
            // 
            resources.ApplyResources(this.labelQuickStop2, "labelQuickStop2");
            this.labelQuickStop2.Name = "labelQuickStop2";
            // 
            // labelQuickStop1
            // 
            resources.ApplyResources(this.labelQuickStop1, "labelQuickStop1");
            this.labelQuickStop1.Name = "labelQuickStop1";
            // 
            // parameterDialogLabelProcessData
            // 
            resources.ApplyResources(this.parameterDialogLabelProcessData, "parameterDialogLabelProcessData");
            this.parameterDialogLabelProcessData.Name = "parameterDialogLabelProcessData";
            // 
            // pictureBoxInvertDo1
            // 
            this.pictureBoxInvertDo1.Image = Images.NO_Negation_42x13;
            resources.ApplyResources(this.pictureBoxInvertDo1, "pictureBoxInvertDo1");
            this.pictureBoxInvertDo1.Name = "pictureBoxInvertDo1";
            this.pictureBoxInvertDo1.TabStop = false;
            // 
            // pictureBoxInvertDi4
            // 
            this.pictureBoxInvertDi4.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi4, "pictureBoxInvertDi4");
            this.pictureBoxInvertDi4.Name = "pictureBoxInvertDi4";
            this.pictureBoxInvertDi4.TabStop = false;
            // 
            // pictureBoxInvertDi3
            // 
            this.pictureBoxInvertDi3.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi3, "pictureBoxInvertDi3");
            this.pictureBoxInvertDi3.Name = "pictureBoxInvertDi3";
            this.pictureBoxInvertDi3.TabStop = false;
            // 
            // pictureBoxInvertDi2
            // 
            this.pictureBoxInvertDi2.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi2, "pictureBoxInvertDi2");
            this.pictureBoxInvertDi2.Name = "pictureBoxInvertDi2";
            this.pictureBoxInvertDi2.TabStop = false;
            // 
            // pictureBoxInvertDi1
            // 
            this.pictureBoxInvertDi1.Image = Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInvertDi1, "pictureBoxInvertDi1");
            this.pictureBoxInvertDi1.Name = "pictureBoxInvertDi1";
            this.pictureBoxInvertDi1.TabStop = false;
            // 
            // devicei900VisualizationControl1
            // 
            resources.ApplyResources(this.devicei900VisualizationControl1, "devicei900VisualizationControl1");
            this.devicei900VisualizationControl1.Name = "devicei900VisualizationControl1";
            // 
            // parameterControl0x2634Sub2
            // 
            this.parameterControl0x2634Sub2.AllowEdit = false;
            this.parameterControl0x2634Sub2.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x2634Sub2, "parameterControl0x2634Sub2");
            this.parameterControl0x2634Sub2.Name = "parameterControl0x2634Sub2";
            this.parameterControl0x2634Sub2.ParameterId = "I2634:2";
            this.parameterControl0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // buttonAin1
            // 
            resources.ApplyResources(this.buttonAin1, "buttonAin1");
            this.buttonAin1.Name = "buttonAin1";
            this.buttonAin1.UseVisualStyleBackColor = true;
            this.buttonAin1.Click += new System.EventHandler(this.buttonAin1_Click);
            // 
            // buttonDI4
            // 
            resources.ApplyResources(this.buttonDI4, "buttonDI4");
            this.buttonDI4.Name = "buttonDI4";
            this.buttonDI4.UseVisualStyleBackColor = true;
            this.buttonDI4.Click += new System.EventHandler(this.buttonDI4_Click);
            // 
            // buttonDI3
            // 
            resources.ApplyResources(this.buttonDI3, "buttonDI3");
            this.buttonDI3.Name = "buttonDI3";
            this.buttonDI3.UseVisualStyleBackColor = true;
            this.buttonDI3.Click += new System.EventHandler(this.buttonDI3_Click);
            // 
            // buttonDI2
            // 
            resources.ApplyResources(this.buttonDI2, "buttonDI2");
            this.buttonDI2.Name = "buttonDI2";
            this.buttonDI2.UseVisualStyleBackColor = true;
            this.buttonDI2.Click += new System.EventHandler(this.buttonDI2_Click);
            // 
            // buttonDI1
            // 
            resources.ApplyResources(this.buttonDI1, "buttonDI1");
            this.buttonDI1.Name = "buttonDI1";
            this.buttonDI1.UseVisualStyleBackColor = true;
            this.buttonDI1.Click += new System.EventHandler(this.buttonDI1_Click);
            // 
            // parameterControl0x5020Sub30
            // 
            this.parameterControl0x5020Sub30.AllowEdit = false;
            this.parameterControl0x5020Sub30.LanrovelLayout = 9;
            resources.ApplyResources(this.parameterControl0x5020Sub30, "parameterControl0x5020Sub30");
            this.parameterControl0x5020Sub30.Name = "parameterControl0x5020Sub30";
            this.parameterControl0x5020Sub30.ParameterId = "I5020:30";
            this.parameterControl0x5020Sub30.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterDialogLabelAI1
            // 
            resources.ApplyResources(this.parameterDialogLabelAI1, "parameterDialogLabelAI1");
            this.parameterDialogLabelAI1.Name = "parameterDialogLabelAI1";
            // 
            // parameterControl0x2636Sub1
            // 
            this.parameterControl0x2636Sub1.AllowEdit = false;
            this.parameterControl0x2636Sub1.LanrovelLayout = 0;
            resources.ApplyResources(this.parameterControl0x2636Sub1, "parameterControl0x2636Sub1");
            this.parameterControl0x2636Sub1.Name = "parameterControl0x2636Sub1";
            this.parameterControl0x2636Sub1.ParameterId = "I2636:1";
            this.parameterControl0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = Images.i900_X3_150x200;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // ledControl0x2DA4Sub16Bit11
            // 
            this.ledControl0x2DA4Sub16Bit11.BitExpression = null;
            this.ledControl0x2DA4Sub16Bit11.BitIndex = 11;
            this.ledControl0x2DA4Sub16Bit11.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2DA4Sub16Bit11, "ledControl0x2DA4Sub16Bit11");
            this.ledControl0x2DA4Sub16Bit11.Name = "ledControl0x2DA4Sub16Bit11";
            this.ledControl0x2DA4Sub16Bit11.ParameterId = "I2DA4:16";
            this.ledControl0x2DA4Sub16Bit11.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DA4Sub16Bit10
            // 
            this.ledControl0x2DA4Sub16Bit10.BitExpression = null;
            this.ledControl0x2DA4Sub16Bit10.BitIndex = 10;
            this.ledControl0x2DA4Sub16Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2DA4Sub16Bit10, "ledControl0x2DA4Sub16Bit10");
            this.ledControl0x2DA4Sub16Bit10.Name = "ledControl0x2DA4Sub16Bit10";
            this.ledControl0x2DA4Sub16Bit10.ParameterId = "I2DA4:16";
            this.ledControl0x2DA4Sub16Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2DA4Sub16Bit9
            // 
            this.ledControl0x2DA4Sub16Bit9.BitExpression = null;
            this.ledControl0x2DA4Sub16Bit9.BitIndex = 9;
            this.ledControl0x2DA4Sub16Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Red;
            resources.ApplyResources(this.ledControl0x2DA4Sub16Bit9, "ledControl0x2DA4Sub16Bit9");
            this.ledControl0x2DA4Sub16Bit9.Name = "ledControl0x2DA4Sub16Bit9";
            this.ledControl0x2DA4Sub16Bit9.ParameterId = "I2DA4:16";
            this.ledControl0x2DA4Sub16Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DA4Sub1
            // 
            this.parameterControl0x2DA4Sub1.LanrovelLayout = 6;
            resources.ApplyResources(this.parameterControl0x2DA4Sub1, "parameterControl0x2DA4Sub1");
            this.parameterControl0x2DA4Sub1.Name = "parameterControl0x2DA4Sub1";
            this.parameterControl0x2DA4Sub1.ParameterId = "I2DA4:1";
            this.parameterControl0x2DA4Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // pictureBoxConvertVtoX
            // 
            this.pictureBoxConvertVtoX.Image = Images.Convert_V_to___75x50;
            resources.ApplyResources(this.pictureBoxConvertVtoX, "pictureBoxConvertVtoX");
            this.pictureBoxConvertVtoX.Name = "pictureBoxConvertVtoX";
            this.pictureBoxConvertVtoX.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Images.IO_diagnosis_AI_200x75;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x4016Sub0Bit5
            // 
            this.ledControl0x4016Sub0Bit5.BitExpression = null;
            resources.ApplyResources(this.ledControl0x4016Sub0Bit5, "ledControl0x4016Sub0Bit5");
            this.ledControl0x4016Sub0Bit5.Name = "ledControl0x4016Sub0Bit5";
            this.ledControl0x4016Sub0Bit5.ParameterId = "I4016:5";
            this.ledControl0x4016Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x4016Sub0Bit5.TextRequired = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = Images.IO_diagnosis_DO_200x50;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // parameterDialogLabelDI4
            // 
            resources.ApplyResources(this.parameterDialogLabelDI4, "parameterDialogLabelDI4");
            this.parameterDialogLabelDI4.Name = "parameterDialogLabelDI4";
            // 
            // parameterDialogLabelApplication
            // 
            resources.ApplyResources(this.parameterDialogLabelApplication, "parameterDialogLabelApplication");
            this.parameterDialogLabelApplication.Name = "parameterDialogLabelApplication";
            // 
            // parameterDialogLabelDI3
            // 
            resources.ApplyResources(this.parameterDialogLabelDI3, "parameterDialogLabelDI3");
            this.parameterDialogLabelDI3.Name = "parameterDialogLabelDI3";
            // 
            // parameterDialogLabelDI2
            // 
            resources.ApplyResources(this.parameterDialogLabelDI2, "parameterDialogLabelDI2");
            this.parameterDialogLabelDI2.Name = "parameterDialogLabelDI2";
            // 
            // parameterDialogLabelDI1
            // 
            resources.ApplyResources(this.parameterDialogLabelDI1, "parameterDialogLabelDI1");
            this.parameterDialogLabelDI1.Name = "parameterDialogLabelDI1";
            // 
            // ledControl_60FD_000_19
            // 
            this.ledControl_60FD_000_19.BitExpression = null;
            this.ledControl_60FD_000_19.BitIndex = 19;
            resources.ApplyResources(this.ledControl_60FD_000_19, "ledControl_60FD_000_19");
            this.ledControl_60FD_000_19.Name = "ledControl_60FD_000_19";
            this.ledControl_60FD_000_19.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_19.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_19.TextRequired = false;
            // 
            // ledControl_60FD_000_18
            // 
            this.ledControl_60FD_000_18.BitExpression = null;
            this.ledControl_60FD_000_18.BitIndex = 18;
            resources.ApplyResources(this.ledControl_60FD_000_18, "ledControl_60FD_000_18");
            this.ledControl_60FD_000_18.Name = "ledControl_60FD_000_18";
            this.ledControl_60FD_000_18.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_18.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_18.TextRequired = false;
            // 
            // ledControl_60FD_000_17
            // 
            this.ledControl_60FD_000_17.BitExpression = null;
            this.ledControl_60FD_000_17.BitIndex = 17;
            resources.ApplyResources(this.ledControl_60FD_000_17, "ledControl_60FD_000_17");
            this.ledControl_60FD_000_17.Name = "ledControl_60FD_000_17";
            this.ledControl_60FD_000_17.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_17.TextRequired = false;
            // 
            // ledControl_60FD_000_16
            // 
            this.ledControl_60FD_000_16.BitExpression = null;
            this.ledControl_60FD_000_16.BitIndex = 16;
            resources.ApplyResources(this.ledControl_60FD_000_16, "ledControl_60FD_000_16");
            this.ledControl_60FD_000_16.Name = "ledControl_60FD_000_16";
            this.ledControl_60FD_000_16.ParameterId = "I60FD:0";
            this.ledControl_60FD_000_16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl_60FD_000_16.TextRequired = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Images.IO_diagnosis_DI_200x125;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // closeButtonPlaceHolderPanel
            // 
            resources.ApplyResources(this.closeButtonPlaceHolderPanel, "closeButtonPlaceHolderPanel");
            this.closeButtonPlaceHolderPanel.Name = "closeButtonPlaceHolderPanel";
            // 
            // parameterValueComponent0x2634Sub2
            // 
            this.parameterValueComponent0x2634Sub2.ParameterId = "I2634:2";
            this.parameterValueComponent0x2634Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2634Sub2.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2634Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub2
            // 
            this.parameterValueComponent0x2635Sub2.ParameterId = "I2635:2";
            this.parameterValueComponent0x2635Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub2.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub4
            // 
            this.parameterValueComponent0x2632Sub4.ParameterId = "I2632:4";
            this.parameterValueComponent0x2632Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub4.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub3
            // 
            this.parameterValueComponent0x2632Sub3.ParameterId = "I2632:3";
            this.parameterValueComponent0x2632Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub3.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub2
            // 
            this.parameterValueComponent0x2632Sub2.ParameterId = "I2632:2";
            this.parameterValueComponent0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub2.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub1
            // 
            this.parameterValueComponent0x2632Sub1.ParameterId = "I2632:1";
            this.parameterValueComponent0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub1.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2636Sub1
            // 
            this.parameterValueComponent0x2636Sub1.ParameterId = "I2636:1";
            this.parameterValueComponent0x2636Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2636Sub1.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2636Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub5
            // 
            this.parameterValueComponent0x2632Sub5.ParameterId = "I2632:5";
            this.parameterValueComponent0x2632Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub5.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub6
            // 
            this.parameterValueComponent0x2632Sub6.ParameterId = "I2632:6";
            this.parameterValueComponent0x2632Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub6.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub7
            // 
            this.parameterValueComponent0x2632Sub7.ParameterId = "I2632:7";
            this.parameterValueComponent0x2632Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub7.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub8
            // 
            this.parameterValueComponent0x2632Sub8.ParameterId = "I2632:8";
            this.parameterValueComponent0x2632Sub8.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub8.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub8_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub9
            // 
            this.parameterValueComponent0x2632Sub9.ParameterId = "I2632:9";
            this.parameterValueComponent0x2632Sub9.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub9.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub9_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub3
            // 
            this.parameterValueComponent0x2635Sub3.ParameterId = "I2635:3";
            this.parameterValueComponent0x2635Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub3.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub4
            // 
            this.parameterValueComponent0x2635Sub4.ParameterId = "I2635:4";
            this.parameterValueComponent0x2635Sub4.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub4.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub4_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub5
            // 
            this.parameterValueComponent0x2635Sub5.ParameterId = "I2635:5";
            this.parameterValueComponent0x2635Sub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub5.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub6
            // 
            this.parameterValueComponent0x2635Sub6.ParameterId = "I2635:6";
            this.parameterValueComponent0x2635Sub6.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub6.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub6_ParameterResultNotified);
            // 
            // parameterValueComponent0x2635Sub7
            // 
            this.parameterValueComponent0x2635Sub7.ParameterId = "I2635:7";
            this.parameterValueComponent0x2635Sub7.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2635Sub7.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2635Sub7_ParameterResultNotified);
            // 
            // parameterValueComponent0x2630Sub3
            // 
            this.parameterValueComponent0x2630Sub3.ParameterId = "I2630:3";
            this.parameterValueComponent0x2630Sub3.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2630Sub3.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2630Sub3_ParameterResultNotified);
            // 
            // parameterValueComponent0x2637Sub1
            // 
            this.parameterValueComponent0x2637Sub1.ParameterId = "I2637:1";
            this.parameterValueComponent0x2637Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2637Sub1.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2637Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x4000Sub0
            // 
            this.parameterValueComponent0x4000Sub0.ParameterId = "I4000:0";
            this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x4000_ParameterResultNotified);
            // 
            // parameterValueComponent2DE1Sub2
            // 
            this.parameterValueComponent2DE1Sub2.ParameterId = "I2DE1:2";
            this.parameterValueComponent2DE1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent2DE1Sub2.ParameterResultNotified += new System.EventHandler<ParameterResultEventArgs>(this.parameterValueComponent0x2DE1Sub2_ParameterResultNotified);
            // 
            // IoDiagnosisForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.closeButtonPlaceHolderPanel);
            this.Name = "IoDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NetworkDiagnosisForm_FormClosed);
            this.Load += new System.EventHandler(this.IoDiagnosisForm_Load);
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.expandablePanel_Motor_Brake.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.expandablePanel_HTL_IO_Ext.ResumeLayout(false);
            this.expandablePanel_HTL_IO_Ext.PerformLayout();
            this.optionalHTLPanel3.ResumeLayout(false);
            this.optionalHTLPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.optionalHTLPanel1.ResumeLayout(false);
            this.optionalHTLPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.optionalHTLPanel2.ResumeLayout(false);
            this.optionalHTLPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxfb_convert1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.expandablePanel_IO_Ext.ResumeLayout(false);
            this.expandablePanel_IO_Ext.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvertDi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConvertVtoX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel mainPanel;
        /// <summary>
        /// Single monitor shared by every parameter-bound control on the form; started in
        /// Initialize and stopped in the FormClosed handler.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponent;
        /// <summary>
        /// Non-visual components, added to the container and not to any Controls collection, each
        /// forwarding one parameter's results to its handler.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2634Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub2;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2636Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2632Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2635Sub7;
        /// <summary>
        /// Top panel with DI1 to DI4, AIN1, DO1, the Quick-Stop labels and the main visualization
        /// control.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Initialized in every Initialize call and shown or hidden in Load and FormClosed without
        /// any visibility test.
        /// </summary>
        private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl1;
        /// <summary>
        /// This control and parameterControl0x5020Sub30 are switched by the 0x2634:2 handler
        /// depending on whether the value is 115.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2634Sub2;
        private System.Windows.Forms.Button buttonAin1;
        private System.Windows.Forms.Button buttonDI4;
        private System.Windows.Forms.Button buttonDI3;
        private System.Windows.Forms.Button buttonDI2;
        private System.Windows.Forms.Button buttonDI1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub30;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelAI1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2636Sub1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2DA4Sub16Bit11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2DA4Sub16Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2DA4Sub16Bit9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA4Sub1;
        /// <summary>
        /// Starts with the designer's V image and is switched by the 0x2636:1 handler.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxConvertVtoX;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x4016Sub0Bit5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelApplication;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI1;
        /// <summary>
        /// LEDs for bits 16 to 19 of I60FD:0 in the top panel. The extension panels read other bits
        /// of the same word and of I282C:2.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_60FD_000_19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_60FD_000_18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_60FD_000_17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl_60FD_000_16;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panelBottom;
        /// <summary>
        /// Visibility and expansion are both set only in Initialize, from the index 22546 lookup
        /// and the two terminal-extension values.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel_IO_Ext;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo6;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo5;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo4;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo3;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelApplication_IO_Ext;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        /// <summary>
        /// Initialized only when the IO extension panel is visible.
        /// </summary>
        private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Panel closeButtonPlaceHolderPanel;
        /// <summary>
        /// Shown when index 9776 exists and 22546 does not, and expanded when either extension
        /// value is 7.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel_HTL_IO_Ext;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl14;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl16;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl17;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl19;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl20;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel5;
        /// <summary>
        /// Initialized only when the HTL panel is visible.
        /// </summary>
        private Lanrovel.ParameterDialogs.Devicei900.Common.Devicei900VisualizationControl devicei900VisualizationControl3;
        private System.Windows.Forms.PictureBox pictureBox17;
        /// <summary>
        /// The three sub-panels are switched by the 0x2630:3 handler so that at most one of them is
        /// shown after a value of 0, 1 or 2.
        /// </summary>
        private System.Windows.Forms.Panel optionalHTLPanel1;
        private System.Windows.Forms.PictureBox pictureBox7;
        /// <summary>
        /// The only control the 0x2637:1 handler hides, for values other than 0, 3, 4 and 5.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxfb_convert1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlHTL0x5020Sub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlHTL0x5020Sub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DA5Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2DAASub1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x2639Sub5;
        private System.Windows.Forms.Panel optionalHTLPanel2;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Panel optionalHTLPanel3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl11;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl12;
        private System.Windows.Forms.PictureBox pictureBox9;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2630Sub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2637Sub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub36;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub33;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi9;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi8;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi7;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi6;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi5;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo1;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo8;
        private System.Windows.Forms.PictureBox pictureBoxInvertDo7;
        /// <summary>
        /// HTL sub-panel 1 copies of DI5 to DI8 negation, set by the 0x2632:5 to 0x2632:8 handlers
        /// together with the main pictures.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxInvertDi13;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi12;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi11;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi10;
        /// <summary>
        /// HTL sub-panel 3 copies of DI7 and DI8 negation.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxInvertDi15;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi14;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi4;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi3;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi2;
        private System.Windows.Forms.PictureBox pictureBoxInvertDi1;
        /// <summary>
        /// Their visibility and lists follow DI5 to DI8 as set in Initialize.
        /// </summary>
        private System.Windows.Forms.Button buttonPanel1DI8;
        private System.Windows.Forms.Button buttonPanel1DI7;
        private System.Windows.Forms.Button buttonPanel1DI6;
        private System.Windows.Forms.Button buttonPanel1DI5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel1DI8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel1DI7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel1DI6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel1DI5;
        /// <summary>
        /// Share the DI7 and DI8 click handlers and lists with the main buttons.
        /// </summary>
        private System.Windows.Forms.Button buttonPanel3DI8;
        private System.Windows.Forms.Button buttonPanel3DI7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel3DI8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelPanel3DI7;
        /// <summary>
        /// Its only runtime change is the terminal image in pictureBox4, chosen by variant in
        /// Initialize.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanel_Motor_Brake;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x6041Sub0Bit14;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI5;
        private System.Windows.Forms.Button buttonDI5;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI6;
        private System.Windows.Forms.Button buttonDI6;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI7;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI8;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelDI9;
        private System.Windows.Forms.Button buttonDI7;
        private System.Windows.Forms.Button buttonDI8;
        private System.Windows.Forms.Button buttonDI9;
        /// <summary>
        /// Shown by visibilityCheck when 0x4000:0 is zero, in place of
        /// parameterDialogLabelApplication.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabelProcessData;
        /// <summary>
        /// Each Quick-Stop label is shown only when 0x4000:0 is zero and 0x2DE1:2 equals its
        /// number, and it then hides the matching DI label.
        /// </summary>
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelQuickStop4;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelQuickStop3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelQuickStop2;
        private Lanrovel.GuiToolbox.ParameterDialogLabel labelQuickStop1;
        /// <summary>
        /// Its handler caches the value in parameter4000Sub0Value for visibilityCheck.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x4000Sub0;
        /// <summary>
        /// Its handler caches the value in parameter2DE1Sub2Value for visibilityCheck.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent2DE1Sub2;

        #endregion
    }
}
