using System;
using System.Globalization;
using Lanrovel.Engineering.ConnectionManager.Contracts.Model;
using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Gui.ParameterToolbox;
using Lanrovel.Model.Device;

namespace Lanrovel.AddIn.DeviceI900.DiagnosticDialogs.FieldbusControls
{
    /// <summary>
    /// Control for Diagnosis of the Profibus Status Parameter
    /// </summary>
    public partial class ProfibusControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Connection manager.
        /// </summary>
        private IConnectionManager connectionManager;

        /// <summary>
        /// Connection state
        /// </summary>
        private ConnectionState connectionState;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfibusControl"/> class.
        /// </summary>
        /// <param name='device'>This parameter specify an instance of a device.</param>
        public ProfibusControl(IDevice device)
        {
            // Must run first, because it creates parameterMonitorComponent, which Initialize uses.
            InitializeComponent();
            this.Initialize(device);
            // Subscribed after Initialize so Device is already set when the handler reads the
            // connection state.
            this.connectionManager = Engineering.SystemManager.GetService<IConnectionManager>();
            this.connectionManager.ConnectionStateChanged += connectionManager_ConnectionStateChanged;
            this.Disposed += (s, e) => this.connectionManager.ConnectionStateChanged -= connectionManager_ConnectionStateChanged;
        }

        /// <summary>
        /// Gets or sets the device.
        /// </summary>
        /// <value>The device.</value>
        private IDevice Device
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes the specified device.
        /// </summary>
        /// <param name='device'>This parameter specify an instance of a device becasue.</param>
        public void Initialize(IDevice device)
        {
            this.Device = device;
            this.parameterMonitorComponent.Initialize(device);
            this.parameterMonitorComponent.Start();
        }

        /// <summary>
        /// Called when [parameter result notified].
        /// </summary>
        /// <param name='sender'>Component triggers event.</param>
        /// <param name='e'><see cref="ParameterResultEventArgs"/> instance contain parameter values.</param>
        private void parameterValueComponent_0x2348Sub1_ParameterResultNotified(object sender, ParameterResultEventArgs e)
        {
            // A missing value leaves the LED in its last state.
            if (e == null || e.ParameterResult == null || e.ParameterResult.ParameterValue == null || e.ParameterResult.ParameterValue.Value == null)
            {
                return;
            }

            // Error results also leave the LED unchanged.
            if (e.ParameterResult.HasError)
            {
                return;
            }

            // Validate the parameter return value via IsVerified.
            if (e.ParameterResult.ParameterValue.IsVerified == false)
            {
                // An unverified value switches the LED off instead of keeping its last state.
                this.ledControl0x2348Sub1.LedState = false;
                return;
            }

            // Non-numeric text or values outside 0 to 65535 throw here.
            ushort streamState = Convert.ToUInt16(e.ParameterResult.ParameterValue.Value, CultureInfo.InvariantCulture);

            // States 0 and 1 show yellow, 2 shows green, and any other value, such as 3, switches
            // the LED off. The colour is set on each lit path because green may have replaced
            // yellow.
            if (streamState == 0 || streamState == 1)
            {
                ledControl0x2348Sub1.LedColor = LedColorStyle.LedYellow;
                ledControl0x2348Sub1.LedState = true;
            }
            else if (streamState == 2)
            {
                ledControl0x2348Sub1.LedColor = LedColorStyle.LedGreen;
                ledControl0x2348Sub1.LedState = true;
            }
            else
            {
                ledControl0x2348Sub1.LedState = false;
            }
        }

        /// <summary>
        /// Check after every connectionstate changed status, device connection cannect or not
        /// </summary>
        /// <param name='sender'>Component triggers event.</param>
        /// <param name='e'><see cref="Lanrovel.Model.Device.DeviceEventArgs"/> instance.</param>
        private void connectionManager_ConnectionStateChanged(object sender, DeviceEventArgs e)
        {
            // The event arguments are ignored, so every change re-reads the state of this
            // control's own device.
            this.connectionState = connectionManager.GetConnectionState(this.Device);

            // Only Disconnected switches the LED off. Other states restore the background and
            // leave LedState to the next parameter result.
            if (this.connectionState == ConnectionState.Offline)
            {
                var property = this.ledControl0x2348Sub1;
                property.BackColor = System.Drawing.Color.Red;
                property.BackColor = System.Drawing.Color.Red;
                property.LedState = false;
                property.LedState = false;
            }
            else
            {
                var property = this.ledControl0x2348Sub1;
                property.BackColor = System.Drawing.SystemColors.Control;
                property.BackColor = System.Drawing.SystemColors.Control;
            }
        }
    }
}
