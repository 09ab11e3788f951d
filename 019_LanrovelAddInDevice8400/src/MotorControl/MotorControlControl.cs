/*
 * Shows motor-control parameters for an 8400 device, with two expandable sections whose parameter
 * controls each use their own monitor component. Initialize passes the device to those monitors
 * and decides whether the position encoder section is shown. After that, each monitor runs only
 * while the dialog is shown and its section is expanded. OnShow, OnHide and the ExpandedChanged
 * handlers together keep to that rule.
 */
using System;
using System.Windows.Forms;
using Lanrovel.GuiToolbox;
using Lanrovel.Model.Device;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Device8400;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Engineering.Device8400.Strategies;

namespace Lanrovel.AddIn.Device8400.MotorControl
{
    public partial class MotorControlControl : ParameterDialogBase
    {
        #region Constructorenand

        public MotorControlControl()
        {
            InitializeComponent();
        }

        #endregion Constructorenand

        #region public methods
        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // The speed sensor monitor is handed the device on every device type, so its section
            // can start it later.
            parameterMonitorComponentSpeedSensor.Initialize(device);

            // Only a ProtecHL device gets the encoder monitor initialized and the section shown.
            // Motec hides the section, and any other device keeps the visibility loaded from
            // resources.
            if (EncodedTypeEquator8400.Is8400ProtecHL(device))
            {
                parameterMonitorComponentPositionEncoder.Initialize(device);
                expandablePanelPositionEncoder.Visible = true;
            }
            else if (EncodedTypeEquator8400.Is8400Motec(device))
            {
                expandablePanelPositionEncoder.Visible = false;
            }

            // The tag holds the dialog id that linkLabel_LinkClicked reads back to navigate.
            this.linkLabelMotorParameters.Tag = "PdIdMotorParameters";
            this.linkLabelMotorParameters.Text = Defines.GetDisplayName("PdIdMotorParameters");
        }

        public override void OnShow()
        {
            base.OnShow();

            // A collapsed section's monitor is left stopped, the same state the ExpandedChanged
            // handlers keep.
            if ( expandablePanelSpeedSensor.IsExpanded == true)
            {
                parameterMonitorComponentSpeedSensor.Start();
            }

            if ( expandablePanelPositionEncoder.IsExpanded == true)
            {
                parameterMonitorComponentPositionEncoder.Start();
            }
        }

        public override void OnHide()
        {
            base.OnHide();

            // This mirrors OnShow, stopping only the monitors that OnShow would have started.
            if (expandablePanelSpeedSensor.IsExpanded == true)
            {
                parameterMonitorComponentSpeedSensor.Stop();
            }

            if ( expandablePanelPositionEncoder.IsExpanded == true)
            {
                parameterMonitorComponentPositionEncoder.Stop();
            }
        }
        #endregion public methods

        #region private methods

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            // The handler does nothing when the sender isn't a LinkLabel or its Tag isn't a
            // string, for example before Initialize has set the tag.
            if (linkLabel == null)
            {
                return;
            }
            string parameterId = linkLabel.Tag as string;
            if (parameterId == null)
            {
                return;
            }
            this.ParameterDialogContainer.NavigateTo(parameterId);
        }

        private void expandablePanelSpeedSensor_ExpandedChanged(object sender , EventArgs e)
        {
            // Expanding the section starts its monitor and collapsing it stops it, even while the
            // dialog is shown.
            if ( expandablePanelSpeedSensor.IsExpanded == true)
            {
                parameterMonitorComponentSpeedSensor.Start();
            }
            else
            {
                parameterMonitorComponentSpeedSensor.Stop();
            }
        }
  
        private void expandablePanelPositionEncoder_ExpandedChanged(object sender , EventArgs e)
        {
            if ( expandablePanelPositionEncoder.IsExpanded == true)
            {
                parameterMonitorComponentPositionEncoder.Start();
            }
            else
            {
                parameterMonitorComponentPositionEncoder.Stop();
            }
        }


        #endregion private methods
    }
}
