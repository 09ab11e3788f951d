using System;
using System.Windows.Forms;
using Lanrovel.Engineering.Action.Contracts.Services;
using Lanrovel.Engineering.Device8400.Strategies;
using Lanrovel.Engineering.Motor.Contracts.Services;
using Lanrovel.Engineering.Password.Contracts.Model;
using Lanrovel.Engineering.Password.Contracts.Services;
using Lanrovel.Gui.MotorAndEncoder;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.Device8400.Overview
{
    public partial class ProtecOverviewControl : ParameterDialogBase
    {
        #region Private Member

        private IPasswordManager passwordManager;

        /// <summary>
        /// Flag, indicating that the IMotorCommissioningService is available.
        /// </summary>
        private bool motorCommissioningServiceAvailable;

        /// <summary>
        /// Flag, indicating that the IMotorCommissioningService has a partition name, needed to select the motors.
        /// </summary>
        private bool motorPartitionNameAvailable;

        /// <summary>
        /// Flag, indicating that the device is password protected or not.
        /// </summary>
        private bool deviceIsPasswordProtected;

        /// <summary>
        /// Flag, indicating that session protection functionality is available.
        /// </summary>
        private bool deviceHasPasswordFunctionality;

        /// <summary>
        /// Flag, indicating the event handler is attached to passwordManager.
        /// </summary>
        private bool eventHandled;

        /// <summary>
        /// Gets IActionManager from SystemManager.
        /// </summary>
        private IActionManager actionManager;


        #endregion

        #region Construction and Initializing

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtecOverviewControl"/> class.
        /// </summary>
        public ProtecOverviewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="description">The description.</param>
        /// <param name="container">The container.</param>
        public override void Initialize(IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {
            base.Initialize(device, description, container);

            // get password manager 
            passwordManager = Lanrovel.Engineering.SystemManager.GetService<IPasswordManager>();

            // is password protection function available for the selected device?
            deviceHasPasswordFunctionality = passwordManager.HasPasswordFunctionality(device);

            // is motor commissioning service available
            IMotorCommissioningWithPresetValuesService motorCommissioningService = Lanrovel.Engineering.SystemManager.GetService<IMotorCommissioningWithPresetValuesService>();

            motorCommissioningServiceAvailable = (motorCommissioningService != null);

            if (motorCommissioningService != null)
            {
                motorCommissioningServiceAvailable = true;

                string partitionName = motorCommissioningService.GetMotorDataPartitionName(device);

                // A null or empty partition name leaves motorPartitionNameAvailable false. The
                // button is then shown but stays disabled.
                if (!string.IsNullOrEmpty(partitionName))
                {
                    
                    motorPartitionNameAvailable = true;
                }
            }

            // Enable/disable Motor Wizard button, depending on availability of service and current protection state.
            EnableSelectMotorButton();

            #region Fill link labels with display names

            // The Tag holds the navigation id that linkLabel_LinkClicked passes to NavigateTo. The
            // same id supplies the display text.
            linkLabelBasicSetup.Tag = "PdIdBasicSetup";
            linkLabelBasicSetup.Text = Defines.GetDisplayName("PdIdBasicSetup");

            // The fieldbus link is shown only for the Protec HL variant with the EtherCAT module.
            // In every other case it is hidden and gets no Tag, so its click handler does nothing.
            if(Lanrovel.Engineering.Device8400.Strategies.EncodedTypeEquator8400.Is8400ProtecHL(device))
            {
                Lanrovel.Engineering.Device8400.Strategies.ProtecCommunicationModule protecModuleVariant = EncodedTypeEquator8400.GetCommunicationModuleForProtec(device);
                if (Lanrovel.Engineering.Device8400.Strategies.ProtecCommunicationModule.EtherCAT == protecModuleVariant)
                {
                    linkLabelFieldbusSetup.Tag = "PdIdFieldbusSetup";
                    linkLabelFieldbusSetup.Text = Defines.GetDisplayName("PdIdFieldbusSetup");
                }
                else
                {
                    linkLabelFieldbusSetup.Visible = false;
                }

            }
            else
            {
                linkLabelFieldbusSetup.Visible = false;
            }


            linkLabelMotorControl.Tag = "PdIdMotorControl";
            linkLabelMotorControl.Text = Defines.GetDisplayName("PdIdMotorControl");

            linkLabelMotorParameters.Tag = "PdIdMotorParameters";
            linkLabelMotorParameters.Text = Defines.GetDisplayName("PdIdMotorParameters");

            linkLabelHoldingBrakeControl.Tag = "PdIdHoldingBrakeControl";
            linkLabelHoldingBrakeControl.Text = Defines.GetDisplayName("PdIdHoldingBrakeControl");

            linkLabelSwitchOffPosi.Tag = "PdIdSwitchOffPositioning";
            linkLabelSwitchOffPosi.Text = Defines.GetDisplayName("PdIdSwitchOffPositioning");

            linkLabelTablePos.Tag = "PdIdTablePositioning";
            linkLabelTablePos.Text = Defines.GetDisplayName("PdIdTablePositioning");

            linkLabelMechanics.Tag = "PdIdMechanics";
            linkLabelMechanics.Text = Defines.GetDisplayName("PdIdMechanics");

            #endregion

            //Set disable in cases like if user is in read only mode.
            if (!ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                // This repeats the execution level rule after the link setup. Anything other than
                // Default leaves the button disabled.
                btnSelectMotor.Enabled = false;
            }
        }

        /// <summary>
        /// Called when the parameter dialog that includes this control is shown.
        /// </summary>
        public override void OnShow()
        {
            base.OnShow();

            // Devices without password functionality are never marked as protected, and no handler
            // is attached for them.
            if (deviceHasPasswordFunctionality)
            {
                // The protection state is read again on every show, because the handler is
                // detached while hidden and changes made in that time are never received.
                deviceIsPasswordProtected = passwordManager.IsProtected(Device);

                // Enable/disable Motor Wizard button, depending on current protection state.
                EnableSelectMotorButton();

                // OnShow can run again without an OnHide in between. Without this guard the
                // handler would be attached twice and run twice per protection change.
                if (!eventHandled)
                {
                    // Register the UI to the ProtectionStateChanged event for locking/unlocking the Device.
                    passwordManager.ProtectionStateChanged += passwordManager_ProtectionStateChanged;
                    eventHandled = true;
                }
            }
        }

        /// <summary>
        /// Called when the parameter dialog that includes this control is hidden.
        /// </summary>
        public override void OnHide()
        {
            // Only detach when OnShow attached the handler. This also covers a hide that happens
            // before Initialize has fetched the password manager.
            if (passwordManager != null && eventHandled)
            {
                // Unregister the UI to the ProtectionStateChanged event for locking/unlocking the Device.
                passwordManager.ProtectionStateChanged -= passwordManager_ProtectionStateChanged;
                eventHandled = false;
            }
            // The base hide runs after the handler is detached, so no protection event reaches a
            // hidden page.
            base.OnHide();
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// Linkes the label_ link clicked.
        /// </summary>
        /// <param name="sender">Object.</param>
        /// <param name="e">The <see cref="LinkLabelLinkClickedEventArgs" /> instance containing the event data.</param>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;

            if (linkLabel == null)
            {
                return;
            }

            // Links without a string Tag are ignored rather than navigated.
            string navigationId = linkLabel.Tag as string;

            if (navigationId == null)
            {
                return;
            }

            ParameterDialogContainer.NavigateTo(navigationId);
        }

        /// <summary>
        /// Handles the Click event of the btnSelectMotor.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSelectMotor_Click(object sender, EventArgs e)
        {
            WizardWithPresetValuesForm dialog = new WizardWithPresetValuesForm();
            dialog.Initialize(Device);
            // Shown modally with this control as owner, so the call blocks until the wizard is
            // closed.
            dialog.ShowDialog(this);
        }

        #endregion

        #region Private Function

        /// <summary>
        /// Enable or disable Select Motor Wizard Button
        /// </summary>
        private void EnableSelectMotorButton()
        {
            // A missing service hides the button entirely. Every other condition only disables it.
            if (!motorCommissioningServiceAvailable)
            {
                btnSelectMotor.Visible = false;
                return;
            }

            btnSelectMotor.Visible = true;

            // Only Default can enable the button. It then also needs a motor data
            // partition and an unlocked device.
            if (ActionManager.ExecutionLevel.Equals(ActionManagerExecutionLevel.Default))
            {
                btnSelectMotor.Enabled = (motorCommissioningServiceAvailable && motorPartitionNameAvailable && !deviceIsPasswordProtected);
            }
            else
            {
                btnSelectMotor.Enabled = false;
            }
        }

        #endregion

        #region Password-Event Handling

        /// <summary>
        /// Handles the ProtectionStateChanged event of the passwordManager control.
        /// To lock/unlock the motor wizard if device is password protected </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Engineering.Password.Contracts.Model.ProtectionStateEventArgs"/> instance containing the event data.</param>
        private void passwordManager_ProtectionStateChanged(object sender, ProtectionStateEventArgs e)
        {

            if (Device == null)
            {
                return;
            }

            // check if the current device is password-protected
            if (passwordManager.IsProtected(Device))
            {
                // Only a protected device locks the wizard. Every other protection state
                // unlocks it.
                deviceIsPasswordProtected = true;
            }
            else
            {
                deviceIsPasswordProtected = false;
            }

            // The button state is recomputed from all flags, so a locked device on an offline
            // connection still stays disabled.
            EnableSelectMotorButton();

        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets IActionManager from SystemManager.
        /// </summary>
        private IActionManager ActionManager
        {
            get
            {
                // The service is fetched on first use and cached. If GetService returns null, the
                // lookup is tried again on the next access.
                return this.actionManager ?? (this.actionManager = Lanrovel.Engineering.SystemManager.GetService<IActionManager>());
            }
        }


        #endregion
        #region Protected Function

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><c>true</c> if managed resources should be disposed; otherwise, <c>false</c>.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                if (passwordManager != null)
                {
                    passwordManager.ProtectionStateChanged -= passwordManager_ProtectionStateChanged;
                    passwordManager = null;
                }
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
