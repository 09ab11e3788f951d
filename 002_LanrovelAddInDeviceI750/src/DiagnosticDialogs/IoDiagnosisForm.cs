/*
 * Shows live I/O diagnostics for a device in a Windows Forms dialog. InitializeComponent binds LED
 * controls and parameter value components to one shared parameter monitor, each with a parameter
 * id, and subscribes the handlers below. Initialize hands the device to that monitor, starts it,
 * and sets up the visualisation control. Each handler swaps a picture or label texts when a usable
 * result arrives. Closing the form stops the monitor and hides the visualisation control.
 */
using Lanrovel.Gui.ParameterToolbox;
using System.Windows.Forms;

namespace Lanrovel.AddIn.DeviceI750.DiagnosticDialogs
{
    using Engineering.Parameter.Contracts.Model;
    using Model.Device;
    using ParameterDialogs.Devicei750.Common;
    using System;

    public class IoDiagnosisForm : Form
    {
        #region Constants

        /// <summary>
        /// Plain, "A - " and "B - " connector captions; the I2004:0 handler picks one set of three
        /// according to the received value.
        /// </summary>
        private const string X3 = "X3";
        private const string A_X3 = "A - X3";
        private const string B_X3 = "B - X3";

        private const string X107 = "X107";
        private const string A_X107 = "A - X107";
        private const string B_X107 = "B - X107";

        private const string X106 = "X106";
        private const string A_X106 = "A - X106";
        private const string B_X106 = "B - X106";

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel2;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// InitializeComponent binds this LED to parameter "I60FD:0" at bit index 16. ledControl1
        /// uses bit 17 of the same parameter, and ledControl2 uses bit 14 of "I6041:0".
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x4016Sub0Bit5;
        private LedControl ledControl1;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel3;
        private Lanrovel.GuiToolbox.ParameterDialogLabel parameterDialogLabel4;
        private System.Windows.Forms.PictureBox pictureBoxBottomView;
        private Lanrovel.GuiToolbox.ParameterDialogLabel x107Label;
        private Lanrovel.GuiToolbox.ParameterDialogLabel x106Label;
        private Lanrovel.GuiToolbox.ParameterDialogLabel x3Label;
        private LedControl ledControl2;
        private System.Windows.Forms.PictureBox pictureBoxInverterDI1;
        private System.Windows.Forms.PictureBox pictureBoxInverterDI2;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterValueComponent parameterValueComponent0x2632Sub1;
        private ParameterValueComponent parameterValueComponent0x2632Sub2;
        private ParameterValueComponent parameterValueComponent0x2004Sub0;
        #endregion

        private Devicei750VisualisationControl devicei750VisualisationControl;
        private ParameterValueComponent parameterValueComponent0x2DE1Sub2;
        private Label labelProcessdata1;
        private Label labelProcessdata2;
        private Label labelQuickStop1;
        private Label labelQuickStop2;

        /// <summary>
        /// Set only by Initialize, so it stays null until that call.
        /// </summary>
        IDevice Device { get; set; }

        public IoDiagnosisForm()
        {
            InitializeComponent();
            // The quick stop labels start hidden and become visible only when the I2DE1:2 handler
            // receives 1 or 2.
            labelQuickStop1.Visible = false;
            labelQuickStop2.Visible = false;
        }

        public void Initialize(IDevice device)
        {
            Device = device;

            // The monitor gets the device before Start, so the bound LEDs and value components
            // poll that device. The visualisation control is initialized with the same device.
            this.parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            this.devicei750VisualisationControl.Initialize(Device);
        }

        /// <summary>
        /// Wired to FormClosed in InitializeComponent. It stops polling and hides the visualisation
        /// that Initialize started.
        /// </summary>
        private void IoDiagnosisForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            parameterMonitorComponent.Stop();
            this.devicei750VisualisationControl.OnHide();
        }

        private void parameterValueComponent0x2632Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Returns on a missing event, result, value or error, or on an unverified value. In
            // each of these cases the picture keeps its last image, which starts as IO_No_Negation
            // from the designer.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // Convert.ToInt32 throws on a value it cannot convert. A value of 1 shows the negation
            // image; any other value, such as 0 or 2, shows the no-negation image.
            var value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value == 1)
            {
                this.pictureBoxInverterDI1.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInverterDI1.Image = Images.IO_No_Negation_25x20;
            }
        }

        /// <summary>
        /// Same guards and mapping as the I2632:1 handler, applied to pictureBoxInverterDI2.
        /// </summary>
        private void parameterValueComponent0x2632Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            var value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value == 1)
            {
                this.pictureBoxInverterDI2.Image = Images.IO_Negation_25x20;
            }
            else
            {
                this.pictureBoxInverterDI2.Image = Images.IO_No_Negation_25x20;
            }
        }

        private void parameterValueComponent0x2004Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            // 1 selects the "A - " captions and the DIA bottom view, and 2 selects the "B - "
            // captions and the DIB view. Any other value, such as 0, restores the plain captions
            // and the SI view, which is also the designer's initial image.
            var value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            if (value == 1)
            {
                this.x3Label.Text = A_X3;
                this.x106Label.Text = A_X106;
                this.x107Label.Text = A_X107;
                this.pictureBoxBottomView.Image = Images.i750_DIA_x106_x107_200x250;
            }
            else if (value == 2)
            {
                this.x3Label.Text = B_X3;
                this.x106Label.Text = B_X106;
                this.x107Label.Text = B_X107;
                this.pictureBoxBottomView.Image = Images.i750_DIB_x106_x107_200x250;
            }
            else
            {
                this.x3Label.Text = X3;
                this.x106Label.Text = X106;
                this.x107Label.Text = X107;
                this.pictureBoxBottomView.Image = Images.i750_SI_x106_x107_200x250;
            }
        }

        private void parameterValueComponent0x2DE1Sub2_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
               e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // This handler has no IsVerified check, so an unverified value still changes the
            // picture and labels.
            if (e.ParameterResult.HasError)
            {
                return;
            }
            int value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // 1 shows the QSP1 picture with only labelQuickStop1 visible, and 2 shows QSP2 with
            // only labelQuickStop2 visible. Any other value returns to the default picture with
            // both labels hidden, the same state the constructor sets.
            if (value == 1)
            {
                this.pictureBox1.Image = Images.Input_output_QSP1_425x300;
                labelQuickStop1.Visible = true;
                labelQuickStop2.Visible = false;
            }
            else if (value == 2)
            {
                this.pictureBox1.Image = Images.Input_output_QSP2_425x300;
                labelQuickStop1.Visible = false;
                labelQuickStop2.Visible = true;
            }
            else
            {
                this.pictureBox1.Image = Images.Input_output_425x300;
                labelQuickStop1.Visible = false;
                labelQuickStop2.Visible = false;
            }
        }

        #region Methods

        protected override void Dispose(bool disposing)
        {
            // Disposes the container that was passed to the monitor and value components when they
            // were created, then lets the base form dispose its controls.
            if(disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer-generated code

        /// <summary>
        /// Creates every control and takes its layout and text from the form's resources. It binds
        /// each LED and value component to the shared monitor by parameter id and subscribes the
        /// result handlers and FormClosed. The constructor calls it before hiding the quick stop
        /// labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IoDiagnosisForm));
            this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ledControl0x4016Sub0Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponent = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControl1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterDialogLabel3 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.parameterDialogLabel4 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.pictureBoxBottomView = new System.Windows.Forms.PictureBox();
            this.x107Label = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.x106Label = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.x3Label = new Lanrovel.GuiToolbox.ParameterDialogLabel();
            this.ledControl2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxInverterDI1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxInverterDI2 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2632Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2632Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x2004Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.devicei750VisualisationControl = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
            this.parameterValueComponent0x2DE1Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.labelProcessdata1 = new System.Windows.Forms.Label();
            this.labelProcessdata2 = new System.Windows.Forms.Label();
            this.labelQuickStop1 = new System.Windows.Forms.Label();
            this.labelQuickStop2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottomView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInverterDI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInverterDI2)).BeginInit();
            this.SuspendLayout();
            // 
            // parameterDialogLabel1
            // 
            resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
            this.parameterDialogLabel1.Name = "parameterDialogLabel1";
            // 
            // parameterDialogLabel2
            // 
            resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
            this.parameterDialogLabel2.Name = "parameterDialogLabel2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.AddIn.DeviceI750.Images.Input_output_425x300;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // ledControl0x4016Sub0Bit5
            // 
            this.ledControl0x4016Sub0Bit5.BitExpression = null;
            this.ledControl0x4016Sub0Bit5.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x4016Sub0Bit5, "ledControl0x4016Sub0Bit5");
            this.ledControl0x4016Sub0Bit5.Name = "ledControl0x4016Sub0Bit5";
            this.ledControl0x4016Sub0Bit5.ParameterId = "I60FD:0";
            this.ledControl0x4016Sub0Bit5.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x4016Sub0Bit5.TextRequired = false;
            // 
            // ledControl1
            // 
            this.ledControl1.BitExpression = null;
            this.ledControl1.BitIndex = 17;
            resources.ApplyResources(this.ledControl1, "ledControl1");
            this.ledControl1.Name = "ledControl1";
            this.ledControl1.ParameterId = "I60FD:0";
            this.ledControl1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl1.TextRequired = false;
            // 
            // parameterDialogLabel3
            // 
            resources.ApplyResources(this.parameterDialogLabel3, "parameterDialogLabel3");
            this.parameterDialogLabel3.Name = "parameterDialogLabel3";
            // 
            // parameterDialogLabel4
            // 
            resources.ApplyResources(this.parameterDialogLabel4, "parameterDialogLabel4");
            this.parameterDialogLabel4.Name = "parameterDialogLabel4";
            // 
            // pictureBoxBottomView
            // 
            this.pictureBoxBottomView.Image = global::Lanrovel.AddIn.DeviceI750.Images.i750_SI_x106_x107_200x250;
            resources.ApplyResources(this.pictureBoxBottomView, "pictureBoxBottomView");
            this.pictureBoxBottomView.Name = "pictureBoxBottomView";
            this.pictureBoxBottomView.TabStop = false;
            // 
            // x107Label
            // 
            resources.ApplyResources(this.x107Label, "x107Label");
            this.x107Label.Name = "x107Label";
            // 
            // x106Label
            // 
            resources.ApplyResources(this.x106Label, "x106Label");
            this.x106Label.Name = "x106Label";
            // 
            // x3Label
            // 
            resources.ApplyResources(this.x3Label, "x3Label");
            this.x3Label.Name = "x3Label";
            // 
            // ledControl2
            // 
            this.ledControl2.BitExpression = null;
            this.ledControl2.BitIndex = 14;
            resources.ApplyResources(this.ledControl2, "ledControl2");
            this.ledControl2.Name = "ledControl2";
            this.ledControl2.ParameterId = "I6041:0";
            this.ledControl2.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl2.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.BottomLeft;
            // 
            // pictureBoxInverterDI1
            // 
            this.pictureBoxInverterDI1.Image = global::Lanrovel.AddIn.DeviceI750.Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInverterDI1, "pictureBoxInverterDI1");
            this.pictureBoxInverterDI1.Name = "pictureBoxInverterDI1";
            this.pictureBoxInverterDI1.TabStop = false;
            // 
            // pictureBoxInverterDI2
            // 
            this.pictureBoxInverterDI2.Image = global::Lanrovel.AddIn.DeviceI750.Images.IO_No_Negation_25x20;
            resources.ApplyResources(this.pictureBoxInverterDI2, "pictureBoxInverterDI2");
            this.pictureBoxInverterDI2.Name = "pictureBoxInverterDI2";
            this.pictureBoxInverterDI2.TabStop = false;
            // 
            // parameterValueComponent0x2632Sub1
            // 
            this.parameterValueComponent0x2632Sub1.ParameterId = "I2632:1";
            this.parameterValueComponent0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub1.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub1_ParameterResultNotified);
            // 
            // parameterValueComponent0x2632Sub2
            // 
            this.parameterValueComponent0x2632Sub2.ParameterId = "I2632:2";
            this.parameterValueComponent0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2632Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2632Sub2_ParameterResultNotified);
            // 
            // parameterValueComponent0x2004Sub0
            // 
            this.parameterValueComponent0x2004Sub0.ParameterId = "I2004:0";
            this.parameterValueComponent0x2004Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2004Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2004Sub0_ParameterResultNotified);
            // 
            // devicei750VisualisationControl
            // 
            this.devicei750VisualisationControl.BackColor = System.Drawing.Color.Transparent;
            this.devicei750VisualisationControl.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicei750VisualisationControl, "devicei750VisualisationControl");
            this.devicei750VisualisationControl.Name = "devicei750VisualisationControl";
            // 
            // parameterValueComponent0x2DE1Sub2
            // 
            this.parameterValueComponent0x2DE1Sub2.ParameterId = "I2DE1:2";
            this.parameterValueComponent0x2DE1Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2DE1Sub2.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2DE1Sub2_ParameterResultNotified);
            // 
            // labelProcessdata1
            // 
            resources.ApplyResources(this.labelProcessdata1, "labelProcessdata1");
            this.labelProcessdata1.Name = "labelProcessdata1";
            // 
            // labelProcessdata2
            // 
            resources.ApplyResources(this.labelProcessdata2, "labelProcessdata2");
            this.labelProcessdata2.Name = "labelProcessdata2";
            // 
            // labelQuickStop1
            // 
            resources.ApplyResources(this.labelQuickStop1, "labelQuickStop1");
            this.labelQuickStop1.Name = "labelQuickStop1";
            // 
            // labelQuickStop2
            // 
            resources.ApplyResources(this.labelQuickStop2, "labelQuickStop2");
            this.labelQuickStop2.Name = "labelQuickStop2";
            // 
            // IoDiagnosisForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelQuickStop2);
            this.Controls.Add(this.labelQuickStop1);
            this.Controls.Add(this.labelProcessdata2);
            this.Controls.Add(this.labelProcessdata1);
            this.Controls.Add(this.devicei750VisualisationControl);
            this.Controls.Add(this.pictureBoxInverterDI2);
            this.Controls.Add(this.pictureBoxInverterDI1);
            this.Controls.Add(this.ledControl2);
            this.Controls.Add(this.x3Label);
            this.Controls.Add(this.x106Label);
            this.Controls.Add(this.x107Label);
            this.Controls.Add(this.pictureBoxBottomView);
            this.Controls.Add(this.parameterDialogLabel4);
            this.Controls.Add(this.parameterDialogLabel3);
            this.Controls.Add(this.ledControl1);
            this.Controls.Add(this.ledControl0x4016Sub0Bit5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.parameterDialogLabel2);
            this.Controls.Add(this.parameterDialogLabel1);
            this.Name = "IoDiagnosisForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IoDiagnosisForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBottomView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInverterDI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInverterDI2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
    }

}
