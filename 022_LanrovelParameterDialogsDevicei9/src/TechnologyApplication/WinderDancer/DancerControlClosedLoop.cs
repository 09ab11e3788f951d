/*
 * Runs a dialog page for closed-loop dancer control, whose controls are created and bound to a
 * shared parameter monitor in InitializeComponent. Initialize checks whether the device has
 * parameter 0x5050:4 to choose the initial panel layout, then tags the link-enabled parameter
 * controls with navigation targets that parameterControl_LinkClicked passes to the dialog
 * container. Parameter value components raise ParameterResultNotified, and each handler ignores
 * null, erroneous or unverified results before switching signal-flow images or panel visibility.
 * Two of the handlers cache raw words in fields and share SetSwitchState, so each redraw uses the
 * latest value of both.
 */
#region Using

using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

#endregion

/// <summary>
/// namespace of class DancerControlClosedLoop
/// </summary>
namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    /// <summary>
    /// class DancerControlClosedLoop
    /// </summary>
    public partial class DancerControlClosedLoop : ParameterDialogBase
    {   
        #region Fields
        /// <summary>
        /// Last verified raw value of 0x5050:10; SetSwitchState reads only bit 28. It stays 0 until
        /// the first notification, so bit 28 reads false until then.
        /// </summary>
        private uint parameterValue0x5050Sub10;
        /// <summary>
        /// Last verified raw value of 0x5050:110; SetSwitchState reads only bit 17, which is false
        /// until a value arrives.
        /// </summary>
        private uint parameterValue0x5050Sub110;
        /// <summary>
        /// Fetched in Initialize and used there only to test whether parameter 0x5050:4 exists on
        /// the device.
        /// </summary>
        private IParameterManager parameterManager;
        #endregion
        #region Constructor

        public DancerControlClosedLoop()
        {
            // Builds all controls and binds them to parameterMonitorComponent, so value
            // notifications can start only after this.
            InitializeComponent();
        }
        #endregion

        #region Overridden methods from ParameterDialogBase class

        /// <summary>
        /// Initializes the dialog.
        /// </summary>
        /// <param name = "device">Device value.</param>
        /// <param name = "description">Description value.</param>
        /// <param name="container">Parameter dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // base.Initialize runs first so the device and ParameterDialogContainer are set up
            // before the lookup and before any link is clicked.
            parameterManager = Lanrovel.Engineering.SystemManager.GetService<IParameterManager>();
            // When the device lacks 0x5050:4, its value component never supplies a value to choose
            // a layout, so the fallback layout is fixed here: both extra panels hidden and the
            // 0x5051:9 control shown. When it exists, the 0x5050:4 handler decides visibility
            // later.
            if (parameterManager.GetParameter(device, new IndexId(0x5050, 4)) == null)
            {
                panelDancerControl2.Visible = false;
                panelSuggestion.Visible = false;
                parameterControl0x5051Sub9.Visible = true;
                parameterControl0x5050Sub118.Visible = false;
            }
            // Register TemplateParameters for Closed Loop
            this.parameterControl0x5052Sub189.Tag = "PdIdWinderDancerPosition";
            // Each Tag string is the navigation target used by parameterControl_LinkClicked; a
            // link-enabled control left without a Tag does nothing when clicked.
            this.parameterControl0x5050Sub24.Tag = "PdIdWinderInterface";
            this.parameterControl0x5050Sub12.Tag = "PdIdWinderInterface";
            this.parameterControl0x5050Sub23.Tag = "PdIdWinderInterface";
            this.parameterControl0x5021Sub152.Tag = "PdIdSystembus";
            this.parameterControl0x5051Sub96.Tag = "PdIdWinderDancerDiameterCalculation";
            this.parameterControl0x5051Sub007.Tag = "PdIdTechnologyApplicationWinderDancer";
            this.parameterControl0x5051Sub008.Tag = "PdIdTechnologyApplicationWinderDancer";
            // Register TemplateParameters for dancer control panel 2
            this.parameterControl0x5050Sub12Panel2.Tag = "PdIdWinderInterface";
            // The panel 2 duplicates get the same targets as their main-layout counterparts, so
            // links behave the same in either layout.
            this.parameterControl0x5021Sub152Panel2.Tag = "PdIdSystembus";
            this.parameterControl0x5051Sub007Panel2.Tag = "PdIdTechnologyApplicationWinderDancer";
            this.parameterControl0x5051Sub008Panel2.Tag = "PdIdTechnologyApplicationWinderDancer";
            this.parameterControl0x5051Sub96Panel2.Tag = "PdIdWinderDancerDiameterCalculation";
        }
        #endregion

        #region LinlLabel LinkClicked event

        /// <summary>
        /// Parameter control LinkClicked event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // Returns quietly for a null sender, a sender that isn't a ParameterControl, or a
            // control without a Tag; otherwise the Tag text is passed to NavigateTo.
            if (sender == null) { return; }
            ParameterControl parameterControl = sender as ParameterControl;
            if (parameterControl == null) { return; }
            if (parameterControl.Tag == null) { return; }
            this.ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        #endregion
        #region parameter event


        private void parameterValueComponent0x5050Sub110_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            // Any null link in the result chain ends the handler, so the cached field keeps its
            // previous value.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            // Unverified values are ignored so the switch images follow only confirmed device
            // values.
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }
            // Convert.ToUInt32 throws for negative or out-of-range values, so the value is
            // expected to fit in 32 bits.
            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            parameterValue0x5050Sub110 = value;
            
            // Redraws using this new word together with the cached 0x5050:10 word.
            SetSwitchState();
        }
        private void parameterValueComponent0x5050Sub10_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }
            uint value = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // Stored before the redraw so SetSwitchState sees it alongside the cached 0x5050:110
            // word.
            parameterValue0x5050Sub10 = value;
            
            SetSwitchState();
        }
        private void SetSwitchState()
        {

            // BitConverter.GetBytes gives the four bytes in machine order; on a little-endian
            // machine BitArray index n is bit n of the integer. Example: 0x10000000 sets index 28,
            // and 0x00020000 sets index 17.
            BitArray bits = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub10));
            BitArray bits1 = new BitArray(BitConverter.GetBytes(parameterValue0x5050Sub110));
            // Bit 17 of 0x5050:110 selects pictureBox2's image: cleared gives Lb, set gives La.
            bool winderType = bits1.Get(17);
            bool asyControl = bits.Get(28);

            if (winderType == false)
            {
                this.pictureBox2.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
            else if (winderType == true)
            {
                this.pictureBox2.Image = Resource.Signal_flow_switch_La_70x55;
            }
            // Bit 28 of 0x5050:10 sets pictureBox6 and its panel 2 copy pictureBox7 together, with
            // the opposite mapping to pictureBox2: cleared gives La, set gives Lb.
            if (asyControl == false)
            {
                this.pictureBox6.Image = Resource.Signal_flow_switch_La_70x55;
                this.pictureBox7.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (asyControl == true)
            {
                this.pictureBox6.Image = Resource.Signal_flow_switch_Lb_70x55;
                this.pictureBox7.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }
        private void parameterValueComponent0x5052Sub177_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }
 
            UInt32 enumValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // Only 0 and 1 change pictureBox5; any other value leaves the last image in place.
            if (enumValue == 0)
            {
                pictureBox5.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (enumValue == 1)
            {
                pictureBox5.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }
        private void parameterValueComponent0x5020Sub20_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }
            UInt32 enumValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Both speed-switch images, pictureBox4 in the main layout and pictureBox8 in panel 2,
            // are updated together. Value 0 maps to image 0, 1 to image 1 and 3 to image 2; other
            // values leave the images unchanged.
            if (enumValue == 0)
            {
                pictureBox4.Image = Resource.Speed_control_switch_0_50x55;
                pictureBox8.Image = Resource.Speed_control_switch_0_50x55;
            }
            else if (enumValue == 1)
            {
                pictureBox4.Image = Resource.Speed_control_switch_1_50x55;
                pictureBox8.Image = Resource.Speed_control_switch_1_50x55;
            }
            else if (enumValue == 3)
            {
                pictureBox4.Image = Resource.Speed_control_switch_2_50x55;
                pictureBox8.Image = Resource.Speed_control_switch_2_50x55;
            }
        }
        private void parameterValueComponent0x5052Sub174_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }
            UInt32 enumValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);

            // Same mapping as the 0x5052:177 handler, applied to pictureBox1: 0 gives La, 1 gives
            // Lb, and other values leave the image as it was.
            if (enumValue == 0)
            {
                pictureBox1.Image = Resource.Signal_flow_switch_La_70x55;
            }
            else if (enumValue == 1)
            {
                pictureBox1.Image = Resource.Signal_flow_switch_Lb_70x55;
            }
        }
        private void parameterValueComponent0x5050Sub4_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            #region Null Check
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            #endregion
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }

            UInt32 enumValue = Convert.ToUInt32(e.ParameterResult.ParameterValue.Value);
            // Value 2 hides both panels and swaps the main-layout 0x5051:9 control for the
            // 0x5050:118 control.
            if (enumValue==2)
            {
                panelDancerControl2.Visible = false;
                panelSuggestion.Visible = false;
                parameterControl0x5051Sub9.Visible = false;
                parameterControl0x5050Sub118.Visible = true;
            }
            //Dancer control without bridging outside
            else if (enumValue == 3)
            {
                // Value 3 shows panel 2 over the main layout but does not change the visibility of
                // the 0x5051:9 and 0x5050:118 controls, which keep the state set by an earlier
                // notification or by the designer.
                panelDancerControl2.Visible = true;
                panelSuggestion.Visible = false;
            }
            //No dancer control or incorrect setting
            else
            {
                // Every other value, such as 0 or 4, hides panel 2 and shows the warning panel,
                // which also displays the 0x5050:4 control.
                panelDancerControl2.Visible = false;
                panelSuggestion.Visible = true;
            }
        }
        #endregion
    }
}
