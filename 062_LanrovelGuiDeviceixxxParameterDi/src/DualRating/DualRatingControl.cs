/*
 * Lets the user switch parameter 0x2D43:1 between its values 0 and 1 through two radio buttons,
 * and mirrors the device value back onto them. Initialize fetches the services, labels the buttons
 * with the parameter's value names, caches the connection state and looks up the parameter. A
 * click writes the chosen value through WriteParameterValue. Results from the value component set
 * the buttons under a flag that stops that change from being written back. Write-protection and
 * connection events rerun RefreshButtons, and connection events are only handled between OnShow
 * and OnHide.
 */
using System;
using System.Windows.Forms;
using Lanrovel.Gui.ParameterDialogs;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Engineering.Parameter.Contracts.Services;
using System.Globalization;
using Lanrovel.Engineering.ParameterGuiManager.Contracts.Services;

using Lanrovel.Engineering.WriteAccessProtection.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Gui.ParameterToolbox;





namespace Lanrovel.Gui.Deviceixxx.ParameterDialogs.DualRating
{
    public partial class DualRatingControl : ParameterDialogBase
    {
        /// <summary>
        /// Fetched in Initialize only when still null, so a repeated Initialize keeps the first
        /// instance.
        /// </summary>
        private IIndexParameterManager parameterManager = null;
        private IConnectionManager connectionManager;
        /// <summary>
        /// Cached copy read by RefreshButtons; set in Initialize and refreshed on each connection
        /// event.
        /// </summary>
        private ConnectionState connectionState;
        private IWriteAccessProtectionManager wapManager;

        private IParameter par_0x2D43_001;

        /// <summary>
        /// False while a device result is being applied to the radio buttons, so
        /// rbtn_CheckedChanged does not write that value back.
        /// </summary>
        private bool reaction = true;

        public DualRatingControl()
        {
            this.InitializeComponent();
        }



        #region ParameterDialogBase

        /// <summary>
        /// Initializes the parameter dialog.
        /// </summary>
        /// <param name="device">Current device.</param>
        /// <param name="description">Dialog description.</param>
        /// <param name="container">Cotains all Controls</param>
        public override void Initialize(Lanrovel.Model.Device.IDevice device, Lanrovel.Gui.ParameterDialogs.IParameterDialogDescription description, Lanrovel.Gui.ParameterDialogs.IParameterDialogContainer container)
        {

            base.Initialize(device, description, container);

            // Service manager
            if (this.parameterManager == null)
            {
                this.parameterManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.Parameter.Contracts.Services.IIndexParameterManager>();
            }

            // Captions come from the value names of entries 0 and 1, the same numbers
            // rbtn_CheckedChanged writes for heavy and light duty.
            rbtnHeavyDuty.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.GetParameterValueName(device, new IndexId(0x2D43, 0x01), 0);
            rbtnLightDuty.Text = Lanrovel.Gui.Deviceixxx.ParameterDialogs.Defines.GetParameterValueName(device, new IndexId(0x2D43, 0x01), 1);            

            this.wapManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.WriteAccessProtection.Contracts.Services.IWriteAccessProtectionManager>();
            this.wapManager.WriteAccessProtectionStateChanged += new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.wapManager_WriteAccessProtectionStateChanged);
            this.connectionManager = Lanrovel.Engineering.SystemManager.GetService<Lanrovel.Engineering.ConnectionManager.Contracts.Services.IConnectionManager>();
            // Taken here so the RefreshButtons call below sees the current state before any
            // connection event arrives.
            this.connectionState = this.connectionManager.GetConnectionState(device);


            // Parameter
            this.par_0x2D43_001 = this.parameterManager.GetParameter(device, new IndexId(0x2D43, 0x01));

            this.RefreshButtons();
        }

        public override void OnShow()
        {            
            // Subscribed only while shown and removed in OnHide with an equal delegate, so
            // connection changes while hidden are not picked up by this handler.
            this.connectionManager.ConnectionStateChanged += new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            base.OnShow();
        }

        public override void OnHide()
        {          
            this.connectionManager.ConnectionStateChanged -= new EventHandler<Lanrovel.Model.Device.DeviceEventArgs>(this.connectionManager_ConnectionStateChanged);
            base.OnHide();
        }      

        #endregion ParameterDialogBase

        #region Private methods

        /// <summary>
        /// This method is called when the write access protection changes.
        /// </summary>
        private void wapManager_WriteAccessProtectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            RefreshButtons();
        }

        /// <summary>
        /// This method is called when the connection state changes.
        /// </summary>
        private void connectionManager_ConnectionStateChanged(object sender, Lanrovel.Model.Device.DeviceEventArgs e)
        {
            // Re-reads the state from the connection manager instead of the event args, then
            // recomputes the buttons.
            this.connectionState = this.connectionManager.GetConnectionState(this.Device);
            RefreshButtons();
        }

        /// <summary>
        /// Enables or disables the Buttons.
        /// </summary>
        private void RefreshButtons()
        {
            // Enabled only when the application controller exists, live parameters are not
            // switched off, and the device is either offline or online without write protection.
            // Any other connection state, or a missing wapManager while online, leaves both
            // buttons disabled.
            bool enabled = false;
            IApplicationController appCtrl = Lanrovel.Engineering.SystemManager.GetService<IApplicationController>();

            if (null != appCtrl)
            {
                if (!appCtrl.IsSwitchSet(ApplicationSwitches.DisableLiveparameters))
                {
                    if (ConnectionState.Online == this.connectionState)
                    {
                        if (null != this.wapManager)
                        {
                            if (!this.wapManager.IsWriteProtected(this.Device))
                            {
                                enabled = true;
                            }
                        }
                    }
                    else if (ConnectionState.Offline == this.connectionState)
                    {
                        enabled = true;
                    }
                }
            }
            
            rbtnHeavyDuty.Enabled = enabled;
            rbtnLightDuty.Enabled = enabled;            
        }

        /// <summary>
        /// Wired only to the heavy-duty button, but radio buttons in one panel uncheck each other,
        /// so selecting light duty also raises this event when the heavy-duty button is cleared.
        /// </summary>
        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.reaction)
                return;

            // Heavy duty maps to 0 and light duty to 1; if neither is checked the value stays 0.
            int val = 0;

            if (rbtnHeavyDuty.Checked)
                val = 0;

            else if (rbtnLightDuty.Checked)
                val = 1;

            WriteParameterValue(this.par_0x2D43_001, val.ToString(CultureInfo.InvariantCulture));
        }

        private void parValComp_0x2D43_1_ParameterResultNotified(object sender, Lanrovel.Engineering.Parameter.Contracts.Model.ParameterResultEventArgs e)
        {
            // Cleared before the buttons are changed so their CheckedChanged handler skips the
            // write. The finally block restores it even on an early return or a failing
            // conversion.
            this.reaction = false;

            try
            {
                if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
                {
                    return;
                }

                if (e.ParameterResult.HasError)
                {
                    return;
                }

                int value = Convert.ToInt32(e.ParameterResult.ParameterValue.DeviceValue);

                // Only 1 selects light duty; any other device value, for example 2, selects heavy
                // duty.
                if (value == 1)
                    rbtnLightDuty.Checked = true;
                else
                    rbtnHeavyDuty.Checked = true;
            }
            finally
            {
                this.reaction = true;
            }
        }

        /// <summary>
        /// Method to write Parameter Value to Device
        /// </summary>
        /// <param name="parameter">Parameter</param>
        /// <param name="valueString">value as string</param>
        /// <returns>IParameterValue Interface</returns>
        private Lanrovel.Engineering.IResult<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue> WriteParameterValue(Lanrovel.Engineering.Parameter.Contracts.Model.IParameter parameter, string valueString)
        {
            // Each failure yields a result with a null value and a message: a missing parameter, a
            // string the parameter manager cannot parse in the invariant culture, or a write
            // error.
            if (parameter == null)
            {
                return (new Lanrovel.Engineering.Result<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue>(null, "Parameter not found."));
            }

            Lanrovel.Engineering.Parameter.Contracts.Model.IParseResult parsed = this.parameterManager.Parse(parameter, valueString, CultureInfo.InvariantCulture);

            if (!parsed.Successful)
            {
                return (new Lanrovel.Engineering.Result<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue>(null, parsed.Message));
            }
            Lanrovel.Engineering.Parameter.Contracts.Model.IParameterResult result = this.parameterManager.Write(parsed.Value);

            if (result.HasError)
            {
                return (new Lanrovel.Engineering.Result<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue>(null, result.Error));
            }

            // On success the written value is returned together with whatever Error the write
            // result holds.
            return new Lanrovel.Engineering.Result<Lanrovel.Engineering.Parameter.Contracts.Model.IParameterValue>(result.ParameterValue, result.Error);
        }

        #endregion 
    }
}
