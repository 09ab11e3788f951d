/*
 * Adapts one commissioning page to the IBasicCommissioningWizard interface that the navigation
 * controller uses. The constructor picks a concrete CommissioningBaseControl subclass from the
 * step index. Every property and method then forwards to that control. Dispose releases the
 * control and sets it to null, after which a forwarding call would fail.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Model.Device;
using Lanrovel.Engineering.Action.Contracts.Model;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.Common;

namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.BasicCommissioningWizard
{
    public class CommissionWizardController: IBasicCommissioningWizard, IDisposable
    {
        /// <summary>
        /// Fixed for the object's lifetime and used only to choose which page control to create.
        /// </summary>
        private int index;
        private CommissioningBaseControl wizardControl;
        private IDevice device;

        public CommissionWizardController(IDevice device, int index)
        {
            this.index = index;
            this.device = device;
            InitializeControl();
        }

        public string NavigationText
        {
            get { return wizardControl.NavigationText; }
        }

        public Control WizardControl
        {
            get { return wizardControl; }
        }

        public bool NextEnabled
        {
            get { return wizardControl.NextEnable; }
        }

        public bool NextVisible
        {
            get { return wizardControl.NextVisible; }
        }

        public bool BackEnable
        {
            get { return wizardControl.BackEnable; }
        }

        public bool CloseEnable
        {
            get { return wizardControl.CloseEnable; }
        }

        public bool Initialize()
        {
            return wizardControl.Initialize();
        }

        public bool OnNext()
        {
            return wizardControl.OnNext();
        }

       
        public void Dispose()
        {
            if (wizardControl != null)
            {
                wizardControl.Dispose();
                wizardControl = null;
            }
        }

        /// <summary>
        /// The index sets the page order: defaults, mains voltage, motor parameters, control mode,
        /// starting and stopping, limits and times, control source, setpoint source, end. An index
        /// outside 0 to 8 matches no case and leaves wizardControl null.
        /// </summary>
        private void InitializeControl()
        {
            switch (index)
            {
                case 0:
                    wizardControl = new LoadDefaultSettingControl(device);
                    break;
                case 1:
                    wizardControl = new MainVoltageControl(device);
                    break;
                case 2:
                    wizardControl = new MotorParametersControl(device);
                    break;
                case 3:
                    wizardControl = new MotorControlModeControl(device);
                    break;
                case 4:
                    wizardControl = new Starting_StoppingControl(device);
                    break;
                case 5:
                    wizardControl = new LimitsAndTimesControl(device);
                    break;
                case 6:
                    wizardControl = new ControlSourceControl(device);
                    break;
                case 7:
                    wizardControl = new SetPointSourceControl(device);
                    break;
                case 8:
                    wizardControl = new EndofCommissioningControl(device);
                    break;
            }
        }

        /// <summary>
        /// Starts the page's parameter monitoring, and BeforeHide stops it, so the two calls are
        /// meant to alternate as pages change.
        /// </summary>
        public void BeforeShow()
        {
            wizardControl.BeforeShow();
        }

        public void BeforeHide()
        {
            wizardControl.BeforeHide();
        }
    }
}
