/*
 * A WinForms user control for two digital-input channels, with inversion toggles, parameter fields
 * and two LEDs that read bits 16 and 17 of one monitored value. It also shows a connection summary
 * label for each channel. Every bound control shares one ParameterMonitorComponent. Initialize
 * must run before Start: it binds the monitor to the device, hides inversion toggles the device
 * lacks and fills the labels from the connection helper. The list buttons show the lists that
 * Initialize stored.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.InputAndOutput.X31
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Gui.ParameterDialogs;
    using Gui.ParameterToolbox;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Deviceixxx.ParameterDialogs.DigitalInput;
    using Model.Device;

    public class Par2630Sub10Equals1Control : UserControl, IControlWithMonitorComponent
    {
        /// <summary>
        /// Both connection lists are filled by Initialize and read by the click handlers, and they
        /// stay null until Initialize runs.
        /// </summary>
        private IList<string> connectionList11;
        private IList<string> connectionList12;
        /// <summary>
        /// Owns the monitor component and the tooltip, so that Dispose releases them.
        /// </summary>
        private IContainer components = null;
        private PictureBox pictureBox;
        private ParameterMonitorComponent parameterMonitorComponent;
        private ParameterControl parameterControl0x2633Sub2;
        private ParameterControl parameterControl0x2633Sub1;
        private InvertBitControl invertBitControl0x2632Sub2;
        private InvertBitControl invertBitControl0x2632Sub1;
        private Label labelText1_12;
        private Label labelText1_11;
        private Button buttonDigitalConnectionListPin2Di2;
        private Button buttonDigitalConnectionListPin4Di1;
        private LedControl ledControl0x60FDSub0Bit17;
        private LedControl ledControl0x60FDBit16;
        private ToolTip toolTip;

        public Par2630Sub10Equals1Control()
        {
            this.InitializeComponent();
        }

        public void Initialize(IDevice device, IoConnectionHelper connectionHelper, IParameterDialogContainer parameterDialogContainer)
        {
            this.parameterMonitorComponent.Initialize(device);

            // 9778 is 0x2632, so this checks the same index and subindex as the toggle's
            // ParameterId "I2632:2", and a missing parameter hides the toggle.
            this.invertBitControl0x2632Sub2.Visible = Defines.ExistsParameter(device, new IndexId(9778, 2));  // P2632:2 NINV: Digital input 2: pin 2/DI2 inverted
            this.invertBitControl0x2632Sub1.Visible = Defines.ExistsParameter(device, new IndexId(9778, 1));  // P2632:1 NINV: Digital input 1: pin 4/DI1 inverted

            // A null helper is replaced by one built from the device, so callers may pass null.
            if (connectionHelper == null)
            {
                connectionHelper = new IoConnectionHelper(device); // if called from IODD/PSCO
            }

            this.connectionList12 = connectionHelper.GetConnections(12);   // Target: 12 P2630:2 CINT.DIGINPUT1
            // The label shows the first connection's short text. With more than one connection it
            // appends ", ..." and shows the list button. For example, three connections give "X,
            // ..." plus the button, one gives "X" alone, and none gives an empty label with the
            // button hidden.
            if (this.connectionList12.Count > 0)
            {
                if (this.connectionList12.Count > 1)
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = true;
                    this.labelText1_12.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList12[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin2Di2.Visible = false;
                    this.labelText1_12.Text = IoConnectionHelper.GetShortText(this.connectionList12[0]);
                }
            }
            else
            {
                this.labelText1_12.Text = string.Empty;
                this.buttonDigitalConnectionListPin2Di2.Visible = false;
            }

            // These are the same steps for connection target 11, which feeds the pin 4/DI1 label
            // and button.
            this.connectionList11 = connectionHelper.GetConnections(11);
            if (this.connectionList11.Count > 0)
            {
                if (this.connectionList11.Count > 1)
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = true;
                    this.labelText1_11.Text = string.Format(CultureInfo.InvariantCulture, "{0}, ...", IoConnectionHelper.GetShortText(this.connectionList11[0]));
                }
                else
                {
                    this.buttonDigitalConnectionListPin4Di1.Visible = false;
                    this.labelText1_11.Text = IoConnectionHelper.GetShortText(this.connectionList11[0]);
                }
            }
            else
            {
                this.labelText1_11.Text = string.Empty;
                this.buttonDigitalConnectionListPin4Di1.Visible = false;
            }
        }

        /// <summary>
        /// Start and Stop only forward to the monitor, which Initialize must already have bound to
        /// a device.
        /// </summary>
        public void Start()
        {
            this.parameterMonitorComponent.Start();
        }

        public void Stop()
        {
            this.parameterMonitorComponent.Stop();
        }

        private void ButtonDigitalConnectionListPin2Di2_Click(object sender, EventArgs e)
        {
            // Shows the whole list for target 12 modally, including the first entry that is
            // already in the label.
            ConnectionListForm form = new ConnectionListForm(this.connectionList12);
            form.ShowDialog(this);
        }

        private void ButtonDigitalConnectionListPin4Di1_Click(object sender, EventArgs e)
        {
            ConnectionListForm form = new ConnectionListForm(this.connectionList11);
            form.ShowDialog(this);
        }

        /// <summary>
        /// Releases the container's components, the monitor and the tooltip, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, applies localized resources, binds each parameter control to the
        /// shared monitor by ParameterId string and hooks the button clicks. Both LEDs read
        /// "I60FD:0" and differ only in BitIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Par2630Sub10Equals1Control));
            this.pictureBox = new PictureBox();
            this.labelText1_12 = new Label();
            this.labelText1_11 = new Label();
            this.buttonDigitalConnectionListPin2Di2 = new Button();
            this.buttonDigitalConnectionListPin4Di1 = new Button();
            this.invertBitControl0x2632Sub1 = new InvertBitControl();
            this.parameterMonitorComponent = new ParameterMonitorComponent(this.components);
            this.invertBitControl0x2632Sub2 = new InvertBitControl();
            this.parameterControl0x2633Sub1 = new ParameterControl();
            this.parameterControl0x2633Sub2 = new ParameterControl();
            this.ledControl0x60FDSub0Bit17 = new LedControl();
            this.ledControl0x60FDBit16 = new LedControl();
            this.toolTip = new ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.Image = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.X3_1_1_750x150;
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            // 
            // labelText1_12
            // 
            resources.ApplyResources(this.labelText1_12, "labelText1_12");
            this.labelText1_12.Name = "labelText1_12";
            // 
            // labelText1_11
            // 
            resources.ApplyResources(this.labelText1_11, "labelText1_11");
            this.labelText1_11.Name = "labelText1_11";
            // 
            // buttonDigitalConnectionListPin2Di2
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin2Di2, "buttonDigitalConnectionListPin2Di2");
            this.buttonDigitalConnectionListPin2Di2.Name = "buttonDigitalConnectionListPin2Di2";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin2Di2, resources.GetString("buttonDigitalConnectionListPin2Di2.ToolTip"));
            this.buttonDigitalConnectionListPin2Di2.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin2Di2.Click += new EventHandler(this.ButtonDigitalConnectionListPin2Di2_Click);
            // 
            // buttonDigitalConnectionListPin4Di1
            // 
            resources.ApplyResources(this.buttonDigitalConnectionListPin4Di1, "buttonDigitalConnectionListPin4Di1");
            this.buttonDigitalConnectionListPin4Di1.Name = "buttonDigitalConnectionListPin4Di1";
            this.toolTip.SetToolTip(this.buttonDigitalConnectionListPin4Di1, resources.GetString("buttonDigitalConnectionListPin4Di1.ToolTip"));
            this.buttonDigitalConnectionListPin4Di1.UseVisualStyleBackColor = true;
            this.buttonDigitalConnectionListPin4Di1.Click += new EventHandler(this.ButtonDigitalConnectionListPin4Di1_Click);
            // 
            // invertBitControl0x2632Sub1
            // 
            this.invertBitControl0x2632Sub1.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2632Sub1, "invertBitControl0x2632Sub1");
            this.invertBitControl0x2632Sub1.Name = "invertBitControl0x2632Sub1";
            this.invertBitControl0x2632Sub1.ParameterId = "I2632:1";
            this.invertBitControl0x2632Sub1.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub1.SignalFlow = SignalFlowLayout.Normal;
            // 
            // parameterMonitorComponent
            // 
            // 
            // invertBitControl0x2632Sub2
            // 
            this.invertBitControl0x2632Sub2.AppliedButtonLayout = ButtonLayout.Right;
            resources.ApplyResources(this.invertBitControl0x2632Sub2, "invertBitControl0x2632Sub2");
            this.invertBitControl0x2632Sub2.Name = "invertBitControl0x2632Sub2";
            this.invertBitControl0x2632Sub2.ParameterId = "I2632:2";
            this.invertBitControl0x2632Sub2.ParameterMonitor = this.parameterMonitorComponent;
            this.invertBitControl0x2632Sub2.SignalFlow = SignalFlowLayout.Normal;
            // 
            // parameterControl0x2633Sub1
            // 
            this.parameterControl0x2633Sub1.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2633Sub1, "parameterControl0x2633Sub1");
            this.parameterControl0x2633Sub1.Name = "parameterControl0x2633Sub1";
            this.parameterControl0x2633Sub1.ParameterId = "I2633:1";
            this.parameterControl0x2633Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2633Sub2
            // 
            this.parameterControl0x2633Sub2.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2633Sub2, "parameterControl0x2633Sub2");
            this.parameterControl0x2633Sub2.Name = "parameterControl0x2633Sub2";
            this.parameterControl0x2633Sub2.ParameterId = "I2633:2";
            this.parameterControl0x2633Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit17
            // 
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDSub0Bit17.TextRequired = false;
            // 
            // ledControl0x60FDBit16
            // 
            this.ledControl0x60FDBit16.BitExpression = null;
            this.ledControl0x60FDBit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDBit16, "ledControl0x60FDBit16");
            this.ledControl0x60FDBit16.Name = "ledControl0x60FDBit16";
            this.ledControl0x60FDBit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDBit16.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x60FDBit16.TextRequired = false;
            // 
            // Par2630Sub10Equals1Control
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ledControl0x60FDBit16);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.buttonDigitalConnectionListPin4Di1);
            this.Controls.Add(this.buttonDigitalConnectionListPin2Di2);
            this.Controls.Add(this.labelText1_11);
            this.Controls.Add(this.labelText1_12);
            this.Controls.Add(this.invertBitControl0x2632Sub1);
            this.Controls.Add(this.invertBitControl0x2632Sub2);
            this.Controls.Add(this.parameterControl0x2633Sub1);
            this.Controls.Add(this.parameterControl0x2633Sub2);
            this.Controls.Add(this.pictureBox);
            this.Name = "Par2630Sub10Equals1Control";
            ((System.ComponentModel.ISupportInitialize)this.pictureBox).EndInit();
            this.ResumeLayout(false);

        }
    }
}
