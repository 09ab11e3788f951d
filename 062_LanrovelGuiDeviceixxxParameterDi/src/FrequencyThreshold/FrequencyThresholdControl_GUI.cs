/*
 * Fills the frequency threshold dialog's labels with texts taken from the device and sends link
 * clicks to the function and IO dialog. Initialize builds one label from a parameter display name
 * and three from value texts of one parameter. All three link-enabled controls end up navigating
 * to the same dialog ID.
 */
using System;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FrequencyThreshold
{
    /// <summary>
    /// Parameter dialog for the frequency threshold
    /// </summary>
    public partial class FrequencyThresholdControl : ParameterDialogBase
    {
        /// <summary>
        /// The value texts for 50, 71 and 70 of this index supply the running, actual speed 0 and
        /// above-threshold labels.
        /// </summary>
        private static readonly IndexId ParameterId2634Sub2 = new IndexId(0x2634, 2);
        private static readonly IndexId ParameterId2DDD = new IndexId(0x2DDD, 0);

        /// <summary>
        /// Constructor
        /// </summary>
        public FrequencyThresholdControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the dialog for the given device
        /// </summary>
        /// <param name="device">Device.</param>
        /// <param name="description">Dialog description.</param>
        /// <param name="container">Dialog container.</param>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // This label takes the parameter's display name, not a value text.
            parameterDialogLabelFreqOutput.Text = Defines.GetParameterDisplayName(device, ParameterId2DDD);
            parameterDialogLabelRunning.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 50);
            parameterDialogLabelActualSpeed0.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 71);
            parameterDialogLabelAboveFrequencyThreshold.Text = Defines.GetParameterValueName(device, ParameterId2634Sub2, 70);
        }

        private void ParameterControl2631001LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }

        /// <summary>
        /// The designer wires both parameterControl2631008 and parameterControl2631002 to this
        /// handler, and it goes to the same target as the handler above.
        /// </summary>
        private void ParameterControl2631008LinkClicked(object sender, EventArgs e)
        {
            ParameterDialogContainer.NavigateTo("PdIdFunctionAndIoSetup");
        }
    }
}
