/*
 * Builds a parameter dialog page of parameter editors, bit LEDs, labels, link labels and a
 * signal-flow picture, all bound to one parameterMonitorComponent, then adjusts what is visible.
 * Initialize runs the base setup, gives each link label a target dialog id and shows either the
 * motion link or a logo, depending on whether any of four subindexes of index 0x500A exist on the
 * device. A value component watching I2C00:0 reports results, and each verified, error-free value
 * switches the picture and a group of controls between two layouts. Clicking a link label
 * navigates the container to the id stored in its Tag.
 */
#region Using directives
using Lanrovel.Engineering.Device.ControllerPlatform.Gui;
using System.ComponentModel;
using System.Windows.Forms;

using System;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Gui.ParameterDialogs;
using System.Drawing;
#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public class VfControlCiAVelocityModeControl : OptimizingBaseControl
    {
        #region Constructor
        public VfControlCiAVelocityModeControl()
        {

            // Creates every child control and subscribes the link-label and I2C00:0 handlers, so
            // none of the handlers below can fire before this runs.
            InitializeComponent();
        }
        #endregion

        #region Dialog Id
        internal override string DialogId
        {
            get
            {
                return "PdIdVfControlCiAVelocityMode";
            }
        }
        #endregion


        #region Initialisation


        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            // Base setup runs first; linkLabel_LinkClicked later relies on
            // ParameterDialogContainer, which this class never assigns itself.
            base.Initialize(device, description, container);

            // Each Tag holds the dialog id that linkLabel_LinkClicked passes to NavigateTo; a link
            // label left without a Tag does nothing when clicked.
            linkLabelMotion1.Tag = "PdIdMotion";
            linkLabelRampFunction.Tag = "PdIdRampFunctionVelocity1";
            linkLabelOscillationDamping.Tag = "PdIdOscillationDamping";
            linkLabelSpeedLimitation.Tag = "PdIdSpeedLimitation";
            linkLabelCurrentLimitation.Tag = "PdIdCurrentLimitation";
            linkLabelPwmDcbrakingFlyingRestart.Tag = "PdIdPwmDcBrakingFlyingRestart";
            linkLabelVfCharacteristic.Tag = "PdIdVfCharacteristic";



            // One existing subindex out of 30, 40, 50 or 60 is enough to show the motion link, and
            // the logo appears only when all four are absent. The two controls are always set to
            // opposite visibility.
            if ((Defines.ExistsParameter(device, new IndexId(0x500A, 30))) ||
                (Defines.ExistsParameter(device, new IndexId(0x500A, 40))) ||
                (Defines.ExistsParameter(device, new IndexId(0x500A, 50))) ||
                (Defines.ExistsParameter(device, new IndexId(0x500A, 60))))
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

        #region Eventhandling


        /// <summary>
        /// Notifications with no value, an unverified value or an error flag are ignored, so the
        /// layout from the last usable value stays in place.
        /// </summary>
        private void parameterValueComponent0x2c00Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if ((e == null) ||
                (e.ParameterResult == null) ||
                (e.ParameterResult.ParameterValue == null) ||
                (e.ParameterResult.ParameterValue.Value == null) ||
                !e.ParameterResult.ParameterValue.IsVerified)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }
            // DeviceValue is converted to int and compared with 7. For 7, the three I2B14
            // controls, I2904:0 and labelFeedbackevaluation are shown, while both I2B09 controls
            // and labelSlipCompensation2 are hidden. Any other value, such as 0, gives the
            // reverse.
            if (Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 7)
            {
                pictureBoxSignalflow.Image = Resource.V_f_control___CiA_velocity_mode_CL_2400x500;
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
                // Until the first usable notification arrives, the image stays as
                // InitializeComponent set it.
                pictureBoxSignalflow.Image = Resource.V_f_control___CiA_velocity_mode_OL_2400x500;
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


        /// <summary>
        /// Shared by all seven link labels. The sender must be a LinkLabel with a non-null Tag, and
        /// the Tag's string form is the dialog id to open.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var linklabel = sender as System.Windows.Forms.LinkLabel;
            if (linklabel == null)
            {
                return;
            }

            if (linklabel.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(linklabel.Tag.ToString());
        }

        #endregion

        #region Resource Cleanup
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components was passed to the I2C00:0 value component's constructor, so it is
            // disposed here only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lanrovel.ParameterDialogs.Devicei900.Optimizing.VfControlCiAVelocityModeControl));
            this.pictureBoxSignalflow = new System.Windows.Forms.PictureBox();
            this.parameterControl0x6042Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6043Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6080Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B0BSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDCSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B07Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelLoadAdaption = new System.Windows.Forms.Label();
            this.parameterControl0x2B09Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B09Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6073Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6075Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B01Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2DDDSub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6044Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6078Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelSlipCompensation = new System.Windows.Forms.Label();
            this.linkLabelMotion1 = new System.Windows.Forms.LinkLabel();
            this.linkLabelRampFunction = new System.Windows.Forms.LinkLabel();
            this.linkLabelOscillationDamping = new System.Windows.Forms.LinkLabel();
            this.linkLabelSpeedLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelCurrentLimitation = new System.Windows.Forms.LinkLabel();
            this.linkLabelPwmDcbrakingFlyingRestart = new System.Windows.Forms.LinkLabel();
            this.linkLabelVfCharacteristic = new System.Windows.Forms.LinkLabel();
            this.ledControl0x2831Sub0Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.pictureBoxEtherCat1 = new System.Windows.Forms.PictureBox();
            this.labelSlipCompensation2 = new System.Windows.Forms.Label();
            this.labelFrequencyLimitation = new System.Windows.Forms.Label();
            this.labelLoadAdaption2 = new System.Windows.Forms.Label();
            this.labelVfCharacteristic = new System.Windows.Forms.Label();
            this.parameterControl0x2B01Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B06Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B04Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2D82Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x2830Sub0Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x2831Sub0Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterValueComponent0x2c00Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterControl0x2B14Sub3 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub2 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2B14Sub1 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x2904Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.labelFeedbackevaluation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxSignalflow
            // 
            this.pictureBoxSignalflow.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.V_f_control___CiA_velocity_mode_CL_2400x500;
            resources.ApplyResources(this.pictureBoxSignalflow, "pictureBoxSignalflow");
            this.pictureBoxSignalflow.Name = "pictureBoxSignalflow";
            this.pictureBoxSignalflow.TabStop = false;
            // 
            // parameterControl0x6042Sub0
            // 
            this.parameterControl0x6042Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6042Sub0, "parameterControl0x6042Sub0");
            this.parameterControl0x6042Sub0.Name = "parameterControl0x6042Sub0";
            this.parameterControl0x6042Sub0.ParameterId = "I6042:0";
            this.parameterControl0x6042Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6043Sub0
            // 
            this.parameterControl0x6043Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6043Sub0, "parameterControl0x6043Sub0");
            this.parameterControl0x6043Sub0.Name = "parameterControl0x6043Sub0";
            this.parameterControl0x6043Sub0.ParameterId = "I6043:0";
            this.parameterControl0x6043Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6080Sub0
            // 
            this.parameterControl0x6080Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6080Sub0, "parameterControl0x6080Sub0");
            this.parameterControl0x6080Sub0.Name = "parameterControl0x6080Sub0";
            this.parameterControl0x6080Sub0.ParameterId = "I6080:0";
            this.parameterControl0x6080Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B0BSub0
            // 
            this.parameterControl0x2B0BSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2B0BSub0, "parameterControl0x2B0BSub0");
            this.parameterControl0x2B0BSub0.Name = "parameterControl0x2B0BSub0";
            this.parameterControl0x2B0BSub0.ParameterId = "I2B0B:0";
            this.parameterControl0x2B0BSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDCSub0
            // 
            this.parameterControl0x2DDCSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDCSub0, "parameterControl0x2DDCSub0");
            this.parameterControl0x2DDCSub0.Name = "parameterControl0x2DDCSub0";
            this.parameterControl0x2DDCSub0.ParameterId = "I2DDC:0";
            this.parameterControl0x2DDCSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub1
            // 
            this.parameterControl0x2B07Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B07Sub1, "parameterControl0x2B07Sub1");
            this.parameterControl0x2B07Sub1.Name = "parameterControl0x2B07Sub1";
            this.parameterControl0x2B07Sub1.ParameterId = "I2B07:1";
            this.parameterControl0x2B07Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B07Sub2
            // 
            this.parameterControl0x2B07Sub2.LanrovelLayout = 11;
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
            this.parameterControl0x2B09Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B09Sub2, "parameterControl0x2B09Sub2");
            this.parameterControl0x2B09Sub2.Name = "parameterControl0x2B09Sub2";
            this.parameterControl0x2B09Sub2.ParameterId = "I2B09:2";
            this.parameterControl0x2B09Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B09Sub1
            // 
            this.parameterControl0x2B09Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B09Sub1, "parameterControl0x2B09Sub1");
            this.parameterControl0x2B09Sub1.Name = "parameterControl0x2B09Sub1";
            this.parameterControl0x2B09Sub1.ParameterId = "I2B09:1";
            this.parameterControl0x2B09Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6073Sub0
            // 
            this.parameterControl0x6073Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6073Sub0, "parameterControl0x6073Sub0");
            this.parameterControl0x6073Sub0.Name = "parameterControl0x6073Sub0";
            this.parameterControl0x6073Sub0.ParameterId = "I6073:0";
            this.parameterControl0x6073Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6075Sub0
            // 
            this.parameterControl0x6075Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x6075Sub0, "parameterControl0x6075Sub0");
            this.parameterControl0x6075Sub0.Name = "parameterControl0x6075Sub0";
            this.parameterControl0x6075Sub0.ParameterId = "I6075:0";
            this.parameterControl0x6075Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B01Sub1
            // 
            this.parameterControl0x2B01Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B01Sub1, "parameterControl0x2B01Sub1");
            this.parameterControl0x2B01Sub1.Name = "parameterControl0x2B01Sub1";
            this.parameterControl0x2B01Sub1.ParameterId = "I2B01:1";
            this.parameterControl0x2B01Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2DDDSub0
            // 
            this.parameterControl0x2DDDSub0.AllowEdit = false;
            this.parameterControl0x2DDDSub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x2DDDSub0, "parameterControl0x2DDDSub0");
            this.parameterControl0x2DDDSub0.Name = "parameterControl0x2DDDSub0";
            this.parameterControl0x2DDDSub0.ParameterId = "I2DDD:0";
            this.parameterControl0x2DDDSub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6044Sub0
            // 
            this.parameterControl0x6044Sub0.AllowEdit = false;
            this.parameterControl0x6044Sub0.LanrovelLayout = 3;
            resources.ApplyResources(this.parameterControl0x6044Sub0, "parameterControl0x6044Sub0");
            this.parameterControl0x6044Sub0.Name = "parameterControl0x6044Sub0";
            this.parameterControl0x6044Sub0.ParameterId = "I6044:0";
            this.parameterControl0x6044Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6078Sub0
            // 
            this.parameterControl0x6078Sub0.LanrovelLayout = 11;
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
            // linkLabelMotion1
            // 
            resources.ApplyResources(this.linkLabelMotion1, "linkLabelMotion1");
            this.linkLabelMotion1.Name = "linkLabelMotion1";
            this.linkLabelMotion1.TabStop = true;
            this.linkLabelMotion1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // linkLabelRampFunction
            // 
            resources.ApplyResources(this.linkLabelRampFunction, "linkLabelRampFunction");
            this.linkLabelRampFunction.Name = "linkLabelRampFunction";
            this.linkLabelRampFunction.TabStop = true;
            this.linkLabelRampFunction.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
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
            this.ledControl0x2831Sub0Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit1, "ledControl0x2831Sub0Bit1");
            this.ledControl0x2831Sub0Bit1.Name = "ledControl0x2831Sub0Bit1";
            this.ledControl0x2831Sub0Bit1.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit1.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit1.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.LeftTop;
            // 
            // ledControl0x2831Sub0Bit10
            // 
            this.ledControl0x2831Sub0Bit10.BitExpression = null;
            this.ledControl0x2831Sub0Bit10.BitIndex = 10;
            this.ledControl0x2831Sub0Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit10, "ledControl0x2831Sub0Bit10");
            this.ledControl0x2831Sub0Bit10.Name = "ledControl0x2831Sub0Bit10";
            this.ledControl0x2831Sub0Bit10.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit10.ParameterMonitor = this.parameterMonitorComponent;
            this.ledControl0x2831Sub0Bit10.TextAlignment = Lanrovel.Gui.ParameterToolbox.Alignment.RightBottom;
            // 
            // pictureBoxEtherCat1
            // 
            this.pictureBoxEtherCat1.Image = Lanrovel.ParameterDialogs.Devicei900.Resource.EtherCATLogo_80x30;
            resources.ApplyResources(this.pictureBoxEtherCat1, "pictureBoxEtherCat1");
            this.pictureBoxEtherCat1.Name = "pictureBoxEtherCat1";
            this.pictureBoxEtherCat1.TabStop = false;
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
            this.parameterControl0x2B01Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B01Sub2, "parameterControl0x2B01Sub2");
            this.parameterControl0x2B01Sub2.Name = "parameterControl0x2B01Sub2";
            this.parameterControl0x2B01Sub2.ParameterId = "I2B01:2";
            this.parameterControl0x2B01Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B06Sub0
            // 
            this.parameterControl0x2B06Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B06Sub0, "parameterControl0x2B06Sub0");
            this.parameterControl0x2B06Sub0.Name = "parameterControl0x2B06Sub0";
            this.parameterControl0x2B06Sub0.ParameterId = "I2B06:0";
            this.parameterControl0x2B06Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B04Sub0
            // 
            this.parameterControl0x2B04Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B04Sub0, "parameterControl0x2B04Sub0");
            this.parameterControl0x2B04Sub0.Name = "parameterControl0x2B04Sub0";
            this.parameterControl0x2B04Sub0.ParameterId = "I2B04:0";
            this.parameterControl0x2B04Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B00Sub0
            // 
            this.parameterControl0x2B00Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B00Sub0, "parameterControl0x2B00Sub0");
            this.parameterControl0x2B00Sub0.Name = "parameterControl0x2B00Sub0";
            this.parameterControl0x2B00Sub0.ParameterId = "I2B00:0";
            this.parameterControl0x2B00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2D82Sub0
            // 
            this.parameterControl0x2D82Sub0.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2D82Sub0, "parameterControl0x2D82Sub0");
            this.parameterControl0x2D82Sub0.Name = "parameterControl0x2D82Sub0";
            this.parameterControl0x2D82Sub0.ParameterId = "I2D82:0";
            this.parameterControl0x2D82Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2830Sub0Bit6
            // 
            this.ledControl0x2830Sub0Bit6.BitExpression = null;
            this.ledControl0x2830Sub0Bit6.BitIndex = 6;
            this.ledControl0x2830Sub0Bit6.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2830Sub0Bit6, "ledControl0x2830Sub0Bit6");
            this.ledControl0x2830Sub0Bit6.Name = "ledControl0x2830Sub0Bit6";
            this.ledControl0x2830Sub0Bit6.ParameterId = "I2830:0";
            this.ledControl0x2830Sub0Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x2831Sub0Bit8
            // 
            this.ledControl0x2831Sub0Bit8.BitExpression = null;
            this.ledControl0x2831Sub0Bit8.BitIndex = 8;
            this.ledControl0x2831Sub0Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.Green;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit8, "ledControl0x2831Sub0Bit8");
            this.ledControl0x2831Sub0Bit8.Name = "ledControl0x2831Sub0Bit8";
            this.ledControl0x2831Sub0Bit8.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x2c00Sub0
            // 
            this.parameterValueComponent0x2c00Sub0.ParameterId = "I2C00:0";
            this.parameterValueComponent0x2c00Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x2c00Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x2c00Sub0_ParameterResultNotified);
            // 
            // parameterControl0x2B14Sub3
            // 
            this.parameterControl0x2B14Sub3.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B14Sub3, "parameterControl0x2B14Sub3");
            this.parameterControl0x2B14Sub3.Name = "parameterControl0x2B14Sub3";
            this.parameterControl0x2B14Sub3.ParameterId = "I2B14:3";
            this.parameterControl0x2B14Sub3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub2
            // 
            this.parameterControl0x2B14Sub2.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B14Sub2, "parameterControl0x2B14Sub2");
            this.parameterControl0x2B14Sub2.Name = "parameterControl0x2B14Sub2";
            this.parameterControl0x2B14Sub2.ParameterId = "I2B14:2";
            this.parameterControl0x2B14Sub2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2B14Sub1
            // 
            this.parameterControl0x2B14Sub1.LanrovelLayout = 11;
            resources.ApplyResources(this.parameterControl0x2B14Sub1, "parameterControl0x2B14Sub1");
            this.parameterControl0x2B14Sub1.Name = "parameterControl0x2B14Sub1";
            this.parameterControl0x2B14Sub1.ParameterId = "I2B14:1";
            this.parameterControl0x2B14Sub1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x2904Sub0
            // 
            this.parameterControl0x2904Sub0.LanrovelLayout = 3;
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
            // VfControlCiAVelocityModeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFeedbackevaluation);
            this.Controls.Add(this.parameterControl0x2904Sub0);
            this.Controls.Add(this.parameterControl0x2B14Sub1);
            this.Controls.Add(this.parameterControl0x2B14Sub2);
            this.Controls.Add(this.parameterControl0x2B14Sub3);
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
            this.Controls.Add(this.linkLabelMotion1);
            this.Controls.Add(this.pictureBoxEtherCat1);
            this.Controls.Add(this.ledControl0x2831Sub0Bit10);
            this.Controls.Add(this.ledControl0x2831Sub0Bit1);
            this.Controls.Add(this.linkLabelVfCharacteristic);
            this.Controls.Add(this.linkLabelPwmDcbrakingFlyingRestart);
            this.Controls.Add(this.linkLabelCurrentLimitation);
            this.Controls.Add(this.linkLabelSpeedLimitation);
            this.Controls.Add(this.linkLabelOscillationDamping);
            this.Controls.Add(this.linkLabelRampFunction);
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
            this.Controls.Add(this.parameterControl0x6043Sub0);
            this.Controls.Add(this.parameterControl0x6042Sub0);
            this.Controls.Add(this.pictureBoxSignalflow);
            this.Name = "VfControlCiAVelocityModeControl";
            this.Controls.SetChildIndex(this.pictureBoxSignalflow, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6042Sub0, 0);
            this.Controls.SetChildIndex(this.parameterControl0x6043Sub0, 0);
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
            this.Controls.SetChildIndex(this.linkLabelRampFunction, 0);
            this.Controls.SetChildIndex(this.linkLabelOscillationDamping, 0);
            this.Controls.SetChildIndex(this.linkLabelSpeedLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelCurrentLimitation, 0);
            this.Controls.SetChildIndex(this.linkLabelPwmDcbrakingFlyingRestart, 0);
            this.Controls.SetChildIndex(this.linkLabelVfCharacteristic, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit1, 0);
            this.Controls.SetChildIndex(this.ledControl0x2831Sub0Bit10, 0);
            this.Controls.SetChildIndex(this.pictureBoxEtherCat1, 0);
            this.Controls.SetChildIndex(this.linkLabelMotion1, 0);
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
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub3, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub2, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2B14Sub1, 0);
            this.Controls.SetChildIndex(this.parameterControl0x2904Sub0, 0);
            this.Controls.SetChildIndex(this.labelFeedbackevaluation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSignalflow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEtherCat1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Container handed to parameterValueComponent0x2c00Sub0 and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Its Image is replaced on every usable I2C00:0 notification.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxSignalflow;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6042Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6043Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6080Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B0BSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDCSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B07Sub2;
        private System.Windows.Forms.Label labelLoadAdaption;
        /// <summary>
        /// Both I2B09 controls are hidden when I2C00:0 reads 7 and shown otherwise, which is the
        /// opposite of the I2B14 group.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B09Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6073Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6075Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub1;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2DDDSub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6044Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x6078Sub0;
        private System.Windows.Forms.Label labelSlipCompensation;
        /// <summary>
        /// Shown or hidden once in Initialize, always opposite to pictureBoxEtherCat1.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelMotion1;
        private System.Windows.Forms.LinkLabel linkLabelRampFunction;
        private System.Windows.Forms.LinkLabel linkLabelOscillationDamping;
        private System.Windows.Forms.LinkLabel linkLabelSpeedLimitation;
        private System.Windows.Forms.LinkLabel linkLabelCurrentLimitation;
        private System.Windows.Forms.LinkLabel linkLabelPwmDcbrakingFlyingRestart;
        private System.Windows.Forms.LinkLabel linkLabelVfCharacteristic;
        /// <summary>
        /// The LED fields read single bits by BitIndex: bits 1, 10 and 8 of I2831:0, and bit 6 of
        /// I2830:0.
        /// </summary>
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit1;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit10;
        private System.Windows.Forms.PictureBox pictureBoxEtherCat1;
        /// <summary>
        /// Its visibility follows the I2B09 group.
        /// </summary>
        private System.Windows.Forms.Label labelSlipCompensation2;
        private System.Windows.Forms.Label labelFrequencyLimitation;
        private System.Windows.Forms.Label labelLoadAdaption2;
        private System.Windows.Forms.Label labelVfCharacteristic;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B01Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B06Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B04Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B00Sub0;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2D82Sub0;
        private Gui.ParameterToolbox.LedControl ledControl0x2830Sub0Bit6;
        private Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit8;
        /// <summary>
        /// Not a visible control. It watches I2C00:0 through the shared monitor, and its
        /// ParameterResultNotified event drives the layout switch.
        /// </summary>
        private Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x2c00Sub0;
        /// <summary>
        /// The three I2B14 controls are visible only while I2C00:0 reads 7.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub3;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub2;
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2B14Sub1;
        /// <summary>
        /// Shown together with labelFeedbackevaluation only for the value 7.
        /// </summary>
        private Gui.ParameterToolbox.ParameterControl parameterControl0x2904Sub0;
        private System.Windows.Forms.Label labelFeedbackevaluation;
    }

}
