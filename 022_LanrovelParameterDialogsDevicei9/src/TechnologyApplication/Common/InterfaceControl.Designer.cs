using System;
using System.Collections;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;

namespace Lanrovel.ParameterDialogs.Devicei900.TechnologyApplication.Common
{
    partial class InterfaceControl
    {
        private void RefreshControls()
        {
            var enableControls = Engineering.SystemManager.GetService<Engineering.ApplicationController.Contracts.Services.IApplicationController>()?.IsSwitchSet(Engineering.ApplicationController.Contracts.Services.ApplicationSwitches.MonitorMode) == true
                    ? false
                    : ParameterDialogContainer.WriteProtectionState == Engineering.WriteAccessProtection.Contracts.Model.WriteProtectionState.Unlocked;

            bitCheckboxControl0x50xxSub10Bit0.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit1.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit2.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit3.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit4.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit5.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit6.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit7.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit8.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit9.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit10.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit11.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit12.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit13.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit14.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit15.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit16.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit17.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit18.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit19.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit20.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit21.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit22.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit23.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit24.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit25.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit26.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit27.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit28.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit29.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit30.Enabled = enableControls;
            bitCheckboxControl0x50xxSub10Bit31.Enabled = enableControls;

            bitCheckboxControl0x50xxSub110Bit0.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit1.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit2.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit3.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit4.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit5.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit6.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit7.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit8.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit9.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit10.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit11.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit12.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit13.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit14.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit15.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit16.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit17.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit18.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit19.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit20.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit21.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit22.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit23.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit24.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit25.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit26.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit27.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit28.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit29.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit30.Enabled = enableControls;
            bitCheckboxControl0x50xxSub110Bit31.Enabled = enableControls;

            bitCheckboxControl0x50xxSub1Bit0.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit1.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit2.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit3.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit4.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit5.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit6.Enabled = enableControls;
            bitCheckboxControl0x50xxSub1Bit7.Enabled = enableControls;

            bitCheckboxControl0x50xxSub101.Enabled = enableControls;
        }
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var linkLabel = sender as System.Windows.Forms.LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            if (linkLabel.Tag == null)
            {
                return;
            }

            this.ParameterDialogContainer.NavigateTo(linkLabel.Tag.ToString());
        }
        private void parameterControl_LinkClicked(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }

            var parameterControl = sender as Gui.ParameterToolbox.ParameterControl;

            if (parameterControl == null)
            {
                return;
            }

            if (parameterControl.Tag == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(parameterControl.Tag.ToString());
        }

        public override void OnShow()
        {
            base.OnShow();

            // Connection manager
            this.connectionManager.ConnectionStateChanged +=
                new EventHandler<Model.Device.DeviceEventArgs>(
                    connectionManager_ConnectionStateChanged);

            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            if (this.connectionState == ConnectionState.Online)
            {
                this.SetGlobalSwitchesEnabled(true);
            }
            else
            {
                this.SetGlobalSwitchesEnabled(false);
            }
        }

        public override void OnHide()
        {
            base.OnHide();
            this.connectionManager.ConnectionStateChanged -=
                new EventHandler<Model.Device.DeviceEventArgs>(
                    connectionManager_ConnectionStateChanged);
        }

        private Engineering.Parameter.Contracts.Model.ParameterResultEventArgs lastResult0x50xxSub1;
        private Engineering.Parameter.Contracts.Model.ParameterResultEventArgs lastResult0x50xxSub101;

        private void connectionManager_ConnectionStateChanged(object sender, Model.Device.DeviceEventArgs e)
        {
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            this.SetGlobalSwitchesEnabled(this.connectionState == ConnectionState.Online);
            this.parameterValueComponent0x50xxSub1_ParameterResultNotified(this, this.lastResult0x50xxSub1);
            this.parameterValueComponent0x50xxSub101_ParameterResultNotified(this, this.lastResult0x50xxSub101);
        }

        private void parameterValueComponent0x50xxSub1_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            var flags = new BitArray(
                BitConverter.GetBytes(
                    Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

            this.lastResult0x50xxSub1 = e;
            var inActive = flags.Get(0);
            if (inActive)
            {
                pictureBoxSwitch2.Image = Resource.Interface_switch_R_open_70x50;
                if (this.connectionState == ConnectionState.Online)
                {
                    this.SetInEnabled(true);
                }
                else
                {
                    this.SetInEnabled(false);
                }
            }
            else
            {
                pictureBoxSwitch2.Image = Resource.Interface_switch_R_closed_70x50;
                this.SetInEnabled(false);
            }
            
            if (flags.Get(1))
            {
                if (inActive)
                {
                    pictureBoxSwitch5.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub11.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch5.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub11.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch5.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub11.AllowEdit = false;
            }

            if (flags.Get(2))
            {
                if (inActive)
                {
                    pictureBoxSwitch6.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub12.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch6.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub12.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch6.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub12.AllowEdit = false;
            }

            if (flags.Get(3))
            {
                if (inActive)
                {
                    pictureBoxSwitch7.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub13.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch7.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub13.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch7.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub13.AllowEdit = false;
            }

            if (flags.Get(4))
            {
                if (inActive)
                {
                    pictureBoxSwitch8.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub14.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch8.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub14.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch8.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub14.AllowEdit = false;
            }

            if (flags.Get(5))
            {
                if (inActive)
                {
                    pictureBoxSwitch9.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub15.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch9.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub15.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch9.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub15.AllowEdit = false;
            }

            if (flags.Get(6))
            {
                if (inActive)
                {
                    pictureBoxSwitch10.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub16.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch10.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub16.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch10.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub16.AllowEdit = false;
            }

            if (flags.Get(7))
            {
                if (inActive)
                {
                    pictureBoxSwitch11.Image = Resource.Interface_switch_R_open_70x50;
                    this.parameterControl0x50xxSub17.AllowEdit = true;
                }
                else
                {
                    pictureBoxSwitch11.Image = Resource.Interface_switch_R_closed_70x50;
                    this.parameterControl0x50xxSub17.AllowEdit = false;
                }
            }
            else
            {
                pictureBoxSwitch11.Image = Resource.Interface_switch_R_closed_70x50;
                this.parameterControl0x50xxSub17.AllowEdit = false;
            }
        }

        private void parameterValueComponent0x50xxSub101_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            var flags = new BitArray(
                BitConverter.GetBytes(
                    Convert.ToUInt32(e.ParameterResult.ParameterValue.Value)));

            this.lastResult0x50xxSub101 = e;
            if (flags.Get(0))
            {
                pictureBoxSwitch3.Image = Resource.Interface_switch_R_open_70x50;
                if (this.connectionState == ConnectionState.Online)
                {
                    this.SetOutEnabled(true);
                }
                else
                {
                    this.SetOutEnabled(false);
                }
            }
            else
            {
                pictureBoxSwitch3.Image = Resource.Interface_switch_R_closed_70x50;
                this.SetOutEnabled(false);
            }
        }

        private void parameterValueComponent0x4001Sub0_ParameterResultNotified(object sender,
            Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            if (e == null
                || e.ParameterResult == null
                || e.ParameterResult.ParameterValue == null
                || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                return;
            }

            switch (Convert.ToInt32(e.ParameterResult.ParameterValue.Value))
            {
                case 0:
                    pictureBoxSwitch1.Image = Resource.Interface_switch_L_open_70x50;
                    pictureBoxSwitch4.Image = Resource.Interface_switch_R_open_70x50;
                    break;
                case 1:
                    pictureBoxSwitch1.Image = Resource.Interface_switch_L_closed_70x50;
                    pictureBoxSwitch4.Image = Resource.Interface_switch_R_closed_70x50;
                    break;
            }
        }

        private void SetOutEnabled(bool enable)
        {
            this.parameterControl0x50xxSub110.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit6.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit7.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit8.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit9.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit11.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit12.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit13.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit14.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit15.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit16.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit17.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit18.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit19.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit20.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit21.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit22.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit23.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit24.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit25.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit26.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit27.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit28.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit29.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit30.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub110Bit31.AllowEdit = enable;
            this.parameterControl0x50xxSub111.AllowEdit = enable;
            this.parameterControl0x50xxSub112.AllowEdit = enable;
            this.parameterControl0x50xxSub113.AllowEdit = enable;
            this.parameterControl0x50xxSub114.AllowEdit = enable;
            this.parameterControl0x50xxSub115.AllowEdit = enable;
            this.parameterControl0x50xxSub116.AllowEdit = enable;
            this.parameterControl0x50xxSub117.AllowEdit = enable;
        }

        private void SetInEnabled(bool enable)
        {
            this.parameterControl0x50xxSub10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit6.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit7.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit8.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit9.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit10.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit11.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit12.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit13.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit14.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit15.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit16.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit17.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit18.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit19.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit20.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit21.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit22.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit23.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit24.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit25.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit26.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit27.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit28.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit29.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit30.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub10Bit31.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit1.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit2.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit3.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit4.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit5.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit6.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit7.AllowEdit = enable;
        }

        private void SetGlobalSwitchesEnabled(bool enable)
        {
            this.bitCheckboxControl0x50xxSub1Bit0.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub1Bit0.TooltipText = enable ? string.Empty : Resource.OnlineOnly;

            this.bitCheckboxControl0x50xxSub101.AllowEdit = enable;
            this.bitCheckboxControl0x50xxSub101.TooltipText = enable ? string.Empty : Resource.OnlineOnly;
        }

        internal void SetParameterIdByName(string controlName, string parameterId)
        {
            var controls = this.Controls.Find(controlName, true);

            if (controls != null && controls.Length > 0)
            {
                var parameterControl = controls[0] as Gui.ParameterToolbox.ParameterControl;

                if (parameterControl != null)
                {
                    parameterControl.ParameterId = parameterId;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
