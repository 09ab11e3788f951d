/*
 * Shows one of two panels depending on a value read through the parent monitor component. If that
 * value's text is "6" or "7", the boost panel is shown and the control's other monitor component
 * is started; any other value shows the no-boost panel and stops that monitor. Initialize hides
 * everything, tags the linkable parameter controls with dialog ids, and starts the parent monitor,
 * whose first result then picks the panel. A separate handler for I2B00 picks the curve picture
 * and the acceleration labels. Link clicks navigate the dialog container to the clicked control's
 * tag.
 */
namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.Boosts {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.GraphicsToolbox;
    using Lanrovel.Gui.ParameterDialogs;
    using Lanrovel.Gui.ParameterToolbox;
    using Lanrovel.GuiToolbox;
    using Lanrovel.Model.Device;

    /// <summary>
    /// A dialog that shows the boost parameters and the boost curve of the selected V/f shape.
    /// </summary>
    public partial class BoostsControl : ParameterDialogBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="BoostsControl"/> class.
        /// </summary>
        public BoostsControl() {
            // Creates the fields, bindings and event handlers that Initialize and the handlers
            // below use, so it must run first.
            this.InitializeComponent();
        }

        /// <see cref="Lanrovel.Gui.ParameterDialogs.ParameterDialogBase.Initialize"/>
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container) {
            base.Initialize(device, description, container);

            // Everything starts hidden, so nothing shows until the I2C00:0 result picks a panel
            // and the I2B00 result picks a picture.
            pictureBox_Boost.Visible  = false;
            label_DuringAcc.Visible   = false;
            label_WithAcc.Visible     = false;
            panel_BoostMode.Visible   = false;
            panel_NoBoost.Visible     = false; 

            // Links
            this.linkLabel_OperatingMode.Tag    = "PdIdMotorControl";
            // The link's text is the display name of the same dialog id that its click handler
            // navigates to.
            this.linkLabel_OperatingMode.Text   = Defines.GetDisplayName("PdIdMotorControl");

            // parameterControl_LinkClicked uses these tags as navigation targets, so changing a
            // tag changes where that link leads; I2B00, I2B01:1 and I2B01:2 share one target.
            this.parCtrl_2540_1.Tag             = "PdIdLineVoltageSetup";
            this.parCtrl_2916_0.Tag             = "PdIdAccelerationDecelerationAndFrequencyLimits";
            this.parCtrl_2B00_0.Tag              = "PdIdVfShapeSelectionAndSetup";
            this.parCtrl_2B01_1.Tag              = "PdIdVfShapeSelectionAndSetup";
            this.parCtrl_2B01_2.Tag              = "PdIdVfShapeSelectionAndSetup";
            this.parCtrl_6075_0.Tag              = "PdIdAdvancedMotorSetup";  

            // Only one of these two is set visible here: the I2B12:2 control if the device has
            // that parameter, otherwise the label.
            if (Defines.ExistsParameter(device, new IndexId(0x2B12, 2)))
                this.parameterControl2.Visible = true;
            else
                this.labelParameter.Visible = true;

            // Initialize comes before Start. This monitor feeds parValComp_2C00_0, whose handler
            // starts or stops the other monitor.
            this.parameterMonitorComponentParent.Initialize(device);
            this.parameterMonitorComponentParent.Start();
        }

        /// <summary>
        /// A missing, null or failed result returns early and leaves the panels unchanged. For
        /// example, device value 6 shows the boost panel and starts monitoring, while 5 shows the
        /// no-boost panel and stops it.
        /// </summary>
        private void parValueComp_2C00_0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (e is null)
                return;

            if (e.ParameterResult is null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue is null)
                return;

            if (e.ParameterResult.ParameterValue.DeviceValue is null)
                return;

            // The value is compared as text, so only a device value whose string form is exactly
            // "6" or "7" selects the boost panel.
            string result = e.ParameterResult.ParameterValue.DeviceValue.ToString();
            if (result == "6" || result == "7")
            {
                // Monitoring runs only while the boost panel is visible; the else branch stops it
                // again.
                this.parameterMonitorComponent.Start();
                this.panel_BoostMode.Visible = true;
                this.panel_NoBoost.Visible = false;
            }
            else
            {
                this.panel_BoostMode.Visible = false;
                this.panel_NoBoost.Visible = true;
                this.parameterMonitorComponent.Stop();
            }
        }

        /// <summary>
        /// Uses the same guards as above, so an unusable result keeps the current picture. Values
        /// "0" to "4" each pick a curve image and show both labels; any other value hides all
        /// three.
        /// </summary>
        private void parValComp_2B00_0_ParameterResultNotified(object sender, ParameterResultEventArgs e) {
            if (e is null)
                return;

            if (e.ParameterResult is null)
                return;

            if (e.ParameterResult.HasError)
                return;

            if (e.ParameterResult.ParameterValue is null)
                return;

            if (e.ParameterResult.ParameterValue.DeviceValue is null)
                return;

            string result = e.ParameterResult.ParameterValue.DeviceValue.ToString();
            switch (result)
            {
                case "0": //Linear
                    pictureBox_Boost.Visible    = true;
                    pictureBox_Boost.Image      = Resource.Linear_boost_300x225;
                    label_DuringAcc.Visible     = true;
                    label_WithAcc.Visible       = true;
                    break;
                case "1": //Quadratic
                    pictureBox_Boost.Visible    = true;
                    pictureBox_Boost.Image      = Resource.Quadratic_Boost_300x225;
                    label_DuringAcc.Visible     = true;
                    label_WithAcc.Visible       = true;
                    break;
                case "2": //Multipoint
                    pictureBox_Boost.Visible    = true;
                    pictureBox_Boost.Image      = Resource.Multipoint_boost_300x225;
                    label_DuringAcc.Visible     = true;
                    label_WithAcc.Visible       = true;
                    break;
                case "3": //ECO
                    pictureBox_Boost.Visible    = true;
                    pictureBox_Boost.Image      = Resource.eco_boost_300x225;
                    label_DuringAcc.Visible     = true;
                    label_WithAcc.Visible       = true;
                    break;
                case "4": //Adaptive
                    pictureBox_Boost.Visible    = true;
                    pictureBox_Boost.Image      = Resource.Adaptive_boost_300x225;
                    label_DuringAcc.Visible     = true;
                    label_WithAcc.Visible       = true;
                    break;
                default:
                    pictureBox_Boost.Visible = false;
                    label_DuringAcc.Visible = false;
                    label_WithAcc.Visible = false;
                    break;
            }
        }

        private void linkLabel_OperatingMode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // The target is fixed here rather than read from the Tag set in Initialize, though
            // both hold the same id.
            this.ParameterDialogContainer.NavigateTo("PdIdMotorControl");
        }

        /// <summary>
        /// All linkable parameter controls share this handler. A sender that is not a Control, or
        /// that has no string Tag, is ignored.
        /// </summary>
        private void parameterControl_LinkClicked(object sender, EventArgs e) {
            Control control = sender as Control;
            if (control is null) {
                return;
            }

            string tag = control.Tag as string;
            if (tag is null) {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(tag);
        }
    }
}
