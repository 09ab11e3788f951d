/*
 * Hosts the flying start parameter controls and adds two behaviours. The monitored value of
 * I2838:1 shows or hides the panel holding the dependent controls. Link clicks on the I2838:1 and
 * I6075:0 controls share one handler, which navigates to the dialog named in the clicked control's
 * Tag. Those Tags are set only in Initialize, so a link clicked before Initialize runs does
 * nothing.
 */
using System;
using System.Windows.Forms;

using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.FlyingStartConfiguration
{
    /// <summary>
    /// Parameter dialog for the flying start configuration
    /// </summary>
    public partial class FlyingStartConfigurationControl : ParameterDialogBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FlyingStartConfigurationControl()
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

            // These Tag strings are the dialog IDs that parameterControl_LinkClicked passes to
            // NavigateTo.
            parameterControl_2838_001.Tag = "PdIdStartingStoppingBehaviorSetup";
            parameterControl_6075_000.Tag = "PdIdAdvancedMotorSetup";
        }

        private void parameterValueComponent_2838_001_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A null event, an error result or a missing device value returns early, leaving the
            // panel's visibility as it was.
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.HasError
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.DeviceValue == null)
            {
                return;
            }

            // The panel is visible only when the device value converts to 2. For example, 1 or 3
            // hides it.
            panel_2838_001.Visible = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue) == 2;
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            Control control = sender as Control;
            if (control == null)
            {
                return;
            }

            // A sender without a string Tag is ignored, so no navigation happens.
            string target = control.Tag as string;
            if (target == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(target);
        }
    }
}
