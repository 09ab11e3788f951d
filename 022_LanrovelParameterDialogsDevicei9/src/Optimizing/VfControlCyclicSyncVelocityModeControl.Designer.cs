using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lanrovel.Gui.EditControls;

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class VfControlCyclicSyncVelocityModeControl : OptimizingBaseControl
    {
        #region Private member

        /// <summary>List of personalized components.</summary>
        private IContainer components = null;
        private PictureBox pictureBoxSignalflow;

        private Gui.ParameterToolbox.ParameterControl parameterControl0x60FFSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DD3Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub2;
        private Label labelLoadAdaption;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
        private Label labelSlipCompensation;
        private LinkLabel linkLabelInterpolation;
        private LinkLabel linkLabelOscillationDamping;
        private LinkLabel linkLabelSpeedLimitation;
        private LinkLabel linkLabelCurrentLimitation;
        private LinkLabel linkLabelPwmDcbrakingFlyingRestart;
        private LinkLabel linkLabelVfCharacteristic;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;
        private Label labelSlipCompensation2;
        private Label labelFrequencyLimitation;
        private Label labelLoadAdaption2;
        private Label labelVfCharacteristic;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B06Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B04Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2D82Sub0;
        private Gui.ParameterToolbox.LedControl ledControl0x2830Sub0Bit6;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit8;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x60B1Sub0;
        private LinkLabel linkLabelMotion1;
        private PictureBox pictureBoxEtherCat1;
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private Label labelFeedbackevaluation;
        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VfControlCyclicSyncVelocityModeControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Identifier of the dialog.
        /// </summary>
        internal override string DialogId
        {
            get { return "PdIdVfControlCyclicSyncVelocityMode"; }
        }

        #endregion

        #region Public override methods

        /// <summary>
        /// Initializing a Parameter Based Dialog.
        /// </summary>
        /// <param name="device">Reference to the device.</param>
        /// <param name="description">Configuration for the Parameter Dialog.</param>
        /// <param name="container">Parameter Dialog Container.</param>
        public override void Initialize(Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            //Setting tags for navigation
            linkLabelMotion1.Tag = "PdIdMotion";
            linkLabelInterpolation.Tag = "PdIdInterpolationVelocity";
            linkLabelOscillationDamping.Tag = "PdIdOscillationDamping";
            linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            linkLabelCurrentLimitation.Tag = "PdIdCurrentLimitation";
            linkLabelPwmDcbrakingFlyingRestart.Tag = "PdIdPwmDcBrakingFlyingRestart";
            linkLabelVfCharacteristic.Tag = "PdIdVfCharacteristic";


            bool isChannel1 = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x500A, 30));
            bool isChannel2 = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x500A, 40));
            bool isChannel3 = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x500A, 50));
            bool isChannel4 = Engineering.Device.ControllerPlatform.Gui.Defines.ExistsParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x500A, 60));

            if (isChannel1 || isChannel2 || isChannel3 || isChannel4)
            {
                pictureBoxEtherCat1.Visible = false;
                linkLabelMotion1.Visible = true;
            }
            else
            {
                pictureBoxEtherCat1.Visible = true;
                linkLabelMotion1.Visible = false;
            }
        }

        #endregion

        #region eventhandler

        private void parameterValueComponent0x2c00Sub0_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null ||
                e.ParameterResult == null ||
                e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 7)
            {
                pictureBoxSignalflow.Image = Resource.V_f_control___Cyclic_sync_velocity_mode_CL_2450x500;
                parameterControl0x2B14Sub1.Visible = true;
                parameterControl0x2B14Sub2.Visible = true;
                parameterControl0x2B14Sub3.Visible = true;

                parameterControl0x2B09Sub1.Visible = false;
                parameterControl0x2B09Sub2.Visible = false;
                labelSlipCompensation2.Visible = false;

                parameterControl0x2904Sub0.Visible = true;
                labelFeedbackevaluation.Visible = true;
            }
            else
            {
                pictureBoxSignalflow.Image = Resource.V_f_control___Cyclic_sync_velocity_mode_OL_2450x500;
                parameterControl0x2B14Sub1.Visible = false;
                parameterControl0x2B14Sub2.Visible = false;
                parameterControl0x2B14Sub3.Visible = false;

                parameterControl0x2B09Sub1.Visible = true;
                parameterControl0x2B09Sub2.Visible = true;
                labelSlipCompensation2.Visible = true;

                parameterControl0x2904Sub0.Visible = false;
                labelFeedbackevaluation.Visible = false;
            }
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        #endregion

        #region Overridden class methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; 
        /// otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the contents
        /// of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VfControlCyclicSyncVelocityModeControl));
            this.pictureBoxSignalflow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x60FFSub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DD3Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6080Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0BSub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDCSub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.labelLoadAdaption = new System.Windows.Forms.Label();
            this.parameterControl0x2B09Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B09Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6044Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6078Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.labelSlipCompensation = new System.Windows.Forms.Label();
            this.linkLabelInterpolation = new System.Windows.Forms.LinkLabel();
            this.linkLabelOscillationDamping = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelCurrentLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelPwmDcbrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.linkLabelVfCharacteristic = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit1 = new Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit10 = new Gui.ParameterToolbox.LedControl();
            this.labelSlipCompensation2 = new System.Windows.Forms.Label();
            this.labelFrequencyLimitation = new System.Windows.Forms.Label();
            this.labelLoadAdaption2 = new System.Windows.Forms.Label();
            this.labelVfCharacteristic = new System.Windows.Forms.Label();
            this.parameterControl0x2B01Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B06Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B04Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B00Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D82Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2830Sub0Bit6 = new Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit8 = new Gui.ParameterToolbox.LedControl();
            this.parameterControl0x60B1Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.linkLabelMotion1 = new System.Windows.Forms.LinkLabel();
            this.pictureBoxEtherCat1 = new System.Windows.Forms.PictureBox();
            this.parameterValueComponent0x2c00Sub0 = new Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2B14Sub3 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub1 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub2 = new Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2904Sub0 = new Gui.ParameterToolbox.ParameterControl();
            this.labelFeedbackevaluation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalflow
            // 
            this.pictureBoxSignalflow.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___Cyclic_sync_velocity_mode_CL_2450x500;
            resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
            this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
            this.pictureBoxSignalflow.TabStop = false;
            // 
            // parameterControl0x60FFSub0
            // 
            this.parameterControl0x60FFSub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60FFSub0, "parameterControl0x60FFSub0");
            this.parameterControl0x60FFSub0.Name = "parameterControl0x60FFSub0";
            this.parameterControl0x60FFSub0.ParameterId = "I60FF:0";
            this.parameterControl0x60FFSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DD3Sub1
            // 
            this.parameterControl0x2DD3Sub1.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2DD3Sub1, "parameterControl0x2DD3Sub1");
            this.parameterControl0x2DD3Sub1.Name = "parameterControl0x2DD3Sub1";
            this.parameterControl0x2DD3Sub1.ParameterId = "I2DD3:1";
            this.parameterControl0x2DD3Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B07Sub2, "parameterControl0x2B07Sub2");
            this.parameterControl0x2B07Sub2.Name = "parameterControl0x2B07Sub2";
            this.parameterControl0x2B07Sub2.ParameterId = "I2B07:2";
            this.parameterControl0x2B07Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelLoadAdaption
            // 
            resources.ApplyResources(this.labelLoadAdaption, "labelLoadAdaption");
            this.labelLoadAdaption.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelLoadAdaption.Name = "labelLoadAdaption";
            // 
            // parameterControl0x2B09Sub2
            // 
            this.parameterControl0x2B09Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B09Sub2, "parameterControl0x2B09Sub2");
            this.parameterControl0x2B09Sub2.Name = "parameterControl0x2B09Sub2";
            this.parameterControl0x2B09Sub2.ParameterId = "I2B09:2";
            this.parameterControl0x2B09Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B09Sub1
            // 
            this.parameterControl0x2B09Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B09Sub1, "parameterControl0x2B09Sub1");
            this.parameterControl0x2B09Sub1.Name = "parameterControl0x2B09Sub1";
            this.parameterControl0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterControl0x2B09Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.AllowEdit = false;
            this.parameterControl0x2DDDSub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.AllowEdit = false;
            this.parameterControl0x6044Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x6078Sub0, "parameterControl0x6078Sub0");
            this.parameterControl0x6078Sub0.Name = "parameterControl0x6078Sub0";
            this.parameterControl0x6078Sub0.ParameterId = "I6078:0";
            this.parameterControl0x6078Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelSlipCompensation
            // 
            resources.ApplyResources(this.labelSlipCompensation, "labelSlipCompensation");
            this.labelSlipCompensation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSlipCompensation.Name = "labelSlipCompensation";
            // 
            // linkLabelInterpolation
            // 
            resources.ApplyResources(this.linkLabelInterpolation, "linkLabelInterpolation");
            this.linkLabelInterpolation.Name = "linkLabelInterpolation";
            this.linkLabelInterpolation.TabStop = true;
            this.linkLabelInterpolation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelOscillationDamping
            // 
            resources.ApplyResources(this.linkLabelOscillationDamping, "linkLabelOscillationDamping");
            this.linkLabelOscillationDamping.Name = "linkLabelOscillationDamping";
            this.linkLabelOscillationDamping.TabStop = true;
            this.linkLabelOscillationDamping.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelSpeedLimitation
            // 
            resources.ApplyResources(this.linkLabelSpeedLimitation, "linkLabelSpeedLimitation");
            this.linkLabelSpeedLimitation.Name = "linkLabelSpeedLimitation";
            this.linkLabelSpeedLimitation.TabStop = true;
            this.linkLabelSpeedLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelCurrentLimitation
            // 
            resources.ApplyResources(this.linkLabelCurrentLimitation, "linkLabelCurrentLimitation");
            this.linkLabelCurrentLimitation.Name = "linkLabelCurrentLimitation";
            this.linkLabelCurrentLimitation.TabStop = true;
            this.linkLabelCurrentLimitation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelPwmDcbrakingFlyingRestart
            // 
            resources.ApplyResources(this.linkLabelPwmDcbrakingFlyingRestart, "linkLabelPwmDcbrakingFlyingRestart");
            this.linkLabelPwmDcbrakingFlyingRestart.Name = "linkLabelPwmDcbrakingFlyingRestart";
            this.linkLabelPwmDcbrakingFlyingRestart.TabStop = true;
            this.linkLabelPwmDcbrakingFlyingRestart.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelVfCharacteristic
            // 
            resources.ApplyResources(this.linkLabelVfCharacteristic, "linkLabelVfCharacteristic");
            this.linkLabelVfCharacteristic.Name = "linkLabelVfCharacteristic";
            this.linkLabelVfCharacteristic.TabStop = true;
            this.linkLabelVfCharacteristic.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ledControl0x2831Sub0Bit1
            // 
            this.ledControl0x2831Sub0Bit1.BitExpression = null;
            this.ledControl0x2831Sub0Bit1.BitIndex = 1;
            this.ledControl0x2831Sub0Bit1.LedColor = Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Gui.ParameterToolbox.Alignment.Right;
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Gui.ParameterToolbox.Alignment.Left;
            // 
            // labelSlipCompensation2
            // 
            resources.ApplyResources(this.labelSlipCompensation2, "labelSlipCompensation2");
            this.labelSlipCompensation2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelSlipCompensation2.Name = "labelSlipCompensation2";
            // 
            // labelFrequencyLimitation
            // 
            resources.ApplyResources(this.labelFrequencyLimitation, "labelFrequencyLimitation");
            this.labelFrequencyLimitation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelFrequencyLimitation.Name = "labelFrequencyLimitation";
            // 
            // labelLoadAdaption2
            // 
            resources.ApplyResources(this.labelLoadAdaption2, "labelLoadAdaption2");
            this.labelLoadAdaption2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelLoadAdaption2.Name = "labelLoadAdaption2";
            // 
            // labelVfCharacteristic
            // 
            resources.ApplyResources(this.labelVfCharacteristic, "labelVfCharacteristic");
            this.labelVfCharacteristic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelVfCharacteristic.Name = "labelVfCharacteristic";
            // 
            // parameterControl0x2B01Sub2
            // 
            this.parameterControl0x2B01Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B06Sub0
            // 
            this.parameterControl0x2B06Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B06Sub0, "parameterControl0x2B06Sub0");
            this.parameterControl0x2B06Sub0.Name = "parameterControl0x2B06Sub0";
            this.parameterControl0x2B06Sub0.ParameterId = "I2B06:0";
            this.parameterControl0x2B06Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B04Sub0
            // 
            this.parameterControl0x2B04Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B04Sub0, "parameterControl0x2B04Sub0");
            this.parameterControl0x2B04Sub0.Name = "parameterControl0x2B04Sub0";
            this.parameterControl0x2B04Sub0.ParameterId = "I2B04:0";
            this.parameterControl0x2B04Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D82Sub0
            // 
            this.parameterControl0x2D82Sub0.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2D82Sub0, "parameterControl0x2D82Sub0");
            this.parameterControl0x2D82Sub0.Name = "parameterControl0x2D82Sub0";
            this.parameterControl0x2D82Sub0.ParameterId = "I2D82:0";
            this.parameterControl0x2D82Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2830Sub0Bit6
            // 
            this.ledControl0x2830Sub0Bit6.BitExpression = null;
            this.ledControl0x2830Sub0Bit6.BitIndex = 6;
            this.ledControl0x2830Sub0Bit6.LedColor = Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2830Sub0Bit6, "ledControl0x2830Sub0Bit6");
            this.ledControl0x2830Sub0Bit6.Name = "ledControl0x2830Sub0Bit6";
            this.ledControl0x2830Sub0Bit6.ParameterId = "I2830:0";
            this.ledControl0x2830Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            this.ledControl0x2831Sub0Bit8.LedColor = Gui.ParameterToolbox.LedColorStyle.Blue;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60B1Sub0
            // 
            this.parameterControl0x60B1Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x60B1Sub0, "parameterControl0x60B1Sub0");
            this.parameterControl0x60B1Sub0.Name = "parameterControl0x60B1Sub0";
            this.parameterControl0x60B1Sub0.ParameterId = "I60B1:0";
            this.parameterControl0x60B1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelMotion1
            // 
            resources.ApplyResources(this.linkLabelMotion1, "linkLabelMotion1");
            this.linkLabelMotion1.Name = "linkLabelMotion1";
            this.linkLabelMotion1.TabStop = true;
            this.linkLabelMotion1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // pictureBoxEtherCat1
            // 
            this.pictureBoxEtherCat1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.EtherCATLogo_80x30;
            resources.ApplyResources(this.pictureBoxEtherCat1, "pictureBoxEtherCat1");
            this.pictureBoxEtherCat1.Name = "pictureBoxEtherCat1";
            this.pictureBoxEtherCat1.TabStop = false;
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified);
            // 
            // parameterControl0x2B14Sub3
            // 
            this.parameterControl0x2B14Sub3.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B14Sub3, "parameterControl0x2B14Sub3");
            this.parameterControl0x2B14Sub3.Name = "parameterControl0x2B14Sub3";
            this.parameterControl0x2B14Sub3.ParameterId = "I2B14:3";
            this.parameterControl0x2B14Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub1
            // 
            this.parameterControl0x2B14Sub1.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B14Sub1, "parameterControl0x2B14Sub1");
            this.parameterControl0x2B14Sub1.Name = "parameterControl0x2B14Sub1";
            this.parameterControl0x2B14Sub1.ParameterId = "I2B14:1";
            this.parameterControl0x2B14Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub2
            // 
            this.parameterControl0x2B14Sub2.LanrovelLayout = 7;
            resources.ApplyResources(this.parameterControl0x2B14Sub2, "parameterControl0x2B14Sub2");
            this.parameterControl0x2B14Sub2.Name = "parameterControl0x2B14Sub2";
            this.parameterControl0x2B14Sub2.ParameterId = "I2B14:2";
            this.parameterControl0x2B14Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 15;
            resources.ApplyResources(this.parameterControl0x2904Sub0, "parameterControl0x2904Sub0");
            this.parameterControl0x2904Sub0.Name = "parameterControl0x2904Sub0";
            this.parameterControl0x2904Sub0.ParameterId = "I2904:0";
            this.parameterControl0x2904Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // labelFeedbackevaluation
            // 
            resources.ApplyResources(this.labelFeedbackevaluation, "labelFeedbackevaluation");
            this.labelFeedbackevaluation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.labelFeedbackevaluation.Name = "labelFeedbackevaluation";
            // 
            // VfControlCyclicSyncVelocityModeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFeedbackevaluation);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2B14Sub2);
            this.Controls.Add(this.parameterControl0x2B14Sub1);
            this.Controls.Add(this.parameterControl0x2B14Sub3);
            this.Controls.Add(this.linkLabelMotion1);
            this.Controls.Add(this.pictureBoxEtherCat1);
            this.Controls.Add(this.parameterControl0x60B1Sub0);
            this.Controls.Add(this.ledControl0x2831Sub0Bit8);
            this.Controls.Add(this.ledControl0x2830Sub0Bit6);
            this.Controls.Add(this.parameterControl0x2D82Sub0);
            this.Controls.Add(this.parameterControl0x2B00Sub0);
            this.Controls.Add(this.parameterControl0x2B04Sub0);
            this.Controls.Add(this.parameterControl0x2B06Sub0);
            this.Controls.Add(this.parameterControl0x2B01Sub2);
            this.Controls.Add(this.labelVfCharacteristic);
            this.Controls.Add(this.labelLoadAdaption2);
            this.Controls.Add(this.labelFrequencyLimitation);
            this.Controls.Add(this.labelSlipCompensation2);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.linkLabelVfCharacteristic);
            this.Controls.Add(this.linkLabelPwmDcbrakingFlyingRestart);
            this.Controls.Add(this.linkLabelCurrentLimitation);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.linkLabelOscillationDamping);
            this.Controls.Add(this.linkLabelInterpolation);
            this.Controls.Add(this.labelSlipCompensation);
            this.Controls.Add(this.parameterControl0x6078Sub0);
            this.Controls.Add(this.parameterControl0x6044Sub0);
            this.Controls.Add(this.parameterControl0x2DDDSub0);
            this.Controls.Add(this.parameterControl0x2B01Sub1);
            this.Controls.Add(this.parameterControl0x6073Sub0);
            this.Controls.Add(this.parameterControl0x6075Sub0);
            this.Controls.Add(this.parameterControl0x2B09Sub2);
            this.Controls.Add(this.parameterControl0x2B09Sub1);
            this.Controls.Add(this.labelLoadAdaption);
            this.Controls.Add(this.parameterControl0x2B07Sub2);
            this.Controls.Add(this.parameterControl0x2B07Sub1);
            this.Controls.Add(this.parameterControl0x2DDCSub0);
            this.Controls.Add(this.parameterControl0x2B0BSub0);
            this.Controls.Add(this.parameterControl0x6080Sub0);
            this.Controls.Add(this.parameterControl0x2DD3Sub1);
            this.Controls.Add(this.parameterControl0x60FFSub0);
            this.Controls.Add(this.pictureBoxSignalflow);
            this.Name = "VfControlCyclicSyncVelocityModeControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60FFSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DD3Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6080Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B0BSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDCSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B07Sub2, 0);
            this.Controls.SetChildIndex(this.labelLoadAdaption, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B09Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6075Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6073Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2DDDSub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6044Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6078Sub0, 0);
            this.Controls.SetChildIndex(this.labelSlipCompensation, 0);
            this.Controls.SetChildIndex(this.linkLabelInterpolation, 0);
            this.Controls.SetChildIndex(this.linkLabelOscillationDamping, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelCurrentLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcbrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristic, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.labelSlipCompensation2, 0);
            this.Controls.SetChildIndex(this.labelFrequencyLimitation, 0);
            this.Controls.SetChildIndex(this.labelLoadAdaption2, 0);
            this.Controls.SetChildIndex(this.labelVfCharacteristic, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B01Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B06Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B04Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B00Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2D82Sub0, 0);
            this.Controls.SetChildIndex(this.ledControl0x2830Sub0Bit6, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit8, 0);
            this.Controls.SetChildIndex(this.parameterControl0x60B1Sub0, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.labelFeedbackevaluation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
