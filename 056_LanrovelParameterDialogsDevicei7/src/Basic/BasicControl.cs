/*
 * Builds one parameter dialog page for a device. The constructor lays out the controls. Initialize
 * then gives each link label a dialog ID in its Tag, sets up the navigation bar and the device
 * picture, and shows the access-protection link only if the device has that parameter. Every link
 * label shares one click handler, which passes the clicked label's Tag to the container's
 * NavigateTo. Parameter and LED controls read their values through the shared
 * parameterMonitorComponent.
 */
namespace Lanrovel.ParameterDialogs.Devicei750.Basic
{
    using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;
    using Lanrovel.ParameterDialogs.Devicei900;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// BasicControl
    /// </summary>
    public class BasicControl : ParameterDialogBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicControl"/> class.
        /// </summary>
        public BasicControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize Function
        /// </summary>
        /// <param name="device"></param>
        /// <param name="description"></param>
        /// <param name="container"></param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // These tag strings are the only navigation targets; linkLabel_LinkClicked passes them
            // unchanged to NavigateTo, so editing one changes where that link leads.
            linkLabelMotor.Tag = "PdIdMotor";
            linkLabelMotorBrake.Tag = "PdIdMotorBrake";
            linkLabelDigitalInput.Tag = "PdIdInputTerminal";
            linkLabelPowerSupply.Tag = "PdIdPowerSupply";
            linkLabelMotorFeedback.Tag = "PdIdMotorFeedback";
            linkLabelControlSettings.Tag = "PdIdControlSettingsControl";
            linkLabelSystemTime.Tag = "PdIdSystemTime";
            linkLabelMonitoringFunction.Tag = "PdIdMonitoringFunctions";
            linkLabelQuckStop.Tag = "PdIdQuickStop";

            // "PdIdBasicSetup" identifies this page to the navigation bar, which also receives the
            // device's main dialog list.
            navigationControl1.Initialize(device, container, "PdIdBasicSetup", new Devicei750.Defines().GetMainDialogs(device));
            // The page widens only when the navigation bar is wider than it. For example, a bar
            // 600 wide on a page 500 wide makes the page 610, and MinimumSize then stops it
            // shrinking below that.
            if (this.navigationControl1.Width > this.Width)
            {
                this.Width = this.navigationControl1.Width + 10;
                this.MinimumSize = this.Size;
            }

            devicei750VisualisationControl.Initialize(device);

            // The link is shown only if the device has index 0x203D, subindex 0. Its text comes
            // from the Devicei900 resources.
            if (Lanrovel.Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new Lanrovel.Engineering.Parameter.Contracts.Model.IndexId(0x203D, 0)))
            {
                linkLabelAccessProtection.Text = Lanrovel.ParameterDialogs.Devicei900.Resource.PdIdAccessProtection;
                linkLabelAccessProtection.Tag = "PdIdAccessProtection";
                linkLabelAccessProtection.Visible = true;
            }
            else
            {
                // Hiding the label also stops its click handler from being reached.
                linkLabelAccessProtection.Visible = false;
            }
        }

        /// <summary>
        /// Event handler for linked labels
        /// Navigates from one parameter dialog to another
        /// (Only available for static parameters)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // All link labels share this handler. Clicks from a sender that is not a LinkLabel, or
            // from a label without a Tag, are ignored without error.
            if (sender == null)
            {
                return;
            }

            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each ParameterControl or LedControl is bound by a "Iindex:sub" ID, for example "I60FD:0"
        /// with BitIndex 16 for one bit of that parameter. Setting each control's child index to 0
        /// in turn moves it to the front, so the navigation bar, set last, ends up on top.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicControl));
            linkLabelPowerSupply = new System.Windows.Forms.LinkLabel();
            parameterControl0x2540Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2001Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2004Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2000Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelDigitalInput = new System.Windows.Forms.LinkLabel();
            parameterControl0x2C01Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x60FDSub0Bit16 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x60FDSub0Bit17 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            linkLabelMotorFeedback = new System.Windows.Forms.LinkLabel();
            parameterControl0x2DDFSub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelMotor = new System.Windows.Forms.LinkLabel();
            parameterControl0x2C01Sub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C01Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            parameterControl0x2C00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelControlSettings = new System.Windows.Forms.LinkLabel();
            linkLabelSystemTime = new System.Windows.Forms.LinkLabel();
            parameterControl0x245BSub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelMonitoringFunction = new System.Windows.Forms.LinkLabel();
            linkLabelAccessProtection = new System.Windows.Forms.LinkLabel();
            linkLabelQuckStop = new System.Windows.Forms.LinkLabel();
            parameterControl0x6085Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            linkLabelMotorBrake = new System.Windows.Forms.LinkLabel();
            parameterControl0x2820Sub15 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x6041Sub0Bit14 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.navigationControl1 = new Lanrovel.Engineering.Device.ControllerPlatform.Gui.Navigation.NavigationControl();
            this.devicei750VisualisationControl = new Lanrovel.ParameterDialogs.Devicei750.Common.Devicei750VisualisationControl();
            this.SuspendLayout();
            // 
            // linkLabelPowerSupply
            // 
            resources.ApplyResources(linkLabelPowerSupply, "linkLabelPowerSupply");
            linkLabelPowerSupply.Name = "linkLabelPowerSupply";
            linkLabelPowerSupply.TabStop = true;
            linkLabelPowerSupply.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2540Sub1
            // 
            this.parameterControl0x2540Sub1.AllowEdit = false;
            this.parameterControl0x2540Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2540Sub1, "parameterControl0x2540Sub1");
            this.parameterControl0x2540Sub1.Name = "parameterControl0x2540Sub1";
            this.parameterControl0x2540Sub1.ParameterId = "I2540:1";
            this.parameterControl0x2540Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2001Sub0
            // 
            this.parameterControl0x2001Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2001Sub0, "parameterControl0x2001Sub0");
            this.parameterControl0x2001Sub0.Name = "parameterControl0x2001Sub0";
            this.parameterControl0x2001Sub0.ParameterId = "I2001:0";
            this.parameterControl0x2001Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2004Sub0
            // 
            this.parameterControl0x2004Sub0.AllowEdit = false;
            this.parameterControl0x2004Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2004Sub0, "parameterControl0x2004Sub0");
            this.parameterControl0x2004Sub0.Name = "parameterControl0x2004Sub0";
            this.parameterControl0x2004Sub0.ParameterId = "I2004:0";
            this.parameterControl0x2004Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2000Sub1
            // 
            this.parameterControl0x2000Sub1.AllowEdit = false;
            this.parameterControl0x2000Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2000Sub1, "parameterControl0x2000Sub1");
            this.parameterControl0x2000Sub1.Name = "parameterControl0x2000Sub1";
            this.parameterControl0x2000Sub1.ParameterId = "I2000:1";
            this.parameterControl0x2000Sub1.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelDigitalInput
            // 
            resources.ApplyResources(linkLabelDigitalInput, "linkLabelDigitalInput");
            linkLabelDigitalInput.Name = "linkLabelDigitalInput";
            linkLabelDigitalInput.TabStop = true;
            linkLabelDigitalInput.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2C01Sub6
            // 
            this.parameterControl0x2C01Sub6.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub6, "parameterControl0x2C01Sub6");
            this.parameterControl0x2C01Sub6.Name = "parameterControl0x2C01Sub6";
            this.parameterControl0x2C01Sub6.ParameterId = "I2C01:6";
            this.parameterControl0x2C01Sub6.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit16
            // 
            this.ledControl0x60FDSub0Bit16.BitExpression = null;
            this.ledControl0x60FDSub0Bit16.BitIndex = 16;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit16, "ledControl0x60FDSub0Bit16");
            this.ledControl0x60FDSub0Bit16.Name = "ledControl0x60FDSub0Bit16";
            this.ledControl0x60FDSub0Bit16.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit16.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x60FDSub0Bit17
            // 
            this.ledControl0x60FDSub0Bit17.BitExpression = null;
            this.ledControl0x60FDSub0Bit17.BitIndex = 17;
            resources.ApplyResources(this.ledControl0x60FDSub0Bit17, "ledControl0x60FDSub0Bit17");
            this.ledControl0x60FDSub0Bit17.Name = "ledControl0x60FDSub0Bit17";
            this.ledControl0x60FDSub0Bit17.ParameterId = "I60FD:0";
            this.ledControl0x60FDSub0Bit17.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelMotorFeedback
            // 
            resources.ApplyResources(linkLabelMotorFeedback, "linkLabelMotorFeedback");
            linkLabelMotorFeedback.Name = "linkLabelMotorFeedback";
            linkLabelMotorFeedback.TabStop = true;
            linkLabelMotorFeedback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2DDFSub5
            // 
            this.parameterControl0x2DDFSub5.AllowEdit = false;
            this.parameterControl0x2DDFSub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2DDFSub5, "parameterControl0x2DDFSub5");
            this.parameterControl0x2DDFSub5.Name = "parameterControl0x2DDFSub5";
            this.parameterControl0x2DDFSub5.ParameterId = "I2DDF:5";
            this.parameterControl0x2DDFSub5.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelMotor
            // 
            resources.ApplyResources(linkLabelMotor, "linkLabelMotor");
            linkLabelMotor.Name = "linkLabelMotor";
            linkLabelMotor.TabStop = true;
            linkLabelMotor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2C01Sub10
            // 
            this.parameterControl0x2C01Sub10.AllowEdit = false;
            this.parameterControl0x2C01Sub10.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C01Sub10, "parameterControl0x2C01Sub10");
            this.parameterControl0x2C01Sub10.Name = "parameterControl0x2C01Sub10";
            this.parameterControl0x2C01Sub10.ParameterId = "I2C01:10";
            this.parameterControl0x2C01Sub10.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2C01Sub4
            // 
            this.parameterControl0x2C01Sub4.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x2C01Sub4, "parameterControl0x2C01Sub4");
            this.parameterControl0x2C01Sub4.Name = "parameterControl0x2C01Sub4";
            this.parameterControl0x2C01Sub4.ParameterId = "I2C01:4";
            this.parameterControl0x2C01Sub4.ParameterMonitor = parameterMonitorComponent;
            // 
            // parameterControl0x2C00Sub0
            // 
            this.parameterControl0x2C00Sub0.AllowEdit = false;
            this.parameterControl0x2C00Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2C00Sub0, "parameterControl0x2C00Sub0");
            this.parameterControl0x2C00Sub0.Name = "parameterControl0x2C00Sub0";
            this.parameterControl0x2C00Sub0.ParameterId = "I2C00:0";
            this.parameterControl0x2C00Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelControlSettings
            // 
            resources.ApplyResources(linkLabelControlSettings, "linkLabelControlSettings");
            linkLabelControlSettings.Name = "linkLabelControlSettings";
            linkLabelControlSettings.TabStop = true;
            linkLabelControlSettings.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelSystemTime
            // 
            resources.ApplyResources(linkLabelSystemTime, "linkLabelSystemTime");
            linkLabelSystemTime.Name = "linkLabelSystemTime";
            linkLabelSystemTime.TabStop = true;
            linkLabelSystemTime.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x245BSub2
            // 
            this.parameterControl0x245BSub2.AllowEdit = false;
            this.parameterControl0x245BSub2.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x245BSub2, "parameterControl0x245BSub2");
            this.parameterControl0x245BSub2.Name = "parameterControl0x245BSub2";
            this.parameterControl0x245BSub2.ParameterId = "I245B:2";
            this.parameterControl0x245BSub2.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelMonitoringFunction
            // 
            resources.ApplyResources(linkLabelMonitoringFunction, "linkLabelMonitoringFunction");
            linkLabelMonitoringFunction.Name = "linkLabelMonitoringFunction";
            linkLabelMonitoringFunction.TabStop = true;
            linkLabelMonitoringFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelAccessProtection
            // 
            resources.ApplyResources(linkLabelAccessProtection, "linkLabelAccessProtection");
            linkLabelAccessProtection.Name = "linkLabelAccessProtection";
            linkLabelAccessProtection.TabStop = true;
            linkLabelAccessProtection.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelQuckStop
            // 
            resources.ApplyResources(linkLabelQuckStop, "linkLabelQuckStop");
            linkLabelQuckStop.Name = "linkLabelQuckStop";
            linkLabelQuckStop.TabStop = true;
            linkLabelQuckStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x6085Sub0
            // 
            this.parameterControl0x6085Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6085Sub0, "parameterControl0x6085Sub0");
            this.parameterControl0x6085Sub0.Name = "parameterControl0x6085Sub0";
            this.parameterControl0x6085Sub0.ParameterId = "I6085:0";
            this.parameterControl0x6085Sub0.ParameterMonitor = parameterMonitorComponent;
            // 
            // linkLabelMotorBrake
            // 
            resources.ApplyResources(linkLabelMotorBrake, "linkLabelMotorBrake");
            linkLabelMotorBrake.Name = "linkLabelMotorBrake";
            linkLabelMotorBrake.TabStop = true;
            linkLabelMotorBrake.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // parameterControl0x2820Sub15
            // 
            this.parameterControl0x2820Sub15.AllowEdit = false;
            this.parameterControl0x2820Sub15.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2820Sub15, "parameterControl0x2820Sub15");
            this.parameterControl0x2820Sub15.Name = "parameterControl0x2820Sub15";
            this.parameterControl0x2820Sub15.ParameterId = "I2820:15";
            this.parameterControl0x2820Sub15.ParameterMonitor = parameterMonitorComponent;
            // 
            // ledControl0x6041Sub0Bit14
            // 
            this.ledControl0x6041Sub0Bit14.BitExpression = null;
            this.ledControl0x6041Sub0Bit14.BitIndex = 14;
            resources.ApplyResources(this.ledControl0x6041Sub0Bit14, "ledControl0x6041Sub0Bit14");
            this.ledControl0x6041Sub0Bit14.Name = "ledControl0x6041Sub0Bit14";
            this.ledControl0x6041Sub0Bit14.ParameterId = "I6041:0";
            this.ledControl0x6041Sub0Bit14.ParameterMonitor = parameterMonitorComponent;
            // 
            // navigationControl1
            // 
            resources.ApplyResources(this.navigationControl1, "navigationControl1");
            this.navigationControl1.Name = "navigationControl1";
            // 
            // devicei750VisualisationControl
            // 
            this.devicei750VisualisationControl.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.devicei750VisualisationControl, "devicei750VisualisationControl");
            this.devicei750VisualisationControl.Name = "devicei750VisualisationControl";
            this.devicei750VisualisationControl.ShowMotorBrake = true;
            // 
            // BasicControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navigationControl1);
            this.Controls.Add(this.devicei750VisualisationControl);
            this.Controls.Add(ledControl0x6041Sub0Bit14);
            this.Controls.Add(parameterControl0x2820Sub15);
            this.Controls.Add(linkLabelMotorBrake);
            this.Controls.Add(parameterControl0x6085Sub0);
            this.Controls.Add(linkLabelQuckStop);
            this.Controls.Add(linkLabelAccessProtection);
            this.Controls.Add(linkLabelMonitoringFunction);
            this.Controls.Add(parameterControl0x245BSub2);
            this.Controls.Add(linkLabelSystemTime);
            this.Controls.Add(linkLabelControlSettings);
            this.Controls.Add(parameterControl0x2C00Sub0);
            this.Controls.Add(parameterControl0x2C01Sub4);
            this.Controls.Add(parameterControl0x2C01Sub10);
            this.Controls.Add(linkLabelMotor);
            this.Controls.Add(parameterControl0x2DDFSub5);
            this.Controls.Add(linkLabelMotorFeedback);
            this.Controls.Add(this.ledControl0x60FDSub0Bit17);
            this.Controls.Add(this.ledControl0x60FDSub0Bit16);
            this.Controls.Add(parameterControl0x2C01Sub6);
            this.Controls.Add(linkLabelDigitalInput);
            this.Controls.Add(parameterControl0x2000Sub1);
            this.Controls.Add(parameterControl0x2004Sub0);
            this.Controls.Add(parameterControl0x2001Sub0);
            this.Controls.Add(parameterControl0x2540Sub1);
            this.Controls.Add(linkLabelPowerSupply);
            this.Name = "BasicControl";
            this.Controls.SetChildIndex(linkLabelPowerSupply, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2540Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2001Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2004Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2000Sub1, 0);
            this.Controls.SetChildIndex(linkLabelDigitalInput, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub6, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit16, 0);
            this.Controls.SetChildIndex(this.ledControl0x60FDSub0Bit17, 0);
            this.Controls.SetChildIndex(linkLabelMotorFeedback, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDFSub5, 0);
            this.Controls.SetChildIndex(linkLabelMotor, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub10, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C01Sub4, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2C00Sub0, 0);
            this.Controls.SetChildIndex(linkLabelControlSettings, 0);
            this.Controls.SetChildIndex(linkLabelSystemTime, 0);
            this.Controls.SetChildIndex(this.parameterControl0x245BSub2, 0);
            this.Controls.SetChildIndex(linkLabelMonitoringFunction, 0);
            this.Controls.SetChildIndex(linkLabelAccessProtection, 0);
            this.Controls.SetChildIndex(linkLabelQuckStop, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6085Sub0, 0);
            this.Controls.SetChildIndex(linkLabelMotorBrake, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2820Sub15, 0);
            this.Controls.SetChildIndex(this.ledControl0x6041Sub0Bit14, 0);
            this.Controls.SetChildIndex(this.devicei750VisualisationControl, 0);
            this.Controls.SetChildIndex(this.navigationControl1, 0);
            this.ResumeLayout(false);

        }

        private LinkLabel linkLabelPowerSupply;
        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks for that.
        /// </summary>
        private IContainer components = null;
        private ParameterControl parameterControl0x2001Sub0;
        private ParameterControl parameterControl0x2004Sub0;
        private ParameterControl parameterControl0x2000Sub1;
        private LinkLabel linkLabelDigitalInput;
        private ParameterControl parameterControl0x2540Sub1;
        private ParameterControl parameterControl0x2C01Sub6;
        private LedControl ledControl0x60FDSub0Bit16;
        private LedControl ledControl0x60FDSub0Bit17;
        private LinkLabel linkLabelMotorFeedback;
        private ParameterControl parameterControl0x2DDFSub5;
        private LinkLabel linkLabelMotor;
        private ParameterControl parameterControl0x2C01Sub10;
        private ParameterControl parameterControl0x2C01Sub4;
        private ParameterControl parameterControl0x2C00Sub0;
        private LinkLabel linkLabelControlSettings;
        private LinkLabel linkLabelSystemTime;
        private ParameterControl parameterControl0x245BSub2;
        private LinkLabel linkLabelMonitoringFunction;
        private LinkLabel linkLabelAccessProtection;
        private LinkLabel linkLabelQuckStop;
        private ParameterControl parameterControl0x6085Sub0;
        private LinkLabel linkLabelMotorBrake;
        private ParameterControl parameterControl0x2820Sub15;
        private LedControl ledControl0x6041Sub0Bit14;
        private Common.Devicei750VisualisationControl devicei750VisualisationControl;
        private NavigationControl navigationControl1;
    }
}
