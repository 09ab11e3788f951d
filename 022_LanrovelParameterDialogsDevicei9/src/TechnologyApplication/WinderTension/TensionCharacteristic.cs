/*
 * Shows one of three panels on this dialog, chosen by the value of parameter I5050:3 that a value
 * component reports through ParameterResultNotified. Initialize puts the label text of the I5050:3
 * control into both warning texts, and tags the I5051:17 control with a page id. Clicking that
 * control's link navigates the dialog container to the tagged page.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderTension
{
    /// <summary> This is a Lanrovel.Gui.ParameterDialog. </summary>
    public partial class TensionCharacteristic : ParameterDialogBase
    {
        public TensionCharacteristic()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // I5051:17 navigates to the diameter calculation page.
            parameterControl0x5051Sub17.Tag = "PdIdWinderDancerDiameterCalculation";

            // Both labels take the same caption, from the control placed in panel_else, in place
            // of their "%1" placeholder.
            labelWanrning3.Text = labelWanrning3.Text.Replace("%1", parameterControl0x5050Sub3.LabelText);
            labelWarningElse.Text = labelWarningElse.Text.Replace("%1", parameterControl0x5050Sub3.LabelText);
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null) { return; }
            // Only ParameterControl senders that carry a Tag navigate; any other click does
            // nothing.
            if (!(sender is ParameterControl paramControl)) { return; }
            if (paramControl.Tag == null) { return; }

            ParameterDialogContainer.NavigateTo(paramControl.Tag.ToString());
        }

        private void parameterValueComponent0x5050Sub3_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing, failed or unverified results leave the panels showing as they were.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null) { return; }
            if (e.ParameterResult.HasError) { return; }
            if (!e.ParameterResult.ParameterValue.IsVerified) { return; }

            // Every case shows exactly one panel: 0 to 2 show the curve panel, 3 shows
            // panel5050Sub3_3, and any other value, such as 7, shows panel_else.
            int currentValue = Convert.ToInt32(e.ParameterResult.ParameterValue.Value);
            switch (currentValue)
            {
                case 0:
                case 1:
                case 2:
                    panel5050Sub3_012.Visible = true;
                    panel5050Sub3_3.Visible = false;
                    panel_else.Visible = false;
                    break;
                case 3:
                    panel5050Sub3_012.Visible = false;
                    panel5050Sub3_3.Visible = true;
                    panel_else.Visible = false;
                    break;
                default:
                    panel5050Sub3_012.Visible = false;
                    panel5050Sub3_3.Visible = false;
                    panel_else.Visible = true;
                    break;
            }
        }

    }
}
