/*
 * A WinForms page for gantry kinematic settings with three expandable panels: alignment, position
 * monitoring and torque monitoring. Each panel's controls are bound to their own parameter monitor
 * component, and that component polls only while the panel is expanded and communication is
 * running. Initialize must run before Load and StartCommunication, because it fetches the device
 * and the services they use. It also points the LED controls at sub-parameter 5 of the first
 * selected index and takes panel titles and LED labels from that index's parameter metadata. Two
 * reset buttons set a bit of sub-parameter 8 by reading, changing and writing it back; they are
 * enabled only when the device is online and the application-active switch is clear.
 */
namespace Lanrovel.Gui.MotionControls.Gantry
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.DeviceIPC.Contracts;
    using Lanrovel.Engineering.Parameter.Contracts;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Gui.MotionControlBase;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// Main menu page for index dependent settings for Gantry.
    /// </summary>
    public class Kinematic_BasicSettings : MotionBaseControl
    {
        /// <summary>
        /// Taken from the motion control handler in Initialize and used for connection-state
        /// queries and index-parameter lookups.
        /// </summary>
        private IDevice Device;
        /// <summary>
        /// Set in Initialize, or fetched on first use by readParameterXSub8 if still null.
        /// </summary>
        private IIndexParameterManager IndexParameterManager;
        private IConnectionManager connectionManager;
        private IApplicationController applicationControllerManager;
        /// <summary>
        /// Cached state, refreshed on Load and on every connection-state event; only Online lets
        /// the reset buttons be enabled.
        /// </summary>
        private ConnectionState connectionState;
        /// <summary>
        /// Sub-parameter 8 of the first selected index, looked up once on the first reset click and
        /// then reused for later clicks.
        /// </summary>
        private IParameter ParameterXSub8;
        /// <summary>
        /// First selected index, or 0 when the list is empty; it feeds the lazy lookup of
        /// sub-parameter 8.
        /// </summary>
        private int Item0FromIndexList;
        private IContainer components;
        private ExpandablePanel expandablePanelAlignment;
        private ParameterControl pcDefaultVelocity;
        private Label label3;
        private ParameterControl pcDefaultJerk;
        private ParameterControl pcDefaultAcceleration;
        private ParameterMonitorComponent parameterMonitorComponentAlignement;
        private ParameterControl parameterControl2;
        private ParameterControl parameterControl1;
        private ExpandablePanel expandablePanelPosMonitoring;
        private Panel panelResetButton;
        private Button buttonReset;
        private ParameterControl pcEnablePosMonit;
        private ParameterControl pcPosMonitWarnLim;
        private ParameterControl pcPosMonitErrLim;
        private ParameterControl pcPosMonitAct;
        private ParameterControl pcPosMonitMaxErr;
        private ParameterMonitorComponent parameterMonitorComponentPosMonit;
        private ExpandablePanel expandablePanelTorqueMonitoring;
        private Panel panel1;
        private Button buttonReset2;
        private ParameterControl pcEnableTorqueMonit;
        private ParameterControl pcTorqueMonitWarnLim;
        private ParameterControl pcTorqueMonitErrLim;
        private ParameterControl pcTorqueMonitAct;
        private ParameterControl pcTorqueMonitMax;
        private ParameterMonitorComponent parameterMonitorComponentTorqueMonit;
        private ParameterControl pcPosMonitErrReaction;
        private ParameterControl pcTorqueMonitErrReaction;
        private ParameterControl pcTorqueMonitErrFilter;
        private LedControl ledControlSub5Offset0_17_Err;
        private LedControl ledControlSub5Offset0_16_Warn;
        private LedControl ledControlSub5Offset0_19_Err;
        private LedControl ledControlSub5Offset0_18_Warn;
        private LedControl ledControlSub5Offset0_5;
        private ParameterControl pcCouplingMode;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Kinematic_BasicSettings()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initialize the user control.
        /// </summary>
        /// <param name="motionControlHandler">Handle for the motion control.</param>
        /// <param name="indexList">List containg the currently selected index/indices.</param>
        /// <param name="motionMenuDescription">Description for current menu.</param>
        public override void Initialize(IMotionControlHandler motionControlHandler, Collection<int> indexList, IMotionMenuDescription motionMenuDescription)
        {
            // Any exception ends initialization at that point without notice, and the steps after
            // it are skipped. With an empty index list, the first indexList[0] throws after the
            // services and connection state are stored, so base.Initialize and the monitor setup
            // never run.
            try
            {
                // The empty-list fallback only protects this field; the later lookups still read
                // indexList[0] directly.
                this.Item0FromIndexList = indexList.Count > 0 ? indexList[0] : 0;

                // Store required objects
                this.Device = motionControlHandler.Device;
                this.connectionManager = SystemManager.GetService<IConnectionManager>();
                this.applicationControllerManager = SystemManager.GetService<IApplicationController>();

                // Get current connection state
                this.connectionState = this.connectionManager.GetConnectionState(this.Device);

                // Initialize the state of the Led controls based on index firest in the selectedIndex-list.
                this.ledControlSub5Offset0_5.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5"; //// I{0}x5:5
                this.ledControlSub5Offset0_5.BitIndex = 5;

                this.ledControlSub5Offset0_16_Warn.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5"; //// I{0}x5:5
                this.ledControlSub5Offset0_16_Warn.BitIndex = 16;

                this.ledControlSub5Offset0_17_Err.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5"; //// I{0}x5:5
                this.ledControlSub5Offset0_17_Err.BitIndex = 17;

                this.ledControlSub5Offset0_18_Warn.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5"; //// I{0}x5:5
                this.ledControlSub5Offset0_18_Warn.BitIndex = 18;

                this.ledControlSub5Offset0_19_Err.ParameterId = "I0x" + Convert.ToString(indexList[0], 16) + ":5"; //// I{0}x5:5
                this.ledControlSub5Offset0_19_Err.BitIndex = 19;

                // Runs after the LED parameter IDs have been changed. The three monitor components
                // are initialized with the device only after it.
                base.Initialize(motionControlHandler, indexList, motionMenuDescription);

                this.parameterMonitorComponentAlignement.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentPosMonit.Initialize(motionControlHandler.Device);
                this.parameterMonitorComponentTorqueMonit.Initialize(motionControlHandler.Device);

                // Read the name for Position-/Torque-monitoring (X:60/70) with method "GetIndexParameter" from Engineering-API v 5.10
                this.IndexParameterManager = SystemManager.GetService<IIndexParameterManager>();
                IIndexParameter indexParameter = null;

                // Sub-parameters 60 and 70 supply the titles of the position and torque panels. A
                // null result leaves the title from the resources.
                indexParameter = this.IndexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 60);
                if (indexParameter != null)
                {
                    this.expandablePanelPosMonitoring.Text = indexParameter.DisplayName;
                }

                indexParameter = this.IndexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 70);
                if (indexParameter != null)
                {
                    this.expandablePanelTorqueMonitoring.Text = indexParameter.DisplayName;
                }

                // Read the name of the bits in Sub5 with method "GetIndexParameter" and "GetBitText" from Engineering-API v 5.10 to retrieve the info from the Option
                indexParameter = this.IndexParameterManager.GetIndexParameter(motionControlHandler.Device, indexList[0], 5);
                if (indexParameter != null)
                {
                    // The 'as' cast gives null when the option is not a bit field; the LEDs then
                    // keep their designer labels.
                    IBitField bitField = indexParameter.Option as IBitField;
                    if (bitField != null)
                    {
                        // A label is taken only when the bit text contains a hyphen, and it is the
                        // piece between the first and second hyphen. For example, "16 - Warning"
                        // yields " Warning", leading space included. Texts without a hyphen, or
                        // null, leave the label unchanged.
                        string text = bitField.GetBitText(16);
                        if (text != null && text.Contains("-"))
                        {
                            this.ledControlSub5Offset0_16_Warn.LabelText = text.Split('-')[1];
                        }

                        text = bitField.GetBitText(17);
                        if (text != null && text.Contains("-"))
                        {
                            this.ledControlSub5Offset0_17_Err.LabelText = text.Split('-')[1];
                        }

                        text = bitField.GetBitText(18);
                        if (text != null && text.Contains("-"))
                        {
                            this.ledControlSub5Offset0_18_Warn.LabelText = text.Split('-')[1];
                        }

                        text = bitField.GetBitText(19);
                        if (text != null && text.Contains("-"))
                        {
                            this.ledControlSub5Offset0_19_Err.LabelText = text.Split('-')[1];
                        }
                    }
                }
            }
            catch
            {
                // Nothing
            }
        }

        /// <summary>
        /// Depends on Initialize having stored connectionManager and Device; it re-queries the
        /// state so the buttons match the device when the page is shown.
        /// </summary>
        private void Kinematic_BasicSettings_Load(object sender, EventArgs e)
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshStateOfResetButton();
        }

        /// <summary>
        /// Subscribed in StartCommunication. It re-queries the state of this page's own device,
        /// whichever device the event arguments name.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // Get new connection state
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.RefreshStateOfResetButton();
        }

        private void RefreshStateOfResetButton()
        {
            // A missing application controller counts as the switch being clear. For example,
            // controller null gives null, then false through ??, so resetButtonEnabled is true,
            // and each button still also needs ConnectionState.Online.
            bool resetButtonEnabled = !(this.applicationControllerManager?.IsSwitchSet(ApplicationSwitches.ApplicationActive) ?? false);
            this.buttonReset.Enabled = resetButtonEnabled && this.connectionState == ConnectionState.Online;
            this.buttonReset2.Enabled = resetButtonEnabled && this.connectionState == ConnectionState.Online;
        }

        /// <summary>
        /// Start the needed communication for this control.
        /// </summary>
        public override void StartCommunication()
        {
            // Starts only the monitors of expanded panels; collapsed ones start later from their
            // ExpandedChanged handlers. Each call adds one ConnectionStateChanged subscription and
            // StopCommunication removes one, so unpaired calls would make the handler run more
            // than once per event.
            base.StartCommunication();

            if (this.expandablePanelAlignment.IsExpanded)
            {
                this.parameterMonitorComponentAlignement.Start();
            }

            if (this.expandablePanelPosMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentPosMonit.Start();
            }

            if (this.expandablePanelTorqueMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentTorqueMonit.Start();
            }

            // Register to ConnectionState changed event
            this.connectionManager.ConnectionStateChanged += this.connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Stop the running communication for this control.
        /// </summary>
        public override void StopCommunication()
        {
            // Stops only the monitors of expanded panels, because collapsing a panel already
            // stopped its monitor through the ExpandedChanged handler.
            base.StopCommunication();

            if (this.expandablePanelAlignment.IsExpanded)
            {
                this.parameterMonitorComponentAlignement.Stop();
            }

            if (this.expandablePanelPosMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentPosMonit.Stop();
            }

            if (this.expandablePanelTorqueMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentTorqueMonit.Stop();
            }

            // Unregister to ConnectionState changed event
            this.connectionManager.ConnectionStateChanged -= this.connectionManager_ConnectionStateChanged;
        }

        // ****************************************************************
        //  P R I V A T E   M E T H O D S
        //  Begin
        // ****************************************************************

        private void readParameterXSub8()
        {
            // Exceptions are swallowed, leaving ParameterXSub8 unchanged, which the caller then
            // treats as "not available".
            try
            {
                if (this.IndexParameterManager == null)
                {
                    this.IndexParameterManager = SystemManager.GetService<IIndexParameterManager>();
                }

                // Looks up sub-parameter 8 of the first selected index on the stored device.
                this.ParameterXSub8 = this.IndexParameterManager?.GetIndexParameter(this.Device, this.Item0FromIndexList, 8);
            }
            catch
            {
                // Nothing
            }
        }

        // ****************************************************************
        //  P R I V A T E   M E T H O D S
        //  END
        // ****************************************************************

        private void ResetBitInParameterXSub8(int bitNbr)
        {
            // Sets one bit of sub-parameter 8 on the device by reading, changing and writing it
            // back, and never clears a bit. Each failure after a successful lookup becomes an
            // exception that is caught below and only traced, so the user sees nothing.
            try
            {
                if (this.ParameterXSub8 == null)
                {
                    this.readParameterXSub8();
                }

                // If the lookup still fails, it returns silently without tracing anything.
                if (this.ParameterXSub8 == null)
                {
                    return;
                }

                string idString = this.ParameterXSub8.Id.IdString;

                // get the current value of parameter:
                IParameterResult readcheck = this.IndexParameterManager.Read(this.ParameterXSub8);
                // A value that is missing, marked as an error, invalid or unverified is rejected,
                // so no write goes out based on a value that was not properly read.
                if (readcheck == null || readcheck.ParameterValue?.Value == null || readcheck.HasError || !readcheck.ParameterValue.IsValid || !readcheck.ParameterValue.IsVerified)
                {
                    // Show error message
                    throw new Exception("Error while reading value of parameter " + idString + " from device.");
                }

                // A direct cast, so an option of another type throws an InvalidCastException and
                // is traced below, while a null option passes the cast and is caught by the null
                // check.
                IBitField bitField = (IBitField)readcheck.Parameter.Option;
                if (bitField == null)
                {
                    // Show error message
                    throw new Exception("Error while reading value of parameter " + idString + " from device.");
                }

                // The array starts from the value just read, so every other bit is written back as
                // it was read, and only the requested bit is forced to true.
                BitArray bitArray = bitField.GetBitArray(readcheck.ParameterValue.Value);

                // Set the new bit value:
                bitArray.Set(bitNbr, true);
                // Converts the bit-field result to the parameter's own data type with invariant
                // culture before a parameter value is created from it.
                object writeValue = Convert.ChangeType(bitField.GetValue(bitArray), this.ParameterXSub8.ValueDataType, CultureInfo.InvariantCulture);

                // Thow new value at device:
                IParameterValue newValue = this.IndexParameterManager.CreateParameterValue(this.ParameterXSub8, writeValue, null);

                if (newValue == null)
                {
                    // Show error message
                    throw new Exception("Error while creating value for parameter " + idString + ".");
                }

                // The write is checked only for HasError; success needs no further step here.
                IParameterResult writeResult = this.IndexParameterManager.Write(newValue);

                if (writeResult.HasError)
                {
                    // Show error message
                    throw new Exception($"Error while writing value of parameter {idString} into device. Error:-{writeResult.Error}");
                }
            }
            catch (Exception ex)
            {
                var tracing = SystemManager.GetTracing(this);

                // Chooses the trace message by bit: 0 for the skewness maximum reset, 1 for the
                // tension maximum reset, and any other number for a generic text.
                switch (bitNbr)
                {
                    case 0:
                        tracing.Exception(@"Falied to reset maximum ""skewness error"" (X:064) via a bit in the ""Kinematic control word"" (X:008.Bit0=TRUE).", ex);
                        break;
                    case 1:
                        tracing.Exception(@"Falied to reset maximum ""tension"" (X:074) via a bit in the ""Kinematic control word"" (X:008.Bit1=TRUE).", ex);
                        break;
                    default:
                        tracing.Exception(@"Falied to reset maximum ""value"" via a bit in the ""Kinematic control word"" (X:008.BitX=TRUE).", ex);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Reset button on the position-monitoring panel, enabled by RefreshStateOfResetButton.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            this.ResetBitInParameterXSub8(0); // 0: Kinematic: Reset max. skewness (X:008.Bit0) 
        }

        /// <summary>
        /// Polling follows the panel's expansion, whether or not StartCommunication has been
        /// called.
        /// </summary>
        private void pcAlignmentSettings_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelAlignment.IsExpanded)
            {
                this.parameterMonitorComponentAlignement.Start();
            }
            else
            {
                this.parameterMonitorComponentAlignement.Stop();
            }
        }

        /// <summary>
        /// Same start/stop pattern for the position-monitoring panel's monitor.
        /// </summary>
        private void expandablePanelPosMonitoring_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelPosMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentPosMonit.Start();
            }
            else
            {
                this.parameterMonitorComponentPosMonit.Stop();
            }
        }

        /// <summary>
        /// Same start/stop pattern for the torque-monitoring panel's monitor.
        /// </summary>
        private void expandablePanelTorqueMonitoring_ExpandedChanged(object sender, EventArgs e)
        {
            if (this.expandablePanelTorqueMonitoring.IsExpanded)
            {
                this.parameterMonitorComponentTorqueMonit.Start();
            }
            else
            {
                this.parameterMonitorComponentTorqueMonit.Stop();
            }
        }

        /// <summary>
        /// Reset button on the torque-monitoring panel; it shares the enable rule of the first
        /// button.
        /// </summary>
        private void buttonReset2_Click(object sender, EventArgs e)
        {
            this.ResetBitInParameterXSub8(1); // 1: Kinematic: Reset max. tension (X:008.Bit1) 
        }


        #region NgWin - Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The three monitor components were constructed with this.components, so disposing the
            // container disposes them too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Kinematic_BasicSettings));
            this.expandablePanelAlignment = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pcCouplingMode = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterMonitorComponentAlignement = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControlSub5Offset0_5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcDefaultVelocity = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label3 = new System.Windows.Forms.Label();
            this.pcDefaultJerk = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcDefaultAcceleration = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelPosMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControlSub5Offset0_17_Err = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponentPosMonit = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControlSub5Offset0_16_Warn = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pcPosMonitErrReaction = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panelResetButton = new System.Windows.Forms.Panel();
            this.buttonReset = new System.Windows.Forms.Button();
            this.pcEnablePosMonit = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcPosMonitWarnLim = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcPosMonitErrLim = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcPosMonitAct = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcPosMonitMaxErr = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelTorqueMonitoring = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.ledControlSub5Offset0_19_Err = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterMonitorComponentTorqueMonit = new Lanrovel.Gui.ParameterToolbox.ParameterMonitorComponent(this.components);
            this.ledControlSub5Offset0_18_Warn = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pcTorqueMonitErrFilter = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcTorqueMonitErrReaction = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonReset2 = new System.Windows.Forms.Button();
            this.pcEnableTorqueMonit = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcTorqueMonitWarnLim = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcTorqueMonitErrLim = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcTorqueMonitAct = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.pcTorqueMonitMax = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.expandablePanelAlignment.SuspendLayout();
            this.expandablePanelPosMonitoring.SuspendLayout();
            this.panelResetButton.SuspendLayout();
            this.expandablePanelTorqueMonitoring.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelAlignment
            // 
            resources.ApplyResources(this.expandablePanelAlignment, "expandablePanelAlignment");
            this.expandablePanelAlignment.Controls.Add(this.pcCouplingMode);
            this.expandablePanelAlignment.Controls.Add(this.ledControlSub5Offset0_5);
            this.expandablePanelAlignment.Controls.Add(this.parameterControl2);
            this.expandablePanelAlignment.Controls.Add(this.parameterControl1);
            this.expandablePanelAlignment.Controls.Add(this.pcDefaultVelocity);
            this.expandablePanelAlignment.Controls.Add(this.label3);
            this.expandablePanelAlignment.Controls.Add(this.pcDefaultJerk);
            this.expandablePanelAlignment.Controls.Add(this.pcDefaultAcceleration);
            this.expandablePanelAlignment.ExpandedHeight = 218;
            this.expandablePanelAlignment.Name = "expandablePanelAlignment";
            this.expandablePanelAlignment.ExpandedChanged += new System.EventHandler(this.pcAlignmentSettings_ExpandedChanged);
            // 
            // pcCouplingMode
            // 
            resources.ApplyResources(this.pcCouplingMode, "pcCouplingMode");
            this.pcCouplingMode.AllowEdit = false;
            this.pcCouplingMode.LanrovelLayout = 1;
            this.pcCouplingMode.Name = "pcCouplingMode";
            this.pcCouplingMode.ParameterId = "Sub35Offset0";
            this.pcCouplingMode.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // ledControlSub5Offset0_5
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_5, "ledControlSub5Offset0_5");
            this.ledControlSub5Offset0_5.BitExpression = null;
            this.ledControlSub5Offset0_5.BitIndex = 5;
            this.ledControlSub5Offset0_5.Name = "ledControlSub5Offset0_5";
            this.ledControlSub5Offset0_5.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_5.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // parameterControl2
            // 
            resources.ApplyResources(this.parameterControl2, "parameterControl2");
            this.parameterControl2.Name = "parameterControl2";
            this.parameterControl2.ParameterId = "Sub53Offset0";
            this.parameterControl2.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // parameterControl1
            // 
            resources.ApplyResources(this.parameterControl1, "parameterControl1");
            this.parameterControl1.Name = "parameterControl1";
            this.parameterControl1.ParameterId = "Sub52Offset0";
            this.parameterControl1.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // pcDefaultVelocity
            // 
            resources.ApplyResources(this.pcDefaultVelocity, "pcDefaultVelocity");
            this.pcDefaultVelocity.LanrovelLayout = 1;
            this.pcDefaultVelocity.Name = "pcDefaultVelocity";
            this.pcDefaultVelocity.ParameterId = "Sub50Offset0";
            this.pcDefaultVelocity.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pcDefaultJerk
            // 
            resources.ApplyResources(this.pcDefaultJerk, "pcDefaultJerk");
            this.pcDefaultJerk.Name = "pcDefaultJerk";
            this.pcDefaultJerk.ParameterId = "Sub51Offset0";
            this.pcDefaultJerk.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // pcDefaultAcceleration
            // 
            resources.ApplyResources(this.pcDefaultAcceleration, "pcDefaultAcceleration");
            this.pcDefaultAcceleration.Name = "pcDefaultAcceleration";
            this.pcDefaultAcceleration.ParameterId = "Sub54Offset0";
            this.pcDefaultAcceleration.ParameterMonitor = this.parameterMonitorComponentAlignement;
            // 
            // expandablePanelPosMonitoring
            // 
            resources.ApplyResources(this.expandablePanelPosMonitoring, "expandablePanelPosMonitoring");
            this.expandablePanelPosMonitoring.Controls.Add(this.ledControlSub5Offset0_17_Err);
            this.expandablePanelPosMonitoring.Controls.Add(this.ledControlSub5Offset0_16_Warn);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcPosMonitErrReaction);
            this.expandablePanelPosMonitoring.Controls.Add(this.panelResetButton);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcEnablePosMonit);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcPosMonitWarnLim);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcPosMonitErrLim);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcPosMonitAct);
            this.expandablePanelPosMonitoring.Controls.Add(this.pcPosMonitMaxErr);
            this.expandablePanelPosMonitoring.ExpandedHeight = 179;
            this.expandablePanelPosMonitoring.Name = "expandablePanelPosMonitoring";
            this.expandablePanelPosMonitoring.ExpandedChanged += new System.EventHandler(this.expandablePanelPosMonitoring_ExpandedChanged);
            // 
            // ledControlSub5Offset0_17_Err
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_17_Err, "ledControlSub5Offset0_17_Err");
            this.ledControlSub5Offset0_17_Err.BitExpression = null;
            this.ledControlSub5Offset0_17_Err.BitIndex = 17;
            this.ledControlSub5Offset0_17_Err.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.DisplayErrorColor;
            this.ledControlSub5Offset0_17_Err.Name = "ledControlSub5Offset0_17_Err";
            this.ledControlSub5Offset0_17_Err.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_17_Err.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // ledControlSub5Offset0_16_Warn
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_16_Warn, "ledControlSub5Offset0_16_Warn");
            this.ledControlSub5Offset0_16_Warn.BitExpression = null;
            this.ledControlSub5Offset0_16_Warn.BitIndex = 16;
            this.ledControlSub5Offset0_16_Warn.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.FlyingErrorColor;
            this.ledControlSub5Offset0_16_Warn.Name = "ledControlSub5Offset0_16_Warn";
            this.ledControlSub5Offset0_16_Warn.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_16_Warn.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // pcPosMonitErrReaction
            // 
            resources.ApplyResources(this.pcPosMonitErrReaction, "pcPosMonitErrReaction");
            this.pcPosMonitErrReaction.LanrovelLayout = 1;
            this.pcPosMonitErrReaction.Name = "pcPosMonitErrReaction";
            this.pcPosMonitErrReaction.ParameterId = "Sub65Offset0";
            this.pcPosMonitErrReaction.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // panelResetButton
            // 
            resources.ApplyResources(this.panelResetButton, "panelResetButton");
            this.panelResetButton.Controls.Add(this.buttonReset);
            this.panelResetButton.Name = "panelResetButton";
            // 
            // buttonReset
            // 
            resources.ApplyResources(this.buttonReset, "buttonReset");
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // pcEnablePosMonit
            // 
            resources.ApplyResources(this.pcEnablePosMonit, "pcEnablePosMonit");
            this.pcEnablePosMonit.LanrovelLayout = 1;
            this.pcEnablePosMonit.Name = "pcEnablePosMonit";
            this.pcEnablePosMonit.ParameterId = "Sub60Offset0";
            this.pcEnablePosMonit.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // pcPosMonitWarnLim
            // 
            resources.ApplyResources(this.pcPosMonitWarnLim, "pcPosMonitWarnLim");
            this.pcPosMonitWarnLim.Name = "pcPosMonitWarnLim";
            this.pcPosMonitWarnLim.ParameterId = "Sub61Offset0";
            this.pcPosMonitWarnLim.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // pcPosMonitErrLim
            // 
            resources.ApplyResources(this.pcPosMonitErrLim, "pcPosMonitErrLim");
            this.pcPosMonitErrLim.Name = "pcPosMonitErrLim";
            this.pcPosMonitErrLim.ParameterId = "Sub62Offset0";
            this.pcPosMonitErrLim.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // pcPosMonitAct
            // 
            resources.ApplyResources(this.pcPosMonitAct, "pcPosMonitAct");
            this.pcPosMonitAct.Name = "pcPosMonitAct";
            this.pcPosMonitAct.ParameterId = "Sub63Offset0";
            this.pcPosMonitAct.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // pcPosMonitMaxErr
            // 
            resources.ApplyResources(this.pcPosMonitMaxErr, "pcPosMonitMaxErr");
            this.pcPosMonitMaxErr.Name = "pcPosMonitMaxErr";
            this.pcPosMonitMaxErr.ParameterId = "Sub64Offset0";
            this.pcPosMonitMaxErr.ParameterMonitor = this.parameterMonitorComponentPosMonit;
            // 
            // expandablePanelTorqueMonitoring
            // 
            resources.ApplyResources(this.expandablePanelTorqueMonitoring, "expandablePanelTorqueMonitoring");
            this.expandablePanelTorqueMonitoring.Controls.Add(this.ledControlSub5Offset0_19_Err);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.ledControlSub5Offset0_18_Warn);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitErrFilter);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitErrReaction);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.panel1);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcEnableTorqueMonit);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitWarnLim);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitErrLim);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitAct);
            this.expandablePanelTorqueMonitoring.Controls.Add(this.pcTorqueMonitMax);
            this.expandablePanelTorqueMonitoring.ExpandedHeight = 178;
            this.expandablePanelTorqueMonitoring.Name = "expandablePanelTorqueMonitoring";
            this.expandablePanelTorqueMonitoring.ExpandedChanged += new System.EventHandler(this.expandablePanelTorqueMonitoring_ExpandedChanged);
            // 
            // ledControlSub5Offset0_19_Err
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_19_Err, "ledControlSub5Offset0_19_Err");
            this.ledControlSub5Offset0_19_Err.BitExpression = null;
            this.ledControlSub5Offset0_19_Err.BitIndex = 19;
            this.ledControlSub5Offset0_19_Err.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.DisplayErrorColor;
            this.ledControlSub5Offset0_19_Err.Name = "ledControlSub5Offset0_19_Err";
            this.ledControlSub5Offset0_19_Err.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_19_Err.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // ledControlSub5Offset0_18_Warn
            // 
            resources.ApplyResources(this.ledControlSub5Offset0_18_Warn, "ledControlSub5Offset0_18_Warn");
            this.ledControlSub5Offset0_18_Warn.BitExpression = null;
            this.ledControlSub5Offset0_18_Warn.BitIndex = 18;
            this.ledControlSub5Offset0_18_Warn.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.FlyingErrorColor;
            this.ledControlSub5Offset0_18_Warn.Name = "ledControlSub5Offset0_18_Warn";
            this.ledControlSub5Offset0_18_Warn.ParameterId = "Sub5Offset0";
            this.ledControlSub5Offset0_18_Warn.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitErrFilter
            // 
            resources.ApplyResources(this.pcTorqueMonitErrFilter, "pcTorqueMonitErrFilter");
            this.pcTorqueMonitErrFilter.Name = "pcTorqueMonitErrFilter";
            this.pcTorqueMonitErrFilter.ParameterId = "Sub76Offset0";
            this.pcTorqueMonitErrFilter.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitErrReaction
            // 
            resources.ApplyResources(this.pcTorqueMonitErrReaction, "pcTorqueMonitErrReaction");
            this.pcTorqueMonitErrReaction.LanrovelLayout = 1;
            this.pcTorqueMonitErrReaction.Name = "pcTorqueMonitErrReaction";
            this.pcTorqueMonitErrReaction.ParameterId = "Sub75Offset0";
            this.pcTorqueMonitErrReaction.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.buttonReset2);
            this.panel1.Name = "panel1";
            // 
            // buttonReset2
            // 
            resources.ApplyResources(this.buttonReset2, "buttonReset2");
            this.buttonReset2.Name = "buttonReset2";
            this.buttonReset2.UseVisualStyleBackColor = true;
            this.buttonReset2.Click += new System.EventHandler(this.buttonReset2_Click);
            // 
            // pcEnableTorqueMonit
            // 
            resources.ApplyResources(this.pcEnableTorqueMonit, "pcEnableTorqueMonit");
            this.pcEnableTorqueMonit.LanrovelLayout = 1;
            this.pcEnableTorqueMonit.Name = "pcEnableTorqueMonit";
            this.pcEnableTorqueMonit.ParameterId = "Sub70Offset0";
            this.pcEnableTorqueMonit.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitWarnLim
            // 
            resources.ApplyResources(this.pcTorqueMonitWarnLim, "pcTorqueMonitWarnLim");
            this.pcTorqueMonitWarnLim.Name = "pcTorqueMonitWarnLim";
            this.pcTorqueMonitWarnLim.ParameterId = "Sub71Offset0";
            this.pcTorqueMonitWarnLim.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitErrLim
            // 
            resources.ApplyResources(this.pcTorqueMonitErrLim, "pcTorqueMonitErrLim");
            this.pcTorqueMonitErrLim.Name = "pcTorqueMonitErrLim";
            this.pcTorqueMonitErrLim.ParameterId = "Sub72Offset0";
            this.pcTorqueMonitErrLim.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitAct
            // 
            resources.ApplyResources(this.pcTorqueMonitAct, "pcTorqueMonitAct");
            this.pcTorqueMonitAct.Name = "pcTorqueMonitAct";
            this.pcTorqueMonitAct.ParameterId = "Sub73Offset0";
            this.pcTorqueMonitAct.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // pcTorqueMonitMax
            // 
            resources.ApplyResources(this.pcTorqueMonitMax, "pcTorqueMonitMax");
            this.pcTorqueMonitMax.Name = "pcTorqueMonitMax";
            this.pcTorqueMonitMax.ParameterId = "Sub74Offset0";
            this.pcTorqueMonitMax.ParameterMonitor = this.parameterMonitorComponentTorqueMonit;
            // 
            // Kinematic_BasicSettings
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelTorqueMonitoring);
            this.Controls.Add(this.expandablePanelPosMonitoring);
            this.Controls.Add(this.expandablePanelAlignment);
            this.Name = "Kinematic_BasicSettings";
            this.Load += new System.EventHandler(this.Kinematic_BasicSettings_Load);
            this.expandablePanelAlignment.ResumeLayout(false);
            this.expandablePanelPosMonitoring.ResumeLayout(false);
            this.panelResetButton.ResumeLayout(false);
            this.expandablePanelTorqueMonitoring.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
