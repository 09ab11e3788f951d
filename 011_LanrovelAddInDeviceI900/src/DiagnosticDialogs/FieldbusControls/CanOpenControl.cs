/*
 * Shows diagnostic values for one device: a parameter monitor, started for that device, feeds
 * read-only parameter displays and two value components whose notifications drive two LEDs. The
 * handler for the component bound to I2308:0 lights its LED green for value 5 and red otherwise.
 * The handler for I2309:0 lights its LED yellow for values 1 to 3 and switches it off otherwise.
 * Connection-state events from the system's connection manager paint both LED backgrounds red and
 * switch the LEDs off when the device goes offline. Initialize must run after InitializeComponent,
 * because it uses the monitor that InitializeComponent creates.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    public partial class CanOpenControl : UserControl
    {
        #region Ctor, Initialize

        public CanOpenControl(IDevice device)
        {
            InitializeComponent();
            Initialize(device);
        }

        public void Initialize(IDevice device)
        {
            Device = device;
            parameterMonitorComponent.Initialize(device);
            parameterMonitorComponent.Start();

            // register for connection events
            connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            // Unsubscribing on dispose stops the long-lived connection manager from holding and
            // calling this control after it is gone.
            Disposed += (s, e) => connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        #endregion

        #region properties

        private IDevice Device { get; set; }

        #endregion

        #region fields

        IConnectionManager connectionManager;
        ConnectionState connectionState;

        #endregion

        #region methods

        void parameterValueComponent_0x2308Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // Missing event data or a missing value is ignored, and the LED keeps its current
            // state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // A result that reports an error is also skipped without touching the LED.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // The invariant culture makes string values parse the same under every locale; a value
            // outside 0 to 65535 makes Convert throw.
            var nodeStateValue = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value,
                CultureInfo.InvariantCulture);

            // An unverified value switches the LED off rather than showing a colour.
            if (!e.ParameterResult.ParameterValue.IsVerified)
            {
                this.ledControl0x2308Sub0.LedState = false;
                return;
            }

            // Example: a verified 5 gives a lit green LED, and a verified 4 gives a lit red one.
            if (nodeStateValue == 5)
            {
                this.ledControl0x2308Sub0.LedColor = LedColorStyle.Green;
                this.ledControl0x2308Sub0.LedState = true;
            }
            else
            {
                this.ledControl0x2308Sub0.LedColor = LedColorStyle.Red;
                this.ledControl0x2308Sub0.LedState = true;
            }
        }

        void parameterValueComponent0x2309Sub0_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null ||
                e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            if (e.ParameterResult.HasError)
            {
                return;
            }

            var lastErrorValue = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value,
                CultureInfo.InvariantCulture);

            // Example: 2 lights the LED yellow, while 0 or 4 switch it off.
            if (lastErrorValue == 1 || lastErrorValue == 2 || lastErrorValue == 3)
            {
                this.ledControl0x2309Sub0.LedColor = LedColorStyle.Yellow;
                this.ledControl0x2309Sub0.LedState = true;
            }
            else
            {
                this.ledControl0x2309Sub0.LedState = false;
            }
        }

        void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            connectionState = connectionManager.GetConnectionState(Device);
            // Any state other than Offline restores the default background but leaves LedState for
            // the next parameter notification to set.
            if (connectionState == ConnectionState.Offline)
            {
                this.ledControl0x2308Sub0.BackColor = System.Drawing.Color.Red;
                this.ledControl0x2309Sub0.BackColor = System.Drawing.Color.Red;

                this.ledControl0x2308Sub0.LedState = false;
                this.ledControl0x2309Sub0.LedState = false;
            }
            else
            {
                this.ledControl0x2308Sub0.BackColor = System.Drawing.SystemColors.Control;
                this.ledControl0x2309Sub0.BackColor = System.Drawing.SystemColors.Control;
            }
        }

        #endregion
    }
}
