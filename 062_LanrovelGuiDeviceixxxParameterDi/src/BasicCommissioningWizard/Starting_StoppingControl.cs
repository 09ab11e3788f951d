/*
 * Lets the user pick a start method, a power-up start behaviour and a stop method, each stored as
 * one sub-index (1, 2 and 3) of indexed parameter 10296. Initialize reads the three values and
 * checks the matching radio buttons, then OnNext writes them back together in one batch. Every
 * radio button change runs ValidateNextButton, which turns on Next once each of the three groups
 * has a selection. The isRefreshNavigationButton flag keeps that check quiet while Initialize is
 * setting the buttons itself.
 */
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using Lanrovel.Engineering;
using Lanrovel.Gui.Wizard;
using Lanrovel.Model.Device;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public partial class Starting_StoppingControl : CommissioningBaseControl
    {

        /// <summary>
        /// While false, ValidateNextButton returns at once. Initialize clears it so that the
        /// CheckedChanged events raised by its own assignments don't refresh navigation before all
        /// three reads are done.
        /// </summary>
        private bool isRefreshNavigationButton = true;

        public Starting_StoppingControl(IDevice device) : base(device)
        {
            this._navigationText = Resource.Starting_Stopping;
            this.InitializeComponent();
            this._nextEnable = true;
            this._backEnable = true;
            this._nextVisible = true;
            this._closeEnable = false;
        }

        public override bool Initialize()
        {
            this.isRefreshNavigationButton = false;
            // Next starts disabled on every Initialize, and ValidateNextButton only ever sets it
            // to true, so it stays off until all three groups have a selection.
            this._nextEnable = false;
            // All six buttons are cleared first, so a read value that matches no case leaves its
            // group empty rather than keeping an earlier selection.
            this.rbStartMethodNormal.Checked = false;
            this.rbStartMethodFlyingRestart.Checked = false;
            this.rbStartAtPowerUpOff.Checked = false;
            this.rbStartAtPowerUpOn.Checked = false;
            this.rbStopMethodCoastStop.Checked = false;
            this.rbStopMethodRampStop.Checked = false;

            // Read SSW method setting
            IParameterResult result = ReadParameterValue(10296, 1);
            // A null result or null ValueText returns false before the later reads; the
            // controller's Next then shows a read-failure dialog and goes back a page.
            if (result != null && result.ParameterValue?.ValueText != null)
            {
                // Code 0 checks Normal and 2 checks Flying Restart; any other code, such as 1,
                // leaves both unchecked, and Next stays disabled until the user picks one.
                switch (Convert.ToInt32(result?.ParameterValue.Value))
                {
                    case 0:
                        this.rbStartMethodNormal.Checked = true;
                        break;
                    case 2:
                        this.rbStartMethodFlyingRestart.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                return false;
            }

            // Read Start at power up setting
            result = ReadParameterValue(10296, 2);
            if (result != null && result.ParameterValue?.ValueText != null)
            {
                switch (Convert.ToInt32(result?.ParameterValue.Value))
                {
                    case 0:
                        this.rbStartAtPowerUpOff.Checked = true;
                        break;
                    case 1:
                        this.rbStartAtPowerUpOn.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                return false;
            }

            // Read Stop Method setting
            result = ReadParameterValue(10296, 3);
            if (result != null && result.ParameterValue?.ValueText != null)
            {
                // Code 1 selects ramp stop and 0 selects coast stop; other codes leave the group
                // empty.
                switch (Convert.ToInt32(result?.ParameterValue.Value))
                {
                    case 1:
                        this.rbStopMethodRampStop.Checked = true;
                        break;
                    case 0:
                        this.rbStopMethodCoastStop.Checked = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                return false;
            }

            // Validation runs once here after all reads. For example, reads of 0, 1 and 1 check
            // Normal, On and Ramp Stop, so Next is enabled.
            this.isRefreshNavigationButton = true;
            ValidateNextButton();
            return true;
        }

        public override bool OnNext()
        {
            if (indexParameterManager == null)
                return false;

            // These are the codes Initialize reads: Normal gives "0", otherwise "2"; power-up On
            // gives "1", otherwise "0"; Ramp Stop gives "1", otherwise "0" (coast).
            string method = this.rbStartMethodNormal.Checked ? "0" : "2";
            string start = this.rbStartAtPowerUpOn.Checked ? "1" : "0";
            string stop = this.rbStopMethodRampStop.Checked ? "1" : "0";
            Dictionary<IParameter, string> dic = new Dictionary<IParameter, string>();

            var parameter1 = indexParameterManager.GetIndexParameter(device, 10296, 1);
            dic.Add(parameter1, method);

            var parameter2 = indexParameterManager.GetIndexParameter(device, 10296, 2);
            dic.Add(parameter2, start);

            var parameter3 = indexParameterManager.GetIndexParameter(device, 10296, 3);
            dic.Add(parameter3, stop);

            // The batch result goes back to the controller, which stays on this page and shows a
            // write-failure dialog when it is false.
            return WriteParameterValue(dic);
        }

        /// <summary>
        /// Each group needs one of its two buttons checked before Next is enabled.
        /// </summary>
        public void ValidateNextButton()
        {
            if (!this.isRefreshNavigationButton)
                return;

            if (this.rbStartMethodNormal.Checked || this.rbStartMethodFlyingRestart.Checked)
            {
                if (this.rbStartAtPowerUpOn.Checked || this.rbStartAtPowerUpOff.Checked)
                {
                    if (this.rbStopMethodRampStop.Checked || this.rbStopMethodCoastStop.Checked)
                        this._nextEnable = true;
                }
            }

            this.RefreshNavigationButton();
        }

        /// <summary>
        /// Each info icon shows its own tooltip text when the mouse hovers over it.
        /// </summary>
        private void pbStartMethodNormal_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardNormal, this.pbStartMethodNormal);
        }

        private void pbStartMethodFlyingRestart_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardFlyingRestart, this.pbStartMethodFlyingRestart);
        }

        private void pbStartAtPowerUpOff_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardOFF, this.pbStartAtPowerUpOff);
        }

        private void pbStartAtPowerUpOn_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardON, this.pbStartAtPowerUpOn);
        }

        private void pbStopMethodRampStop_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardRampStop, this.pbStopMethodRampStop);
        }

        private void pbStopMethodCoastStop_MouseHover(object sender, EventArgs e)
        {
            this.toolTip.Show(Resource.ToolTipSSWizardCoastStop, this.pbStopMethodCoastStop);
        }

        /// <summary>
        /// The designer wires all six radio buttons to this one handler.
        /// </summary>
        private void rbStartMethodSelection_CheckedChanged(object sender, EventArgs e)
        {
            ValidateNextButton();
        }
    }
}
