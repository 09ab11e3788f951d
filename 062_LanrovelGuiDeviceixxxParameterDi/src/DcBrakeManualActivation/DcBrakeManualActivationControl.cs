/*
 * Parameter dialog page whose designer binds parameter controls and three LEDs (bits 0, 1 and 4 of
 * I2DB8:1) to one monitor. Initialize replaces four label texts with names read from the device,
 * and link clicks on four controls navigate the container to other dialogs by id.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DcBrakeManualActivation
{
    public partial class DcBrakeManualActivationControl : ParameterDialogBase
    {
        /// <summary>
        /// Lookup keys for Initialize: the display name of 0x2DDD, and value names of 0x2634
        /// subindex 2.
        /// </summary>
        private static readonly IndexId ParameterId2DDD = new IndexId(0x2DDD, 0);
        private static readonly IndexId ParameterId2634Sub2 = new IndexId(0x2634, 2);

        public DcBrakeManualActivationControl()
        {
            InitializeComponent();
        }

        public override void Initialize(
            IDevice device,
            IParameterDialogDescription description,
            IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // These run after base.Initialize and overwrite the resource texts the designer
            // applied, so the labels show the device's own names.
            parameterDialogLabelFrequencyOutput.Text = Defines.GetParameterDisplayName(device, ParameterId2DDD);
            parameterDialogLabelRunning.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 50);
            parameterDialogLabelStopActive.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 53);
            parameterDialogLabelDcBrakeOn.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 67);
        }

        /// <summary>
        /// Despite the subindex 0 in its name, the designer wires this handler to the I2B84:1
        /// control.
        /// </summary>
        private void parameterControl_2B84_000_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdDcBrakingSetup");
        }

        private void parameterControl_2631_001_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        private void parameterControl_2631_005_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        private void parameterControl_6075_000_LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdAdvancedMotorSetup");
        }
    }
}
