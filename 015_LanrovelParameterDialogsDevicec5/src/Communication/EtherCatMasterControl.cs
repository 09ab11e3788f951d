/*
 * Sets up a WinForms parameter dialog for one device. It shows diagnosis LEDs, counter labels,
 * command buttons and a collapsible per-slave detail area. The control is built by
 * InitializeComponent in the constructor, and all device-dependent setup happens later in
 * Initialize. Initialize stores the device, fetches the parameter and connection services, and
 * wires the visualization and monitor components. Buttons and labels take their captions from the
 * value names of the command parameters at index 0x5850 (sub 1 and sub 2). Any element whose value
 * name comes back as "???" is hidden, and counter labels are shown or hidden depending on which
 * 0x5851 sub-indices exist on the device.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using Lanrovel.Engineering.Device.ControllerPlatform.Gui.Wpf;
using Lanrovel.Engineering.Device.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.GuiToolbox;

namespace Lanrovel.ParameterDialogs.Devicec500.Communication {
    public partial class EtherCatMasterControl : Lanrovel.Gui.ParameterDialogs.ParameterDialogBase {
        #region Fields

        /// <summary>
        /// Service for looking up parameters by index and sub-index on the current device. It is
        /// fetched in Initialize and must be set before any of the GetParameter calls there run.
        /// </summary>
        private IIndexParameterManager indexParameterManager;
        /// <summary>
        /// Connection service obtained from the system manager in Initialize; it is used there only
        /// to read the device's connection state.
        /// </summary>
        private IConnectionManager connectionManager;
        /// <summary>
        /// Connection state read once, at the moment Initialize runs, from the connection manager
        /// for this device.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// The device this dialog shows. It is assigned in Initialize before base.Initialize is
        /// called, so the field is already set for anything that call reaches.
        /// </summary>
        protected Lanrovel.Model.Device.IDevice device;
        private const string threePoints = "...";
        /// <summary>
        /// Starts false and is set to true in Initialize only, when at least one of the slave
        /// counter sub-indices 32 to 35 of 0x5851 exists. It drives the visibility of
        /// labelSlaveCounter.
        /// </summary>
        private bool hasSlaveCounter = false;
        private Lanrovel.Engineering.Action.Contracts.Services.IActionManager actionManager;
        bool tooltipShown = false;
        bool prevNextTooltipShown = false;

        /// <summary>
        /// Designer container for components that need disposal together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Device picture area, bound to the current device in Initialize.
        /// </summary>
        private Lanrovel.ParameterDialogs.Devicec500.Common.DeviceVisualizationControl deviceVisualizationControl;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Button buttonRestart;
        /// <summary>
        /// LED for the in-progress value of 0x5850 sub 1. Its tooltip and visibility are set in
        /// Initialize from that parameter and its value name for 10.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlInProgress;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label labelInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCanceled;
        private System.Windows.Forms.Label labelCanceled;
        private System.Windows.Forms.PictureBox pictureBoxRj45;
        private System.Windows.Forms.Label label5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x5850Sub1;
        private System.Windows.Forms.Label labelGood;
        private System.Windows.Forms.Label labelBad;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub35;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub32;
        private System.Windows.Forms.Label labelSlaveCounter;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlBusScanMatch;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlLinkUp;
        private System.Windows.Forms.Label labelDistributedClock;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub12;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlDCInSync;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5851Sub8;
        private System.Windows.Forms.Label labelMasterCounter;
        private Lanrovel.Gui.ParameterToolbox.ThermometerControl thermometerControlx5851Sub30;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControlx5851Sub1;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.BackgroundWorker backgroundWorkerClearCounters;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelCounter;
        private System.Windows.Forms.Button buttonClearMasterCounters;
        private System.Windows.Forms.Button buttonClearSlaveCounters;
        private System.Windows.Forms.Button buttonClearAllCounters;
        private System.Windows.Forms.Panel panelInProgressLed;
        private System.Windows.Forms.Label labelCounterInProgress;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCounterInProgress;
        private System.Windows.Forms.Panel panelCanceledLed;
        private System.Windows.Forms.Label labelCounterCanceled;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCounterCanceled;
        private System.Windows.Forms.Panel panelErrorLed;
        private System.Windows.Forms.Label labelCounterError;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlCounterError;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent_0x5850Sub2;
        private System.Windows.Forms.ToolTip toolTipForDisabledButtons;
        private System.Windows.Forms.ToolTip toolTipForDisabledCounterButtons;
        /// <summary>
        /// Collapsible area for per-slave detail, forced to the collapsed state near the end of
        /// Initialize.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSlaveDetailedDiagnosis;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub1;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelSlave1;
        private System.Windows.Forms.PictureBox pbIcon0x585CSub12;
        private System.Windows.Forms.Label labelPort3;
        private System.Windows.Forms.Label labelPort2;
        private System.Windows.Forms.Label labelPort1;
        private System.Windows.Forms.Label labelPort0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585CSub2;
        private System.Windows.Forms.TextBox textBox585CSub12Bit0_Bit7;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonPrevious;
        private System.Windows.Forms.Panel panelSlave4;
        private System.Windows.Forms.PictureBox pbIcon0x585FSub16;
        private System.Windows.Forms.PictureBox pbIcon0x585FSub13;
        private System.Windows.Forms.TextBox textBox585FSub16Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585FSub16Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585FSub16Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585FSub13Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585FSub13Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585FSub13Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585FSub16Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585FSub13Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585FSub12Bit56_Bit63;
        private System.Windows.Forms.TextBox textBox585FSub12Bit40_Bit47;
        private System.Windows.Forms.TextBox textBox585FSub12Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585FSub12Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585FSub12Bit48_Bit55;
        private System.Windows.Forms.TextBox textBox585FSub12Bit32_Bit39;
        private System.Windows.Forms.TextBox textBox585FSub12Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585FSub12Bit0_Bit7;
        private System.Windows.Forms.PictureBox pbIcon0x585FSub12;
        private System.Windows.Forms.Label labelPort3_3;
        private System.Windows.Forms.Label labelPort3_2;
        private System.Windows.Forms.Label labelPort3_1;
        private System.Windows.Forms.Label labelPort3_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585FSub2;
        private System.Windows.Forms.Panel panelSlave3;
        private System.Windows.Forms.PictureBox pbIcon0x585ESub16;
        private System.Windows.Forms.PictureBox pbIcon0x585ESub13;
        private System.Windows.Forms.TextBox textBox585ESub16Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585ESub16Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585ESub16Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585ESub13Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585ESub13Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585ESub13Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585ESub16Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585ESub13Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585ESub12Bit56_Bit63;
        private System.Windows.Forms.TextBox textBox585ESub12Bit40_Bit47;
        private System.Windows.Forms.TextBox textBox585ESub12Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585ESub12Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585ESub12Bit48_Bit55;
        private System.Windows.Forms.TextBox textBox585ESub12Bit32_Bit39;
        private System.Windows.Forms.TextBox textBox585ESub12Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585ESub12Bit0_Bit7;
        private System.Windows.Forms.PictureBox pbIcon0x585ESub12;
        private System.Windows.Forms.Label labelPort2_3;
        private System.Windows.Forms.Label labelPort2_2;
        private System.Windows.Forms.Label labelPort2_1;
        private System.Windows.Forms.Label labelPort2_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585ESub2;
        private System.Windows.Forms.Panel panelSlave2;
        private System.Windows.Forms.PictureBox pbIcon0x585DSub16;
        private System.Windows.Forms.PictureBox pbIcon0x585DSub13;
        private System.Windows.Forms.TextBox textBox585DSub16Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585DSub16Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585DSub16Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585DSub13Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585DSub13Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585DSub13Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585DSub16Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585DSub13Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585DSub12Bit56_Bit63;
        private System.Windows.Forms.TextBox textBox585DSub12Bit40_Bit47;
        private System.Windows.Forms.TextBox textBox585DSub12Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585DSub12Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585DSub12Bit48_Bit55;
        private System.Windows.Forms.TextBox textBox585DSub12Bit32_Bit39;
        private System.Windows.Forms.TextBox textBox585DSub12Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585DSub12Bit0_Bit7;
        private System.Windows.Forms.PictureBox pbIcon0x585DSub12;
        private System.Windows.Forms.Label labelPort1_3;
        private System.Windows.Forms.Label labelPort1_2;
        private System.Windows.Forms.Label labelPort1_1;
        private System.Windows.Forms.Label labelPort1_0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub18;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub17;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub15;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub14;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub11;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub10;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub8;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub6;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x585DSub2;
        private System.Windows.Forms.PictureBox pbIcon0x585CSub16;
        private System.Windows.Forms.PictureBox pbIcon0x585CSub13;
        private System.Windows.Forms.TextBox textBox585CSub16Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585CSub16Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585CSub16Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585CSub13Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585CSub13Bit16_Bit23;
        private System.Windows.Forms.TextBox textBox585CSub13Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585CSub16Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585CSub13Bit0_Bit7;
        private System.Windows.Forms.TextBox textBox585CSub12Bit56_Bit63;
        private System.Windows.Forms.TextBox textBox585CSub12Bit40_Bit47;
        private System.Windows.Forms.TextBox textBox585CSub12Bit24_Bit31;
        private System.Windows.Forms.TextBox textBox585CSub12Bit8_Bit15;
        private System.Windows.Forms.TextBox textBox585CSub12Bit48_Bit55;
        private System.Windows.Forms.TextBox textBox585CSub12Bit32_Bit39;
        private System.Windows.Forms.TextBox textBox585CSub12Bit16_Bit23;
        private System.Windows.Forms.Label labelForwardedRXError;
        private System.Windows.Forms.Label labelRXError;
        private System.Windows.Forms.Label labelErrorCounter;
        private System.Windows.Forms.Label label585xSub18;
        private System.Windows.Forms.Label label585xSub17;
        private System.Windows.Forms.Label label585xSub15;
        private System.Windows.Forms.Label label585xSub14;
        private System.Windows.Forms.Label label585xSub11;
        private System.Windows.Forms.Label label585xSub10;
        private System.Windows.Forms.Label label585xSub8;
        private System.Windows.Forms.Label label585xSub7;
        private System.Windows.Forms.Label label585xSub6;
        private System.Windows.Forms.Label label585xSub5;
        private System.Windows.Forms.Label label585xSub4;
        private System.Windows.Forms.Label label585xSub3;
        private System.Windows.Forms.Label label585xSub2;
        private System.Windows.Forms.Label label585xSub1;
        private System.Windows.Forms.Label labelLostLink;
        private System.Windows.Forms.Label labelInvalidFrame;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelMain;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585CSub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585CSub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585CSub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585DSub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585DSub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585DSub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585ESub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585ESub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585ESub16;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585FSub12;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585FSub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x585FSub16;
        private System.Windows.Forms.ToolTip pbIconToolTip;
        /// <summary>
        /// Monitor component bound to the device first in Initialize, right after the base dialog
        /// setup.
        /// </summary>
        private Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent parameterMonitorComponentDetailedDiagnosis;
        private System.Windows.Forms.Panel panelPrevNextButtons;
        private System.Windows.Forms.Button buttonLogbook;
        private System.Windows.Forms.Panel panelbuttonClearMasterCounters;
        private System.Windows.Forms.Panel panelbuttonClearSlaveCounters;
        private System.Windows.Forms.Panel panelbuttonClearAllCounters;
        /// <summary>
        /// Wrapper panel around buttonRestart. Hiding this panel, not only the button, removes the
        /// whole button area when the restart value has no name.
        /// </summary>
        private System.Windows.Forms.Panel panelbuttonRestart;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// Builds all designer controls. This must run before Initialize, because Initialize sets
        /// texts, images, tooltips and visibility on these controls.
        /// </summary>
        public EtherCatMasterControl() {
            InitializeComponent();
        }

        #endregion Constructor

        #region Methods


        #region Public Methods

        /// <summary>
        /// Binds the dialog to a device and adapts the GUI to the parameters that device actually
        /// provides. The order matters: the device field and base setup come first, then the
        /// services, because every later step calls indexParameterManager or Defines with the
        /// device. Elements are hidden per element, so a device that names only some values of
        /// 0x5850 sub 1 or sub 2 shows just those buttons and LEDs.
        /// </summary>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container) {
            this.device = device;
            base.Initialize(device, description, container);

            // The monitor component gets the same device reference as the base dialog, so it
            // watches parameters of this device.
            parameterMonitorComponentDetailedDiagnosis.Initialize(device);

            // Both services come from the global system manager rather than from the container, so
            // they are shared instances and not owned by this dialog.
            indexParameterManager = Lanrovel.Engineering.SystemManager.GetService<IIndexParameterManager>();
            connectionManager = Lanrovel.Engineering.SystemManager.GetService<IConnectionManager>();
            // The state is captured once here; later changes of the connection do not update this
            // field through this method.
            connectionState = connectionManager.GetConnectionState(device);

            // subscribe to action manager events
            ActionManager.ExecutionLevelChanged += ActionManager_ExecutionLevelChanged;
            
            // visualization
            deviceVisualizationControl.Initialize(device);
            // The resource object is cast to Image, so the resource entry must hold a bitmap for
            // this assignment to succeed.
            pictureBoxRj45.Image = (Image)Lanrovel.Engineering.Device.ControllerPlatform.Gui.Resources.RJ45_R_125x125;

            // create tool tips for LEDs in the inprogress message
            IParameter inProgressParameter = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 1));
            if (inProgressParameter != null) {
                // Each tooltip pairs the parameter's full name with the raw value the LED stands
                // for. For value 10, the text reads "(<full name>) = 10".
                ledControlInProgress.SetToolTipText(string.Format("({0}) = {1}", inProgressParameter.FullName, 10)); // 10 = InProgress
                ledControlCanceled.SetToolTipText(string.Format("({0}) = {1}", inProgressParameter.FullName, 11)); // 11 = Canceled
                ledControlError.SetToolTipText(string.Format("({0}) = {1}", inProgressParameter.FullName, 12)); // 12 = Error
            }


            // Same tooltip scheme as for sub 1, applied to the LEDs of the counter-clearing
            // command at 0x5850 sub 2. The three texts end in " = 10", " = 11" and " = 12".
            IParameter counterInProgressParameter = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2));
            if (counterInProgressParameter != null) {
                ledControlCounterInProgress.SetToolTipText(string.Format("({0}) = {1}", counterInProgressParameter.FullName, 10)); // 10 = InProgress
                ledControlCounterCanceled.SetToolTipText(string.Format("({0}) = {1}", counterInProgressParameter.FullName, 11)); // 11 = Canceled
                ledControlCounterError.SetToolTipText(string.Format("({0}) = {1}", counterInProgressParameter.FullName, 12)); // 12 = Error
            }

            //  if parameter section is not available, remove "message in progress" from gui
            buttonRestart.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 1), 1);
            // The restart caption is the value name for value 1 of 0x5850 sub 1. The code treats
            // the returned text "???" as meaning the value has no name on this device, and then
            // hides the whole button panel instead of showing that placeholder.
            if (buttonRestart.Text == "???") {
                panelbuttonRestart.Visible = false;
            }

            // The label text is the value name for 10 of sub 1. When it is "???", both the LED and
            // its label are hidden, while their surrounding layout stays in place.
            labelInProgress.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 1), 10);
            if (labelInProgress.Text == "???") {
                ledControlInProgress.Visible = false;
                labelInProgress.Visible = false;
            }

            // Same check for value 11 of sub 1: the canceled LED and label are visible only when
            // the device names that value.
            labelCanceled.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 1), 11);
            if (labelCanceled.Text == "???") {
                ledControlCanceled.Visible = false;
                labelCanceled.Visible = false;
            }

            // Same check for value 12 of sub 1, covering the error LED and its label.
            labelError.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 1), 12);
            if (labelError.Text == "???") {
                ledControlError.Visible = false;
                labelError.Visible = false;
            }

            //  if parameter section is not available, remove "counter in progress" from gui
            IParameter slaveInProgreesCounterGood = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5851, 32));
            // Sub-indices 32 to 35 of 0x5851 are looked up independently. The flag becomes true if
            // any one of them exists. For example, a device that has only sub 34 still shows the
            // slave counter heading.
            IParameter slaveInProgreesCounterBad = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5851, 33));
            IParameter slaveInProgreesLostLink = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5851, 34));
            IParameter slaveInProgreesInvalidFrame = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5851, 35));
            if (slaveInProgreesCounterGood != null || slaveInProgreesCounterBad != null || slaveInProgreesLostLink != null || slaveInProgreesInvalidFrame != null) {
                hasSlaveCounter = true;
            }

            // Master Tx/Rx good/bad counter parameters always appear together, for #30. So checking one should be enough.
            IParameter masterInProgreesCounterGood = indexParameterManager.GetParameter(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5851, 30));
            // Only sub 30 is probed, and a null result hides both the good and the bad label
            // together.
            if (masterInProgreesCounterGood == null) {
                labelBad.Visible = false;
                labelGood.Visible = false;
            }

            // Slave counter show/hide
            labelSlaveCounter.Visible = hasSlaveCounter;

            // Captions for the three clear buttons are the value names 1, 2 and 3 of 0x5850 sub 2,
            // in that order. Each button is hidden independently through its wrapper panel when
            // its name lookup yields "???".
            buttonClearMasterCounters.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 1);
            if (buttonClearMasterCounters.Text == "???") {
                panelbuttonClearMasterCounters.Visible = false;
            }

            // Value 2 of sub 2 gives the slave-counter clear caption. Hiding it does not depend on
            // hasSlaveCounter, only on the value name.
            buttonClearSlaveCounters.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 2);
            if (buttonClearSlaveCounters.Text == "???") {
                panelbuttonClearSlaveCounters.Visible = false;
            }

            // Value 3 of sub 2 gives the clear-all caption, with the same "???" rule.
            buttonClearAllCounters.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 3);
            if (buttonClearAllCounters.Text == "???") {
                panelbuttonClearAllCounters.Visible = false;
            }

            // show or hide progress leds and their texts
            labelCounterInProgress.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 10);
            // For the counter LEDs, the enclosing panel is hidden as well as the LED and label.
            // This differs from the sub 1 LEDs above, where only the LED and label are hidden.
            if (labelCounterInProgress.Text == "???") {
                ledControlCounterInProgress.Visible = false;
                labelCounterInProgress.Visible = false;
                panelInProgressLed.Visible = false;
            }

            // Value 11 of sub 2 controls the canceled LED, its label and panelCanceledLed
            // together.
            labelCounterCanceled.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 11);
            if (labelCounterCanceled.Text == "???") {
                ledControlCounterCanceled.Visible = false;
                labelCounterCanceled.Visible = false;
                panelCanceledLed.Visible = false;
            }

            // Value 12 of sub 2 controls the error LED, its label and panelErrorLed together.
            labelCounterError.Text = Defines.GetParameterValueName(device as Lanrovel.Model.Device.IDevice, new IndexId(0x5850, 2), 12);
            if (labelCounterError.Text == "???") {
                ledControlCounterError.Visible = false;
                labelCounterError.Visible = false;
                panelErrorLed.Visible = false;
            }

            // default: expandable panel start as collapsed
            expandablePanelSlaveDetailedDiagnosis.IsExpanded = false;

            // Called last, after every caption and visibility decision above has been made for
            // this device.
            AssignParameterNamesForSlaveParameters();
        }
        #endregion Public Methods
        #endregion Methods
    }
}
