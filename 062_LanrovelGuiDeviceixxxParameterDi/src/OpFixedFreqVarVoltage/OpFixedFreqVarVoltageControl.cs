/*
 * Shows a device parameter page whose content depends on whether the device has a given parameter,
 * and which links to other pages of the dialog container. Initialize looks up that parameter
 * through the manager obtained in the constructor and shows either an info panel or the function
 * panel. It then sets link texts and string tags, and the click handlers navigate to whatever page
 * name a control's tag holds. A value notification for I2B13:2 switches which of two parameter
 * controls is visible.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Gui.GraphicsToolbox;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using Microsoft.Practices.Unity;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.OpFixedFreqVarVoltage
{
    public partial class OpFixedFreqVarVoltageControl : ParameterDialogBase
    {
        /// <summary>
        /// Set only in the constructor and only when SystemManager is initialized; Initialize uses
        /// it without a null check, so it depends on that having happened.
        /// </summary>
        private IParameterManager ParameterManager { get; set; }

        /// <summary>
        /// 11027 is 0x2B13, so this is sub-index 1 of the same object shown by the I2B13:1 control;
        /// it is used only to test whether the device has that parameter.
        /// </summary>
        ParameterId parameter2B13_1 = new IndexId(11027, 1);
        public OpFixedFreqVarVoltageControl()
        {
            InitializeComponent();

            if (SystemManager.IsInitialized)
            {
                ParameterManager = SystemManager.GetService<IIndexParameterManager>();
            }
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            var _par = ParameterManager.GetParameter(device, parameter2B13_1);
            // Exactly one panel ends up visible: panelInfo when the device lacks the parameter,
            // panelFunction otherwise.
            if (_par == null)
            {
                panelInfo.Visible = true;
                panelFunction.Visible = false;
            }
            else
            {
                panelInfo.Visible = false;
                panelFunction.Visible = true;
            }

            linkLabel_SetpointSelection.Text = Defines.GetDisplayName("PdIdSetpointSelection");
            linkLabel_SetpointSelection.Tag = "PdIdSetpointSelection";

            linkLabel_AnalogInputSetup.Text = Defines.GetDisplayName("PdIdAnalogInputSetup");
            linkLabel_AnalogInputSetup.Tag = "PdIdAnalogInputSetup";

            // These tags are the page names that linkControl_LinkClicked passes to NavigateTo,
            // since the designer wires these three controls' LinkClicked to it.
            parameterControl_2B01_002.Tag = "PdIdVfShapeSelectionAndSetup";
            parameterControl_282B_002.Tag = "PdIdBasicSetup";
            parameterControl_2C01_007.Tag = "PdIdAdvancedMotorSetup";
        }

        private void linkControl_LinkClicked(object sender, EventArgs e)
        {
            Control control = sender as Control;

            if (control == null)
                return;

            string target = control.Tag as string;

            if (target == null)
                return;

            ParameterDialogContainer.NavigateTo(target);
        }

        /// <summary>
        /// Same logic as linkControl_LinkClicked but with the LinkLabel event signature; a sender
        /// that is not a Control or has no string Tag is ignored.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Control control = sender as Control;

            if (control == null)
                return;

            string target = control.Tag as string;

            if (target == null)
                return;

            ParameterDialogContainer.NavigateTo(target);
        }

        private void parameterValueComponent_2B13_002_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e.ParameterResult == null || e.ParameterResult.HasError)
                return;

            int result = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);

            // Only 1 and 2 change anything: 1 shows the 2DA4:4 control and hides 2DA5:4, 2 does
            // the reverse, and any other value leaves both as they were.
            if (result == 1)
            {
                parameterControl_2DA4_004.Visible = true;
                parameterControl_2DA5_004.Visible = false;
            }
            else if (result == 2)
            {
                parameterControl_2DA4_004.Visible = false;
                parameterControl_2DA5_004.Visible = true;
            }
        }
    }
}
