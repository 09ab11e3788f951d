/*
 * A parameter page in which three value components watch I2838:1, I2838:2 and I2838:3 and raise
 * result events. Each handler turns the reported value into an integer and swaps the matching
 * picture; the I2838:1 handler also shows or hides the two I2B84 controls and the flying-start
 * link. Link clicks on labels and parameter controls navigate to the dialog id stored in the
 * sender's Tag. Initialize must run before any click can navigate, because it is the only place
 * the Tags are set.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.GuiToolbox;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;
using System.Diagnostics.CodeAnalysis;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using System.Drawing;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.StartingStoppingBehavior {
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling",
        Justification = "The code is auto generated.")]
    public partial class StartingStoppingBehaviorControl : ParameterDialogBase {

        public StartingStoppingBehaviorControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the GUI
        /// </summary>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);
            // The Tag holds the navigation target that both click handlers read; a control without
            // a string Tag does nothing when clicked.
            linkLabel_AccDecAndFreqLimits.Tag = "PdIdAccelerationDecelerationAndFrequencyLimits";
            linkLabel_AccDecAndFreqLimits.Text = Defines.GetDisplayName("PdIdAccelerationDecelerationAndFrequencyLimits");
            linkLabelFlyingStartConfiguration.Tag = "PdIdFlyingStartConfiguration";
            linkLabelFlyingStartConfiguration.Text = Defines.GetDisplayName("PdIdFlyingStartConfiguration");
            // Both DC-braking controls lead to the same target dialog, as do all seven I2631
            // controls below.
            parameterControl_2B84_1.Tag = "PdIdDcBrakingSetup";
            parameterControl_2B84_2.Tag = "PdIdDcBrakingSetup";
            parameterControl_2631_001.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_001_1.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_001_2.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_002.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_002_1.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_002_2.Tag = "PdIdFunctionAndIoSetup";
            parameterControl_2631_003.Tag = "PdIdFunctionAndIoSetup";
        }

        /// <summary>
        /// Casts the sender to a Control and reads its Tag as a string, returning without
        /// navigating if either cast yields null.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Control control = sender as Control;
            if (control == null)
                return;

            string targetId = control.Tag as String;
            if (targetId == null)
                return;

            ParameterDialogContainer.NavigateTo(targetId);
        }

        /// <summary>
        /// Same logic as linkLabel_LinkClicked, kept as a separate method because
        /// ParameterControl.LinkClicked uses the EventHandler&lt;EventArgs&gt; signature rather
        /// than the LinkLabel one.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e) {
            Control control = sender as Control;
            if (control == null)
                return;

            string targetId = control.Tag as String;
            if (targetId == null)
                return;

            ParameterDialogContainer.NavigateTo(targetId);
        }

        private void parameterValueComponentI2838_1_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            // An errored result leaves the current image and visibility unchanged.
            if (e.ParameterResult.HasError)
                return;
            
            int? value;
            try {
                // Convert.ToInt32 turns a null value into 0 and rounds fractions to the nearest
                // even integer (1.6 gives 2, 2.5 gives 2). An unconvertible value throws, and the
                // catch then returns with the display left as it was.
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception) {
                return;
            }
            
            // A value outside 0 to 2 matches none of these checks, so the previous image stays.
            // The switch below still hides everything for it: for example, 5 keeps the old picture
            // but hides the I2B84 controls and the flying-start link.
            if (value == 0) {
                pictureBoxI2838_1.Image = Resource.Normal_0_500x225;
            }

            if (value == 1) {
                pictureBoxI2838_1.Image = Resource.With_DC_Brake_1_500x225;
            }

            if (value == 2) {
                pictureBoxI2838_1.Image = Resource.Flying_Start_2_500x225;
            }

            // Value 1 shows only the I2B84 controls, value 2 shows only the flying-start link, and
            // any other value shows neither.
            switch (value) {
                case 1:
                    parameterControl_2B84_1.Visible = true;
                    parameterControl_2B84_2.Visible = true;
                    linkLabelFlyingStartConfiguration.Visible = false;
                    break;
                case 2:
                    parameterControl_2B84_1.Visible = false;
                    parameterControl_2B84_2.Visible = false;
                    linkLabelFlyingStartConfiguration.Visible = true;
                    break;
                default:
                    parameterControl_2B84_1.Visible = false;
                    parameterControl_2B84_2.Visible = false;
                    linkLabelFlyingStartConfiguration.Visible = false;
                    break;
            }

            
        }

        private void parameterValueComponentI2838_2_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            if (e.ParameterResult.HasError)
                return;

            int? value;
            try {
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception) {
                return;
            }
            
            // Only 0 and 1 have images; any other value keeps the picture that is already shown.
            if (value == 0) {
                pictureBoxI2838_2.Image = Resource.Start_on_power_up_off_0_500x200;
            }

            if (value == 1) {
                pictureBoxI2838_2.Image = Resource.Start_on_power_up_on_1_500x200;
            }
        }

        private void parameterValueComponentI2838_3_ParameterResultNotified(object sender, Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e) {
            if (e.ParameterResult.HasError)
                return;

            int? value;
            try {
                value = Convert.ToInt32(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);
            }
            catch (Exception) {
                return;
            }
            
            // Each match returns at once, so the checks never overlap. Value 4, for example, falls
            // through all four checks and leaves the image unchanged.
            if (value == 0) {
                pictureBoxI2838_3.Image = Resource.Coast_to_Stop_0_500x250;
                return;
            }

            if (value == 1) {
                pictureBoxI2838_3.Image = Resource.Ramp_to_Stop_1_500x250;
                return;
            }


            if (value == 2) {
                pictureBoxI2838_3.Image = Resource.Quick_stop_Ramp_to_Stop_2_500x250;
                return;
            }

            if (value == 3) {
                pictureBoxI2838_3.Image = Resource.Speed_compensated_Stop_3_500x250;
            }
        }

    }
}
