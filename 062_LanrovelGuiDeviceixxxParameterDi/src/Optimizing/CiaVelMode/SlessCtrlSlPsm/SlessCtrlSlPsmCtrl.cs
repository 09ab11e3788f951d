/*
 * A Windows Forms user control that lays out parameter controls, LEDs and link labels over a
 * signal-flow picture for the sensorless synchronous-motor dialog. InitializeComponent builds
 * these children, and each one is bound to a device parameter by its ParameterId string and to the
 * shared parameterMonitorComponent. Initialize must run after construction. It stores target
 * dialog names in the link labels' Tag properties, shows or hides panels depending on the device,
 * and decides whether the whole control is visible. linkLabel_LinkClicked later reads those Tag
 * values to navigate, so links clicked before Initialize runs do nothing.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SlessCtrlSlPsm {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Microsoft.Practices.Unity;
    using Lanrovel.Model.Device;

    /// <summary>
    /// User control which represents the sensorless control dialog for synchronous motors.
    /// </summary>
    public class SlessCtrlSlPsmCtrl : ParameterDialogBase {
        /// <summary>
        /// Only creates the child controls; nothing device-specific happens until Initialize is
        /// called.
        /// </summary>
        public SlessCtrlSlPsmCtrl()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Backing field for ParameterManager; it stays null until the setter or service
            /// injection assigns it.
            /// </summary>
            private IParameterManager parameterManager;

            #pragma warning disable 1591
            /// <summary>
            /// Parameter maganager
            /// Enclosed in a property (ParameterManager) to allow mocking ParamterManager for unit testing.
            /// Do not replace with auto-property.
            /// </summary>
            [Dependency]
            public IParameterManager ParameterManager {
                get {
                    // Lazy injection on first read: InjectServices is expected to fill the
                    // [Dependency] property through the setter below. If it does not, the getter
                    // returns null.
                    if (this.parameterManager == null) {
                        SystemManager.InjectServices(this);
                    }

                    return this.parameterManager;
                }

                set {
                    // Assigning a manager directly, as a unit test can, skips the lazy injection
                    // in the getter.
                    this.parameterManager = value;
                }
            }

            #pragma warning restore 1591

            /// <summary>
            /// Initializes the dialog.
            /// </summary>///
            /// <param name="device">The current device.</param>
            /// <param name="description">The dialog description.</param>
            /// <param name="container">Reference to the dialog container.</param>
            public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
            {
                // Base initialization runs before any child control is adjusted.
                base.Initialize(device, description, container);

                // The fieldbus link gets a navigation target only when the container has that
                // dialog; otherwise it is hidden and keeps a null Tag.
                if (container.ExistsDialog("PdIdFieldbusSetup"))
                {
                    this.linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                    this.linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
                }
                else
                {
                    this.linkLabelFieldbusSetup.Visible = false;
                }

                // The notice panel is shown for every fieldbus type except EtherCat.
                if(Defines.GetFieldBusType(device) != FieldbusTypes.EtherCat)
                {
                    panelNoEthercat.Visible = true;
                }
                else
                {
                    panelNoEthercat.Visible = false;
                }

                // Hiding the panel also hides its children, label4 and the control for 0x2C10:1.
                // Nothing in this class shows the panel again.
                if (!Defines.ExistsParameter(device, new IndexId(0x2C10, 1)))
                {
                    this.panel0x2C10Sub1.Visible = false;
                }

                // Tag holds the dialog id passed to NavigateTo, while Text uses a different id's
                // display name. The same split applies to the field-oriented control link.
                this.linkLabelRampFunction.Tag = "PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunctionSlessCtrlSlPsmCtrl";
                this.linkLabelRampFunction.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeVfControlOpenLoopRampFunction");

                this.linkLabelKeypadSetup.Tag = "PdIdKeypadSetup";
                this.linkLabelKeypadSetup.Text = Defines.GetDisplayName("PdIdKeypadSetup");

                this.linkLabelDigitalInputSetup.Tag = "PdIdDigitalInputConfiguration";
                this.linkLabelDigitalInputSetup.Text = Defines.GetDisplayName("PdIdDigitalInputConfiguration");

                this.linkLabelMotorControl.Tag = "PdIdMotorControl";
                this.linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

                this.linkLabelFieldOrientedControl.Tag = "PdIdSignalFlowCiAVelocityModeSlessCtrlSlPsmCtrlFieldOrientedControl";
                this.linkLabelFieldOrientedControl.Text = Defines.GetDisplayName("PdIdSignalFlowCiAVelocityModeServoControlScAsmFieldOrientedControl");

                // Whether this whole control is shown depends only on the allowed values of
                // parameter 0x2C00:0.
                IParameter requestedParameter = this.ParameterManager.GetParameter(device, new IndexId(0x2C00, 0));
                // The control is hidden by default. It stays hidden when the parameter is null,
                // when its Option is not an IAllowedValueList, or when no allowed value equals 3.
                this.Visible = false;

                if (requestedParameter?.Option is IAllowedValueList paramOptions) {
                    foreach (KeyValuePair<IParameterValue, String> option in paramOptions.AllowedValues) {
                        int rawVal = -1;
                        // Each device value is compared through its string form. A failed parse
                        // sets rawVal to 0, not -1. For allowed values "1", "2", "3", the third
                        // matches and the loop stops; "3.0" would not parse and would not match.
                        Int32.TryParse(option.Key.DeviceValue.ToString(), out rawVal);
                        if (rawVal == 3) {
                            this.Visible = true;
                            break;
                        }
                    }
                }
            }

            /// <summary>
            /// Invoked when a link label is clicked.
            /// </summary>
            /// <param name="sender">The sending object.</param>
            /// <param name="e">Event arguments.</param>
            private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
                // One handler serves all five link labels wired in InitializeComponent. Any other
                // sender is ignored.
                var linkLabel = sender as LinkLabel;
                if (linkLabel == null) {
                    return;
                }

                // get the dialog name from Tag property
                var dialogName = linkLabel.Tag as string;
                // A null Tag, or one that is not a string, means there is no navigation target, so
                // the click is ignored.
                if (dialogName == null) {
                    return;
                }

                this.ParameterDialogContainer.NavigateTo(dialogName);
            }

            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">
            /// true if managed resources should be disposed; otherwise, false.
            /// </param>
            protected override void Dispose(bool disposing) {
                // Designer components are released only during explicit disposal. base.Dispose
                // runs in both cases.
                if (disposing && (this.components != null)) {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Windows-Forms-Designer

            /// <summary>
            /// Required designer variable.
            /// </summary>
            private IContainer components = null;
            #region Windows-Forms

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources;
                resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.Gui.Deviceixxx.ParameterDialogs.Optimizing.CiaVelMode.SlessCtrlSlPsm.SlessCtrlSlPsmCtrl));
                this.pictureBoxSignalFlow = new System.Windows.Forms.PictureBox();
                this.label1 = new System.Windows.Forms.Label();
                this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.ledControlI0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
                this.linkLabelDigitalInputSetup = new System.Windows.Forms.LinkLabel();
                this.linkLabelKeypadSetup = new System.Windows.Forms.LinkLabel();
                this.linkLabelFieldbusSetup = new System.Windows.Forms.LinkLabel();
                this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
                this.parameterControl0x6074Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.label2 = new System.Windows.Forms.Label();
                this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x6072Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterDialogLabel2 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
                this.parameterControl0x2904Sub0b = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.labelText1 = new System.Windows.Forms.Label();
                this.parameterControl0x2900Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2900Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2910Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2910Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.linkLabelMotorControl = new System.Windows.Forms.LinkLabel();
                this.parameterDialogLabel1 = new Lanrovel.GuiToolbox.ParameterDialogLabel();
                this.parameterControl0x2C10Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.linkLabelFieldOrientedControl = new System.Windows.Forms.LinkLabel();
                this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2C11Sub6 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2C11Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2C12Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.parameterControl0x2C12Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
                this.panelNoEthercat = new System.Windows.Forms.Panel();
                this.label3 = new System.Windows.Forms.Label();
                this.panel0x2C10Sub1 = new System.Windows.Forms.Panel();
                this.label4 = new System.Windows.Forms.Label();
                ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).BeginInit();
                this.panel0x2C10Sub1.SuspendLayout();
                this.SuspendLayout();
                // 
                // pictureBoxSignalFlow
                // 
                this.pictureBoxSignalFlow.Image = global::Lanrovel.Gui.Deviceixxx.ParameterDialogs.Resource.Sensorless_contr___SC_PSM__1975x675;
                resources.ApplyResources(this.pictureBoxSignalFlow, "pictureBoxSignalFlow");
                this.pictureBoxSignalFlow.Name = "pictureBoxSignalFlow";
                this.pictureBoxSignalFlow.TabStop = false;
                // 
                // label1
                // 
                resources.ApplyResources(this.label1, "label1");
                this.label1.Name = "label1";
                // 
                // parameterControl0x6043Sub0
                // 
                this.parameterControl0x6043Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
                this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
                this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
                this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControlI0x2831Sub0Bit1
                // 
                this.ledControlI0x2831Sub0Bit1.BitExpression = null;
                this.ledControlI0x2831Sub0Bit1.BitIndex = 1;
                this.ledControlI0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.ColorCyan;
                resources.ApplyResources(this.ledControlI0x2831Sub0Bit1, "ledControlI0x2831Sub0Bit1");
                this.ledControlI0x2831Sub0Bit1.Name = "ledControlI0x2831Sub0Bit1";
                this.ledControlI0x2831Sub0Bit1.ParameterId = "I2831:0";
                this.ledControlI0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
                this.ledControlI0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Center;
                // 
                // parameterControl0x6080Sub0
                // 
                this.parameterControl0x6080Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
                this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
                this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
                this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // linkLabelRampFunction
                // 
                resources.ApplyResources(this.linkLabelRampFunction, "linkLabelRampFunction");
                this.linkLabelRampFunction.Name = "linkLabelRampFunction";
                this.linkLabelRampFunction.TabStop = true;
                this.linkLabelRampFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                // 
                // linkLabelDigitalInputSetup
                // 
                resources.ApplyResources(this.linkLabelDigitalInputSetup, "linkLabelDigitalInputSetup");
                this.linkLabelDigitalInputSetup.Name = "linkLabelDigitalInputSetup";
                this.linkLabelDigitalInputSetup.TabStop = true;
                this.linkLabelDigitalInputSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                // 
                // linkLabelKeypadSetup
                // 
                resources.ApplyResources(this.linkLabelKeypadSetup, "linkLabelKeypadSetup");
                this.linkLabelKeypadSetup.Name = "linkLabelKeypadSetup";
                this.linkLabelKeypadSetup.TabStop = true;
                this.linkLabelKeypadSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                // 
                // linkLabelFieldbusSetup
                // 
                resources.ApplyResources(this.linkLabelFieldbusSetup, "linkLabelFieldbusSetup");
                this.linkLabelFieldbusSetup.Name = "linkLabelFieldbusSetup";
                this.linkLabelFieldbusSetup.TabStop = true;
                this.linkLabelFieldbusSetup.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                // 
                // parameterControl0x6042Sub0
                // 
                this.parameterControl0x6042Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
                this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
                this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
                this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // ledControl0x2831Sub0Bit3
                // 
                this.ledControl0x2831Sub0Bit3.BitExpression = null;
                this.ledControl0x2831Sub0Bit3.BitIndex = 3;
                this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.ColorCyan;
                resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
                this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
                this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
                this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
                this.ledControl0x2831Sub0Bit3.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.Center;
                // 
                // parameterControl0x6074Sub0
                // 
                this.parameterControl0x6074Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6074Sub0, "parameterControl0x6074Sub0");
                this.parameterControl0x6074Sub0.Name = "parameterControl0x6074Sub0";
                this.parameterControl0x6074Sub0.ParameterId = "I6074:0";
                this.parameterControl0x6074Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // label2
                // 
                resources.ApplyResources(this.label2, "label2");
                this.label2.Name = "label2";
                // 
                // parameterControl0x60E0Sub0
                // 
                this.parameterControl0x60E0Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
                this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
                this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
                this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x60E1Sub0
                // 
                this.parameterControl0x60E1Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
                this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
                this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
                this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x6072Sub0
                // 
                this.parameterControl0x6072Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6072Sub0, "parameterControl0x6072Sub0");
                this.parameterControl0x6072Sub0.Name = "parameterControl0x6072Sub0";
                this.parameterControl0x6072Sub0.ParameterId = "I6072:0";
                this.parameterControl0x6072Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x6076Sub0
                // 
                this.parameterControl0x6076Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
                this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
                this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
                this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
                resources.ApplyResources(this.parameterDialogLabel2, "parameterDialogLabel2");
                this.parameterDialogLabel2.Name = "parameterDialogLabel2";
                // 
                // parameterControl0x2904Sub0b
                // 
                this.parameterControl0x2904Sub0b.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2904Sub0b, "parameterControl0x2904Sub0b");
                this.parameterControl0x2904Sub0b.Name = "parameterControl0x2904Sub0b";
                this.parameterControl0x2904Sub0b.ParameterId = "I2904:0";
                this.parameterControl0x2904Sub0b.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x6044Sub0
                // 
                this.parameterControl0x6044Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
                this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
                this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
                this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // labelText1
                // 
                resources.ApplyResources(this.labelText1, "labelText1");
                this.labelText1.Name = "labelText1";
                // 
                // parameterControl0x2900Sub2
                // 
                this.parameterControl0x2900Sub2.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2900Sub2, "parameterControl0x2900Sub2");
                this.parameterControl0x2900Sub2.Name = "parameterControl0x2900Sub2";
                this.parameterControl0x2900Sub2.ParameterId = "I2900:2";
                this.parameterControl0x2900Sub2.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2900Sub1
                // 
                this.parameterControl0x2900Sub1.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2900Sub1, "parameterControl0x2900Sub1");
                this.parameterControl0x2900Sub1.Name = "parameterControl0x2900Sub1";
                this.parameterControl0x2900Sub1.ParameterId = "I2900:1";
                this.parameterControl0x2900Sub1.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2904Sub0
                // 
                this.parameterControl0x2904Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
                this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
                this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
                this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2910Sub2
                // 
                this.parameterControl0x2910Sub2.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2910Sub2, "parameterControl0x2910Sub2");
                this.parameterControl0x2910Sub2.Name = "parameterControl0x2910Sub2";
                this.parameterControl0x2910Sub2.ParameterId = "I2910:2";
                this.parameterControl0x2910Sub2.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2910Sub1
                // 
                this.parameterControl0x2910Sub1.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2910Sub1, "parameterControl0x2910Sub1");
                this.parameterControl0x2910Sub1.Name = "parameterControl0x2910Sub1";
                this.parameterControl0x2910Sub1.ParameterId = "I2910:1";
                this.parameterControl0x2910Sub1.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // linkLabelMotorControl
                // 
                resources.ApplyResources(this.linkLabelMotorControl, "linkLabelMotorControl");
                this.linkLabelMotorControl.Name = "linkLabelMotorControl";
                this.linkLabelMotorControl.TabStop = true;
                this.linkLabelMotorControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                resources.ApplyResources(this.parameterDialogLabel1, "parameterDialogLabel1");
                this.parameterDialogLabel1.Name = "parameterDialogLabel1";
                // 
                // parameterControl0x2C10Sub1
                // 
                this.parameterControl0x2C10Sub1.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2C10Sub1, "parameterControl0x2C10Sub1");
                this.parameterControl0x2C10Sub1.Name = "parameterControl0x2C10Sub1";
                this.parameterControl0x2C10Sub1.ParameterId = "I2C10:1";
                this.parameterControl0x2C10Sub1.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x6073Sub0
                // 
                this.parameterControl0x6073Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
                this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
                this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
                this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x6075Sub0
                // 
                this.parameterControl0x6075Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
                this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
                this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
                this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // linkLabelFieldOrientedControl
                // 
                resources.ApplyResources(this.linkLabelFieldOrientedControl, "linkLabelFieldOrientedControl");
                this.linkLabelFieldOrientedControl.Name = "linkLabelFieldOrientedControl";
                this.linkLabelFieldOrientedControl.TabStop = true;
                this.linkLabelFieldOrientedControl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
                // 
                // parameterControl0x6077Sub0
                // 
                this.parameterControl0x6077Sub0.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
                this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
                this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
                this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2C11Sub6
                // 
                this.parameterControl0x2C11Sub6.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2C11Sub6, "parameterControl0x2C11Sub6");
                this.parameterControl0x2C11Sub6.Name = "parameterControl0x2C11Sub6";
                this.parameterControl0x2C11Sub6.ParameterId = "I2C11:6";
                this.parameterControl0x2C11Sub6.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2C11Sub1
                // 
                this.parameterControl0x2C11Sub1.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2C11Sub1, "parameterControl0x2C11Sub1");
                this.parameterControl0x2C11Sub1.Name = "parameterControl0x2C11Sub1";
                this.parameterControl0x2C11Sub1.ParameterId = "I2C11:1";
                this.parameterControl0x2C11Sub1.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2C12Sub2
                // 
                this.parameterControl0x2C12Sub2.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2C12Sub2, "parameterControl0x2C12Sub2");
                this.parameterControl0x2C12Sub2.Name = "parameterControl0x2C12Sub2";
                this.parameterControl0x2C12Sub2.ParameterId = "I2C12:2";
                this.parameterControl0x2C12Sub2.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // parameterControl0x2C12Sub1
                // 
                this.parameterControl0x2C12Sub1.LanrovelLayout = 3;
                resources.ApplyResources(this.parameterControl0x2C12Sub1, "parameterControl0x2C12Sub1");
                this.parameterControl0x2C12Sub1.Name = "parameterControl0x2C12Sub1";
                this.parameterControl0x2C12Sub1.ParameterId = "I2C12:1";
                this.parameterControl0x2C12Sub1.ParameterMonitor = this.parameterMonitorComponent;
                // 
                // panelNoEthercat
                // 
                resources.ApplyResources(this.panelNoEthercat, "panelNoEthercat");
                this.panelNoEthercat.Name = "panelNoEthercat";
                // 
                // label3
                // 
                resources.ApplyResources(this.label3, "label3");
                this.label3.Name = "label3";
                // 
                // panel0x2C10Sub1
                // 
                this.panel0x2C10Sub1.Controls.Add(this.label4);
                this.panel0x2C10Sub1.Controls.Add(this.parameterControl0x2C10Sub1);
                resources.ApplyResources(this.panel0x2C10Sub1, "panel0x2C10Sub1");
                this.panel0x2C10Sub1.Name = "panel0x2C10Sub1";
                // 
                // label4
                // 
                resources.ApplyResources(this.label4, "label4");
                this.label4.Name = "label4";
                // 
                // $this
                // 
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.Controls.Add(this.panel0x2C10Sub1);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.panelNoEthercat);
                this.Controls.Add(this.parameterControl0x2C12Sub1);
                this.Controls.Add(this.parameterControl0x2C11Sub6);
                this.Controls.Add(this.parameterControl0x2C11Sub1);
                this.Controls.Add(this.parameterControl0x2C12Sub2);
                this.Controls.Add(this.parameterControl0x6073Sub0);
                this.Controls.Add(this.parameterControl0x6075Sub0);
                this.Controls.Add(this.linkLabelFieldOrientedControl);
                this.Controls.Add(this.parameterControl0x6077Sub0);
                this.Controls.Add(this.parameterDialogLabel1);
                this.Controls.Add(this.ledControl0x2831Sub0Bit3);
                this.Controls.Add(this.parameterControl0x6074Sub0);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.parameterControl0x60E0Sub0);
                this.Controls.Add(this.parameterControl0x60E1Sub0);
                this.Controls.Add(this.parameterControl0x6072Sub0);
                this.Controls.Add(this.parameterControl0x6076Sub0);
                this.Controls.Add(this.parameterDialogLabel2);
                this.Controls.Add(this.parameterControl0x2904Sub0b);
                this.Controls.Add(this.parameterControl0x6044Sub0);
                this.Controls.Add(this.labelText1);
                this.Controls.Add(this.parameterControl0x2900Sub2);
                this.Controls.Add(this.parameterControl0x2900Sub1);
                this.Controls.Add(this.parameterControl0x2904Sub0);
                this.Controls.Add(this.parameterControl0x2910Sub2);
                this.Controls.Add(this.parameterControl0x2910Sub1);
                this.Controls.Add(this.linkLabelMotorControl);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.parameterControl0x6043Sub0);
                this.Controls.Add(this.ledControlI0x2831Sub0Bit1);
                this.Controls.Add(this.parameterControl0x6080Sub0);
                this.Controls.Add(this.linkLabelRampFunction);
                this.Controls.Add(this.linkLabelDigitalInputSetup);
                this.Controls.Add(this.linkLabelKeypadSetup);
                this.Controls.Add(this.linkLabelFieldbusSetup);
                this.Controls.Add(this.parameterControl0x6042Sub0);
                this.Controls.Add(this.pictureBoxSignalFlow);
                this.Name = "SlessCtrlSlPsmCtrl";
                this.Controls.SetChildIndex(this.pictureBoxSignalFlow, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
                this.Controls.SetChildIndex(this.linkLabelFieldbusSetup, 0);
                this.Controls.SetChildIndex(this.linkLabelKeypadSetup, 0);
                this.Controls.SetChildIndex(this.linkLabelDigitalInputSetup, 0);
                this.Controls.SetChildIndex(this.linkLabelRampFunction, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
                this.Controls.SetChildIndex(this.ledControlI0x2831Sub0Bit1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
                this.Controls.SetChildIndex(this.label1, 0);
                this.Controls.SetChildIndex(this.linkLabelMotorControl, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2910Sub1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2910Sub2, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2900Sub1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2900Sub2, 0);
                this.Controls.SetChildIndex(this.labelText1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2904Sub0b, 0);
                this.Controls.SetChildIndex(this.parameterDialogLabel2, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6076Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6072Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x60E1Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x60E0Sub0, 0);
                this.Controls.SetChildIndex(this.label2, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6074Sub0, 0);
                this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit3, 0);
                this.Controls.SetChildIndex(this.parameterDialogLabel1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6077Sub0, 0);
                this.Controls.SetChildIndex(this.linkLabelFieldOrientedControl, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2C12Sub2, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2C11Sub1, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2C11Sub6, 0);
                this.Controls.SetChildIndex(this.parameterControl0x2C12Sub1, 0);
                this.Controls.SetChildIndex(this.panelNoEthercat, 0);
                this.Controls.SetChildIndex(this.label3, 0);
                this.Controls.SetChildIndex(this.panel0x2C10Sub1, 0);
                ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalFlow)).EndInit();
                this.panel0x2C10Sub1.ResumeLayout(false);
                this.ResumeLayout(false);
            }
            #endregion

            #endregion
            #region Controls            

            /// <summary>
            /// These fields are created and laid out in InitializeComponent. The parameter controls
            /// display values through their ParameterId bindings, not through code in this class.
            /// </summary>
            private PictureBox pictureBoxSignalFlow;
            private Label label1;
            private ParameterControl parameterControl0x6043Sub0;
            /// <summary>
            /// This LED and ledControl0x2831Sub0Bit3 read the same parameter, I2831:0, and show
            /// bits 1 and 3 of it.
            /// </summary>
            private LedControl ledControlI0x2831Sub0Bit1;
            private ParameterControl parameterControl0x6080Sub0;
            private LinkLabel linkLabelRampFunction;
            private LinkLabel linkLabelDigitalInputSetup;
            private LinkLabel linkLabelKeypadSetup;
            private LinkLabel linkLabelFieldbusSetup;
            private ParameterControl parameterControl0x6042Sub0;
            private LedControl ledControl0x2831Sub0Bit3;
            private ParameterControl parameterControl0x6074Sub0;
            private Label label2;
            private ParameterControl parameterControl0x60E0Sub0;
            private ParameterControl parameterControl0x60E1Sub0;
            private ParameterControl parameterControl0x6072Sub0;
            private ParameterControl parameterControl0x6076Sub0;
            private ParameterDialogLabel parameterDialogLabel2;
            /// <summary>
            /// This control and parameterControl0x2904Sub0 are both bound to I2904:0, so the value
            /// appears in two places in the layout.
            /// </summary>
            private ParameterControl parameterControl0x2904Sub0b;
            private ParameterControl parameterControl0x6044Sub0;
            private Label labelText1;
            private ParameterControl parameterControl0x2900Sub2;
            private ParameterControl parameterControl0x2900Sub1;
            private ParameterControl parameterControl0x2904Sub0;
            private ParameterControl parameterControl0x2910Sub2;
            private ParameterControl parameterControl0x2910Sub1;
            private LinkLabel linkLabelMotorControl;
            private ParameterDialogLabel parameterDialogLabel1;
            private ParameterControl parameterControl0x2C10Sub1;
            private ParameterControl parameterControl0x6073Sub0;
            private ParameterControl parameterControl0x6075Sub0;
            private LinkLabel linkLabelFieldOrientedControl;
            private ParameterControl parameterControl0x6077Sub0;
            private ParameterControl parameterControl0x2C11Sub6;
            private ParameterControl parameterControl0x2C11Sub1;
            private ParameterControl parameterControl0x2C12Sub2;
            private ParameterControl parameterControl0x2C12Sub1;
            /// <summary>
            /// Initialize sets this panel's visibility from the device's fieldbus type.
            /// </summary>
            private Panel panelNoEthercat;
            private Label label3;
            /// <summary>
            /// This panel contains label4 and parameterControl0x2C10Sub1, so Initialize hides or
            /// shows them together.
            /// </summary>
            private Panel panel0x2C10Sub1;
            private Label label4;
            #endregion
    }
}
