/*
 * Shows torque limitation parameters and lets the link on one read-only field navigate the dialog
 * container to another page. Initialize stores the target page id in that field's Tag, and the
 * link handler reads it back, so the link does nothing before Initialize runs.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterToolbox;

#endregion

namespace Lanrovel.ParameterDialogs.Devicei900.Optimizing
{
    public partial class TorqueLimitationControl : OptimizingBaseControl
    {
        #region Constructors
        public TorqueLimitationControl():
            base()
        {
            InitializeComponent();
        }
        #endregion

        #region IParameterDialogPage Members
        public override void Initialize(Lanrovel.Model.Device.IDevice device, Gui.ParameterDialogs.IParameterDialogDescription description, Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);
            // Only this control's LinkClicked is wired to parameterControl_LinkClicked, which
            // passes this string to NavigateTo.
            this.parameterControl0x6076Sub0.Tag = "PdIdMotor";
        }
        #endregion

        #region Overrides
        internal override string DialogId
        {
            get { return "PdIdTorqueLimitation"; }
        }
        #endregion

        #region Events

        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            // check arguments
            if (sender == null)
            {
                return;
            }
            ParameterControl control = sender as ParameterControl;

            if (control == null)
            {
                return;
            }

            // An empty Tag, as before Initialize, makes the click a no-op.
            if (control.Tag == null)
            {
                return;
            }
            base.ParameterDialogContainer.NavigateTo(control.Tag.ToString());

        }
        #endregion
    }
}
