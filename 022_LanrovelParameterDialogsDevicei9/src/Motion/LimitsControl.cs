namespace Lanrovel.ParameterDialogs.Devicei900.Motion {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Device.Contracts;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.EditControls;
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Model.Device;
    using Microsoft.Practices.Unity;
    using Lanrovel.Engineering.Parameter.Contracts.Services;
    using Lanrovel.Engineering.ApplicationController.Contracts.Services;
    
    
    /// <summary>
    /// Represents an instance of a <see cref="LimitsControl"/>.
    /// </summary>
    public class LimitsControl : ParameterDialogBase {
        
        private decimal parameterValue0x6076Sub0;

        private decimal parameterValue0x6077Sub0;

        private decimal parameterValue0x500ASub25;

        private decimal parameterValue0x500ASub26;

        private decimal parameterValue0x500ASub33;

        private decimal parameterValue0x500ASub34;

        private decimal rpmFactor;

        private decimal parameterValue0x500ASub32;

        private decimal parameterValue0x500ASub45;

        private decimal parameterValue0x500ASub150;

        private decimal parameterValue0x500ASub152;

        private decimal parameterValue0x500ASub154;

        private decimal parameterValue0x500ASub156;

        private System.ComponentModel.IContainer components;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelTorqueLimits;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label0;
        private System.Windows.Forms.Label label2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit20;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub129;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub128;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x2831Sub0Bit3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub13;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E1Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x60E0Sub0;
        private System.Windows.Forms.TextBox textBoxRatedTorqueLoadSite;
        private System.Windows.Forms.TextBox textBoxMotorSide;
        private System.Windows.Forms.Label labelRatedTorqueLoadSite;
        private System.Windows.Forms.Label labelPositionGainUnit;
        private System.Windows.Forms.LinkLabel linkLabelTechnologyApplication;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6076Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x6077Sub0;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub33;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub34;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub25;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub26;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelProfileLimits;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub106;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub47;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub46;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub45;
        private System.Windows.Forms.Label label6;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelPositionLimits;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit10;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit9;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x5020Sub4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub104;
        private System.Windows.Forms.Label label7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit6;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit18;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit24;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit5;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub50;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub30;
        private System.Windows.Forms.Label label8;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl2;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl1;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl3;
        private Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl referenceNumberControl4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl3parameterControl0x500ASub53;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub52;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub51;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub105;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub5Bit7;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label12;
        private Lanrovel.Gui.ParameterToolbox.ExpandablePanel expandablePanelSafetyLimits;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ASub162Bit2;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub163Bit2;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ASub162Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub163Bit1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControl0x500ASub163Bit0;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel linkLabelBasicFastStop;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub160;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub161;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x4000Sub0;
        private System.Windows.Forms.Label lblMaxVelRpm;
        private System.Windows.Forms.Label lblProfileLimitsMaxVelLabel;
        private System.Windows.Forms.TextBox tbxMaxVelRpm;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub32;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub45;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub150;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub154;
        private Lanrovel.Gui.ParameterToolbox.ParameterValueComponent parameterValueComponent0x500ASub156;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub160;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub161;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel2;
        private System.Windows.Forms.Label label16;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ASub162Bit4;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit8;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit9;
        private System.Windows.Forms.Label label17;
        private Lanrovel.Gui.ParameterToolbox.BitCheckboxControl bitCheckboxControl0x500ASub162Bit3;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit7;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit6;
        private System.Windows.Forms.TextBox tbxSafetyLimitsLimVel1;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit5;
        private Lanrovel.Gui.ParameterToolbox.LedControl ledControlx0500ASub163Bit4;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub157;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub156;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub155;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub154;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub153;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub152;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub151;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub150;
        private Lanrovel.Gui.ParameterToolbox.ParameterControl parameterControl0x500ASub159;

        /// <summary>
        /// Initializes a new instance of the <see cref="LimitsControl"/> class.
        /// </summary>
        public LimitsControl() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the index parameter manager to use for the GUI.
        /// </summary>
        /// <value>The index parameter manager.</value>
        public IIndexParameterManager indexParameterManager {
            get;
            set;
        }

        /// <summary>
        /// Initializes this dialog with the provided device.
        /// </summary>
        /// <param name="device">Device for initialization.</param>
        /// <param name="description">Parameter dialog description.</param>
        /// <param name="container">Parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);
            // set TechnologyApplication links
            this.linkLabelTechnologyApplication.Text = Defines.GetDisplayName(Defines.GetFirstTechnologyApplication(device));
            this.linkLabelTechnologyApplication.Tag = Defines.GetFirstTechnologyApplication(device);
            this.linkLabelBasicFastStop.Tag = "PdIdQuickStop";
            this.parameterControl0x500ASub30.Tag = "PdIdKinematics";
            // additional init
            this.indexParameterManager = SystemManager.GetService<IIndexParameterManager>();
            IParameterResult ipr = null;
            IIndexParameter indexParameter = this.indexParameterManager.GetIndexParameter(this.Device, 0x4000, (ushort)0);
            if ((indexParameter != null)) {
                ipr = ((IParameterManager)(this.indexParameterManager)).Read(indexParameter);
            }
            if ((ipr != null)) {
                if ((ipr.ParameterValue != null)) {
                    if ((ipr.ParameterValue.Value != null)) {
                        int fieldbus = Convert.ToInt32(ipr.ParameterValue.Value);
                        // position limits are collapsed for motion profiles 10 and 5
                        if ((fieldbus == 10) || (fieldbus == 5)) {
                            this.expandablePanelPositionLimits.IsExpanded = false;
                        }
                    }
                }
            }
            this.expandablePanelSafetyLimits.IsExpanded = false;
            if ((this.indexParameterManager.GetIndexParameter(this.Device, 0xF900, 2) == null)) {
                this.expandablePanelSafetyLimits.Visible = false;
            }
            this.RefreshControls();
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            if ((sender == null)) {
                return;
            }
            LinkLabel linkLabel = (sender as LinkLabel);
            if ((linkLabel == null)) {
                return;
            }
            if ((linkLabel.Tag == null)) {
                return;
            }
            base.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e) {
            if ((sender == null)) {
                return;
            }
            ParameterControl pc = (sender as ParameterControl);
            if ((pc == null)) {
                return;
            }
            if ((pc.Tag == null)) {
                return;
            }
            base.ParameterDialogContainer.NavigateTo(pc.Tag.ToString());
        }

        private void parameterValueComponent0x500ASub5_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if ((e == null) || (e.ParameterResult == null)) {
                return;
            }
            if (e.ParameterResult.HasError) {
                this.textBoxRatedTorqueLoadSite.BackColor = Colors.ReadError;
                this.textBoxRatedTorqueLoadSite.Text = string.Empty;
                this.textBoxMotorSide.BackColor = Colors.ReadError;
                this.textBoxMotorSide.Text = string.Empty;
            }
            else if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.textBoxRatedTorqueLoadSite.BackColor = Colors.DeviceReadOnlyValue;
                this.textBoxMotorSide.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.textBoxRatedTorqueLoadSite.BackColor = SystemColors.Control;
                this.textBoxRatedTorqueLoadSite.Text = string.Empty;
                this.textBoxMotorSide.BackColor = SystemColors.Control;
                this.textBoxMotorSide.Text = string.Empty;
            }
            if ((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null)) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            BitArray ba = new BitArray(BitConverter.GetBytes(Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));
            if (ba.Get(20)) {
                this.linkLabelTechnologyApplication.Visible = true;
            }
            else {
                this.linkLabelTechnologyApplication.Visible = false;
            }
        }

        private void parameterValueComponent0x6076Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x6076Sub0 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
        }

        private void parameterValueComponent0x6077Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x6077Sub0 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
        }

        private void parameterValueComponent0x500ASub33_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x500ASub33 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
            this.RpmFactorCalculation();
        }

        private void parameterValueComponent0x500ASub34_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x500ASub34 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
            this.RpmFactorCalculation();
        }

        private void parameterValueComponent0x500ASub25_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x500ASub25 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
            this.RpmFactorCalculation();
        }

        private void parameterValueComponent0x500ASub26_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x500ASub26 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.Calculation();
            this.RpmFactorCalculation();
        }

        private void Calculation() {
            try {
                decimal calculationResult = ((this.parameterValue0x6076Sub0 * (this.parameterValue0x500ASub33 * this.parameterValue0x500ASub25)) / (this.parameterValue0x500ASub34 * this.parameterValue0x500ASub26));
                calculationResult = Math.Round(calculationResult, 3);
                this.textBoxRatedTorqueLoadSite.Text = string.Format("{0:0.000}", calculationResult);
            }
            catch {
            }
            try {
                decimal calculationResult = ((this.parameterValue0x6076Sub0 * this.parameterValue0x6077Sub0) / 100);
                calculationResult = Math.Round(calculationResult, 3);
                this.textBoxMotorSide.Text = string.Format("{0:0.000}", calculationResult);
            }
            catch {
            }
        }

        /// <summary>
        /// Is called if the parameter dialogs write protection state changes.
        /// </summary>
        public override void OnUpdateWriteProtectionState() {
            base.OnUpdateWriteProtectionState();
            this.RefreshControls();
        }

        private void RefreshControls() {
            var junctionLock = SystemManager.GetService<IApplicationController>()?.IsSwitchSet(ApplicationSwitches.DisableWriteAccessToSharedParameter) ?? false;
            var writeEnabled = base.ParameterDialogContainer.WriteProtectionState == Lanrovel.Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked && !junctionLock;
            this.bitCheckboxControl0x500ASub162Bit2.Enabled = writeEnabled;
            this.bitCheckboxControl0x500ASub162Bit1.Enabled = writeEnabled;
            this.bitCheckboxControl0x500ASub162Bit4.Enabled = writeEnabled;
            this.bitCheckboxControl0x500ASub162Bit3.Enabled = writeEnabled;
        }

        private void parameterValueComponent0x4000Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            int profile = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            this.NotSupportedExpandablePanel((profile != 5), this.expandablePanelProfileLimits, Resource.ProfileLimitsTitle);
            this.NotSupportedExpandablePanel((profile != 5), this.expandablePanelSafetyLimits, Resource.SafetyLimits);
        }

        private void NotSupportedExpandablePanel(bool supported, ExpandablePanel expandablePanel, string text) {
            expandablePanel.IsExpanded = (supported ? expandablePanel.IsExpanded : false);
            expandablePanel.Text = text + (supported ? string.Empty : Resource.NotSupportedByApplication);
            expandablePanel.Enabled = supported;
        }

        private void parameterValueComponent0x500ASub32_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null))) {
                return;
            }
            if (e.ParameterResult.HasError) {
                return;
            }
            if (!e.ParameterResult.ParameterValue.IsVerified) {
                return;
            }
            this.parameterValue0x500ASub32 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate newly after new value
            this.RpmFactorCalculation();
        }

        private void parameterValueComponent0x500ASub45_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)) {
                this.tbxMaxVelRpm.BackColor = Colors.ReadError;
                this.tbxMaxVelRpm.Text = string.Empty;
                return;
            }
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.tbxMaxVelRpm.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.tbxMaxVelRpm.BackColor = SystemColors.Control;
                this.tbxMaxVelRpm.Text = string.Empty;
            }
            this.parameterValue0x500ASub45 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate and display the resulting max velocity
            this.tbxMaxVelRpm.Text = Math.Round(this.parameterValue0x500ASub45 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private void parameterValueComponent0x500ASub150_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)) {
                this.tbxSafetyLimitsLimVel1.BackColor = Colors.ReadError;
                this.tbxSafetyLimitsLimVel1.Text = string.Empty;
                return;
            }
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.tbxSafetyLimitsLimVel1.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.tbxSafetyLimitsLimVel1.BackColor = SystemColors.Control;
                this.tbxSafetyLimitsLimVel1.Text = string.Empty;
            }
            this.parameterValue0x500ASub150 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate and display the resulting max velocity
            this.tbxSafetyLimitsLimVel1.Text = Math.Round(this.parameterValue0x500ASub150 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private void parameterValueComponent0x500ASub152_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)) {
                this.tbxSafetyLimitsLimVel2.BackColor = Colors.ReadError;
                this.tbxSafetyLimitsLimVel2.Text = string.Empty;
                return;
            }
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.tbxSafetyLimitsLimVel2.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.tbxSafetyLimitsLimVel2.BackColor = SystemColors.Control;
                this.tbxSafetyLimitsLimVel2.Text = string.Empty;
            }
            this.parameterValue0x500ASub152 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate and display the resulting max velocity
            this.tbxSafetyLimitsLimVel2.Text = Math.Round(this.parameterValue0x500ASub152 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private void parameterValueComponent0x500ASub154_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)) {
                this.tbxSafetyLimitsLimVel3.BackColor = Colors.ReadError;
                this.tbxSafetyLimitsLimVel3.Text = string.Empty;
                return;
            }
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.tbxSafetyLimitsLimVel3.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.tbxSafetyLimitsLimVel3.BackColor = SystemColors.Control;
                this.tbxSafetyLimitsLimVel3.Text = string.Empty;
            }
            this.parameterValue0x500ASub154 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate and display the resulting max velocity
            this.tbxSafetyLimitsLimVel3.Text = Math.Round(this.parameterValue0x500ASub154 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private void parameterValueComponent0x500ASub156_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (((e == null) || (e.ParameterResult == null) || (e.ParameterResult.ParameterValue == null) || (e.ParameterResult.ParameterValue.Value == null) || e.ParameterResult.HasError || !e.ParameterResult.ParameterValue.IsVerified)) {
                this.tbxSafetyLimitsLimVel4.BackColor = Colors.ReadError;
                this.tbxSafetyLimitsLimVel4.Text = string.Empty;
                return;
            }
            if (e.ParameterResult.DataSource == ParameterValueDataSource.Device) {
                this.tbxSafetyLimitsLimVel4.BackColor = Colors.DeviceReadOnlyValue;
            }
            else {
                this.tbxSafetyLimitsLimVel4.BackColor = SystemColors.Control;
                this.tbxSafetyLimitsLimVel4.Text = string.Empty;
            }
            this.parameterValue0x500ASub156 = Convert.ToDecimal(e.ParameterResult.ParameterValue.Value);
            // calculate and display the resulting max velocity
            this.tbxSafetyLimitsLimVel4.Text = Math.Round(this.parameterValue0x500ASub156 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        private void RpmFactorCalculation() {
            try {
                // 0x500A Subindex 25 * 0x500A Subindex 33 * 60 / (0x500A Subindex 26 * 0x500A Subindex 34 * 0x500A Subindex 32)
                this.rpmFactor = this.parameterValue0x500ASub25 / this.parameterValue0x500ASub26 * (this.parameterValue0x500ASub33 / this.parameterValue0x500ASub34) * (60 / this.parameterValue0x500ASub32);
                // update all edit fields
                this.UpdateAllRpmValues();
            }
            catch {
            }
        }

        private void UpdateAllRpmValues() {
            // recalculate all edit fields containing rpm values
            this.tbxMaxVelRpm.Text = Math.Round(this.parameterValue0x500ASub45 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
            this.tbxSafetyLimitsLimVel1.Text = Math.Round(this.parameterValue0x500ASub150 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
            this.tbxSafetyLimitsLimVel2.Text = Math.Round(this.parameterValue0x500ASub152 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
            this.tbxSafetyLimitsLimVel3.Text = Math.Round(this.parameterValue0x500ASub154 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
            this.tbxSafetyLimitsLimVel4.Text = Math.Round(this.parameterValue0x500ASub156 * this.rpmFactor).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// <para>Clean up any resources being used.</para>
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// <para>Required method for Designer support. Do not edit the contents of this method with the code editor.</para>
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LimitsControl));
            this.expandablePanelTorqueLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.linkLabelTechnologyApplication = new System.Windows.Forms.LinkLabel();
            this.labelRatedTorqueLoadSite = new System.Windows.Forms.Label();
            this.labelPositionGainUnit = new System.Windows.Forms.Label();
            this.textBoxRatedTorqueLoadSite = new System.Windows.Forms.TextBox();
            this.textBoxMotorSide = new System.Windows.Forms.TextBox();
            this.ledControl0x2831Sub0Bit3 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.parameterControl0x500ASub13 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E1Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x60E0Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label2 = new System.Windows.Forms.Label();
            this.ledControl0x500ASub5Bit20 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub129 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub128 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label0 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x500ASub5 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6076Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x6077Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub33 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub34 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub25 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub26 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelProfileLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.lblMaxVelRpm = new System.Windows.Forms.Label();
            this.lblProfileLimitsMaxVelLabel = new System.Windows.Forms.Label();
            this.tbxMaxVelRpm = new System.Windows.Forms.TextBox();
            this.parameterControl0x500ASub106 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub47 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub46 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub45 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label6 = new System.Windows.Forms.Label();
            this.expandablePanelPositionLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.referenceNumberControl3 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl4 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.parameterControl3parameterControl0x500ASub53 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub52 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub51 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub105 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ASub5Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub10 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.ledControl0x500ASub5Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit18 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit24 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ledControl0x500ASub5Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub50 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub30 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label8 = new System.Windows.Forms.Label();
            this.referenceNumberControl2 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.referenceNumberControl1 = new Lanrovel.Gui.GraphicsToolbox.ReferenceNumberControl();
            this.ledControl0x500ASub5Bit10 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub5Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x5020Sub5 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x5020Sub4 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub104 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label7 = new System.Windows.Forms.Label();
            this.expandablePanelSafetyLimits = new Lanrovel.Gui.ParameterToolbox.ExpandablePanel();
            this.parameterControl0x500ASub159 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub160 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub161 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxSafetyLimitsLimVel4 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbxSafetyLimitsLimVel3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxSafetyLimitsLimVel2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.bitCheckboxControl0x500ASub162Bit4 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControlx0500ASub163Bit8 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlx0500ASub163Bit9 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label17 = new System.Windows.Forms.Label();
            this.bitCheckboxControl0x500ASub162Bit3 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControlx0500ASub163Bit7 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlx0500ASub163Bit6 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.tbxSafetyLimitsLimVel1 = new System.Windows.Forms.TextBox();
            this.ledControlx0500ASub163Bit5 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControlx0500ASub163Bit4 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.parameterControl0x500ASub157 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub156 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub155 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub154 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub153 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub152 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub151 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.parameterControl0x500ASub150 = new Lanrovel.Gui.ParameterToolbox.ParameterControl();
            this.linkLabelBasicFastStop = new System.Windows.Forms.LinkLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.bitCheckboxControl0x500ASub162Bit2 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControl0x500ASub163Bit2 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.bitCheckboxControl0x500ASub162Bit1 = new Lanrovel.Gui.ParameterToolbox.BitCheckboxControl();
            this.ledControl0x500ASub163Bit1 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.ledControl0x500ASub163Bit0 = new Lanrovel.Gui.ParameterToolbox.LedControl();
            this.label13 = new System.Windows.Forms.Label();
            this.parameterValueComponent0x500ASub160 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub161 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x4000Sub0 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub32 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub45 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub150 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub152 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub154 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.parameterValueComponent0x500ASub156 = new Lanrovel.Gui.ParameterToolbox.ParameterValueComponent(this.components);
            this.expandablePanelTorqueLimits.SuspendLayout();
            this.expandablePanelProfileLimits.SuspendLayout();
            this.expandablePanelPositionLimits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.expandablePanelSafetyLimits.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandablePanelTorqueLimits
            // 
            this.expandablePanelTorqueLimits.Controls.Add(this.linkLabelTechnologyApplication);
            this.expandablePanelTorqueLimits.Controls.Add(this.labelRatedTorqueLoadSite);
            this.expandablePanelTorqueLimits.Controls.Add(this.labelPositionGainUnit);
            this.expandablePanelTorqueLimits.Controls.Add(this.textBoxRatedTorqueLoadSite);
            this.expandablePanelTorqueLimits.Controls.Add(this.textBoxMotorSide);
            this.expandablePanelTorqueLimits.Controls.Add(this.ledControl0x2831Sub0Bit3);
            this.expandablePanelTorqueLimits.Controls.Add(this.label5);
            this.expandablePanelTorqueLimits.Controls.Add(this.label4);
            this.expandablePanelTorqueLimits.Controls.Add(this.label3);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x500ASub13);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x6077Sub0);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x6076Sub0);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x60E1Sub0);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x60E0Sub0);
            this.expandablePanelTorqueLimits.Controls.Add(this.label2);
            this.expandablePanelTorqueLimits.Controls.Add(this.ledControl0x500ASub5Bit20);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x500ASub129);
            this.expandablePanelTorqueLimits.Controls.Add(this.parameterControl0x500ASub128);
            this.expandablePanelTorqueLimits.Controls.Add(this.label1);
            this.expandablePanelTorqueLimits.Controls.Add(this.label0);
            resources.ApplyResources(this.expandablePanelTorqueLimits, "expandablePanelTorqueLimits");
            this.expandablePanelTorqueLimits.ExpandedHeight = 295;
            this.expandablePanelTorqueLimits.Name = "expandablePanelTorqueLimits";
            // 
            // linkLabelTechnologyApplication
            // 
            resources.ApplyResources(this.linkLabelTechnologyApplication, "linkLabelTechnologyApplication");
            this.linkLabelTechnologyApplication.Name = "linkLabelTechnologyApplication";
            this.linkLabelTechnologyApplication.TabStop = true;
            this.linkLabelTechnologyApplication.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // labelRatedTorqueLoadSite
            // 
            resources.ApplyResources(this.labelRatedTorqueLoadSite, "labelRatedTorqueLoadSite");
            this.labelRatedTorqueLoadSite.Name = "labelRatedTorqueLoadSite";
            // 
            // labelPositionGainUnit
            // 
            resources.ApplyResources(this.labelPositionGainUnit, "labelPositionGainUnit");
            this.labelPositionGainUnit.Name = "labelPositionGainUnit";
            // 
            // textBoxRatedTorqueLoadSite
            // 
            resources.ApplyResources(this.textBoxRatedTorqueLoadSite, "textBoxRatedTorqueLoadSite");
            this.textBoxRatedTorqueLoadSite.Name = "textBoxRatedTorqueLoadSite";
            this.textBoxRatedTorqueLoadSite.ReadOnly = true;
            // 
            // textBoxMotorSide
            // 
            resources.ApplyResources(this.textBoxMotorSide, "textBoxMotorSide");
            this.textBoxMotorSide.Name = "textBoxMotorSide";
            this.textBoxMotorSide.ReadOnly = true;
            // 
            // ledControl0x2831Sub0Bit3
            // 
            this.ledControl0x2831Sub0Bit3.BitExpression = null;
            this.ledControl0x2831Sub0Bit3.BitIndex = 3;
            this.ledControl0x2831Sub0Bit3.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenInvert;
            resources.ApplyResources(this.ledControl0x2831Sub0Bit3, "ledControl0x2831Sub0Bit3");
            this.ledControl0x2831Sub0Bit3.Name = "ledControl0x2831Sub0Bit3";
            this.ledControl0x2831Sub0Bit3.ParameterId = "I2831:0";
            this.ledControl0x2831Sub0Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // parameterControl0x500ASub13
            // 
            this.parameterControl0x500ASub13.AllowEdit = false;
            this.parameterControl0x500ASub13.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x500ASub13, "parameterControl0x500ASub13");
            this.parameterControl0x500ASub13.Name = "parameterControl0x500ASub13";
            this.parameterControl0x500ASub13.ParameterId = "I500A:13";
            this.parameterControl0x500ASub13.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6077Sub0
            // 
            this.parameterControl0x6077Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x6077Sub0, "parameterControl0x6077Sub0");
            this.parameterControl0x6077Sub0.Name = "parameterControl0x6077Sub0";
            this.parameterControl0x6077Sub0.ParameterId = "I6077:0";
            this.parameterControl0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x6076Sub0
            // 
            this.parameterControl0x6076Sub0.AllowEdit = false;
            this.parameterControl0x6076Sub0.LanrovelLayout = 2;
            resources.ApplyResources(this.parameterControl0x6076Sub0, "parameterControl0x6076Sub0");
            this.parameterControl0x6076Sub0.Name = "parameterControl0x6076Sub0";
            this.parameterControl0x6076Sub0.ParameterId = "I6076:0";
            this.parameterControl0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E1Sub0
            // 
            this.parameterControl0x60E1Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60E1Sub0, "parameterControl0x60E1Sub0");
            this.parameterControl0x60E1Sub0.Name = "parameterControl0x60E1Sub0";
            this.parameterControl0x60E1Sub0.ParameterId = "I60E1:0";
            this.parameterControl0x60E1Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x60E0Sub0
            // 
            this.parameterControl0x60E0Sub0.AllowEdit = false;
            resources.ApplyResources(this.parameterControl0x60E0Sub0, "parameterControl0x60E0Sub0");
            this.parameterControl0x60E0Sub0.Name = "parameterControl0x60E0Sub0";
            this.parameterControl0x60E0Sub0.ParameterId = "I60E0:0";
            this.parameterControl0x60E0Sub0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // ledControl0x500ASub5Bit20
            // 
            this.ledControl0x500ASub5Bit20.BitExpression = null;
            this.ledControl0x500ASub5Bit20.BitIndex = 20;
            resources.ApplyResources(this.ledControl0x500ASub5Bit20, "ledControl0x500ASub5Bit20");
            this.ledControl0x500ASub5Bit20.Name = "ledControl0x500ASub5Bit20";
            this.ledControl0x500ASub5Bit20.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit20.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub129
            // 
            resources.ApplyResources(this.parameterControl0x500ASub129, "parameterControl0x500ASub129");
            this.parameterControl0x500ASub129.Name = "parameterControl0x500ASub129";
            this.parameterControl0x500ASub129.ParameterId = "I500A:129";
            this.parameterControl0x500ASub129.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub128
            // 
            resources.ApplyResources(this.parameterControl0x500ASub128, "parameterControl0x500ASub128");
            this.parameterControl0x500ASub128.Name = "parameterControl0x500ASub128";
            this.parameterControl0x500ASub128.ParameterId = "I500A:128";
            this.parameterControl0x500ASub128.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label0
            // 
            resources.ApplyResources(this.label0, "label0");
            this.label0.Name = "label0";
            // 
            // parameterValueComponent0x500ASub5
            // 
            this.parameterValueComponent0x500ASub5.ParameterId = "I500A:5";
            this.parameterValueComponent0x500ASub5.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub5.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub5_ParameterResultNotified);
            // 
            // parameterValueComponent0x6076Sub0
            // 
            this.parameterValueComponent0x6076Sub0.ParameterId = "I6076:0";
            this.parameterValueComponent0x6076Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6076Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6076Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x6077Sub0
            // 
            this.parameterValueComponent0x6077Sub0.ParameterId = "I6077:0";
            this.parameterValueComponent0x6077Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x6077Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x6077Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub33
            // 
            this.parameterValueComponent0x500ASub33.ParameterId = "I500A:33";
            this.parameterValueComponent0x500ASub33.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub33.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub33_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub34
            // 
            this.parameterValueComponent0x500ASub34.ParameterId = "I500A:34";
            this.parameterValueComponent0x500ASub34.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub34.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub34_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub25
            // 
            this.parameterValueComponent0x500ASub25.ParameterId = "I500A:25";
            this.parameterValueComponent0x500ASub25.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub25.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub25_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub26
            // 
            this.parameterValueComponent0x500ASub26.ParameterId = "I500A:26";
            this.parameterValueComponent0x500ASub26.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub26.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub26_ParameterResultNotified);
            // 
            // expandablePanelProfileLimits
            // 
            this.expandablePanelProfileLimits.Controls.Add(this.lblMaxVelRpm);
            this.expandablePanelProfileLimits.Controls.Add(this.lblProfileLimitsMaxVelLabel);
            this.expandablePanelProfileLimits.Controls.Add(this.tbxMaxVelRpm);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500ASub106);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500ASub47);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500ASub46);
            this.expandablePanelProfileLimits.Controls.Add(this.parameterControl0x500ASub45);
            this.expandablePanelProfileLimits.Controls.Add(this.label6);
            resources.ApplyResources(this.expandablePanelProfileLimits, "expandablePanelProfileLimits");
            this.expandablePanelProfileLimits.ExpandedHeight = 205;
            this.expandablePanelProfileLimits.Name = "expandablePanelProfileLimits";
            // 
            // lblMaxVelRpm
            // 
            resources.ApplyResources(this.lblMaxVelRpm, "lblMaxVelRpm");
            this.lblMaxVelRpm.Name = "lblMaxVelRpm";
            // 
            // lblProfileLimitsMaxVelLabel
            // 
            resources.ApplyResources(this.lblProfileLimitsMaxVelLabel, "lblProfileLimitsMaxVelLabel");
            this.lblProfileLimitsMaxVelLabel.Name = "lblProfileLimitsMaxVelLabel";
            // 
            // tbxMaxVelRpm
            // 
            resources.ApplyResources(this.tbxMaxVelRpm, "tbxMaxVelRpm");
            this.tbxMaxVelRpm.Name = "tbxMaxVelRpm";
            this.tbxMaxVelRpm.ReadOnly = true;
            // 
            // parameterControl0x500ASub106
            // 
            this.parameterControl0x500ASub106.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub106, "parameterControl0x500ASub106");
            this.parameterControl0x500ASub106.Name = "parameterControl0x500ASub106";
            this.parameterControl0x500ASub106.ParameterId = "I500A:106";
            this.parameterControl0x500ASub106.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub47
            // 
            resources.ApplyResources(this.parameterControl0x500ASub47, "parameterControl0x500ASub47");
            this.parameterControl0x500ASub47.Name = "parameterControl0x500ASub47";
            this.parameterControl0x500ASub47.ParameterId = "I500A:47";
            this.parameterControl0x500ASub47.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub46
            // 
            resources.ApplyResources(this.parameterControl0x500ASub46, "parameterControl0x500ASub46");
            this.parameterControl0x500ASub46.Name = "parameterControl0x500ASub46";
            this.parameterControl0x500ASub46.ParameterId = "I500A:46";
            this.parameterControl0x500ASub46.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub45
            // 
            resources.ApplyResources(this.parameterControl0x500ASub45, "parameterControl0x500ASub45");
            this.parameterControl0x500ASub45.Name = "parameterControl0x500ASub45";
            this.parameterControl0x500ASub45.ParameterId = "I500A:45";
            this.parameterControl0x500ASub45.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // expandablePanelPositionLimits
            // 
            this.expandablePanelPositionLimits.Controls.Add(this.pictureBox1);
            this.expandablePanelPositionLimits.Controls.Add(this.label12);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl3);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl4);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl3parameterControl0x500ASub53);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub52);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub51);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub105);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit8);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit7);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub10);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit6);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit18);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit24);
            this.expandablePanelPositionLimits.Controls.Add(this.label11);
            this.expandablePanelPositionLimits.Controls.Add(this.label10);
            this.expandablePanelPositionLimits.Controls.Add(this.label9);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit5);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub50);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub30);
            this.expandablePanelPositionLimits.Controls.Add(this.label8);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl2);
            this.expandablePanelPositionLimits.Controls.Add(this.referenceNumberControl1);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit10);
            this.expandablePanelPositionLimits.Controls.Add(this.ledControl0x500ASub5Bit9);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x5020Sub5);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x5020Sub4);
            this.expandablePanelPositionLimits.Controls.Add(this.parameterControl0x500ASub104);
            this.expandablePanelPositionLimits.Controls.Add(this.label7);
            resources.ApplyResources(this.expandablePanelPositionLimits, "expandablePanelPositionLimits");
            this.expandablePanelPositionLimits.ExpandedHeight = 495;
            this.expandablePanelPositionLimits.Name = "expandablePanelPositionLimits";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Lanrovel.ParameterDialogs.Devicei900.Resource.Position_limits_500x225;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // referenceNumberControl3
            // 
            resources.ApplyResources(this.referenceNumberControl3, "referenceNumberControl3");
            this.referenceNumberControl3.Name = "referenceNumberControl3";
            this.referenceNumberControl3.ReferenceNumber = 4;
            // 
            // referenceNumberControl4
            // 
            resources.ApplyResources(this.referenceNumberControl4, "referenceNumberControl4");
            this.referenceNumberControl4.Name = "referenceNumberControl4";
            this.referenceNumberControl4.ReferenceNumber = 3;
            // 
            // parameterControl3parameterControl0x500ASub53
            // 
            this.parameterControl3parameterControl0x500ASub53.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl3parameterControl0x500ASub53, "parameterControl3parameterControl0x500ASub53");
            this.parameterControl3parameterControl0x500ASub53.Name = "parameterControl3parameterControl0x500ASub53";
            this.parameterControl3parameterControl0x500ASub53.ParameterId = "I500A:53";
            this.parameterControl3parameterControl0x500ASub53.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub52
            // 
            resources.ApplyResources(this.parameterControl0x500ASub52, "parameterControl0x500ASub52");
            this.parameterControl0x500ASub52.Name = "parameterControl0x500ASub52";
            this.parameterControl0x500ASub52.ParameterId = "I500A:52";
            this.parameterControl0x500ASub52.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub51
            // 
            resources.ApplyResources(this.parameterControl0x500ASub51, "parameterControl0x500ASub51");
            this.parameterControl0x500ASub51.Name = "parameterControl0x500ASub51";
            this.parameterControl0x500ASub51.ParameterId = "I500A:51";
            this.parameterControl0x500ASub51.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub105
            // 
            this.parameterControl0x500ASub105.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub105, "parameterControl0x500ASub105");
            this.parameterControl0x500ASub105.Name = "parameterControl0x500ASub105";
            this.parameterControl0x500ASub105.ParameterId = "I500A:105";
            this.parameterControl0x500ASub105.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit8
            // 
            this.ledControl0x500ASub5Bit8.BitExpression = null;
            this.ledControl0x500ASub5Bit8.BitIndex = 8;
            this.ledControl0x500ASub5Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenInvert;
            resources.ApplyResources(this.ledControl0x500ASub5Bit8, "ledControl0x500ASub5Bit8");
            this.ledControl0x500ASub5Bit8.Name = "ledControl0x500ASub5Bit8";
            this.ledControl0x500ASub5Bit8.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit7
            // 
            this.ledControl0x500ASub5Bit7.BitExpression = null;
            this.ledControl0x500ASub5Bit7.BitIndex = 7;
            this.ledControl0x500ASub5Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenInvert;
            resources.ApplyResources(this.ledControl0x500ASub5Bit7, "ledControl0x500ASub5Bit7");
            this.ledControl0x500ASub5Bit7.Name = "ledControl0x500ASub5Bit7";
            this.ledControl0x500ASub5Bit7.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub10
            // 
            resources.ApplyResources(this.parameterControl0x500ASub10, "parameterControl0x500ASub10");
            this.parameterControl0x500ASub10.Name = "parameterControl0x500ASub10";
            this.parameterControl0x500ASub10.ParameterId = "I500A:10";
            this.parameterControl0x500ASub10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit6
            // 
            this.ledControl0x500ASub5Bit6.BitExpression = null;
            this.ledControl0x500ASub5Bit6.BitIndex = 6;
            resources.ApplyResources(this.ledControl0x500ASub5Bit6, "ledControl0x500ASub5Bit6");
            this.ledControl0x500ASub5Bit6.Name = "ledControl0x500ASub5Bit6";
            this.ledControl0x500ASub5Bit6.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit18
            // 
            this.ledControl0x500ASub5Bit18.BitExpression = null;
            this.ledControl0x500ASub5Bit18.BitIndex = 18;
            resources.ApplyResources(this.ledControl0x500ASub5Bit18, "ledControl0x500ASub5Bit18");
            this.ledControl0x500ASub5Bit18.Name = "ledControl0x500ASub5Bit18";
            this.ledControl0x500ASub5Bit18.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit18.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit24
            // 
            this.ledControl0x500ASub5Bit24.BitExpression = null;
            this.ledControl0x500ASub5Bit24.BitIndex = 24;
            this.ledControl0x500ASub5Bit24.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControl0x500ASub5Bit24, "ledControl0x500ASub5Bit24");
            this.ledControl0x500ASub5Bit24.Name = "ledControl0x500ASub5Bit24";
            this.ledControl0x500ASub5Bit24.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit24.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // ledControl0x500ASub5Bit5
            // 
            this.ledControl0x500ASub5Bit5.BitExpression = null;
            this.ledControl0x500ASub5Bit5.BitIndex = 5;
            resources.ApplyResources(this.ledControl0x500ASub5Bit5, "ledControl0x500ASub5Bit5");
            this.ledControl0x500ASub5Bit5.Name = "ledControl0x500ASub5Bit5";
            this.ledControl0x500ASub5Bit5.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub50
            // 
            this.parameterControl0x500ASub50.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub50, "parameterControl0x500ASub50");
            this.parameterControl0x500ASub50.Name = "parameterControl0x500ASub50";
            this.parameterControl0x500ASub50.ParameterId = "I500A:50";
            this.parameterControl0x500ASub50.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub30
            // 
            this.parameterControl0x500ASub30.AllowEdit = false;
            this.parameterControl0x500ASub30.LanrovelLayout = 1;
            this.parameterControl0x500ASub30.LinkEnabled = true;
            resources.ApplyResources(this.parameterControl0x500ASub30, "parameterControl0x500ASub30");
            this.parameterControl0x500ASub30.Name = "parameterControl0x500ASub30";
            this.parameterControl0x500ASub30.ParameterId = "I500A:30";
            this.parameterControl0x500ASub30.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterControl0x500ASub30.LinkClicked += new System.EventHandler<System.EventArgs>(this.parameterControl_LinkClicked);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // referenceNumberControl2
            // 
            resources.ApplyResources(this.referenceNumberControl2, "referenceNumberControl2");
            this.referenceNumberControl2.Name = "referenceNumberControl2";
            this.referenceNumberControl2.ReferenceNumber = 2;
            // 
            // referenceNumberControl1
            // 
            resources.ApplyResources(this.referenceNumberControl1, "referenceNumberControl1");
            this.referenceNumberControl1.Name = "referenceNumberControl1";
            this.referenceNumberControl1.ReferenceNumber = 1;
            // 
            // ledControl0x500ASub5Bit10
            // 
            this.ledControl0x500ASub5Bit10.BitExpression = null;
            this.ledControl0x500ASub5Bit10.BitIndex = 10;
            this.ledControl0x500ASub5Bit10.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenInvert;
            resources.ApplyResources(this.ledControl0x500ASub5Bit10, "ledControl0x500ASub5Bit10");
            this.ledControl0x500ASub5Bit10.Name = "ledControl0x500ASub5Bit10";
            this.ledControl0x500ASub5Bit10.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit10.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub5Bit9
            // 
            this.ledControl0x500ASub5Bit9.BitExpression = null;
            this.ledControl0x500ASub5Bit9.BitIndex = 9;
            this.ledControl0x500ASub5Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.GreenInvert;
            resources.ApplyResources(this.ledControl0x500ASub5Bit9, "ledControl0x500ASub5Bit9");
            this.ledControl0x500ASub5Bit9.Name = "ledControl0x500ASub5Bit9";
            this.ledControl0x500ASub5Bit9.ParameterId = "I500A:5";
            this.ledControl0x500ASub5Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub5
            // 
            this.parameterControl0x5020Sub5.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub5, "parameterControl0x5020Sub5");
            this.parameterControl0x5020Sub5.Name = "parameterControl0x5020Sub5";
            this.parameterControl0x5020Sub5.ParameterId = "I5020:5";
            this.parameterControl0x5020Sub5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x5020Sub4
            // 
            this.parameterControl0x5020Sub4.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x5020Sub4, "parameterControl0x5020Sub4");
            this.parameterControl0x5020Sub4.Name = "parameterControl0x5020Sub4";
            this.parameterControl0x5020Sub4.ParameterId = "I5020:4";
            this.parameterControl0x5020Sub4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub104
            // 
            this.parameterControl0x500ASub104.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub104, "parameterControl0x500ASub104");
            this.parameterControl0x500ASub104.Name = "parameterControl0x500ASub104";
            this.parameterControl0x500ASub104.ParameterId = "I500A:104";
            this.parameterControl0x500ASub104.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // expandablePanelSafetyLimits
            // 
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub159);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub160);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub161);
            this.expandablePanelSafetyLimits.Controls.Add(this.label20);
            this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel4);
            this.expandablePanelSafetyLimits.Controls.Add(this.label19);
            this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel3);
            this.expandablePanelSafetyLimits.Controls.Add(this.label18);
            this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel2);
            this.expandablePanelSafetyLimits.Controls.Add(this.label16);
            this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500ASub162Bit4);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit8);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit9);
            this.expandablePanelSafetyLimits.Controls.Add(this.label17);
            this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500ASub162Bit3);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit7);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit6);
            this.expandablePanelSafetyLimits.Controls.Add(this.tbxSafetyLimitsLimVel1);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit5);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControlx0500ASub163Bit4);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub157);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub156);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub155);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub154);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub153);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub152);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub151);
            this.expandablePanelSafetyLimits.Controls.Add(this.parameterControl0x500ASub150);
            this.expandablePanelSafetyLimits.Controls.Add(this.linkLabelBasicFastStop);
            this.expandablePanelSafetyLimits.Controls.Add(this.label15);
            this.expandablePanelSafetyLimits.Controls.Add(this.label14);
            this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500ASub162Bit2);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500ASub163Bit2);
            this.expandablePanelSafetyLimits.Controls.Add(this.bitCheckboxControl0x500ASub162Bit1);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500ASub163Bit1);
            this.expandablePanelSafetyLimits.Controls.Add(this.ledControl0x500ASub163Bit0);
            this.expandablePanelSafetyLimits.Controls.Add(this.label13);
            resources.ApplyResources(this.expandablePanelSafetyLimits, "expandablePanelSafetyLimits");
            this.expandablePanelSafetyLimits.ExpandedHeight = 650;
            this.expandablePanelSafetyLimits.Name = "expandablePanelSafetyLimits";
            // 
            // parameterControl0x500ASub159
            // 
            resources.ApplyResources(this.parameterControl0x500ASub159, "parameterControl0x500ASub159");
            this.parameterControl0x500ASub159.Name = "parameterControl0x500ASub159";
            this.parameterControl0x500ASub159.ParameterId = "I500A:159";
            this.parameterControl0x500ASub159.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub160
            // 
            this.parameterControl0x500ASub160.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub160, "parameterControl0x500ASub160");
            this.parameterControl0x500ASub160.Name = "parameterControl0x500ASub160";
            this.parameterControl0x500ASub160.ParameterId = "I500A:160";
            this.parameterControl0x500ASub160.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub161
            // 
            this.parameterControl0x500ASub161.LanrovelLayout = 1;
            resources.ApplyResources(this.parameterControl0x500ASub161, "parameterControl0x500ASub161");
            this.parameterControl0x500ASub161.Name = "parameterControl0x500ASub161";
            this.parameterControl0x500ASub161.ParameterId = "I500A:161";
            this.parameterControl0x500ASub161.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // tbxSafetyLimitsLimVel4
            // 
            resources.ApplyResources(this.tbxSafetyLimitsLimVel4, "tbxSafetyLimitsLimVel4");
            this.tbxSafetyLimitsLimVel4.Name = "tbxSafetyLimitsLimVel4";
            this.tbxSafetyLimitsLimVel4.ReadOnly = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // tbxSafetyLimitsLimVel3
            // 
            resources.ApplyResources(this.tbxSafetyLimitsLimVel3, "tbxSafetyLimitsLimVel3");
            this.tbxSafetyLimitsLimVel3.Name = "tbxSafetyLimitsLimVel3";
            this.tbxSafetyLimitsLimVel3.ReadOnly = true;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // tbxSafetyLimitsLimVel2
            // 
            resources.ApplyResources(this.tbxSafetyLimitsLimVel2, "tbxSafetyLimitsLimVel2");
            this.tbxSafetyLimitsLimVel2.Name = "tbxSafetyLimitsLimVel2";
            this.tbxSafetyLimitsLimVel2.ReadOnly = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // bitCheckboxControl0x500ASub162Bit4
            // 
            this.bitCheckboxControl0x500ASub162Bit4.BitExpression = null;
            this.bitCheckboxControl0x500ASub162Bit4.BitIndex = 4;
            resources.ApplyResources(this.bitCheckboxControl0x500ASub162Bit4, "bitCheckboxControl0x500ASub162Bit4");
            this.bitCheckboxControl0x500ASub162Bit4.Name = "bitCheckboxControl0x500ASub162Bit4";
            this.bitCheckboxControl0x500ASub162Bit4.ParameterId = "I500A:162";
            this.bitCheckboxControl0x500ASub162Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlx0500ASub163Bit8
            // 
            this.ledControlx0500ASub163Bit8.BitExpression = null;
            this.ledControlx0500ASub163Bit8.BitIndex = 8;
            this.ledControlx0500ASub163Bit8.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit8, "ledControlx0500ASub163Bit8");
            this.ledControlx0500ASub163Bit8.Name = "ledControlx0500ASub163Bit8";
            this.ledControlx0500ASub163Bit8.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit8.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlx0500ASub163Bit9
            // 
            this.ledControlx0500ASub163Bit9.BitExpression = null;
            this.ledControlx0500ASub163Bit9.BitIndex = 9;
            this.ledControlx0500ASub163Bit9.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit9, "ledControlx0500ASub163Bit9");
            this.ledControlx0500ASub163Bit9.Name = "ledControlx0500ASub163Bit9";
            this.ledControlx0500ASub163Bit9.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit9.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // bitCheckboxControl0x500ASub162Bit3
            // 
            this.bitCheckboxControl0x500ASub162Bit3.BitExpression = null;
            this.bitCheckboxControl0x500ASub162Bit3.BitIndex = 3;
            resources.ApplyResources(this.bitCheckboxControl0x500ASub162Bit3, "bitCheckboxControl0x500ASub162Bit3");
            this.bitCheckboxControl0x500ASub162Bit3.Name = "bitCheckboxControl0x500ASub162Bit3";
            this.bitCheckboxControl0x500ASub162Bit3.ParameterId = "I500A:162";
            this.bitCheckboxControl0x500ASub162Bit3.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlx0500ASub163Bit7
            // 
            this.ledControlx0500ASub163Bit7.BitExpression = null;
            this.ledControlx0500ASub163Bit7.BitIndex = 7;
            this.ledControlx0500ASub163Bit7.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit7, "ledControlx0500ASub163Bit7");
            this.ledControlx0500ASub163Bit7.Name = "ledControlx0500ASub163Bit7";
            this.ledControlx0500ASub163Bit7.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit7.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlx0500ASub163Bit6
            // 
            this.ledControlx0500ASub163Bit6.BitExpression = null;
            this.ledControlx0500ASub163Bit6.BitIndex = 6;
            this.ledControlx0500ASub163Bit6.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit6, "ledControlx0500ASub163Bit6");
            this.ledControlx0500ASub163Bit6.Name = "ledControlx0500ASub163Bit6";
            this.ledControlx0500ASub163Bit6.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit6.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // tbxSafetyLimitsLimVel1
            // 
            resources.ApplyResources(this.tbxSafetyLimitsLimVel1, "tbxSafetyLimitsLimVel1");
            this.tbxSafetyLimitsLimVel1.Name = "tbxSafetyLimitsLimVel1";
            this.tbxSafetyLimitsLimVel1.ReadOnly = true;
            // 
            // ledControlx0500ASub163Bit5
            // 
            this.ledControlx0500ASub163Bit5.BitExpression = null;
            this.ledControlx0500ASub163Bit5.BitIndex = 5;
            this.ledControlx0500ASub163Bit5.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit5, "ledControlx0500ASub163Bit5");
            this.ledControlx0500ASub163Bit5.Name = "ledControlx0500ASub163Bit5";
            this.ledControlx0500ASub163Bit5.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit5.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControlx0500ASub163Bit4
            // 
            this.ledControlx0500ASub163Bit4.BitExpression = null;
            this.ledControlx0500ASub163Bit4.BitIndex = 4;
            this.ledControlx0500ASub163Bit4.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControlx0500ASub163Bit4, "ledControlx0500ASub163Bit4");
            this.ledControlx0500ASub163Bit4.Name = "ledControlx0500ASub163Bit4";
            this.ledControlx0500ASub163Bit4.ParameterId = "I500A:163";
            this.ledControlx0500ASub163Bit4.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub157
            // 
            resources.ApplyResources(this.parameterControl0x500ASub157, "parameterControl0x500ASub157");
            this.parameterControl0x500ASub157.Name = "parameterControl0x500ASub157";
            this.parameterControl0x500ASub157.ParameterId = "I500A:157";
            this.parameterControl0x500ASub157.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub156
            // 
            resources.ApplyResources(this.parameterControl0x500ASub156, "parameterControl0x500ASub156");
            this.parameterControl0x500ASub156.Name = "parameterControl0x500ASub156";
            this.parameterControl0x500ASub156.ParameterId = "I500A:156";
            this.parameterControl0x500ASub156.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub155
            // 
            resources.ApplyResources(this.parameterControl0x500ASub155, "parameterControl0x500ASub155");
            this.parameterControl0x500ASub155.Name = "parameterControl0x500ASub155";
            this.parameterControl0x500ASub155.ParameterId = "I500A:155";
            this.parameterControl0x500ASub155.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub154
            // 
            resources.ApplyResources(this.parameterControl0x500ASub154, "parameterControl0x500ASub154");
            this.parameterControl0x500ASub154.Name = "parameterControl0x500ASub154";
            this.parameterControl0x500ASub154.ParameterId = "I500A:154";
            this.parameterControl0x500ASub154.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub153
            // 
            resources.ApplyResources(this.parameterControl0x500ASub153, "parameterControl0x500ASub153");
            this.parameterControl0x500ASub153.Name = "parameterControl0x500ASub153";
            this.parameterControl0x500ASub153.ParameterId = "I500A:153";
            this.parameterControl0x500ASub153.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub152
            // 
            resources.ApplyResources(this.parameterControl0x500ASub152, "parameterControl0x500ASub152");
            this.parameterControl0x500ASub152.Name = "parameterControl0x500ASub152";
            this.parameterControl0x500ASub152.ParameterId = "I500A:152";
            this.parameterControl0x500ASub152.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub151
            // 
            resources.ApplyResources(this.parameterControl0x500ASub151, "parameterControl0x500ASub151");
            this.parameterControl0x500ASub151.Name = "parameterControl0x500ASub151";
            this.parameterControl0x500ASub151.ParameterId = "I500A:151";
            this.parameterControl0x500ASub151.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterControl0x500ASub150
            // 
            resources.ApplyResources(this.parameterControl0x500ASub150, "parameterControl0x500ASub150");
            this.parameterControl0x500ASub150.Name = "parameterControl0x500ASub150";
            this.parameterControl0x500ASub150.ParameterId = "I500A:150";
            this.parameterControl0x500ASub150.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // linkLabelBasicFastStop
            // 
            resources.ApplyResources(this.linkLabelBasicFastStop, "linkLabelBasicFastStop");
            this.linkLabelBasicFastStop.Name = "linkLabelBasicFastStop";
            this.linkLabelBasicFastStop.TabStop = true;
            this.linkLabelBasicFastStop.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // bitCheckboxControl0x500ASub162Bit2
            // 
            this.bitCheckboxControl0x500ASub162Bit2.BitExpression = null;
            this.bitCheckboxControl0x500ASub162Bit2.BitIndex = 2;
            resources.ApplyResources(this.bitCheckboxControl0x500ASub162Bit2, "bitCheckboxControl0x500ASub162Bit2");
            this.bitCheckboxControl0x500ASub162Bit2.Name = "bitCheckboxControl0x500ASub162Bit2";
            this.bitCheckboxControl0x500ASub162Bit2.ParameterId = "I500A:162";
            this.bitCheckboxControl0x500ASub162Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub163Bit2
            // 
            this.ledControl0x500ASub163Bit2.BitExpression = null;
            this.ledControl0x500ASub163Bit2.BitIndex = 2;
            this.ledControl0x500ASub163Bit2.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControl0x500ASub163Bit2, "ledControl0x500ASub163Bit2");
            this.ledControl0x500ASub163Bit2.Name = "ledControl0x500ASub163Bit2";
            this.ledControl0x500ASub163Bit2.ParameterId = "I500A:163";
            this.ledControl0x500ASub163Bit2.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // bitCheckboxControl0x500ASub162Bit1
            // 
            this.bitCheckboxControl0x500ASub162Bit1.BitExpression = null;
            this.bitCheckboxControl0x500ASub162Bit1.BitIndex = 1;
            resources.ApplyResources(this.bitCheckboxControl0x500ASub162Bit1, "bitCheckboxControl0x500ASub162Bit1");
            this.bitCheckboxControl0x500ASub162Bit1.Name = "bitCheckboxControl0x500ASub162Bit1";
            this.bitCheckboxControl0x500ASub162Bit1.ParameterId = "I500A:162";
            this.bitCheckboxControl0x500ASub162Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub163Bit1
            // 
            this.ledControl0x500ASub163Bit1.BitExpression = null;
            this.ledControl0x500ASub163Bit1.BitIndex = 1;
            this.ledControl0x500ASub163Bit1.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControl0x500ASub163Bit1, "ledControl0x500ASub163Bit1");
            this.ledControl0x500ASub163Bit1.Name = "ledControl0x500ASub163Bit1";
            this.ledControl0x500ASub163Bit1.ParameterId = "I500A:163";
            this.ledControl0x500ASub163Bit1.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // ledControl0x500ASub163Bit0
            // 
            this.ledControl0x500ASub163Bit0.BitExpression = null;
            this.ledControl0x500ASub163Bit0.LedColor = Lanrovel.Gui.ParameterToolbox.LedColorStyle.RedInvert;
            resources.ApplyResources(this.ledControl0x500ASub163Bit0, "ledControl0x500ASub163Bit0");
            this.ledControl0x500ASub163Bit0.Name = "ledControl0x500ASub163Bit0";
            this.ledControl0x500ASub163Bit0.ParameterId = "I500A:163";
            this.ledControl0x500ASub163Bit0.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // parameterValueComponent0x500ASub160
            // 
            this.parameterValueComponent0x500ASub160.ParameterId = "I500A:160";
            this.parameterValueComponent0x500ASub160.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x500ASub161
            // 
            this.parameterValueComponent0x500ASub161.ParameterId = "I500A:161";
            this.parameterValueComponent0x500ASub161.ParameterMonitor = this.parameterMonitorComponent;
            // 
            // parameterValueComponent0x4000Sub0
            // 
            this.parameterValueComponent0x4000Sub0.ParameterId = "I0x4000:0";
            this.parameterValueComponent0x4000Sub0.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x4000Sub0.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x4000Sub0_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub32
            // 
            this.parameterValueComponent0x500ASub32.ParameterId = "I500A:32";
            this.parameterValueComponent0x500ASub32.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub32.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub32_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub45
            // 
            this.parameterValueComponent0x500ASub45.ParameterId = "I500A:45";
            this.parameterValueComponent0x500ASub45.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub45.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub45_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub150
            // 
            this.parameterValueComponent0x500ASub150.ParameterId = "I500A:150";
            this.parameterValueComponent0x500ASub150.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub150.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub150_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub152
            // 
            this.parameterValueComponent0x500ASub152.ParameterId = "I500A:152";
            this.parameterValueComponent0x500ASub152.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub152.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub152_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub154
            // 
            this.parameterValueComponent0x500ASub154.ParameterId = "I500A:154";
            this.parameterValueComponent0x500ASub154.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub154.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub154_ParameterResultNotified);
            // 
            // parameterValueComponent0x500ASub156
            // 
            this.parameterValueComponent0x500ASub156.ParameterId = "I500A:156";
            this.parameterValueComponent0x500ASub156.ParameterMonitor = this.parameterMonitorComponent;
            this.parameterValueComponent0x500ASub156.ParameterResultNotified += new System.EventHandler<Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs>(this.parameterValueComponent0x500ASub156_ParameterResultNotified);
            // 
            // LimitsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.expandablePanelSafetyLimits);
            this.Controls.Add(this.expandablePanelPositionLimits);
            this.Controls.Add(this.expandablePanelProfileLimits);
            this.Controls.Add(this.expandablePanelTorqueLimits);
            this.Name = "LimitsControl";
            this.Controls.SetChildIndex(this.expandablePanelTorqueLimits, 0);
            this.Controls.SetChildIndex(this.expandablePanelProfileLimits, 0);
            this.Controls.SetChildIndex(this.expandablePanelPositionLimits, 0);
            this.Controls.SetChildIndex(this.expandablePanelSafetyLimits, 0);
            this.expandablePanelTorqueLimits.ResumeLayout(false);
            this.expandablePanelTorqueLimits.PerformLayout();
            this.expandablePanelProfileLimits.ResumeLayout(false);
            this.expandablePanelProfileLimits.PerformLayout();
            this.expandablePanelPositionLimits.ResumeLayout(false);
            this.expandablePanelPositionLimits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.expandablePanelSafetyLimits.ResumeLayout(false);
            this.expandablePanelSafetyLimits.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
