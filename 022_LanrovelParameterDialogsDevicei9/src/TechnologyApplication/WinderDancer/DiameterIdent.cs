/*
 * Turns link clicks on the diameter identification panel into dialog navigation: Initialize tags
 * three link-enabled parameter controls with target identifiers, and the shared LinkClicked
 * handler passes the clicked control's tag to the container's NavigateTo.
 */
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;
using System;
using System.Windows.Forms;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.WinderDancer
{
    public partial class DiameterIdent : ParameterDialogBase
    {
        public DiameterIdent()
        {
            InitializeComponent();
        }

        public override void Initialize(IDevice device, IParameterDialogDescription description, IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // These three controls are the ones wired to parameterControl_LinkClicked, so each tag
            // is the navigation target of its link.
            parameterControl0x5052Sub200.Tag = "PdIdWinderDancerPosition";
            parameterControl0x5051Sub71.Tag = "PdIdWinderDancerDiameterCalculation";
            parameterControl0x5052Sub196.Tag = "PdIdWinderDancerMonitoring";
        }

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null )
                return;
            var pc = sender as Gui.ParameterToolbox.ParameterControl;

            if (pc == null)
                return;
            // A linked control without a Tag does nothing when clicked.
            if (pc.Tag == null)
                return;

            base.ParameterDialogContainer.NavigateTo(pc.Tag.ToString());
        }
    }
}
